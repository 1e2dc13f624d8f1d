/*
 * Pins what the AutoFillTags catalog gives an editor: the completion text and caret position for
 * tags, attributes and attribute values, the order of a tag's attribute list, and a description on
 * every entry. One shared catalog is built once. The helpers query it with Single, so a lookup
 * fails the test unless exactly one entry has the given Tag.
 */
using System;
using System.Linq;
using CalroTro.AutoFillTags;
using Xunit;

namespace CalroTro.Tests
{
    public class AutoFillTagsTests
    {
        /// <summary>
        /// Static, so every test reads the same instance, and none of them changes it.
        /// </summary>
        private static readonly AutoFillTags.AutoFillTags Catalog = new AutoFillTags.AutoFillTags();

        private static AutoFillHTMLTag HtmlTag(string tag)
        {
            return Catalog.ListOfHTMLTags.Single(t => t.Tag == tag);
        }

        private static AutoFillHTMLAttribute Attribute(string tag)
        {
            return Catalog.ListOfHTMLAttributes.Single(a => a.Tag == tag);
        }

        private static void AssertCompletion(AutoFillTag entry, string completeTag, int carretPos)
        {
            Assert.Equal(completeTag, entry.CompleteTag);
            Assert.Equal(carretPos, entry.CarretPos);
        }

        [Fact]
        public void Hyperlink_OffersItsCompletionAndItsOwnAttributesBeforeTheGlobalOnes()
        {
            AutoFillHTMLTag a = HtmlTag("a");

            // Caret 8 sits inside the empty href quotes, because 'a href="' is eight characters
            // from the start of the inserted text.
            AssertCompletion(a, "a href=\"\"></a>", 8);
            Assert.False(string.IsNullOrEmpty(a.TagInfo));

            string[] own = { "download", "href", "hreflang", "media", "rel", "target", "type" };
            // The tag's own attributes come first in this order, followed by exactly the global
            // attributes in catalog order.
            Assert.Equal(own, a.AttributeList.Take(own.Length).Select(x => x.Tag));
            var globals = Catalog.ListOfHTMLAttributes.Where(x => x.IsGlobalAttribute == IsGlobalAttribute.YES).ToList();
            Assert.Equal(globals, a.AttributeList.Skip(own.Length));
        }

        [Fact]
        public void EveryEntryHasADescription()
        {
            Assert.All(Catalog.ListOfHTMLTags, t => Assert.False(string.IsNullOrWhiteSpace(t.TagInfo), t.Tag));
            Assert.All(Catalog.ListOfHTMLAttributes, t => Assert.False(string.IsNullOrWhiteSpace(t.TagInfo), t.Tag));
            Assert.All(Catalog.ListOfAttributeValues, t => Assert.False(string.IsNullOrWhiteSpace(t.TagInfo), t.Tag));
            Assert.All(Catalog.ListOfCountryCodeValues, t => Assert.False(string.IsNullOrWhiteSpace(t.TagInfo), t.Tag));
            // Country code entries describe the language by name: the entry "de" reads "German".
            Assert.Equal("German", Catalog.ListOfCountryCodeValues.Single(v => v.Tag == "de").TagInfo);
        }

        [Theory]
        [InlineData("lang")]
        [InlineData("hreflang")]
        [InlineData("srclang")]
        public void LanguageAttributes_OfferTheLanguageCodes(string attribute)
        {
            // All three language attributes share the full list of 184 code values, in the same
            // order.
            Assert.Equal(184, Catalog.ListOfCountryCodeValues.Count);
            Assert.Equal(Catalog.ListOfCountryCodeValues, Attribute(attribute).ValueList);
        }

        /// <summary>
        /// The caret counts characters into the inserted text. For "img", 'img src="' is nine
        /// characters, so the caret lands inside the quotes. Tags without attributes put it right
        /// after '&gt;' (3 for "br&gt;", 4 for "div&gt;" before the closing tag). The comment entry
        /// places it between its two spaces.
        /// </summary>
        [Theory]
        [InlineData("img", "img src=\"\">", 9)]
        [InlineData("embed", "embed src=\"\">", 11)]
        [InlineData("!--  --", "!--  -->", 4)]
        [InlineData("!DOCTYPE", "!DOCTYPE >", 9)]
        [InlineData("iframe", "iframe src=\"\"></iframe>", 12)]
        [InlineData("br", "br>", 3)]
        [InlineData("div", "div></div>", 4)]
        public void TagCompletion(string tag, string completeTag, int carretPos)
        {
            AssertCompletion(HtmlTag(tag), completeTag, carretPos);
        }

        /// <summary>
        /// An attribute that takes a value gets '=""' with the caret inside the quotes, 7 for
        /// class. A valueless attribute such as controls is inserted bare, with the caret at its
        /// end.
        /// </summary>
        [Theory]
        [InlineData("class", "class=\"\"", 7)]
        [InlineData("controls", "controls", 8)]
        public void AttributeCompletion_WithAndWithoutValue(string tag, string completeTag, int carretPos)
        {
            AssertCompletion(Attribute(tag), completeTag, carretPos);
        }

        [Fact]
        public void ValueCompletion_DateKeywordsAndPlainValues()
        {
            var datetime = Attribute("datetime").ValueList;
            // 'today' completes to the local date as yyyy-MM-dd. 'todaynow' adds a T and an
            // hh:mm:ss time, which is checked by pattern because its seconds can't be predicted.
            string today = DateTime.Now.ToString("yyyy-MM-dd");

            AssertCompletion(datetime.Single(v => v.Tag == "today"), today, 11);

            AutoFillAttributeValue todaynow = datetime.Single(v => v.Tag == "todaynow");
            Assert.Matches("^" + today + @"T\d\d:\d\d:\d\d$", todaynow.CompleteTag);
            Assert.Equal(20, todaynow.CarretPos);

            // The 'default' value inserts the format pattern itself rather than a date.
            AssertCompletion(datetime.Single(v => v.Tag == "default"), "YYYY-MM-DDThh:mm:ssTZD", 23);
            // Plain values insert their own text with the caret at its end.
            AssertCompletion(Attribute("dir").ValueList.Single(v => v.Tag == "ltr"), "ltr", 3);
        }
    }
}
