/*
 * Extends the person record with an hourly rate and hours worked, and prints the name followed by
 * total salary.
 */
using System;

namespace VirtualMethod01
{
    class Employee : Person
    {
        private float salPerHour;
        private float workingHours;

        public Employee(string fn, string ln, float sal, float hours)
            : base(fn, ln)
        {
            salPerHour = sal;
            workingHours = hours;
        }

        public override void Print()
        {
            base.Print();
            // Salary is rate times hours, e.g. 34.0 * 170 = 5780.
            Console.WriteLine("Salary = {0}", salPerHour * workingHours);
        }
    }
}
