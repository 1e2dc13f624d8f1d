using Microsoft.VisualBasic.FileIO;
using System.Collections.Generic;
using System.Linq;

namespace CalroTro.FileLogic
{
    /// <summary>
    /// Reads and writes delimited text as one string array per line, and guesses between comma and
    /// semicolon.
    /// </summary>
    public class CSVFiles
    {
        /// <summary>
        /// Read in data from csv file
        /// </summary>
        /// <param name="fileName">name of file</param>
        /// <param name="delimiter">delimiter</param>
        /// <returns>One array of fields per line of the file</returns>
        /// <exception cref="System.IO.FileNotFoundException"></exception>
        public List<string[]> ReadCSVFile(string fileName, string delimiter)
        {
            List<string[]> CSVData = new List<string[]>();
            using (TextFieldParser csvParser = new TextFieldParser(fileName))
            {
                //is used to determine whether fields are fixedwidth or delimited.
                csvParser.TextFieldType = FieldType.Delimited;
                //take "," or ";" as delimination
                csvParser.SetDelimiters(new string[] { delimiter });
                //TextFieldParser has a nice method called EndOfData, which tells us if we are at the end of the file or not. This avoid the exception that can occured, when trying to access[1] with just 1 element/or empty, because of an empty line.
                while (csvParser.EndOfData != true)
                {
                    //now read in line
                    string[] CSVLine = csvParser.ReadFields();
                    // TextFieldParser skips blank lines, so they never become entries. Rows can
                    // differ in field count.
                    CSVData.Add(CSVLine);
                }

            }
            return CSVData;
        }
        public string GuessSeperator(string data)
        {
            // Ties, including text with neither character, go to ";". Example: "a,b;c" has one of
            // each and gives ";".
            int nCountComma = data.Count(f => f == ',');
            int nCountSemicolon = data.Count(f => f == ';');
            if (nCountComma > nCountSemicolon)
                return ",";
            else
                return ";";

        }

        public void SaveCSVFile(List<string[]> csvData, string fileName, string delimiter = ";")
        {
            string content = "";
            foreach (var item in csvData)
            {
                string line = "";
                // Counts the fields so a row with none is left out rather than written as an empty
                // line.
                int nLength = 0;
                foreach (var element in item)
                {
                    nLength++;
                    // Fields are separated by the delimiter, so ["a","b"] with ";" becomes "a;b". A
                    // field holding the delimiter, a quote or a line break goes in quotes, its quotes
                    // doubled, so that ReadCSVFile reads it back whole.
                    string field = element ?? "";
                    if (field.Contains(delimiter) || field.IndexOfAny(new[] { '"', '\r', '\n' }) >= 0)
                        field = "\"" + field.Replace("\"", "\"\"") + "\"";
                    line += (nLength > 1 ? delimiter : "") + field;
                }
                //read in only new lines with columns
                if (nLength > 0)
                {
                    content += line + System.Environment.NewLine;
                }

            }
            // Written as UTF-8 without BOM; a missing target folder is created.
            TextFiles.SaveTextFile(fileName, content);
        }
    }
}
