/*
 * Covers a save-then-read round trip of CSVFiles through a new subfolder, reading a comma file
 * with a quoted field and a blank line, and guessing the separator between comma and semicolon.
 */
using System.Collections.Generic;
using System.IO;
using CalroTro.FileLogic;
using Xunit;

namespace CalroTro.Tests
{
    public class CSVFilesTests
    {
        private readonly CSVFiles csv = new CSVFiles();

        [Fact]
        public void SavedFile_IsReadBack_WithTheSameFields()
        {
            using (var temp = new TempFolder())
            {
                // The folder "new folder" does not exist yet, so the save has to create it.
                string fileName = temp.Combine("new folder", "data.csv");
                // The rows include an empty row, a non-ASCII value, and fields holding the
                // separator, quotes and a line break.
                var rows = new List<string[]>
                {
                    new[] { "name", "city" },
                    new string[0],
                    new[] { "Ann", "Köln" },
                    new[] { "a;b", "say \"hi\"", "two\nlines" },
                };

                csv.SaveCSVFile(rows, fileName);

                // Saved with ';' as separator, and the empty row leaves no line in the file. Line
                // endings are normalised before the comparison.
                Assert.StartsWith("name;city\nAnn;Köln\n", File.ReadAllText(fileName).Replace("\r\n", "\n"));
                List<string[]> read = csv.ReadCSVFile(fileName, ";");
                // Reading back drops the empty row and restores the fields with separators, quotes
                // and line breaks exactly.
                Assert.Equal(new[] { rows[0], rows[2], rows[3] }, read);
            }
        }

        [Fact]
        public void ReadCSVFile_SkipsBlankLines_AndThrowsForAMissingFile()
        {
            using (var temp = new TempFolder())
            {
                string fileName = temp.Combine("data.csv");
                File.WriteAllText(fileName, "a,b\n\n\"c,1\",d\n");

                List<string[]> read = csv.ReadCSVFile(fileName, ",");

                // The blank line is skipped, and the quoted "c,1" stays one field without its
                // quotes.
                Assert.Equal(new[] { new[] { "a", "b" }, new[] { "c,1", "d" } }, read);
                Assert.Throws<FileNotFoundException>(() => csv.ReadCSVFile(temp.Combine("missing.csv"), ","));
            }
        }

        /// <summary>
        /// The result is whichever of ',' and ';' occurs more often. A tie, including text with
        /// neither, gives ';'.
        /// </summary>
        [Theory]
        [InlineData("a,b,c;d", ",")]
        [InlineData("a;b;c,d", ";")]
        [InlineData("a,b;c", ";")]
        [InlineData("plain", ";")]
        public void GuessSeperator_TakesTheMoreFrequent_AndSemicolonOnATie(string data, string expected)
        {
            Assert.Equal(expected, csv.GuessSeperator(data));
        }
    }
}
