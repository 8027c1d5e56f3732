using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Tests
{
    public class ProgramTests
    {
        // Both cases share this class, so they run one at a time and never share the captured Console.
        [Theory]
        [InlineData("PolymorphismSample02", "Name=Stone Avery")]
        [InlineData("VirtualMethod01", "Name=Brown Alex")]
        public void MainPrintsPersonThenEmployeeWithSalary(string program, string name)
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            Assembly.Load(program).EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.Equal(string.Join(Environment.NewLine, name, name, "Salary = 5780", ""), output.ToString());
        }
    }
}
