/*
 * Reads every public string property of CommonRes by reflection and checks that there are 26 of
 * them and none is blank.
 */
using System.Linq;
using CalroTro;
using Xunit;

namespace CalroTro.Tests
{
    public class CommonResTests
    {
        [Fact]
        public void CommonRes_EveryTextIsThere()
        {
            // GetValue(null) only works for static properties, so an instance string property here
            // would make the test throw.
            var texts = typeof(CommonRes).GetProperties()
                .Where(p => p.PropertyType == typeof(string))
                .Select(p => (p.Name, Text: (string)p.GetValue(null)))
                .ToList();

            Assert.Equal(26, texts.Count);
            Assert.All(texts, t => Assert.False(string.IsNullOrWhiteSpace(t.Text), t.Name));
            Assert.Equal("Ctrl", CommonRes.Ctrl);
        }
    }
}
