/*
 * Describes an HTML attribute for auto-fill: whether it takes a value, whether it is global, and
 * its value suggestions. GetCompleteTag builds the insertion text. It appends an empty quoted
 * value when the attribute takes one and puts the caret between the quotes.
 */
using System.Collections.Generic;

namespace CalroTro.AutoFillTags
{
    public class AutoFillHTMLAttribute : AutoFillTag
    {

        /// <summary>
        /// Changing this after construction does not update completeTag until GetCompleteTag is
        /// called again.
        /// </summary>
        public HasValue HasValue { get; set; }
        public IsGlobalAttribute IsGlobalAttribute { get; set; }

        public List<AutoFillAttributeValue> ValueList { get; }

        /// <summary>
        /// Create AutoFillHTMLAttribute instance
        /// </summary>
        /// <param name="tag">Tag</param>
        /// <param name="tagType">TagType</param>
        /// <param name="tagInfo">Taginfo</param>
        /// <param name="hasValue">HasValue YES/NO</param>
        /// <param name="isGlobalAttribute">Is the attribute global or not</param>
        public AutoFillHTMLAttribute(string tag, TagType tagType, string tagInfo = "", HasValue hasValue = HasValue.YES, IsGlobalAttribute isGlobalAttribute = IsGlobalAttribute.NO)
        {
            this.Tag = tag;
            this.TagType = tagType;
            this.TagInfo = tagInfo;
            this.HasValue = hasValue;
            this.IsGlobalAttribute = isGlobalAttribute;

            // The list starts empty with capacity 4. It has no setter, so callers fill it in
            // place.
            ValueList = new List<AutoFillAttributeValue>(4);
            GetCompleteTag();
        }

        public override void GetCompleteTag()
        {
            completeTag = "";
            if (this.HasValue == HasValue.YES)
            {
                completeTag = Tag + "=\"\"";
                // For "href" the text is href="" (7 characters), and the caret at 4 + 2 = 6 sits
                // between the quotes.
                carretPos = Tag.Length + 2;
            }
            else
            {
                completeTag = Tag;
                carretPos = Tag.Length;
            }

        }

    }
}
