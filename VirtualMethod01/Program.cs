/*
 * Prints a plain person, then an employee through a Person-typed variable.
 */
namespace VirtualMethod01
{
    class Program
    {
        static void Main(string[] args)
        {
            Person person = new Person("Alex", "Brown");
            person.Print();

            Person employee = new Employee("Alex", "Brown", 34.0f, 170);
            // Runs Employee's Print, adding the salary line.
            employee.Print();
        }
    }
}
