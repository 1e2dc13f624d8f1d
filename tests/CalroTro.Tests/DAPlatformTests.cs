/*
 * Expects RunningPlatform to report Linux, so this test passes only when run on Linux.
 */
using CalroTro;
using Xunit;

namespace CalroTro.Tests
{
    public class DAPlatformTests
    {
        [Fact]
        public void RunningPlatform_OnLinux_IsLinux()
        {
            Assert.Equal(DAPlatform.Platform.Linux, DAPlatform.RunningPlatform());
        }
    }
}
