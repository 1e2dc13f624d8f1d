/*
 * Runs real programs through RunProcessStdOut. It expects standard output with its trailing
 * newline, no standard error, and a Win32Exception when the program can't be started.
 */
using System.ComponentModel;
using CalroTro;
using Xunit;

namespace CalroTro.Tests
{
    public class ProcessHelperTests
    {
        [Fact]
        public void RunProcessStdOut_GivesWhatTheProgramPrinted()
        {
            Assert.Equal("hello world\n", ProcessHelper.RunProcessStdOut("echo", "hello world"));
        }

        [Fact]
        public void RunProcessStdOut_LeavesStandardErrorOut()
        {
            // sh writes one line to each stream, and only the 'out' line comes back.
            Assert.Equal("out\n", ProcessHelper.RunProcessStdOut("sh", "-c \"echo out; echo err 1>&2\""));
        }

        [Fact]
        public void RunProcessStdOut_ThrowsForAMissingProgram()
        {
            Assert.Throws<Win32Exception>(() => ProcessHelper.RunProcessStdOut("no-such-program-calrotro", ""));
        }
    }
}
