/*
 * Prints a person's name and then a salary line, computed at print time as hourly pay times hours
 * worked.
 */
using System;

namespace PolymorphismSample02
{
    class Employee:Person
    {
        float salPerHour;
        float workingHours;
        public Employee(string fn, string ln, float sal,float hours):base(fn,ln)
        {
              salPerHour = sal;
              workingHours = hours;
        }
        public override void Print()
        {
            base.Print();
            // With the sample values, 34 times 170 prints 5780.
            Console.WriteLine("Salary = {0}", salPerHour * workingHours);
        }
    }
}
