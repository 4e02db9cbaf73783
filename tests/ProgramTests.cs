/*
 * Runs the built Program.dll as a separate dotnet process, sends it one empty input line, then
 * checks its printed pi and ln 10 values and its zero exit code.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Ch8_UsingNamespaces.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void PrintsPiAndNaturalLogOfTenThenExitsOnEnter()
        {
            var start = new ProcessStartInfo("dotnet", Path.Combine(AppContext.BaseDirectory, "Program.dll"))
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
            };
            using var process = Process.Start(start)!;
            // The empty line stands in for pressing Enter, which the program needs before it
            // exits.
            process.StandardInput.WriteLine();
            // ReadToEnd returns only once the process closes its output, so it comes before
            // WaitForExit.
            string output = process.StandardOutput.ReadToEnd();
            process.WaitForExit();

            // Turning CRLF into LF lets one expected string match output from any platform.
            Assert.Equal("3.141592653589793\n2.302585092994046\n", output.Replace("\r\n", "\n"));
            Assert.Equal(0, process.ExitCode);
        }
    }
}
