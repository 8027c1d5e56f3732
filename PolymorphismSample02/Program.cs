namespace PolymorphismSample02
{
    class Program
    {
        static void Main(string[] args)
        {
            Person p = new Person("Avery", "Stone");
            p.Print();
            // Declared as Person, yet Print runs the Employee override through virtual dispatch.
            Person E = new Employee("Avery", "Stone", 34, 170);
            E.Print();
        }
    }
}
