/*
 * Stores a name and prints it last name first; Print is virtual so subclasses can add their own
 * output.
 */
using System;

namespace PolymorphismSample02
{
    class Person
    {
        string firstName;
        string lastName;
        public Person(string fn, string ln)
        {
            firstName = fn;
            lastName = ln;
        }
        public virtual void Print()
        {
            Console.WriteLine("Name={0} {1}",lastName,firstName);
        }
    }
}
