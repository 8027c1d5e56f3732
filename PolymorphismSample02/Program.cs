/*
 * Calls Print through Person-typed references; the second call runs Employee's override, which
 * adds the salary line.
 */
namespace PolymorphismSample02
{
    class Program
    {
        static void Main(string[] args)
        {
            Person person = new Person("Avery", "Stone");
            person.Print();
            Person employee = new Employee("Avery", "Stone", 34, 170);
            employee.Print();
        }
    }
}
