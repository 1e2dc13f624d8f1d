namespace CalroTro.FileLogic
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Security.Cryptography;

    /// <summary>
    /// Static helpers for copying, deleting, checking and resolving files and folders.
    /// </summary>
    public class FileSystem
    {
        /// <summary>
        /// Copy directories
        /// </summary>
        /// <param name="src">string src</param>
        /// <param name="dst">string dst</param>
        public static void CopyDirectory(string src, string dst)
        {
            //test if it has the directory separator char at the end otherwise it would concat with the first folder like this: content2
            if (dst[dst.Length - 1] != Path.DirectorySeparatorChar)
                dst += Path.DirectorySeparatorChar;
            // CreateDirectory also creates missing parent folders. The separator check above reads
            // the last character, so dst must not be empty.
            if (!Directory.Exists(dst)) Directory.CreateDirectory(dst);

            foreach (string file_or_dir in Directory.GetFileSystemEntries(src))
            {
                // Subfolders are copied recursively. Files overwrite same-named files at the
                // target, and files only present at the target are kept.
                if (Directory.Exists(file_or_dir))
                    CopyDirectory(file_or_dir,
                      dst + Path.GetFileName(file_or_dir));
                else
                    File.Copy(file_or_dir,
                      dst + Path.GetFileName(file_or_dir), true);
            }
        }

        /// <summary>
        /// Delete dirs with content
        /// </summary>
        /// <param name="targetDir">Path of target dir</param>
        public static void DeleteDirectory(string targetDir)
        {
            //reset the attributes of the files
            //if not this would fail for a access denied exception


            string[] files = Directory.GetFiles(targetDir);
            // Both lists are taken before anything is deleted, so the loops work on a fixed
            // snapshot.
            string[] dirs = Directory.GetDirectories(targetDir);

            foreach (string file in files)
            {
                File.SetAttributes(file, FileAttributes.Normal);
                File.Delete(file);
            }

            // Each subfolder gets the same attribute reset and file removal through the recursion.
            foreach (string dir in dirs)
            {
                DeleteDirectory(dir);
            }

            // The non-recursive delete only succeeds because everything inside was removed first.
            // An entry created meanwhile makes it throw IOException.
            Directory.Delete(targetDir, false);
        }

        /// <summary>
        /// Test if filename is valid
        /// </summary>
        /// <param name="fileName">string fileName</param>
        /// <returns>true if valid</returns>
        public static bool CheckValidFileName(string fileName)
        {
            //check if filename has for valid characters
            if (fileName.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
                return false;
            else
                return true;
        }

        /// <summary>
        /// Hidden and system entries count too. A missing folder throws DirectoryNotFoundException.
        /// </summary>
        public static bool IsDirectoryEmpty(string dirPath)
        {
            if (Directory.GetFiles(dirPath).Length == 0 && Directory.GetDirectories(dirPath).Length == 0)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Path.GetTempPath returns the folder with a trailing separator, ready for combining.
        /// </summary>
        public static string GetTempDirectory()
        {
            //for examples see https://stackoverflow.com/a/24958250
            string pathTemp = Path.GetTempPath();
            return pathTemp;
        }

        /// <summary>
        /// Get users temporary folder
        /// </summary>
        /// <returns></returns>
        public static string GetAppTempDirectory(string name)
        {
            //for examples see https://stackoverflow.com/a/24958250
            string pathTemp = GetTempDirectory();
            // The same name always gives the same folder, so separate runs share it.
            pathTemp = Path.Combine(pathTemp, name);
            // On reuse only subfolders are removed. Loose files stay, and subfolders that fail to
            // delete, such as ones locked by another process, are left in place.
            if (!Directory.Exists(pathTemp))
                Directory.CreateDirectory(pathTemp);
            else
            {
                //now clean folder out except it is the current App.
                CleanFolder(pathTemp);
            }
            return pathTemp;
        }

        /// <summary>
        /// Test if directory exists in directory by name
        /// </summary>
        /// <param name="folder">Path to folder</param>
        /// <param name="name">Directoryname</param>
        /// <returns></returns>
        public static bool CheckIfDirectoryExistsInDirectory(string folder, string name)
        {
            // Throws DirectoryNotFoundException if folder does not exist.
            var dir = new DirectoryInfo(folder);

            foreach (var dirs in dir.GetDirectories())
            {
                // Exact, case-sensitive comparison: "Data" does not match "data".
                if (dirs.Name == name)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Clean up the subfolders of the given folder
        /// </summary>
        /// <param name="folder"></param>
        internal static void CleanFolder(string folder)
        {
            //no directory no clean up needed
            if (Directory.Exists(folder) == false)
                return;

            //for examples see https://stackoverflow.com/a/24958250
            var dir = new DirectoryInfo(folder);

            // Only subfolders are removed. Files directly in folder are kept.
            foreach (var dirs in dir.GetDirectories())
            {
                //try to delete the older content
                try
                {
                    // A failed delete is ignored and the loop goes on with the next subfolder, so
                    // a folder may end up partly emptied.
                    DeleteDirectory(dirs.FullName);
                }
                catch
                {

                }

            }
        }

        /// <summary>
        /// Test if file is an image
        /// </summary>
        /// <param name="fileName">Filename</param>
        /// <returns></returns>
        public static bool IsImage(string fileName)
        {
            // Decided by extension only; the content is never read. Every check runs and none
            // resets the flag, so the order of checks does not matter.
            bool bIsImage = false;
            //convert to lower case characters
            string filenameLower = fileName.ToLower();
            //test for common image formats
            //sources https://en.wikipedia.org/wiki/List_of_file_formats#Graphics
            //https://de.wikipedia.org/wiki/Liste_von_Dateiendungen
            //https://fileinfo.com/filetypes/camera_raw
            //https://filesamples.com/formats/image
            //JPEG
            if (filenameLower.EndsWith(".jpg"))
                bIsImage = true;
            //PNG
            if (filenameLower.EndsWith(".png"))
                bIsImage = true;
            //JPEG
            if (filenameLower.EndsWith(".jpeg"))
                bIsImage = true;
            //GIF
            if (filenameLower.EndsWith(".gif"))
                bIsImage = true;
            //BMP
            if (filenameLower.EndsWith(".bmp"))
                bIsImage = true;
            //TIFF
            if (filenameLower.EndsWith(".tif"))
                bIsImage = true;
            //TIFF
            if (filenameLower.EndsWith(".tiff"))
                bIsImage = true;
            //SVG
            if (filenameLower.EndsWith(".svg"))
                bIsImage = true;
            //EPS
            if (filenameLower.EndsWith(".eps"))
                bIsImage = true;
            //ODG
            if (filenameLower.EndsWith(".odg"))
                bIsImage = true;
            //PS
            if (filenameLower.EndsWith(".ps"))
                bIsImage = true;
            //SWF
            if (filenameLower.EndsWith(".swf"))
                bIsImage = true;
            //WMF
            if (filenameLower.EndsWith(".wmf"))
                bIsImage = true;
            //JPEG 2000
            if (filenameLower.EndsWith(".jp2"))
                bIsImage = true;
            //JPC
            if (filenameLower.EndsWith(".jpc"))
                bIsImage = true;
            //J2C
            if (filenameLower.EndsWith(".j2c"))
                bIsImage = true;
            //J2K
            if (filenameLower.EndsWith(".j2k"))
                bIsImage = true;
            //JPX
            if (filenameLower.EndsWith(".jpx"))
                bIsImage = true;
            //JXR
            if (filenameLower.EndsWith(".jxr"))
                bIsImage = true;
            //WDP
            if (filenameLower.EndsWith(".wdp"))
                bIsImage = true;
            //HD Photo
            if (filenameLower.EndsWith(".hdp"))
                bIsImage = true;
            //WebP
            if (filenameLower.EndsWith(".webp"))
                bIsImage = true;


            // Some extensions also count in IsAudio or IsVideo, such as ".gif" in IsVideo, so
            // callers testing several types must choose which wins.
            return bIsImage;
        }

        /// <summary>
        /// Test that the given file is a valid audio file
        /// </summary>
        /// <param name="fileName">Filename</param>
        /// <returns></returns>
        public static bool IsAudio(string fileName)
        {
            // Suffix match on the lower-cased name. The dot is part of every test, so "mp3" alone
            // is not audio.
            bool bIsAudio = false;
            //helpful page: https://en.wikipedia.org/wiki/Audio_file_format

            //convert to lower case characters
            string filenameLower = fileName.ToLower();
            //test for common audio formats
            //3GP
            if (filenameLower.EndsWith(".3gp"))
                bIsAudio = true;
            //AA
            if (filenameLower.EndsWith(".aa"))
                bIsAudio = true;
            //AAC
            if (filenameLower.EndsWith(".aac"))
                bIsAudio = true;
            //AAX	
            if (filenameLower.EndsWith(".aax"))
                bIsAudio = true;
            //ACT
            if (filenameLower.EndsWith(".act"))
                bIsAudio = true;
            //AIFF
            if (filenameLower.EndsWith(".aiff"))
                bIsAudio = true;
            //AMR
            if (filenameLower.EndsWith(".amr"))
                bIsAudio = true;
            //APE
            if (filenameLower.EndsWith(".ape"))
                bIsAudio = true;
            //AU
            if (filenameLower.EndsWith(".au"))
                bIsAudio = true;
            //AWB
            if (filenameLower.EndsWith(".awb"))
                bIsAudio = true;
            //DCT
            if (filenameLower.EndsWith(".dct"))
                bIsAudio = true;
            //DSS
            if (filenameLower.EndsWith(".dss"))
                bIsAudio = true;
            //DVF
            if (filenameLower.EndsWith(".dvf"))
                bIsAudio = true;
            //FLAC
            if (filenameLower.EndsWith(".flac"))
                bIsAudio = true;
            //GSM
            if (filenameLower.EndsWith(".gsm"))
                bIsAudio = true;
            //IKLAX
            if (filenameLower.EndsWith(".iklax"))
                bIsAudio = true;
            //IVS
            if (filenameLower.EndsWith(".ivs"))
                bIsAudio = true;
            //M4A
            if (filenameLower.EndsWith(".m4a"))
                bIsAudio = true;
            //M4B
            if (filenameLower.EndsWith(".m4b"))
                bIsAudio = true;
            //M4P
            if (filenameLower.EndsWith(".m4p"))
                bIsAudio = true;
            //MMF
            if (filenameLower.EndsWith(".mmf"))
                bIsAudio = true;
            //MP3
            if (filenameLower.EndsWith(".mp3"))
                bIsAudio = true;
            //MPC
            if (filenameLower.EndsWith(".mpc"))
                bIsAudio = true;
            //MSV
            if (filenameLower.EndsWith(".msv"))
                bIsAudio = true;
            //NMF
            if (filenameLower.EndsWith(".nmf"))
                bIsAudio = true;
            //NSF
            if (filenameLower.EndsWith(".nsf"))
                bIsAudio = true;
            //OGG
            if (filenameLower.EndsWith(".ogg"))
                bIsAudio = true;
            //OGA
            if (filenameLower.EndsWith(".oga"))
                bIsAudio = true;
            //MOGG
            if (filenameLower.EndsWith(".mogg"))
                bIsAudio = true;
            //OPUS
            if (filenameLower.EndsWith(".opus"))
                bIsAudio = true;
            //RA
            if (filenameLower.EndsWith(".ra"))
                bIsAudio = true;
            //RM
            if (filenameLower.EndsWith(".rm"))
                bIsAudio = true;
            //RAW
            if (filenameLower.EndsWith(".raw"))
                bIsAudio = true;
            //SLN
            if (filenameLower.EndsWith(".sln"))
                bIsAudio = true;
            //TTA
            if (filenameLower.EndsWith(".tta"))
                bIsAudio = true;
            //VOC
            if (filenameLower.EndsWith(".voc"))
                bIsAudio = true;
            //VOX
            if (filenameLower.EndsWith(".vox"))
                bIsAudio = true;
            //WAV
            if (filenameLower.EndsWith(".wav"))
                bIsAudio = true;
            //WMA
            if (filenameLower.EndsWith(".wma"))
                bIsAudio = true;
            //WV
            if (filenameLower.EndsWith(".wv"))
                bIsAudio = true;
            //WEBM
            if (filenameLower.EndsWith(".webm"))
                bIsAudio = true;
            //8SVX
            if (filenameLower.EndsWith(".8svx"))
                bIsAudio = true;
            //MIDI
            if (filenameLower.EndsWith(".mid"))
                bIsAudio = true;

            // ".3gp", ".m4p", ".ogg", ".rm" and ".webm" also return true from IsVideo.
            return bIsAudio;
        }


        /// <summary>
        /// Test that the given file is a valid video file
        /// </summary>
        /// <param name="fileName">Filename</param>
        /// <returns></returns>
        public static bool IsVideo(string fileName)
        {
            // Same extension-only rule as IsImage and IsAudio. ".gif" is true here and in IsImage.
            bool bIsVideo = false;
            //convert to lower case characters
            string filenameLower = fileName.ToLower();
            //test for common video formats
            //helpful source https://en.wikipedia.org/wiki/List_of_video_container_formats
            //WebM
            if (filenameLower.EndsWith(".webm"))
                bIsVideo = true;
            //Matroska
            if (filenameLower.EndsWith(".mkv"))
                bIsVideo = true;
            //Flash Video
            if (filenameLower.EndsWith(".flv"))
                bIsVideo = true;
            //Flash Video
            if (filenameLower.EndsWith(".flv"))
                bIsVideo = true;
            //Video Object
            if (filenameLower.EndsWith(".vob"))
                bIsVideo = true;
            //OGG with Theora
            if (filenameLower.EndsWith(".ogv"))
                bIsVideo = true;
            //OGG
            if (filenameLower.EndsWith(".ogg"))
                bIsVideo = true;
            //.drc	Dirac
            if (filenameLower.EndsWith(".drc"))
                bIsVideo = true;
            //.gif	Graphics Interchange Format; used for animations
            if (filenameLower.EndsWith(".gif"))
                bIsVideo = true;
            //.gifv	Graphics Interchange Format Video
            if (filenameLower.EndsWith(".gifv"))
                bIsVideo = true;
            //.mng	Multiple-image Network Graphics; animated extension of PNG
            if (filenameLower.EndsWith(".mng"))
                bIsVideo = true;
            //Audio Video Interleave
            if (filenameLower.EndsWith(".avi"))
                bIsVideo = true;
            //MPEG Transport Stream
            if (filenameLower.EndsWith(".mts"))
                bIsVideo = true;
            //M2TS	.MTS with .M2T; BDAV Video File
            if (filenameLower.EndsWith(".m2ts"))
                bIsVideo = true;
            //QuickTime File Format media file
            if (filenameLower.EndsWith(".mov"))
                bIsVideo = true;
            //Video Container 1
            if (filenameLower.EndsWith(".qt"))
                bIsVideo = true;
            //Windows Media Video
            if (filenameLower.EndsWith(".wmv"))
                bIsVideo = true;
            //YUV
            if (filenameLower.EndsWith(".yuv"))
                bIsVideo = true;

            //RealMedia File Format; .rm formats from RealNetworks
            if (filenameLower.EndsWith(".rm"))
                bIsVideo = true;
            //RMVB	RealMedia file format using variable bitrates
            if (filenameLower.EndsWith(".rmvb"))
                bIsVideo = true;
            //ASF
            if (filenameLower.EndsWith(".asf"))
                bIsVideo = true;
            //Actions Media Video file format
            if (filenameLower.EndsWith(".amv"))
                bIsVideo = true;
            //MPEG-4 Part 14; container format
            if (filenameLower.EndsWith(".mp4"))
                bIsVideo = true;
            //MPEG-4 Part 14 based container format; used for DRM protected Apple files
            if (filenameLower.EndsWith(".m4p"))
                bIsVideo = true;
            //MPEG-2; container format
            if (filenameLower.EndsWith(".mp2"))
                bIsVideo = true;
            //MPEG-1 Systems; container format
            if (filenameLower.EndsWith(".mpe"))
                bIsVideo = true;
            //MPEG-1 Systems; container format; .mpv is an unofficial file extension for this files
            if (filenameLower.EndsWith(".mpv"))
                bIsVideo = true;
            //MPEG-1; container format
            if (filenameLower.EndsWith(".mpg"))
                bIsVideo = true;
            //MPEG-1 container format
            if (filenameLower.EndsWith(".mpeg"))
                bIsVideo = true;
            //MPEG-2 Video; container format
            if (filenameLower.EndsWith(".m2v"))
                bIsVideo = true;
            //MPEG-4 Part 14 Video; container format
            if (filenameLower.EndsWith(".m4v"))
                bIsVideo = true;

            //Video Object (.SVI); variable resolution container format for DVD05
            if (filenameLower.EndsWith(".svi"))
                bIsVideo = true;
            //3GPP multimedia file; container format
            if (filenameLower.EndsWith(".3gp"))
                bIsVideo = true;
            //3GPP2 multimedia file; container format for cell phones
            if (filenameLower.EndsWith(".3g2"))
                bIsVideo = true;
            //Material Exchange Format; professional Digital video and audio media
            if (filenameLower.EndsWith(".mxf"))
                bIsVideo = true;
            //RoQ; a video format for video games on id Tech 3 engine and its derivatives
            if (filenameLower.EndsWith(".roq"))
                bIsVideo = true;
            //Nullsoft Streaming Video
            if (filenameLower.EndsWith(".nsv"))
                bIsVideo = true;
            //Flash Video; streams over the Internet using Adobe Flash Player
            if (filenameLower.EndsWith(".flv"))
                bIsVideo = true;
            //Flash Video Container .. for Audio and Video
            if (filenameLower.EndsWith(".f4v"))
                bIsVideo = true;
            //Flash Video Container .. for Video
            if (filenameLower.EndsWith(".f4p"))
                bIsVideo = true;
            //Flash Video Container .. for Audio
            if (filenameLower.EndsWith(".f4a"))
                bIsVideo = true;
            //Flash Video Container .. for Audio-only
            if (filenameLower.EndsWith(".f4b"))
                bIsVideo = true;

            // A folder whose name ends in one of these extensions also returns true, because only
            // the string is checked.
            return bIsVideo;
        }

        /// <summary>
        /// Remove target directory including files and folders
        /// </summary>
        /// <param name="targetDir"></param>
        public static void DeleteAllFilesAndFolder(string targetDir)
        {
            // The target folder itself is kept; only its content is removed.
            DirectoryInfo directoryInfo = new DirectoryInfo(targetDir);
            //first remove all files
            foreach (FileInfo file in directoryInfo.GetFiles())
            {
                // Unlike DeleteDirectory, attributes are not reset first. A read-only file throws
                // UnauthorizedAccessException and stops the method with part of the content
                // already gone.
                file.Delete();
            }

            //after the files also remove all directories
            //in the current directory
            foreach (DirectoryInfo subDirectory in directoryInfo.GetDirectories())
            {
                // Files go first, then each subfolder is removed recursively with its content.
                subDirectory.Delete(true);
            }
        }

        /// <summary>
        /// Rename files for list
        /// </summary>
        /// <param name="lsOldNewFilenames">List contain old and new filename with path</param>
        public static void Rename(List<OldNewFilenames> lsOldNewFilenames)
        {
            // Moves run in list order. The first failure stops the loop and earlier moves are not
            // undone.
            foreach (var item in lsOldNewFilenames)
            {
                try
                {
                    // File.Move throws IOException when the new name already exists, so swapping
                    // two names (a to b, b to a) fails on the first step.
                    File.Move(item.OldFilename, item.NewFilename);
                }
                catch (IOException)
                {
                    throw;
                }
                catch (ArgumentNullException)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Check whether there are files with identical filenames
        /// </summary>
        /// <param name="lsOldNewFilenames">List contain old and new filename with path</param>
        /// <returns>true if one filename was identical for the list</returns>
        public static bool IsIdenticalFilenameInList(List<OldNewFilenames> lsOldNewFilenames)
        {
            // Compares every pair once. A list with zero or one item returns false.
            for (int i = 0; i < lsOldNewFilenames.Count - 1; i++)
            {
                for (int j = i + 1; j < lsOldNewFilenames.Count; j++)
                {
                    // Only new names are compared, exactly and case-sensitively: "A.txt" and
                    // "a.txt" are not counted as duplicates. Two null names count as equal.
                    if (lsOldNewFilenames[i].NewFilename == lsOldNewFilenames[j].NewFilename)
                        return true;
                }
            }

            return false;
        }
        #region IsFolder
        /// <summary>
        /// Check if path is a folder or file if it exists or not
        /// </summary>
        /// <remarks>https://stackoverflow.com/q/3943129</remarks>
        /// <param name="path"></param>
        /// <param name="assumeDneLookAlike"></param>
        /// <returns></returns>
        public static bool IsFolder(string path, bool assumeDneLookAlike = true)
        {
            // Because these next two file system methods may have to actually touch
            // the disk, performing them in the following order could avoid unnecessarily
            // disk access.
            //
            // This isn't perfect, but works for most uses
            // This checks to see if the path has a trailing slash and assumes a "File Not
            // Found" is actually a directory because apps will often create a folder/directory that doesn't currently exist

            if (Directory.Exists(path) ||
                (path.EndsWith(Path.DirectorySeparatorChar.ToString())) || (path.EndsWith(Path.AltDirectorySeparatorChar.ToString()))) return true;

            //if it is not an directory it may be a file
            if (File.Exists(path)) return false;

            //if the path does not have an extension and we should assume a folder then return true
            if (!Path.HasExtension(path) && assumeDneLookAlike) return true;

            // Neither a folder or file exists with this path
            return false;
        }
        #endregion

        /// <summary>
        /// Test whether a path is full path
        /// </summary>
        /// <param name="path">string path</param>
        /// <returns></returns>
        public static bool IsFullPath(string path)
        {
            //https://stackoverflow.com/a/1976632
            if (string.IsNullOrWhiteSpace(path) || path.IndexOfAny(System.IO.Path.GetInvalidPathChars()) != -1 || !System.IO.Path.IsPathRooted(path))
                return false;

            string pathRoot = System.IO.Path.GetPathRoot(path);
            if (pathRoot.Length <= 2 && pathRoot != "/") // Accepts X:\ and \\UNC\PATH, rejects empty string, \ and X:, but accepts / to support Linux
                return false;

            // For the root "/" the first test already succeeds, so index 1 is never read on a
            // one-character root.
            if (pathRoot[0] != '\\' || pathRoot[1] != '\\')
                return true; // Rooted and not a UNC path

            // Example: "\\server\share" trims to "server\share", which still holds a separator, so
            // it is full.
            return pathRoot.Trim('\\').IndexOf('\\') != -1; // A UNC server name without a share name (e.g "\\NAME" or "\\NAME\") is invalid
        }

        /// <summary>
        /// Helper to Get Absolute Path
        /// </summary>
        /// <remarks>this is somewhat similar in functionality to Server.MapPath for classic ASP.NET http://stackoverflow.com/questions/1034040/net-equivalent-of-server-mappath
        /// null basePath uses current working directory like Server.MapPath</remarks>
        /// <param name="path">Accepts Forward / and Backslash \ ....  null path returns null value</param>
        /// <returns>path is null returns null</returns>

        public static string GetAbsolutePath(string path)
        {
            // A null base means the current working directory.
            return GetAbsolutePath(null, path);
        }

        /// <summary>
        /// Get Absolute/Full Path considering a specific base path
        /// </summary>
        /// <remarks>https://stackoverflow.com/q/1034040</remarks>
        /// <param name="basePath"></param>
        /// <param name="path"></param>
        /// <returns></returns>
        public static string GetAbsolutePath(string basePath, string path)
        {
            // Null in, null out, before any base path is resolved.
            if (path == null)
                return null;

            // A relative basePath is made absolute against the current directory. The inner call
            // passes null, so recursion stops after one level.
            if (basePath == null)
                basePath = Path.GetFullPath(".");
            else //ensures string has correct slashes
                basePath = GetAbsolutePath(null, basePath);

            string finalPath;
            //if path GetPathRoot returns nothing path is bogus
            if (!Path.IsPathRooted(path) || "\\".Equals(Path.GetPathRoot(path)))
            {
                // A path rooted only by "\" takes the drive of basePath: base "D:\work" and
                // "\temp\a" give "D:\temp\a".
                if (path.StartsWith(Path.DirectorySeparatorChar.ToString()))
                    finalPath = Path.Combine(Path.GetPathRoot(basePath), path.TrimStart(Path.DirectorySeparatorChar));
                else
                    finalPath = Path.Combine(basePath, path);
            }
            else
                finalPath = path;

            //resolves any internal "..\" to get the true full path.
            return Path.GetFullPath(finalPath);
        }
    }
}
