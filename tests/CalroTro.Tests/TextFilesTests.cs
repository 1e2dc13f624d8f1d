/*
 * The default save creates missing folders and writes UTF-8 without a BOM, replacing earlier
 * content. A save with an explicit encoding uses it but does not create folders. Loading a missing
 * file gives an empty string.
 */
using System.IO;
using System.Text;
using CalroTro.FileLogic;
using Xunit;

namespace CalroTro.Tests
{
    public class TextFilesTests
    {
        [Fact]
        public void SaveTextFile_CreatesTheFolder_WritesUtf8WithoutBom_AndLoadsBack()
        {
            using (var temp = new TempFolder())
            {
                string fileName = temp.Combine("a", "b", "note.txt");

                TextFiles.SaveTextFile(fileName, "Äpfel");
                // The second save replaces the first text rather than appending to it.
                TextFiles.SaveTextFile(fileName, "Öl");

                Assert.Equal(Encoding.UTF8.GetBytes("Öl"), File.ReadAllBytes(fileName));
                Assert.Equal("Öl", TextFiles.LoadTextFile(fileName));
                Assert.Equal("", TextFiles.LoadTextFile(temp.Combine("missing.txt")));
            }
        }

        [Fact]
        public void SaveTextFile_WithEncoding_UsesIt_ButNeedsTheFolder()
        {
            using (var temp = new TempFolder())
            {
                string fileName = temp.Combine("utf16.txt");

                TextFiles.SaveTextFile(fileName, "Öl", Encoding.Unicode);

                // The exact bytes pin what the save writes for Encoding.Unicode, and LoadTextFile
                // still reads them back as the same text.
                Assert.Equal(new byte[] { 0xFF, 0xFE, 0xD6, 0x00, 0x6C, 0x00 }, File.ReadAllBytes(fileName));
                Assert.Equal("Öl", TextFiles.LoadTextFile(fileName));
                Assert.Throws<DirectoryNotFoundException>(() => TextFiles.SaveTextFile(temp.Combine("no", "x.txt"), "x", Encoding.UTF8));
            }
        }
    }
}
