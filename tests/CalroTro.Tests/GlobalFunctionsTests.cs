using System;
using System.IO;
using CalroTro;
using CalroTro.FileLogic;
using Xunit;

namespace CalroTro.Tests
{
    public class GlobalFunctionsTests
    {
        [Fact]
        public void GetApplicationPath_IsTheFolderOfTheLibrary()
        {
            string expected = Path.GetDirectoryName(typeof(GlobalFunctions).Assembly.Location);

            Assert.Equal(expected, GlobalFunctions.GetApplicationPath());
        }

        [Fact]
        public void OpenAppTextFile_ReadsAFileBesideTheApplication_AndGivesEmptyForAMissingOne()
        {
            string name = "apptext-" + Guid.NewGuid().ToString("N") + ".txt";
            string fileName = Path.Combine(GlobalFunctions.GetApplicationPath(), name);
            File.WriteAllText(fileName, "beside the app");
            try
            {
                Assert.Equal("beside the app", TextFiles.OpenAppTextFile(name));
                Assert.Equal("", TextFiles.OpenAppTextFile("missing-" + name));
            }
            finally
            {
                File.Delete(fileName);
            }
        }
    }
}
