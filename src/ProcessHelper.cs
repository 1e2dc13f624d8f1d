/*
 * Runs a program without a shell or window and returns what it wrote to standard output. Output is
 * read to the end before WaitForExit, so a full pipe buffer cannot stall the child.
 */
namespace CalroTro
{
    public class ProcessHelper
    {
        public static string RunProcessStdOut(string fileName, string arguments)
        {
            using System.Diagnostics.Process _process = new System.Diagnostics.Process
            {
                StartInfo =
                {
                    FileName = fileName,
                    Arguments = arguments,
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    CreateNoWindow = true
                }
            };

            _process.Start();

            string _stdOut = _process.StandardOutput.ReadToEnd();
            _process.WaitForExit();

            return _stdOut;
        }
    }
}
