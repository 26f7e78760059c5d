/*
 * Tests the Chapter05_01 program by loading its assembly and reaching its entry point and a
 * private static method through reflection. One test captures console output from a full run; the
 * other checks the extremes method directly.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Chapter05_01.Tests
{
    public class ProgramTests
    {
        static readonly MethodInfo Main = Assembly.Load("Chapter05_01").EntryPoint;

        [Fact]
        public void MainPrintsLargestThenSmallest()
        {
            var output = new StringWriter();
            Console.SetOut(output);
            // Empty input makes any console read get end-of-input instead of waiting.
            Console.SetIn(new StringReader(""));
            Main.Invoke(null, new object[] { new string[0] });
            // The expected text has a trailing space and no newline.
            Assert.Equal("8 2 ", output.ToString());
        }

        [Fact]
        public void LargestAndSmallestFindsExtremesAtAnyIndex()
        {
            var method = Main.DeclaringType.GetMethod("LargestAndSmallest", BindingFlags.NonPublic | BindingFlags.Static);
            // The input puts 9 at index 2 and -3 at index 1, so neither extreme sits at the first
            // slot.
            Assert.Equal(new[] { 9, -3 }, method.Invoke(null, new object[] { new[] { 5, -3, 9, 0 } }));
        }
    }
}
