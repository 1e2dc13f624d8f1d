/*
 * Tests language lookups on LanguageTools: an item is found by its Id, its Label or both joined by
 * a space, and the default index points at the 0x407 entry.
 */
using CalroTro.Language;
using Xunit;

namespace CalroTro.Tests
{
    public class LanguageToolsTests
    {
        private readonly LanguageTools tools = new LanguageTools();

        [Fact]
        public void GetLanguageIDItem_FindsByIdByLabelAndByBoth()
        {
            Assert.Equal("German - Germany", tools.GetLanguageIDItem("0x407").Label);
            Assert.Equal("0x407", tools.GetLanguageIDItem("German - Germany").Id);
            Assert.Equal("0x407", tools.GetLanguageIDItem("0x407 German - Germany").Id);
            Assert.Equal("0x407 German - Germany", tools.GetLanguageIDItem("0x407").ToString());

            // Matching is exact, so different letter case, a zero-padded id or null finds nothing.
            Assert.Null(tools.GetLanguageIDItem("german - germany"));
            Assert.Null(tools.GetLanguageIDItem("0x0407"));
            Assert.Null(tools.GetLanguageIDItem(null));
        }

        [Fact]
        public void DefaultLanguageIndex_PointsAtGermanGermany()
        {
            int index = tools.DefaultLanguageIndex();

            Assert.Equal("0x407", tools.GetLanguageIDItemList()[index].Id);
        }
    }
}
