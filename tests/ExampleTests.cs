using System;
using System.IO;
using Xunit;

namespace Aspects.Tests
{
    /// <summary>
    /// Runs the example on a built part, as the README's command does, and without a part.
    /// </summary>
    public class ExampleTests
    {
        [Fact]
        public void ExamplePrintsWhatThePartHolds()
        {
            TextWriter output = Console.Out;
            TextWriter error = Console.Error;
            StringWriter printed = new StringWriter();
            try
            {
                Console.SetOut(printed);
                Console.SetError(TextWriter.Null);
                Assert.Equal(2, Example.Program.Main(new string[0]));
                Assert.Equal(0, Example.Program.Main(new[] { Path.Combine(AppContext.BaseDirectory, "001_MicrosoftILWeaver.dll") }));
            }
            finally
            {
                Console.SetOut(output);
                Console.SetError(error);
            }
            string text = printed.ToString();
            Assert.Contains("aspect_0" + Environment.NewLine + "  location: OnExit" + Environment.NewLine, text);
            Assert.Contains("aspect_1" + Environment.NewLine + "  location: FaultHandler" + Environment.NewLine, text);
            Assert.Contains(Environment.NewLine + "  FieldFixup 0x04000145 static [WindowsBase", text);
            Assert.Contains("  body: 13300c004d0000004f010011", text);
        }
    }
}
