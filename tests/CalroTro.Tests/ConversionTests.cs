/*
 * SafeInt32 returns the parsed int, or the fallback (5 here) for text that is non-numeric, empty
 * or out of Int32 range.
 */
using CalroTro;
using Xunit;

namespace CalroTro.Tests
{
    public class ConversionTests
    {
        [Theory]
        [InlineData("42", 42)]
        [InlineData("-7", -7)]
        [InlineData("abc", 5)]
        [InlineData("99999999999", 5)]
        [InlineData("", 5)]
        public void SafeInt32_GivesTheNumberOrTheFallback(string text, int expected)
        {
            Assert.Equal(expected, Conversion.SafeInt32(text, 5));
        }
    }
}
