using System.IO;
using System.Text;

namespace CalroTro.FileLogic
{
    public class TextFiles
    {
        /// <summary>
        /// Load in text file
        /// </summary>
        /// <param name="fileName">Filename with path</param>
        /// <returns>Return content of textfile</returns>
        public static string LoadTextFile(string fileName)
        {
            // A missing file gives "", so callers cannot tell a missing file from an empty one.
            string content = "";
            //test that file exists
            if (File.Exists(fileName))
                content = File.ReadAllText(fileName, Encoding.UTF8);

            return content;
        }

        /// <summary>
        /// Save textfile in UTF-8 without BOM
        /// </summary>
        /// <param name="fileName">Filename with path</param>
        /// <param name="content">Content of file</param>
        public static void SaveTextFile(string fileName, string content)
        {
            //get the directory of the file
            string directory = Path.GetDirectoryName(fileName);
            //test that path exists
            if (!string.IsNullOrEmpty(directory) && !Directory.Exists(directory))
                Directory.CreateDirectory(directory);
            var ue = new UTF8Encoding(false); //that's the trick: constructor parameter "False"
            // An existing file is overwritten.
            File.WriteAllText(fileName, content, ue);
        }

        /// <summary>
        /// Save text file with encoding
        /// </summary>
        /// <param name="fileName">Filename with path</param>
        /// <param name="content">Content of file</param>
        /// <param name="encoding">File encoding</param>
        public static void SaveTextFile(string fileName, string content, Encoding encoding)
        {
            // Unlike the overload above, a missing folder is not created and makes WriteAllText
            // throw DirectoryNotFoundException.
            File.WriteAllText(fileName, content, encoding);
        }

        public static string OpenAppTextFile(string appPath)
        {
            string content = "";
            string execPath = GlobalFunctions.GetApplicationPath();
            // appPath is taken relative to the application folder. If appPath is absolute,
            // Path.Combine returns it unchanged.
            string fileName = Path.Combine(execPath, appPath);
            if (File.Exists(fileName))
                content = LoadTextFile(fileName);

            return content;
        }
    }
}
