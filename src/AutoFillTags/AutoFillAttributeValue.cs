/*
 * Works out the text to insert for an attribute value and where the caret goes. The keywords
 * "today", "todaynow" and "default" expand into date or date-time text, and any other tag is
 * inserted as it stands. The constructor computes both at once.
 */
using System;

namespace CalroTro.AutoFillTags
{
    public class AutoFillAttributeValue : AutoFillTag
    {
        public AutoFillAttributeValue(string tag, TagType tagType, string tagInfo = "")
        {
            this.Tag = tag;
            this.TagType = tagType;
            this.TagInfo = tagInfo;
            GetCompleteTag();
        }

        public override void GetCompleteTag()
        {
            //https://developer.mozilla.org/en-US/docs/Web/HTML/Global_attributes/data-*
            if (this.Tag.Equals("today"))
            {
                completeTag = DateTime.Now.ToString("yyyy-MM-dd");
                // A yyyy-MM-dd date is 10 characters, so the caret goes to 11, one past the
                // inserted text. The other keywords use the same +1.
                carretPos = completeTag.Length + 1;
            }
            else if (this.Tag.Equals("todaynow"))
            {
                completeTag = DateTime.Now.ToString("yyyy-MM-dd") + "T" + DateTime.Now.ToString("HH:mm:ss");
                carretPos = completeTag.Length + 1;
            }
            else if (this.Tag.Equals("default"))
            {
                completeTag = "YYYY-MM-DDThh:mm:ssTZD";
                carretPos = completeTag.Length + 1;
            }
            else
            {
                // The match is case-sensitive, so "Today" lands here and is inserted literally
                // with the caret at its end.
                completeTag = Tag;
                carretPos = Tag.Length;
            }
        }
    }
}
