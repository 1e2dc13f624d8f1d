/*
 * Exercises the FileSystem helpers, mostly inside a TempFolder deleted afterwards. Covered are
 * recursive copy and delete, emptiness and subfolder checks, media kinds by extension, file name
 * validity, ordered batch renames that stop at a clash, duplicate new names, and path
 * classification and resolution. Several expectations, such as "/" being a full path and a
 * backslash share not being one, hold only on a Unix-style file system.
 */
using System.Collections.Generic;
using System.IO;
using CalroTro.FileLogic;
using Xunit;

namespace CalroTro.Tests
{
    public class FileSystemTests
    {
        [Fact]
        public void CopyDirectory_CopiesTheTreeIntoANewTarget_AndOverwritesSameNamedFiles()
        {
            using (var temp = new TempFolder())
            {
                Directory.CreateDirectory(temp.Combine("src", "sub"));
                File.WriteAllText(temp.Combine("src", "top.txt"), "new top");
                File.WriteAllText(temp.Combine("src", "sub", "inner.txt"), "inner");

                // Neither the target nor its parent 'dst' exists yet, so the copy creates the
                // whole chain along with the subfolder tree.
                FileSystem.CopyDirectory(temp.Combine("src"), temp.Combine("dst", "deeper"));
                Assert.Equal("new top", File.ReadAllText(temp.Combine("dst", "deeper", "top.txt")));
                Assert.Equal("inner", File.ReadAllText(temp.Combine("dst", "deeper", "sub", "inner.txt")));

                // The second pass goes into the existing target, given with a trailing separator.
                // A same-named file is overwritten, and a file only the target has is kept.
                File.WriteAllText(temp.Combine("dst", "deeper", "top.txt"), "old top");
                File.WriteAllText(temp.Combine("dst", "deeper", "own.txt"), "own");
                FileSystem.CopyDirectory(temp.Combine("src"), temp.Combine("dst", "deeper") + Path.DirectorySeparatorChar);
                Assert.Equal("new top", File.ReadAllText(temp.Combine("dst", "deeper", "top.txt")));
                Assert.True(File.Exists(temp.Combine("dst", "deeper", "own.txt")));
            }
        }

        [Fact]
        public void DeleteDirectory_RemovesTheWholeTree_DeleteAllFilesAndFolder_KeepsTheFolder()
        {
            using (var temp = new TempFolder())
            {
                foreach (string root in new[] { "one", "two" })
                {
                    Directory.CreateDirectory(temp.Combine(root, "a", "b"));
                    File.WriteAllText(temp.Combine(root, "f.txt"), "f");
                    File.WriteAllText(temp.Combine(root, "a", "b", "g.txt"), "g");
                }

                // DeleteDirectory removes the folder itself with all nested content.
                // DeleteAllFilesAndFolder empties the folder but keeps it.
                FileSystem.DeleteDirectory(temp.Combine("one"));
                Assert.False(Directory.Exists(temp.Combine("one")));

                FileSystem.DeleteAllFilesAndFolder(temp.Combine("two"));
                Assert.True(Directory.Exists(temp.Combine("two")));
                Assert.True(FileSystem.IsDirectoryEmpty(temp.Combine("two")));
            }
        }

        [Fact]
        public void IsDirectoryEmpty_AndCheckIfDirectoryExistsInDirectory()
        {
            using (var temp = new TempFolder())
            {
                // A fresh folder is empty, and one subfolder makes it non-empty. A missing folder
                // throws rather than counting as empty.
                Assert.True(FileSystem.IsDirectoryEmpty(temp.Path));
                Directory.CreateDirectory(temp.Combine("Data"));
                Assert.False(FileSystem.IsDirectoryEmpty(temp.Path));
                Assert.Throws<DirectoryNotFoundException>(() => FileSystem.IsDirectoryEmpty(temp.Combine("missing")));

                File.WriteAllText(temp.Combine("file"), "");
                // The name match is case-sensitive, and a file with the name does not count as a
                // folder.
                Assert.True(FileSystem.CheckIfDirectoryExistsInDirectory(temp.Path, "Data"));
                Assert.False(FileSystem.CheckIfDirectoryExistsInDirectory(temp.Path, "data"));
                Assert.False(FileSystem.CheckIfDirectoryExistsInDirectory(temp.Path, "file"));
            }
        }

        /// <summary>
        /// Extensions match regardless of case. A name that is only the extension matches nothing.
        /// Some extensions count for two kinds: gif is both image and video, ogg both audio and
        /// video.
        /// </summary>
        [Theory]
        [InlineData("photo.JPG", true, false, false)]
        [InlineData("song.mp3", false, true, false)]
        [InlineData("mp3", false, false, false)]
        [InlineData("clip.MkV", false, false, true)]
        [InlineData("anim.gif", true, false, true)]
        [InlineData("track.ogg", false, true, true)]
        [InlineData("notes.txt", false, false, false)]
        public void MediaKinds_ByExtension(string fileName, bool image, bool audio, bool video)
        {
            Assert.Equal(image, FileSystem.IsImage(fileName));
            Assert.Equal(audio, FileSystem.IsAudio(fileName));
            Assert.Equal(video, FileSystem.IsVideo(fileName));
        }

        [Fact]
        public void CheckValidFileName_RejectsInvalidCharacters()
        {
            // Spaces and dots are accepted, while '/' and the NUL character are rejected.
            Assert.True(FileSystem.CheckValidFileName("report 2024.txt"));
            Assert.False(FileSystem.CheckValidFileName("a/b.txt"));
            Assert.False(FileSystem.CheckValidFileName("a\0b"));
        }

        [Fact]
        public void Rename_MovesInOrder_AndStopsAtAnExistingName()
        {
            using (var temp = new TempFolder())
            {
                foreach (string name in new[] { "a", "b", "c" })
                    File.WriteAllText(temp.Combine(name), name);

                // Renames run in list order, so b can take a's old name once a has moved to x.
                FileSystem.Rename(new List<OldNewFilenames>
                {
                    new OldNewFilenames { OldFilename = temp.Combine("a"), NewFilename = temp.Combine("x") },
                    new OldNewFilenames { OldFilename = temp.Combine("b"), NewFilename = temp.Combine("a") },
                });
                Assert.Equal("a", File.ReadAllText(temp.Combine("x")));
                Assert.Equal("b", File.ReadAllText(temp.Combine("a")));

                // c moves to y, then y to x fails with IOException because x exists. The earlier
                // rename stays done and the third entry never runs, so a keeps its name and z is
                // not created.
                var clash = new List<OldNewFilenames>
                {
                    new OldNewFilenames { OldFilename = temp.Combine("c"), NewFilename = temp.Combine("y") },
                    new OldNewFilenames { OldFilename = temp.Combine("y"), NewFilename = temp.Combine("x") },
                    new OldNewFilenames { OldFilename = temp.Combine("a"), NewFilename = temp.Combine("z") },
                };
                Assert.Throws<IOException>(() => FileSystem.Rename(clash));
                Assert.True(File.Exists(temp.Combine("y")));
                Assert.True(File.Exists(temp.Combine("a")));
                Assert.False(File.Exists(temp.Combine("z")));
            }
        }

        [Fact]
        public void IsIdenticalFilenameInList_ComparesTheNewNamesExactly()
        {
            // NewFilename values are compared exactly, case included: "A.txt" and "a.txt" differ,
            // a second "A.txt" is a duplicate, and an empty list has none.
            var list = new List<OldNewFilenames>
            {
                new OldNewFilenames { OldFilename = "1", NewFilename = "A.txt" },
                new OldNewFilenames { OldFilename = "2", NewFilename = "a.txt" },
            };
            Assert.False(FileSystem.IsIdenticalFilenameInList(list));

            list.Add(new OldNewFilenames { OldFilename = "3", NewFilename = "A.txt" });
            Assert.True(FileSystem.IsIdenticalFilenameInList(list));

            Assert.False(FileSystem.IsIdenticalFilenameInList(new List<OldNewFilenames>()));
        }

        [Fact]
        public void IsFolder_ForExistingAndMissingPaths()
        {
            using (var temp = new TempFolder())
            {
                File.WriteAllText(temp.Combine("file"), "");

                // For existing paths the file system decides. A missing path counts as a folder
                // with a trailing slash, or when it has no extension unless false is passed as the
                // second argument. A missing name with an extension does not.
                Assert.True(FileSystem.IsFolder(temp.Path));
                Assert.False(FileSystem.IsFolder(temp.Combine("file")));
                Assert.True(FileSystem.IsFolder(temp.Combine("missing.d") + "/"));
                Assert.True(FileSystem.IsFolder(temp.Combine("missing")));
                Assert.False(FileSystem.IsFolder(temp.Combine("missing"), false));
                Assert.False(FileSystem.IsFolder(temp.Combine("missing.txt")));
            }
        }

        /// <summary>
        /// Only rooted Unix paths count as full here; relative, empty and backslash share paths do
        /// not.
        /// </summary>
        [Theory]
        [InlineData("/usr/lib", true)]
        [InlineData("/", true)]
        [InlineData("relative/path", false)]
        [InlineData("", false)]
        [InlineData(@"\\server\share", false)]
        public void IsFullPath_OnThisPlatform(string path, bool expected)
        {
            Assert.Equal(expected, FileSystem.IsFullPath(path));
        }

        [Fact]
        public void GetAbsolutePath_ResolvesAgainstTheBaseOrTheCurrentFolder()
        {
            // Relative paths resolve against the base with '..' collapsed, and an absolute path
            // ignores the base. A relative base is resolved against the current directory, and a
            // null path gives null.
            Assert.Equal("/base/a/c", FileSystem.GetAbsolutePath("/base/a/b", "../c"));
            Assert.Equal("/etc/hosts", FileSystem.GetAbsolutePath("/base", "/etc/hosts"));
            Assert.Equal(Path.Combine(Directory.GetCurrentDirectory(), "rel", "x"), FileSystem.GetAbsolutePath("rel", "x"));
            Assert.Equal(Path.Combine(Directory.GetCurrentDirectory(), "x"), FileSystem.GetAbsolutePath("x"));
            Assert.Null(FileSystem.GetAbsolutePath(null));
            Assert.Null(FileSystem.GetAbsolutePath("/base", null));
        }
    }
}
