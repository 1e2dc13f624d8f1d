namespace CalroTro.AutoFillTags
{
    public enum TagType { HTML, HTMLAttr, HTMLValues }

    public enum HasClosingTag { YES, NO }

    public enum HasValue { YES, NO }

    public enum IsGlobalAttribute { YES, NO }

    /// <summary>
    /// Base of every completion entry: the tag text, its kind and description, and the text to
    /// insert with the caret position that GetCompleteTag builds.
    /// </summary>
    public abstract class AutoFillTag
    {
        protected string completeTag;
        protected int carretPos;

        public string Tag { get; set; }
        public TagType TagType { get; set; }
        public string TagInfo { get; set; }

        public string CompleteTag
        {
            get { return completeTag; }
        }

        public int CarretPos
        {
            get { return carretPos; }
        }

        public abstract void GetCompleteTag();
    }
}
