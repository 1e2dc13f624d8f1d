/*
 * Static helpers for file-system locations, string and stream conversion, URL pattern checks,
 * design-time detection, locale, GUID and nullable bool values. Both GetAppDataPath overloads join
 * a special folder with the app name and create that folder if it is absent, so callers always get
 * an existing directory. The stream helpers pair up: GenerateStreamFromString writes with
 * StreamWriter's default UTF-8 encoding and rewinds, and StreamToString rewinds again before
 * reading as UTF-8.
 */
using System;
using System.IO;
using System.Text;
using System.Timers;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using System.Reflection;

namespace CalroTro
{
    public class GlobalFunctions
    {
        public static string GetApplicationPath()
        {
            // CodeBase is a file: URI rather than a plain path. Uri.LocalPath turns it into a local
            // path first, then the folder of that path is taken.
            return System.IO.Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().CodeBase).LocalPath);
        }

        public static string GetAppDataPath(string appName)
        {
            string appDataPath = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
            appDataPath = System.IO.Path.Combine(appDataPath, appName);

            if (!System.IO.Directory.Exists(appDataPath))
                System.IO.Directory.CreateDirectory(appDataPath);

            return appDataPath;
        } // Por defecto: C:\Users\Usuario\AppData\Local\

        public static string GetAppDataPath(string appName, System.Environment.SpecialFolder folder)
        {
            string appDataPath = System.Environment.GetFolderPath(folder); // En principio: C:\Users\Usuario\AppData\Local\;   O también System.Environment.SpecialFolder.ApplicationData
            appDataPath = System.IO.Path.Combine(appDataPath, appName);

            if (!System.IO.Directory.Exists(appDataPath))
                System.IO.Directory.CreateDirectory(appDataPath);

            return appDataPath;
        }

        public static System.IO.Stream GenerateStreamFromString(string s)
        {
            var stream = new System.IO.MemoryStream();
            // The writer is not disposed, because disposing it would also close the MemoryStream
            // handed back to the caller.
            var writer = new System.IO.StreamWriter(stream);
            writer.Write(s);
            writer.Flush();
            // Rewinds so the caller reads from the start instead of from the end of the written
            // text.
            stream.Position = 0;
            return stream;
        }

        public static string StreamToString(System.IO.Stream stream)
        {
            // The stream must be seekable, and disposing the reader also closes the passed stream,
            // so it cannot be read again afterwards.
            stream.Position = 0;
            using (System.IO.StreamReader reader = new System.IO.StreamReader(stream, System.Text.Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        public static bool IsUrlValid(string url)
        {
            var regex = new System.Text.RegularExpressions.Regex(@"((http|https):\/\/)([-a-zA-Z0-9.]{2,256}\.[a-z]{2,4})\b(?:\/[-a-zA-Z0-9@:%_\+.~#?&//=]*)?", System.Text.RegularExpressions.RegexOptions.Compiled | System.Text.RegularExpressions.RegexOptions.IgnoreCase);

            return regex.IsMatch(url);
        }

        public static bool IsDesignMode()
        {
            return (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime);
        }

        public static string GetTempFolder()
        {
            return System.IO.Path.GetTempPath();
        }

        public static string GetCurrentLocale()
        {
            return System.Threading.Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
        }

        public static string GetGUID()
        {
            return Guid.NewGuid().ToString();
        }

        public static bool NullableBool(bool? boolValue)
        {
            // Both null and false give false.
            return boolValue == null ? false : boolValue.Value;
        }
    }
}
