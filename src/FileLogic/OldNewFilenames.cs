/*
 * Pairs a file's current path with the path it is renamed to.
 */
namespace CalroTro.FileLogic
{
    public class OldNewFilenames
    {
        public string OldFilename { get; set; }

        public string NewFilename { get; set; }
    }
}
