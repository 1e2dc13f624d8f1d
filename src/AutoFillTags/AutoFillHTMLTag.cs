/*
 * Builds the text an editor inserts for an HTML tag, together with a caret offset into that text.
 * The constructor fills in the tag's fields and calls GetCompleteTag, so completeTag and carretPos
 * are set as soon as the object exists. The generated text leaves out the opening angle bracket of
 * the start tag.
 */
using System.Collections.Generic;

namespace CalroTro.AutoFillTags
{
    public class AutoFillHTMLTag : AutoFillTag
    {
        private HasClosingTag hasClosingTag;
        public HasClosingTag HasClosingTag
        {
            get { return hasClosingTag; }
            set { hasClosingTag = value; }
        }

        public List<AutoFillHTMLAttribute> AttributeList { get; }

        /// <summary>
        /// AttributeList starts empty, and GetCompleteTag does not read it, so attributes never
        /// appear in the generated text.
        /// </summary>
        public AutoFillHTMLTag(string tag, TagType tagType, string tagInfo = "", HasClosingTag hasClosingTag = HasClosingTag.YES)
        {
            this.Tag = tag;
            this.TagType = tagType;
            this.TagInfo = tagInfo;
            this.hasClosingTag = hasClosingTag;
            AttributeList = new List<AutoFillHTMLAttribute>();
            GetCompleteTag();
        }

        /// <summary>
        /// Each branch sets completeTag and a caret offset counted from its first character, then
        /// returns, so only one rule applies.
        /// </summary>
        public override void GetCompleteTag()
        {
            // Only HTML tags produce text, so any other TagType leaves completeTag empty.
            this.completeTag = "";
            if (TagType == TagType.HTML)
            {
                if (hasClosingTag == HasClosingTag.NO)
                {
                    if (Tag.Equals("img"))
                    {
                        // "img src=\"" is 9 characters long, so the caret lands between the empty
                        // quotes.
                        completeTag = Tag + " src=\"\">";
                        carretPos = 9;
                        return;
                    }
                    if (Tag.Equals("embed"))
                    {
                        completeTag = Tag + " src=\"\">";
                        carretPos = 11;
                        return;
                    }
                    if (Tag.Equals("!--  --"))
                    {
                        // An offset of 4 places the caret between the two spaces of the comment.
                        completeTag = Tag + ">";
                        carretPos = 4;
                        return;
                    }
                    if (Tag.Equals("!DOCTYPE"))
                    {
                        completeTag = Tag + " >";
                        carretPos = 9;
                        return;
                    }
                    
                    completeTag = Tag + ">";
                    // Any other tag without a closing tag puts the caret at the end of the text.
                    carretPos = completeTag.Length;
                    return;


                }

                if (Tag.Equals("a"))
                {
                    // "a href=\"" is 8 characters long, so the caret lands inside the href quotes.
                    completeTag = Tag + " href=\"\"></" + Tag + ">";
                    carretPos = 8;
                    return;
                }

                if (Tag.Equals("iframe"))
                {
                    completeTag = Tag + " src=\"\"></" + Tag + ">";
                    carretPos = 12;
                    return;
                }

                
                completeTag = Tag + "></" + Tag + ">";
                // For example, "div" gives "div></div>" with the caret at 4, just after the first
                // ">".
                carretPos = Tag.Length + 1;
                
            }
        }
    }
}
