/*
 * Stores a two-part name and prints it via a method subclasses can override.
 */
using System;

namespace VirtualMethod01
{
    class Person
    {
        private string firstName;
        private string lastName;

        public Person(string fn, string ln)
        {
            firstName = fn;
            lastName = ln;
        }

        public virtual void Print()
        {
            // Prints last name first, e.g. "Name=Brown Alex".
            Console.WriteLine("Name={0} {1}", lastName, firstName);
        }
    }
}
