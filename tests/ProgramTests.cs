using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace VallaNex.Tests
{
    public class ProgramTests
    {
        // Runs the program's own Main on the given input lines and returns its output lines.
        static string[] Run(params string[] input)
        {
            StringWriter output = new StringWriter();
            Console.SetIn(new StringReader(string.Join("\n", input) + "\n"));
            Console.SetOut(output);
            Assembly.Load("VallaNex").EntryPoint.Invoke(null, new object[] { new string[0] });
            return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
        }

        [Fact]
        public void PrintsEachBatchOfEachGroupUntilEndOfInput()
        {
            Assert.Equal(new[] { "90.711", "81.711" }, Run("1", "50 50 20", "-1", "1", "90 10 1", "0"));
        }

        [Fact]
        public void VisitsThePointWhenVisitingAndSkippingTie()
        {
            // From (0,0), visiting (6,8) then going to (12,16) and skipping (6,8) both cost 30.
            Assert.Equal(new[] { "100.765" }, Run("2", "6 8 10", "12 16 10", "0"));
        }
    }
}
