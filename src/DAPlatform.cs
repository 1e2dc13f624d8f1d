namespace CalroTro
{
    /// <summary>
    /// Tells which of three desktop families the process runs on.
    /// </summary>
    public class DAPlatform
    {
        /// <summary>
        /// Every platform that is not Unix or MacOSX counts as Windows.
        /// </summary>
        public enum Platform { Windows, Linux, Mac };

        public static Platform RunningPlatform()
        {
            switch (System.Environment.OSVersion.Platform)
            {
                // The single & evaluates all four folder checks. If any one is missing, the Unix
                // branch falls through to Linux, so any other Unix also reports as Linux.
                case System.PlatformID.Unix:
                    // Well, there are chances MacOSX is reported as Unix instead of MacOSX.
                    // Instead of platform check, we'll do a feature checks (Mac specific root folders)
                    if (System.IO.Directory.Exists("/Applications")
                        & System.IO.Directory.Exists("/System")
                        & System.IO.Directory.Exists("/Users")
                        & System.IO.Directory.Exists("/Volumes"))
                        return Platform.Mac;
                    else
                        return Platform.Linux;

                case System.PlatformID.MacOSX:
                    return Platform.Mac;

                // Win32NT, Win32S, Win32Windows, WinCE and Xbox all land here.
                default:
                    return Platform.Windows;
            }
        }
    }
}
