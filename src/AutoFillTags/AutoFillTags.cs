/*
 * Builds, for each instance, a catalog of HTML tag names, attribute names, attribute values and
 * two-letter language codes, each paired with a description read from a resource class. Field
 * initializers create every entry object before the constructor body runs. The constructor then
 * links the entries in a fixed order: values go onto attributes, tag-specific attributes go onto
 * tags, and the four public lists are filled. After that, the language codes are copied into three
 * language attributes, and every attribute flagged global is appended to every tag. Callers read
 * the finished catalog through the four get-only list properties.
 */
using System.Collections.Generic;
using CalroTro.Properties;

namespace CalroTro.AutoFillTags
{
    /// <summary>
    /// Every field here is an instance field with an initializer, so each new instance builds its
    /// own full set of entry objects and repeats every resource read for the descriptions. Two
    /// instances share no entries, and changes made through one instance's lists never show up in
    /// another's.
    /// </summary>
    public class AutoFillTags
    {
        /// <summary>
        /// Get-only fixes the list reference once the constructor assigns it, but any holder can
        /// still add, remove or reorder entries. Entries appear in ascending order of their name
        /// strings as written, starting with the comment and doctype entries whose names begin with
        /// '!'. After construction, each entry's AttributeList holds its tag-specific attributes
        /// first and the global ones after them.
        /// </summary>
        public List<AutoFillHTMLTag> ListOfHTMLTags { get; }
        /// <summary>
        /// Holds every attribute field declared in this class, in ascending order of name string
        /// from 'accept' to 'wrap'. AddingGlobalAttributesToHTMLTags scans this list, not the
        /// fields, to find global attributes. An attribute flagged IsGlobalAttribute.YES but left
        /// out of FillListWithAttributes therefore never reaches any tag.
        /// </summary>
        public List<AutoFillHTMLAttribute> ListOfHTMLAttributes { get; }
        /// <summary>
        /// A flat list of the general attribute values, grouped by attribute in the order
        /// AddingValuesToAttributes uses, not sorted. Display text repeats: 'true' and 'false' each
        /// appear four times, 'auto' three times, and 'left', 'right', 'on', 'default', 'metadata',
        /// 'alternate', 'search', 'UTF-8' and 'ISO-8859-1' twice each. Only an attribute's
        /// ValueList shows which attribute a value belongs to. Language-code entries are not in
        /// this list.
        /// </summary>
        public List<AutoFillAttributeValue> ListOfAttributeValues { get; }
        /// <summary>
        /// Holds the 184 language-code entries in declaration order, which is not sorted by code
        /// string: 'ab' comes before 'aa'. The constructor fills it just before
        /// AddingLangValuesToLangAttributes copies its entries into the ValueList of attr_lang,
        /// attr_hreflang and attr_srclang, so those three attributes end up with the same entries
        /// in the same order.
        /// </summary>
        public List<AutoFillAttributeValue> ListOfCountryCodeValues { get; }
        /// <summary>
        /// Every tag entry takes four arguments: the text to show, TagType.HTML, a description read
        /// from ResHTMLTagDescription while field initializers run, and whether the tag has a
        /// closing tag. This first entry's name string holds both comment delimiters with two
        /// spaces between them, not a bare element name, and it is flagged as having no closing
        /// tag.
        /// </summary>
        private AutoFillHTMLTag comment = new AutoFillHTMLTag("!--  --", TagType.HTML, ResHTMLTagDescription.Comment, HasClosingTag.NO);
        /// <summary>
        /// Doctype receives no tag-specific attributes. Because it sits in ListOfHTMLTags, the
        /// final constructor step still appends every global attribute to it, as it does for the
        /// comment entry above.
        /// </summary>
        private AutoFillHTMLTag doctype = new AutoFillHTMLTag("!DOCTYPE", TagType.HTML, ResHTMLTagDescription.Doctype, HasClosingTag.NO);
        /// <summary>
        /// Several fields are named for the element's meaning, not its tag text: hyperlink holds
        /// 'a', bold 'b', italic 'i', paragraph 'p', quotation 'q', heading1 to heading6 hold 'h1'
        /// to 'h6', and noframe holds 'noframes'. The wiring methods refer to fields, so search by
        /// field name when changing one of these tags.
        /// </summary>
        private AutoFillHTMLTag hyperlink = new AutoFillHTMLTag("a", TagType.HTML, ResHTMLTagDescription.Hyperlink, HasClosingTag.YES);
        private AutoFillHTMLTag abbr = new AutoFillHTMLTag("abbr", TagType.HTML, ResHTMLTagDescription.Abbr, HasClosingTag.YES);
        private AutoFillHTMLTag acronym = new AutoFillHTMLTag("acronym", TagType.HTML, ResHTMLTagDescription.Acronym, HasClosingTag.YES);
        private AutoFillHTMLTag address = new AutoFillHTMLTag("address", TagType.HTML, ResHTMLTagDescription.Address, HasClosingTag.YES);
        private AutoFillHTMLTag applet = new AutoFillHTMLTag("applet", TagType.HTML, ResHTMLTagDescription.Applet, HasClosingTag.YES);
        /// <summary>
        /// HasClosingTag.NO is set on the comment, doctype, area, base, br, col, embed, hr, img,
        /// input, link, meta, param, source, track and wbr entries. Every other tag entry in this
        /// class carries HasClosingTag.YES.
        /// </summary>
        private AutoFillHTMLTag area = new AutoFillHTMLTag("area", TagType.HTML, ResHTMLTagDescription.Area, HasClosingTag.NO);
        private AutoFillHTMLTag article = new AutoFillHTMLTag("article", TagType.HTML, ResHTMLTagDescription.Article, HasClosingTag.YES);
        private AutoFillHTMLTag aside = new AutoFillHTMLTag("aside", TagType.HTML, ResHTMLTagDescription.Aside, HasClosingTag.YES);
        private AutoFillHTMLTag audio = new AutoFillHTMLTag("audio", TagType.HTML, ResHTMLTagDescription.Audio, HasClosingTag.YES);
        private AutoFillHTMLTag bold = new AutoFillHTMLTag("b", TagType.HTML, ResHTMLTagDescription.Bold, HasClosingTag.YES);
        /// <summary>
        /// The field is named basetag because base is a C# keyword and cannot be a plain
        /// identifier. objecttag avoids the keyword object the same way, while the var tag further
        /// down uses the verbatim @ form instead.
        /// </summary>
        private AutoFillHTMLTag basetag = new AutoFillHTMLTag("base", TagType.HTML, ResHTMLTagDescription.Base, HasClosingTag.NO);
        private AutoFillHTMLTag basefont = new AutoFillHTMLTag("basefont", TagType.HTML, ResHTMLTagDescription.Basefont, HasClosingTag.YES);
        private AutoFillHTMLTag bdi = new AutoFillHTMLTag("bdi", TagType.HTML, ResHTMLTagDescription.Bdi, HasClosingTag.YES);
        private AutoFillHTMLTag bdo = new AutoFillHTMLTag("bdo", TagType.HTML, ResHTMLTagDescription.Bdo, HasClosingTag.YES);
        private AutoFillHTMLTag big = new AutoFillHTMLTag("big", TagType.HTML, ResHTMLTagDescription.Big, HasClosingTag.YES);
        private AutoFillHTMLTag blockquote = new AutoFillHTMLTag("blockquote", TagType.HTML, ResHTMLTagDescription.Blockquote, HasClosingTag.YES);
        /// <summary>
        /// Body is the only tag that receives the window-level handlers onafterprint,
        /// onbeforeprint, onbeforeunload, onhashchange, onoffline, ononline, onpagehide,
        /// onpageshow, onpopstate, onresize, onstorage and onunload.
        /// </summary>
        private AutoFillHTMLTag body = new AutoFillHTMLTag("body", TagType.HTML, ResHTMLTagDescription.Body, HasClosingTag.YES);
        private AutoFillHTMLTag br = new AutoFillHTMLTag("br", TagType.HTML, ResHTMLTagDescription.Br, HasClosingTag.NO);
        private AutoFillHTMLTag button = new AutoFillHTMLTag("button", TagType.HTML, ResHTMLTagDescription.Button, HasClosingTag.YES);
        private AutoFillHTMLTag canvas = new AutoFillHTMLTag("canvas", TagType.HTML, ResHTMLTagDescription.Canvas, HasClosingTag.YES);
        private AutoFillHTMLTag caption = new AutoFillHTMLTag("caption", TagType.HTML, ResHTMLTagDescription.Caption, HasClosingTag.YES);
        private AutoFillHTMLTag center = new AutoFillHTMLTag("center", TagType.HTML, ResHTMLTagDescription.Center, HasClosingTag.YES);
        private AutoFillHTMLTag cite = new AutoFillHTMLTag("cite", TagType.HTML, ResHTMLTagDescription.Cite, HasClosingTag.YES);
        private AutoFillHTMLTag code = new AutoFillHTMLTag("code", TagType.HTML, ResHTMLTagDescription.Code, HasClosingTag.YES);
        private AutoFillHTMLTag col = new AutoFillHTMLTag("col", TagType.HTML, ResHTMLTagDescription.Col, HasClosingTag.NO);
        private AutoFillHTMLTag colgroup = new AutoFillHTMLTag("colgroup", TagType.HTML, ResHTMLTagDescription.Colgroup, HasClosingTag.YES);
        /// <summary>
        /// The text 'data' is also used by attr_data and is the prefix of the global 'data-*'
        /// entry. The TagType argument (HTML here, HTMLAttr for attributes) is what tells a tag
        /// entry from an attribute entry with the same text. The same overlap exists for 'cite',
        /// 'form', 'label', 'span', 'style', 'title' and 'dir'.
        /// </summary>
        private AutoFillHTMLTag data = new AutoFillHTMLTag("data", TagType.HTML, ResHTMLTagDescription.Data, HasClosingTag.YES);
        private AutoFillHTMLTag datalist = new AutoFillHTMLTag("datalist", TagType.HTML, ResHTMLTagDescription.Datalist, HasClosingTag.YES);
        private AutoFillHTMLTag dd = new AutoFillHTMLTag("dd", TagType.HTML, ResHTMLTagDescription.Dd, HasClosingTag.YES);
        private AutoFillHTMLTag del = new AutoFillHTMLTag("del", TagType.HTML, ResHTMLTagDescription.Del, HasClosingTag.YES);
        private AutoFillHTMLTag details = new AutoFillHTMLTag("details", TagType.HTML, ResHTMLTagDescription.Details, HasClosingTag.YES);
        private AutoFillHTMLTag dfn = new AutoFillHTMLTag("dfn", TagType.HTML, ResHTMLTagDescription.Dfn, HasClosingTag.YES);
        private AutoFillHTMLTag dialog = new AutoFillHTMLTag("dialog", TagType.HTML, ResHTMLTagDescription.Dialog, HasClosingTag.YES);
        private AutoFillHTMLTag dir = new AutoFillHTMLTag("dir", TagType.HTML, ResHTMLTagDescription.Dir, HasClosingTag.YES);
        private AutoFillHTMLTag div = new AutoFillHTMLTag("div", TagType.HTML, ResHTMLTagDescription.Div, HasClosingTag.YES);
        private AutoFillHTMLTag dl = new AutoFillHTMLTag("dl", TagType.HTML, ResHTMLTagDescription.Dl, HasClosingTag.YES);
        private AutoFillHTMLTag dt = new AutoFillHTMLTag("dt", TagType.HTML, ResHTMLTagDescription.Dt, HasClosingTag.YES);
        private AutoFillHTMLTag em = new AutoFillHTMLTag("em", TagType.HTML, ResHTMLTagDescription.Em, HasClosingTag.YES);
        private AutoFillHTMLTag embed = new AutoFillHTMLTag("embed", TagType.HTML, ResHTMLTagDescription.Embed, HasClosingTag.NO);
        private AutoFillHTMLTag fieldset = new AutoFillHTMLTag("fieldset", TagType.HTML, ResHTMLTagDescription.Fieldset, HasClosingTag.YES);
        private AutoFillHTMLTag figcaption = new AutoFillHTMLTag("figcaption", TagType.HTML, ResHTMLTagDescription.Figcaption, HasClosingTag.YES);
        private AutoFillHTMLTag figure = new AutoFillHTMLTag("figure", TagType.HTML, ResHTMLTagDescription.Figure, HasClosingTag.YES);
        private AutoFillHTMLTag font = new AutoFillHTMLTag("font", TagType.HTML, ResHTMLTagDescription.Font, HasClosingTag.YES);
        private AutoFillHTMLTag footer = new AutoFillHTMLTag("footer", TagType.HTML, ResHTMLTagDescription.Footer, HasClosingTag.YES);
        private AutoFillHTMLTag form = new AutoFillHTMLTag("form", TagType.HTML, ResHTMLTagDescription.Form, HasClosingTag.YES);
        private AutoFillHTMLTag frame = new AutoFillHTMLTag("frame", TagType.HTML, ResHTMLTagDescription.Frame, HasClosingTag.YES);
        private AutoFillHTMLTag frameset = new AutoFillHTMLTag("frameset", TagType.HTML, ResHTMLTagDescription.Frameset, HasClosingTag.YES);
        /// <summary>
        /// The six heading entries are separate objects with separate resource descriptions. None
        /// of them gets tag-specific attributes, so after construction each AttributeList holds
        /// only the global attributes, from 'accesskey' to 'translate'.
        /// </summary>
        private AutoFillHTMLTag heading1 = new AutoFillHTMLTag("h1", TagType.HTML, ResHTMLTagDescription.Heading1, HasClosingTag.YES);
        private AutoFillHTMLTag heading2 = new AutoFillHTMLTag("h2", TagType.HTML, ResHTMLTagDescription.Heading2, HasClosingTag.YES);
        private AutoFillHTMLTag heading3 = new AutoFillHTMLTag("h3", TagType.HTML, ResHTMLTagDescription.Heading3, HasClosingTag.YES);
        private AutoFillHTMLTag heading4 = new AutoFillHTMLTag("h4", TagType.HTML, ResHTMLTagDescription.Heading4, HasClosingTag.YES);
        private AutoFillHTMLTag heading5 = new AutoFillHTMLTag("h5", TagType.HTML, ResHTMLTagDescription.Heading5, HasClosingTag.YES);
        private AutoFillHTMLTag heading6 = new AutoFillHTMLTag("h6", TagType.HTML, ResHTMLTagDescription.Heading6, HasClosingTag.YES);
        private AutoFillHTMLTag head = new AutoFillHTMLTag("head", TagType.HTML, ResHTMLTagDescription.Head, HasClosingTag.YES);
        private AutoFillHTMLTag header = new AutoFillHTMLTag("header", TagType.HTML, ResHTMLTagDescription.Header, HasClosingTag.YES);
        private AutoFillHTMLTag hr = new AutoFillHTMLTag("hr", TagType.HTML, ResHTMLTagDescription.Hr, HasClosingTag.NO);
        private AutoFillHTMLTag html = new AutoFillHTMLTag("html", TagType.HTML, ResHTMLTagDescription.Html, HasClosingTag.YES);
        private AutoFillHTMLTag italic = new AutoFillHTMLTag("i", TagType.HTML, ResHTMLTagDescription.Italic, HasClosingTag.YES);
        private AutoFillHTMLTag iframe = new AutoFillHTMLTag("iframe", TagType.HTML, ResHTMLTagDescription.Iframe, HasClosingTag.YES);
        private AutoFillHTMLTag img = new AutoFillHTMLTag("img", TagType.HTML, ResHTMLTagDescription.Img, HasClosingTag.NO);
        /// <summary>
        /// Input has no closing tag and collects 28 specific attributes, from 'accept' to 'width',
        /// the same count as audio; only video, with 31, gets more. Its 'type' is attr_type, which
        /// alone brings 33 possible values.
        /// </summary>
        private AutoFillHTMLTag input = new AutoFillHTMLTag("input", TagType.HTML, ResHTMLTagDescription.Input, HasClosingTag.NO);
        private AutoFillHTMLTag ins = new AutoFillHTMLTag("ins", TagType.HTML, ResHTMLTagDescription.Ins, HasClosingTag.YES);
        private AutoFillHTMLTag kbd = new AutoFillHTMLTag("kbd", TagType.HTML, ResHTMLTagDescription.Kbd, HasClosingTag.YES);
        private AutoFillHTMLTag label = new AutoFillHTMLTag("label", TagType.HTML, ResHTMLTagDescription.Label, HasClosingTag.YES);
        private AutoFillHTMLTag legend = new AutoFillHTMLTag("legend", TagType.HTML, ResHTMLTagDescription.Legend, HasClosingTag.YES);
        private AutoFillHTMLTag li = new AutoFillHTMLTag("li", TagType.HTML, ResHTMLTagDescription.Li, HasClosingTag.YES);
        private AutoFillHTMLTag link = new AutoFillHTMLTag("link", TagType.HTML, ResHTMLTagDescription.Link, HasClosingTag.NO);
        private AutoFillHTMLTag main = new AutoFillHTMLTag("main", TagType.HTML, ResHTMLTagDescription.Main, HasClosingTag.YES);
        private AutoFillHTMLTag map = new AutoFillHTMLTag("map", TagType.HTML, ResHTMLTagDescription.Map, HasClosingTag.YES);
        private AutoFillHTMLTag mark = new AutoFillHTMLTag("mark", TagType.HTML, ResHTMLTagDescription.Mark, HasClosingTag.YES);
        /// <summary>
        /// Marquee is the only tag that receives behavior, bgcolor, direction, hspace,
        /// scrollamount, scrolldelay, truespeed and vspace. Its block comes last in
        /// AddingAttributesToHTMLTags, after video.
        /// </summary>
        private AutoFillHTMLTag marquee = new AutoFillHTMLTag("marquee", TagType.HTML, ResHTMLTagDescription.Marquee, HasClosingTag.YES);
        private AutoFillHTMLTag meta = new AutoFillHTMLTag("meta", TagType.HTML, ResHTMLTagDescription.Meta, HasClosingTag.NO);
        private AutoFillHTMLTag meter = new AutoFillHTMLTag("meter", TagType.HTML, ResHTMLTagDescription.Meter, HasClosingTag.YES);
        private AutoFillHTMLTag nav = new AutoFillHTMLTag("nav", TagType.HTML, ResHTMLTagDescription.Nav, HasClosingTag.YES);
        private AutoFillHTMLTag noframe = new AutoFillHTMLTag("noframes", TagType.HTML, ResHTMLTagDescription.NoFrame, HasClosingTag.YES);
        private AutoFillHTMLTag noscript = new AutoFillHTMLTag("noscript", TagType.HTML, ResHTMLTagDescription.NoScript, HasClosingTag.YES);
        /// <summary>
        /// Receives 'data', 'form', 'height', 'name', 'type', 'usemap', 'width' and three event
        /// handlers. The 'data' attribute here is attr_data, a separate entry from the global
        /// 'data-*' entry.
        /// </summary>
        private AutoFillHTMLTag objecttag = new AutoFillHTMLTag("object", TagType.HTML, ResHTMLTagDescription.Object, HasClosingTag.YES);
        private AutoFillHTMLTag ol = new AutoFillHTMLTag("ol", TagType.HTML, ResHTMLTagDescription.Ol, HasClosingTag.YES);
        private AutoFillHTMLTag optgroup = new AutoFillHTMLTag("optgroup", TagType.HTML, ResHTMLTagDescription.Optgroup, HasClosingTag.YES);
        private AutoFillHTMLTag option = new AutoFillHTMLTag("option", TagType.HTML, ResHTMLTagDescription.Option, HasClosingTag.YES);
        private AutoFillHTMLTag output = new AutoFillHTMLTag("output", TagType.HTML, ResHTMLTagDescription.Output, HasClosingTag.YES);
        private AutoFillHTMLTag paragraph = new AutoFillHTMLTag("p", TagType.HTML, ResHTMLTagDescription.Paragraph, HasClosingTag.YES);
        private AutoFillHTMLTag param = new AutoFillHTMLTag("param", TagType.HTML, ResHTMLTagDescription.Param, HasClosingTag.NO);
        private AutoFillHTMLTag picture = new AutoFillHTMLTag("picture", TagType.HTML, ResHTMLTagDescription.Picture, HasClosingTag.YES);
        private AutoFillHTMLTag pre = new AutoFillHTMLTag("pre", TagType.HTML, ResHTMLTagDescription.Pre, HasClosingTag.YES);
        private AutoFillHTMLTag progress = new AutoFillHTMLTag("progress", TagType.HTML, ResHTMLTagDescription.Progress, HasClosingTag.YES);
        private AutoFillHTMLTag quotation = new AutoFillHTMLTag("q", TagType.HTML, ResHTMLTagDescription.Quotation, HasClosingTag.YES);
        private AutoFillHTMLTag rp = new AutoFillHTMLTag("rp", TagType.HTML, ResHTMLTagDescription.Rp, HasClosingTag.YES);
        private AutoFillHTMLTag rt = new AutoFillHTMLTag("rt", TagType.HTML, ResHTMLTagDescription.Rt, HasClosingTag.YES);
        private AutoFillHTMLTag ruby = new AutoFillHTMLTag("ruby", TagType.HTML, ResHTMLTagDescription.Ruby, HasClosingTag.YES);
        private AutoFillHTMLTag s = new AutoFillHTMLTag("s", TagType.HTML, ResHTMLTagDescription.S, HasClosingTag.YES);
        private AutoFillHTMLTag samp = new AutoFillHTMLTag("samp", TagType.HTML, ResHTMLTagDescription.Samp, HasClosingTag.YES);
        private AutoFillHTMLTag script = new AutoFillHTMLTag("script", TagType.HTML, ResHTMLTagDescription.Script, HasClosingTag.YES);
        /// <summary>
        /// Its description comes from ResHTMLTagDescription.Selection.
        /// </summary>
        private AutoFillHTMLTag section = new AutoFillHTMLTag("section", TagType.HTML, ResHTMLTagDescription.Selection, HasClosingTag.YES);
        private AutoFillHTMLTag select = new AutoFillHTMLTag("select", TagType.HTML, ResHTMLTagDescription.Select, HasClosingTag.YES);
        private AutoFillHTMLTag small = new AutoFillHTMLTag("small", TagType.HTML, ResHTMLTagDescription.Small, HasClosingTag.YES);
        private AutoFillHTMLTag source = new AutoFillHTMLTag("source", TagType.HTML, ResHTMLTagDescription.Source, HasClosingTag.NO);
        private AutoFillHTMLTag span = new AutoFillHTMLTag("span", TagType.HTML, ResHTMLTagDescription.Span, HasClosingTag.YES);
        private AutoFillHTMLTag strike = new AutoFillHTMLTag("strike", TagType.HTML, ResHTMLTagDescription.Strike, HasClosingTag.YES);
        private AutoFillHTMLTag strong = new AutoFillHTMLTag("strong", TagType.HTML, ResHTMLTagDescription.Strong, HasClosingTag.YES);
        private AutoFillHTMLTag style = new AutoFillHTMLTag("style", TagType.HTML, ResHTMLTagDescription.Style, HasClosingTag.YES);
        private AutoFillHTMLTag sub = new AutoFillHTMLTag("sub", TagType.HTML, ResHTMLTagDescription.Sub, HasClosingTag.YES);
        private AutoFillHTMLTag summary = new AutoFillHTMLTag("summary", TagType.HTML, ResHTMLTagDescription.Summary, HasClosingTag.YES);
        private AutoFillHTMLTag sup = new AutoFillHTMLTag("sup", TagType.HTML, ResHTMLTagDescription.Sup, HasClosingTag.YES);
        private AutoFillHTMLTag svg = new AutoFillHTMLTag("svg", TagType.HTML, ResHTMLTagDescription.Svg, HasClosingTag.YES);
        private AutoFillHTMLTag table = new AutoFillHTMLTag("table", TagType.HTML, ResHTMLTagDescription.Table, HasClosingTag.YES);
        private AutoFillHTMLTag tbody = new AutoFillHTMLTag("tbody", TagType.HTML, ResHTMLTagDescription.Tbody, HasClosingTag.YES);
        private AutoFillHTMLTag td = new AutoFillHTMLTag("td", TagType.HTML, ResHTMLTagDescription.Td, HasClosingTag.YES);
        private AutoFillHTMLTag template = new AutoFillHTMLTag("template", TagType.HTML, ResHTMLTagDescription.Template, HasClosingTag.YES);
        private AutoFillHTMLTag textarea = new AutoFillHTMLTag("textarea", TagType.HTML, ResHTMLTagDescription.Textarea, HasClosingTag.YES);
        private AutoFillHTMLTag tfoot = new AutoFillHTMLTag("tfoot", TagType.HTML, ResHTMLTagDescription.Tfoot, HasClosingTag.YES);
        private AutoFillHTMLTag th = new AutoFillHTMLTag("th", TagType.HTML, ResHTMLTagDescription.Th, HasClosingTag.YES);
        private AutoFillHTMLTag thead = new AutoFillHTMLTag("thead", TagType.HTML, ResHTMLTagDescription.Thead, HasClosingTag.YES);
        private AutoFillHTMLTag time = new AutoFillHTMLTag("time", TagType.HTML, ResHTMLTagDescription.Time, HasClosingTag.YES);
        private AutoFillHTMLTag title = new AutoFillHTMLTag("title", TagType.HTML, ResHTMLTagDescription.Title, HasClosingTag.YES);
        private AutoFillHTMLTag tr = new AutoFillHTMLTag("tr", TagType.HTML, ResHTMLTagDescription.Tr, HasClosingTag.YES);
        private AutoFillHTMLTag track = new AutoFillHTMLTag("track", TagType.HTML, ResHTMLTagDescription.Track, HasClosingTag.NO);
        private AutoFillHTMLTag tt = new AutoFillHTMLTag("tt", TagType.HTML, ResHTMLTagDescription.Tt, HasClosingTag.YES);
        private AutoFillHTMLTag u = new AutoFillHTMLTag("u", TagType.HTML, ResHTMLTagDescription.U, HasClosingTag.YES);
        private AutoFillHTMLTag ul = new AutoFillHTMLTag("ul", TagType.HTML, ResHTMLTagDescription.Ul, HasClosingTag.YES);
        /// <summary>
        /// The field's name is var; the @ only marks a verbatim identifier and is not part of the
        /// name. FillListWithHTMLTags refers to it in the same form.
        /// </summary>
        private AutoFillHTMLTag @var = new AutoFillHTMLTag("var", TagType.HTML, ResHTMLTagDescription.Var, HasClosingTag.YES);
        private AutoFillHTMLTag video = new AutoFillHTMLTag("video", TagType.HTML, ResHTMLTagDescription.Video, HasClosingTag.YES);
        /// <summary>
        /// This is the last tag entry. ListOfHTMLTags ends with it because FillListWithHTMLTags
        /// adds the fields in this same declaration order.
        /// </summary>
        private AutoFillHTMLTag wbr = new AutoFillHTMLTag("wbr", TagType.HTML, ResHTMLTagDescription.Wbr, HasClosingTag.NO);

        /// <summary>
        /// Attribute entries take two more flags than tag entries. HasValue says whether the
        /// attribute takes a value, and IsGlobalAttribute decides whether
        /// AddingGlobalAttributesToHTMLTags copies it onto every tag. attr_accept is reached only
        /// through input's AttributeList and carries three wildcard MIME values.
        /// </summary>
        private AutoFillHTMLAttribute attr_accept = new AutoFillHTMLAttribute("accept", TagType.HTMLAttr, ResHTMLAttributeDescription.Accept, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// The field name drops the hyphen of 'accept-charset', as attr_httpequiv does for
        /// 'http-equiv'. Only form receives it. Its two charset values are separate objects from
        /// those of attr_charset, even though the text is the same.
        /// </summary>
        private AutoFillHTMLAttribute attr_acceptcharset = new AutoFillHTMLAttribute("accept-charset", TagType.HTMLAttr, ResHTMLAttributeDescription.AcceptCharset, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// This is the first attribute flagged global. AddingGlobalAttributesToHTMLTags scans
        /// ListOfHTMLAttributes in order, so 'accesskey' is the first global entry appended to
        /// every tag.
        /// </summary>
        private AutoFillHTMLAttribute attr_accesskey = new AutoFillHTMLAttribute("accesskey", TagType.HTMLAttr, ResHTMLAttributeDescription.Accesskey, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_action = new AutoFillHTMLAttribute("action", TagType.HTMLAttr, ResHTMLAttributeDescription.Action, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_align = new AutoFillHTMLAttribute("align", TagType.HTMLAttr, ResHTMLAttributeDescription.Align, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_alt = new AutoFillHTMLAttribute("alt", TagType.HTMLAttr, ResHTMLAttributeDescription.Alt, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Attributes with HasValue.NO, such as async, autofocus, checked, disabled and required,
        /// receive no entries in AddingValuesToAttributes. Every attribute that does get values
        /// there, or language codes later, is flagged HasValue.YES.
        /// </summary>
        private AutoFillHTMLAttribute attr_async = new AutoFillHTMLAttribute("async", TagType.HTMLAttr, ResHTMLAttributeDescription.Async, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_autocomplete = new AutoFillHTMLAttribute("autocomplete", TagType.HTMLAttr, ResHTMLAttributeDescription.Autocomplete, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_autofocus = new AutoFillHTMLAttribute("autofocus", TagType.HTMLAttr, ResHTMLAttributeDescription.Autofocus, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_autoplay = new AutoFillHTMLAttribute("autoplay", TagType.HTMLAttr, ResHTMLAttributeDescription.Autoplay, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_behavior = new AutoFillHTMLAttribute("behavior", TagType.HTMLAttr, ResHTMLAttributeDescription.Behavior, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_bgcolor = new AutoFillHTMLAttribute("bgcolor", TagType.HTMLAttr, ResHTMLAttributeDescription.Bgcolor, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_border = new AutoFillHTMLAttribute("border", TagType.HTMLAttr, ResHTMLAttributeDescription.Border, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_charset = new AutoFillHTMLAttribute("charset", TagType.HTMLAttr, ResHTMLAttributeDescription.Charset, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_checked = new AutoFillHTMLAttribute("checked", TagType.HTMLAttr, ResHTMLAttributeDescription.Checked, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_cite = new AutoFillHTMLAttribute("cite", TagType.HTMLAttr, ResHTMLAttributeDescription.Cite, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_class = new AutoFillHTMLAttribute("class", TagType.HTMLAttr, ResHTMLAttributeDescription.Class, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_color = new AutoFillHTMLAttribute("color", TagType.HTMLAttr, ResHTMLAttributeDescription.Color, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_cols = new AutoFillHTMLAttribute("cols", TagType.HTMLAttr, ResHTMLAttributeDescription.Cols, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_colspan = new AutoFillHTMLAttribute("colspan", TagType.HTMLAttr, ResHTMLAttributeDescription.Colspan, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_content = new AutoFillHTMLAttribute("content", TagType.HTMLAttr, ResHTMLAttributeDescription.Content, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Global, so every tag reaches it, along with its two values 'true' and 'false'. Those two
        /// value entries are separate objects from the 'true' and 'false' entries of draggable,
        /// spellcheck and truespeed.
        /// </summary>
        private AutoFillHTMLAttribute attr_contenteditable = new AutoFillHTMLAttribute("contenteditable", TagType.HTMLAttr, ResHTMLAttributeDescription.Contenteditable, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_controls = new AutoFillHTMLAttribute("controls", TagType.HTMLAttr, ResHTMLAttributeDescription.Controls, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_coords = new AutoFillHTMLAttribute("coords", TagType.HTMLAttr, ResHTMLAttributeDescription.Coords, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// attr_data is not global and is attached only to objecttag. The separate attr_data2 below
        /// holds the text 'data-*' with a literal asterisk and is global.
        /// </summary>
        private AutoFillHTMLAttribute attr_data = new AutoFillHTMLAttribute("data", TagType.HTMLAttr, ResHTMLAttributeDescription.Data, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// The asterisk is part of the stored text. Because this entry is global, every tag's
        /// AttributeList ends up containing 'data-*' among the appended attributes.
        /// </summary>
        private AutoFillHTMLAttribute attr_data2 = new AutoFillHTMLAttribute("data-*", TagType.HTMLAttr, ResHTMLAttributeDescription.Data2, HasValue.YES, IsGlobalAttribute.YES);
        /// <summary>
        /// Attached to del, ins and time. Its three values are added in a separate block at the end
        /// of AddingValuesToAttributes.
        /// </summary>
        private AutoFillHTMLAttribute attr_datetime = new AutoFillHTMLAttribute("datetime", TagType.HTMLAttr, ResHTMLAttributeDescription.Datetime, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_default = new AutoFillHTMLAttribute("default", TagType.HTMLAttr, ResHTMLAttributeDescription.Default, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_defer = new AutoFillHTMLAttribute("defer", TagType.HTMLAttr, ResHTMLAttributeDescription.Defer, HasValue.NO, IsGlobalAttribute.NO);
        /// <summary>
        /// A global attribute with three values, 'ltr', 'rtl' and 'auto'. It shares the text 'dir'
        /// with the dir tag entry and is told apart from it only by TagType.
        /// </summary>
        private AutoFillHTMLAttribute attr_dir = new AutoFillHTMLAttribute("dir", TagType.HTMLAttr, ResHTMLAttributeDescription.Dir, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_direction = new AutoFillHTMLAttribute("direction", TagType.HTMLAttr, ResHTMLAttributeDescription.Direction, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_dirname = new AutoFillHTMLAttribute("dirname", TagType.HTMLAttr, ResHTMLAttributeDescription.Dirname, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_disabled = new AutoFillHTMLAttribute("disabled", TagType.HTMLAttr, ResHTMLAttributeDescription.Disabled, HasValue.NO, IsGlobalAttribute.NO);
        /// <summary>
        /// Flagged HasValue.NO and attached to hyperlink and area only, so it gets no ValueList
        /// entries.
        /// </summary>
        private AutoFillHTMLAttribute attr_download = new AutoFillHTMLAttribute("download", TagType.HTMLAttr, ResHTMLAttributeDescription.Download, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_draggable = new AutoFillHTMLAttribute("draggable", TagType.HTMLAttr, ResHTMLAttributeDescription.Draggable, HasValue.YES, IsGlobalAttribute.YES);
        /// <summary>
        /// Global, with the three values 'copy', 'move' and 'link'. The 'link' value entry and the
        /// link tag entry share text but are unrelated objects.
        /// </summary>
        private AutoFillHTMLAttribute attr_dropzone = new AutoFillHTMLAttribute("dropzone", TagType.HTMLAttr, ResHTMLAttributeDescription.Dropzone, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_enctype = new AutoFillHTMLAttribute("enctype", TagType.HTMLAttr, ResHTMLAttributeDescription.Enctype, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_for = new AutoFillHTMLAttribute("for", TagType.HTMLAttr, ResHTMLAttributeDescription.For, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_form = new AutoFillHTMLAttribute("form", TagType.HTMLAttr, ResHTMLAttributeDescription.Form, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_formaction = new AutoFillHTMLAttribute("formaction", TagType.HTMLAttr, ResHTMLAttributeDescription.Formaction, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_headers = new AutoFillHTMLAttribute("headers", TagType.HTMLAttr, ResHTMLAttributeDescription.Headers, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_height = new AutoFillHTMLAttribute("height", TagType.HTMLAttr, ResHTMLAttributeDescription.Height, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// The only attribute that is both global and flagged HasValue.NO; all the other global
        /// attributes take a value.
        /// </summary>
        private AutoFillHTMLAttribute attr_hidden = new AutoFillHTMLAttribute("hidden", TagType.HTMLAttr, ResHTMLAttributeDescription.Hidden, HasValue.NO, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_high = new AutoFillHTMLAttribute("high", TagType.HTMLAttr, ResHTMLAttributeDescription.High, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_href = new AutoFillHTMLAttribute("href", TagType.HTMLAttr, ResHTMLAttributeDescription.Href, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Receives no values in AddingValuesToAttributes. Its ValueList is filled later with every
        /// language-code entry, and hyperlink, area and link reach the codes through it because
        /// they hold this attribute.
        /// </summary>
        private AutoFillHTMLAttribute attr_hreflang = new AutoFillHTMLAttribute("hreflang", TagType.HTMLAttr, ResHTMLAttributeDescription.Hreflang, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_hspace = new AutoFillHTMLAttribute("hspace", TagType.HTMLAttr, ResHTMLAttributeDescription.Hspace, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Attached only to meta, with the three values 'content-type', 'default-style' and
        /// 'refresh'.
        /// </summary>
        private AutoFillHTMLAttribute attr_httpequiv = new AutoFillHTMLAttribute("http-equiv", TagType.HTMLAttr, ResHTMLAttributeDescription.HttpEquiv, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Global. The language-code entry 'id' has the same text, and only the list holding it
        /// tells the two apart, since both value entries and code entries use TagType.HTMLValues.
        /// </summary>
        private AutoFillHTMLAttribute attr_id = new AutoFillHTMLAttribute("id", TagType.HTMLAttr, ResHTMLAttributeDescription.Id, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ismap = new AutoFillHTMLAttribute("ismap", TagType.HTMLAttr, ResHTMLAttributeDescription.Ismap, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_kind = new AutoFillHTMLAttribute("kind", TagType.HTMLAttr, ResHTMLAttributeDescription.Kind, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_label = new AutoFillHTMLAttribute("label", TagType.HTMLAttr, ResHTMLAttributeDescription.Label, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Global, and its ValueList later receives all 184 language codes. After construction
        /// every tag therefore reaches the full set of codes through this one attribute.
        /// </summary>
        private AutoFillHTMLAttribute attr_lang = new AutoFillHTMLAttribute("lang", TagType.HTMLAttr, ResHTMLAttributeDescription.Lang, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_list = new AutoFillHTMLAttribute("list", TagType.HTMLAttr, ResHTMLAttributeDescription.List, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_loop = new AutoFillHTMLAttribute("loop", TagType.HTMLAttr, ResHTMLAttributeDescription.Loop, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_low = new AutoFillHTMLAttribute("low", TagType.HTMLAttr, ResHTMLAttributeDescription.Low, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_max = new AutoFillHTMLAttribute("max", TagType.HTMLAttr, ResHTMLAttributeDescription.Max, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_maxlength = new AutoFillHTMLAttribute("maxlength", TagType.HTMLAttr, ResHTMLAttributeDescription.Maxlength, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_media = new AutoFillHTMLAttribute("media", TagType.HTMLAttr, ResHTMLAttributeDescription.Media, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_method = new AutoFillHTMLAttribute("method", TagType.HTMLAttr, ResHTMLAttributeDescription.Method, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_min = new AutoFillHTMLAttribute("min", TagType.HTMLAttr, ResHTMLAttributeDescription.Min, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_multiple = new AutoFillHTMLAttribute("multiple", TagType.HTMLAttr, ResHTMLAttributeDescription.Multiple, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_muted = new AutoFillHTMLAttribute("muted", TagType.HTMLAttr, ResHTMLAttributeDescription.Muted, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_name = new AutoFillHTMLAttribute("name", TagType.HTMLAttr, ResHTMLAttributeDescription.Name, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_novalidate = new AutoFillHTMLAttribute("novalidate", TagType.HTMLAttr, ResHTMLAttributeDescription.Novalidate, HasValue.NO, IsGlobalAttribute.NO);
        /// <summary>
        /// Event-handler attributes that are not global are reached only through the tags they are
        /// attached to. onabort goes to audio, embed, img, objecttag and video.
        /// </summary>
        private AutoFillHTMLAttribute attr_onabort = new AutoFillHTMLAttribute("onabort", TagType.HTMLAttr, ResHTMLAttributeDescription.Onabort, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onafterprint = new AutoFillHTMLAttribute("onafterprint", TagType.HTMLAttr, ResHTMLAttributeDescription.Onafterprint, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onbeforeprint = new AutoFillHTMLAttribute("onbeforeprint", TagType.HTMLAttr, ResHTMLAttributeDescription.Onbeforeprint, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onbeforeunload = new AutoFillHTMLAttribute("onbeforeunload", TagType.HTMLAttr, ResHTMLAttributeDescription.Onbeforeunload, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Global handlers such as onblur, onclick and the keyboard, mouse and drag handlers reach
        /// every tag through AddingGlobalAttributesToHTMLTags. They are never added in
        /// AddingAttributesToHTMLTags.
        /// </summary>
        private AutoFillHTMLAttribute attr_onblur = new AutoFillHTMLAttribute("onblur", TagType.HTMLAttr, ResHTMLAttributeDescription.Onblur, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_oncanplay = new AutoFillHTMLAttribute("oncanplay", TagType.HTMLAttr, ResHTMLAttributeDescription.Oncanplay, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_oncanplaythrough = new AutoFillHTMLAttribute("oncanplaythrough", TagType.HTMLAttr, ResHTMLAttributeDescription.Oncanplaythrough, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onchange = new AutoFillHTMLAttribute("onchange", TagType.HTMLAttr, ResHTMLAttributeDescription.Onchange, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onclick = new AutoFillHTMLAttribute("onclick", TagType.HTMLAttr, ResHTMLAttributeDescription.Onclick, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_oncontextmenu = new AutoFillHTMLAttribute("oncontextmenu", TagType.HTMLAttr, ResHTMLAttributeDescription.Oncontextmenu, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_oncopy = new AutoFillHTMLAttribute("oncopy", TagType.HTMLAttr, ResHTMLAttributeDescription.Oncopy, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_oncuechange = new AutoFillHTMLAttribute("oncuechange", TagType.HTMLAttr, ResHTMLAttributeDescription.Oncuechange, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_oncut = new AutoFillHTMLAttribute("oncut", TagType.HTMLAttr, ResHTMLAttributeDescription.Oncut, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondblclick = new AutoFillHTMLAttribute("ondblclick", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondblclick, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondrag = new AutoFillHTMLAttribute("ondrag", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondrag, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondragend = new AutoFillHTMLAttribute("ondragend", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondragend, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondragenter = new AutoFillHTMLAttribute("ondragenter", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondragenter, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondragleave = new AutoFillHTMLAttribute("ondragleave", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondragleave, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondragover = new AutoFillHTMLAttribute("ondragover", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondragover, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondragstart = new AutoFillHTMLAttribute("ondragstart", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondragstart, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondrop = new AutoFillHTMLAttribute("ondrop", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondrop, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_ondurationchange = new AutoFillHTMLAttribute("ondurationchange", TagType.HTMLAttr, ResHTMLAttributeDescription.Ondurationchange, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onemptied = new AutoFillHTMLAttribute("onemptied", TagType.HTMLAttr, ResHTMLAttributeDescription.Onemptied, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onended = new AutoFillHTMLAttribute("onended", TagType.HTMLAttr, ResHTMLAttributeDescription.Onended, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Not global, but attached to audio, body, embed, img, objecttag, script, style and video.
        /// Every one of those tags holds this same attribute field.
        /// </summary>
        private AutoFillHTMLAttribute attr_onerror = new AutoFillHTMLAttribute("onerror", TagType.HTMLAttr, ResHTMLAttributeDescription.Onerror, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onfocus = new AutoFillHTMLAttribute("onfocus", TagType.HTMLAttr, ResHTMLAttributeDescription.Onfocus, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onhashchange = new AutoFillHTMLAttribute("onhashchange", TagType.HTMLAttr, ResHTMLAttributeDescription.Onhashchange, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_oninput = new AutoFillHTMLAttribute("oninput", TagType.HTMLAttr, ResHTMLAttributeDescription.Oninput, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_oninvalid = new AutoFillHTMLAttribute("oninvalid", TagType.HTMLAttr, ResHTMLAttributeDescription.Oninvalid, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onkeydown = new AutoFillHTMLAttribute("onkeydown", TagType.HTMLAttr, ResHTMLAttributeDescription.Onkeydown, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onkeypress = new AutoFillHTMLAttribute("onkeypress", TagType.HTMLAttr, ResHTMLAttributeDescription.Onkeypress, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onkeyup = new AutoFillHTMLAttribute("onkeyup", TagType.HTMLAttr, ResHTMLAttributeDescription.Onkeyup, HasValue.YES, IsGlobalAttribute.YES);
        /// <summary>
        /// Not global. It is attached to body, iframe, img, input, link, script and style.
        /// </summary>
        private AutoFillHTMLAttribute attr_onload = new AutoFillHTMLAttribute("onload", TagType.HTMLAttr, ResHTMLAttributeDescription.Onload, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onloadeddata = new AutoFillHTMLAttribute("onloadeddata", TagType.HTMLAttr, ResHTMLAttributeDescription.Onloadeddata, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onloadedmetadata = new AutoFillHTMLAttribute("onloadedmetadata", TagType.HTMLAttr, ResHTMLAttributeDescription.Onloadedmetadata, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onloadstart = new AutoFillHTMLAttribute("onloadstart", TagType.HTMLAttr, ResHTMLAttributeDescription.Onloadstart, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onmousedown = new AutoFillHTMLAttribute("onmousedown", TagType.HTMLAttr, ResHTMLAttributeDescription.Onmousedown, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onmousemove = new AutoFillHTMLAttribute("onmousemove", TagType.HTMLAttr, ResHTMLAttributeDescription.Onmousemove, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onmouseout = new AutoFillHTMLAttribute("onmouseout", TagType.HTMLAttr, ResHTMLAttributeDescription.Onmouseout, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onmouseover = new AutoFillHTMLAttribute("onmouseover", TagType.HTMLAttr, ResHTMLAttributeDescription.Onmouseover, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onmouseup = new AutoFillHTMLAttribute("onmouseup", TagType.HTMLAttr, ResHTMLAttributeDescription.Onmouseup, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onmousewheel = new AutoFillHTMLAttribute("onmousewheel", TagType.HTMLAttr, ResHTMLAttributeDescription.Onmousewheel, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onoffline = new AutoFillHTMLAttribute("onoffline", TagType.HTMLAttr, ResHTMLAttributeDescription.Onoffline, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_ononline = new AutoFillHTMLAttribute("ononline", TagType.HTMLAttr, ResHTMLAttributeDescription.Ononline, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onpagehide = new AutoFillHTMLAttribute("onpagehide", TagType.HTMLAttr, ResHTMLAttributeDescription.Onpagehide, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onpageshow = new AutoFillHTMLAttribute("onpageshow", TagType.HTMLAttr, ResHTMLAttributeDescription.Onpageshow, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onpaste = new AutoFillHTMLAttribute("onpaste", TagType.HTMLAttr, ResHTMLAttributeDescription.Onpaste, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onpause = new AutoFillHTMLAttribute("onpause", TagType.HTMLAttr, ResHTMLAttributeDescription.Onpause, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onplay = new AutoFillHTMLAttribute("onplay", TagType.HTMLAttr, ResHTMLAttributeDescription.Onplay, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onplaying = new AutoFillHTMLAttribute("onplaying", TagType.HTMLAttr, ResHTMLAttributeDescription.Onplaying, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onpopstate = new AutoFillHTMLAttribute("onpopstate", TagType.HTMLAttr, ResHTMLAttributeDescription.Onpopstate, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onprogress = new AutoFillHTMLAttribute("onprogress", TagType.HTMLAttr, ResHTMLAttributeDescription.Onprogress, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onratechange = new AutoFillHTMLAttribute("onratechange", TagType.HTMLAttr, ResHTMLAttributeDescription.Onratechange, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onreset = new AutoFillHTMLAttribute("onreset", TagType.HTMLAttr, ResHTMLAttributeDescription.Onreset, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onresize = new AutoFillHTMLAttribute("onresize", TagType.HTMLAttr, ResHTMLAttributeDescription.Onresize, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onscroll = new AutoFillHTMLAttribute("onscroll", TagType.HTMLAttr, ResHTMLAttributeDescription.Onscroll, HasValue.YES, IsGlobalAttribute.YES);
        /// <summary>
        /// Attached only to input.
        /// </summary>
        private AutoFillHTMLAttribute attr_onsearch = new AutoFillHTMLAttribute("onsearch", TagType.HTMLAttr, ResHTMLAttributeDescription.Onsearch, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onseeked = new AutoFillHTMLAttribute("onseeked", TagType.HTMLAttr, ResHTMLAttributeDescription.Onseeked, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onseeking = new AutoFillHTMLAttribute("onseeking", TagType.HTMLAttr, ResHTMLAttributeDescription.Onseeking, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onselect = new AutoFillHTMLAttribute("onselect", TagType.HTMLAttr, ResHTMLAttributeDescription.Onselect, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_onstalled = new AutoFillHTMLAttribute("onstalled", TagType.HTMLAttr, ResHTMLAttributeDescription.Onstalled, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onstorage = new AutoFillHTMLAttribute("onstorage", TagType.HTMLAttr, ResHTMLAttributeDescription.Onstorage, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onsubmit = new AutoFillHTMLAttribute("onsubmit", TagType.HTMLAttr, ResHTMLAttributeDescription.Onsubmit, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onsuspend = new AutoFillHTMLAttribute("onsuspend", TagType.HTMLAttr, ResHTMLAttributeDescription.Onsuspend, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_ontimeupdate = new AutoFillHTMLAttribute("ontimeupdate", TagType.HTMLAttr, ResHTMLAttributeDescription.Ontimeupdate, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Attached only to details, next to 'open'.
        /// </summary>
        private AutoFillHTMLAttribute attr_ontoggle = new AutoFillHTMLAttribute("ontoggle", TagType.HTMLAttr, ResHTMLAttributeDescription.Ontoggle, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onunload = new AutoFillHTMLAttribute("onunload", TagType.HTMLAttr, ResHTMLAttributeDescription.Onunload, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onvolumechange = new AutoFillHTMLAttribute("onvolumechange", TagType.HTMLAttr, ResHTMLAttributeDescription.Onvolumechange, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onwaiting = new AutoFillHTMLAttribute("onwaiting", TagType.HTMLAttr, ResHTMLAttributeDescription.Onwaiting, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_onwheel = new AutoFillHTMLAttribute("onwheel", TagType.HTMLAttr, ResHTMLAttributeDescription.Onwheel, HasValue.YES, IsGlobalAttribute.YES);
        /// <summary>
        /// Flagged HasValue.NO and attached only to details.
        /// </summary>
        private AutoFillHTMLAttribute attr_open = new AutoFillHTMLAttribute("open", TagType.HTMLAttr, ResHTMLAttributeDescription.Open, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_optimum = new AutoFillHTMLAttribute("optimum", TagType.HTMLAttr, ResHTMLAttributeDescription.Optimum, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_pattern = new AutoFillHTMLAttribute("pattern", TagType.HTMLAttr, ResHTMLAttributeDescription.Pattern, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_placeholder = new AutoFillHTMLAttribute("placeholder", TagType.HTMLAttr, ResHTMLAttributeDescription.Placeholder, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_poster = new AutoFillHTMLAttribute("poster", TagType.HTMLAttr, ResHTMLAttributeDescription.Poster, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_preload = new AutoFillHTMLAttribute("preload", TagType.HTMLAttr, ResHTMLAttributeDescription.Preload, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_readonly = new AutoFillHTMLAttribute("readonly", TagType.HTMLAttr, ResHTMLAttributeDescription.Readonly, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_rel = new AutoFillHTMLAttribute("rel", TagType.HTMLAttr, ResHTMLAttributeDescription.Rel, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_required = new AutoFillHTMLAttribute("required", TagType.HTMLAttr, ResHTMLAttributeDescription.Required, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_reversed = new AutoFillHTMLAttribute("reversed", TagType.HTMLAttr, ResHTMLAttributeDescription.Reversed, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_rows = new AutoFillHTMLAttribute("rows", TagType.HTMLAttr, ResHTMLAttributeDescription.Rows, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_rowspan = new AutoFillHTMLAttribute("rowspan", TagType.HTMLAttr, ResHTMLAttributeDescription.Rowspan, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Attached only to iframe. Its six values run from 'allow-forms' to
        /// 'allow-top-navigation'.
        /// </summary>
        private AutoFillHTMLAttribute attr_sandbox = new AutoFillHTMLAttribute("sandbox", TagType.HTMLAttr, ResHTMLAttributeDescription.Sandbox, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_scope = new AutoFillHTMLAttribute("scope", TagType.HTMLAttr, ResHTMLAttributeDescription.Scope, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_scrollamount = new AutoFillHTMLAttribute("scrollamount", TagType.HTMLAttr, ResHTMLAttributeDescription.Scrollamount, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_scrolldelay = new AutoFillHTMLAttribute("scrolldelay", TagType.HTMLAttr, ResHTMLAttributeDescription.Scrolldelay, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_selected = new AutoFillHTMLAttribute("selected", TagType.HTMLAttr, ResHTMLAttributeDescription.Selected, HasValue.NO, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_shape = new AutoFillHTMLAttribute("shape", TagType.HTMLAttr, ResHTMLAttributeDescription.Shape, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_size = new AutoFillHTMLAttribute("size", TagType.HTMLAttr, ResHTMLAttributeDescription.Size, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Has the single value 'any' and is attached to img, link and source.
        /// </summary>
        private AutoFillHTMLAttribute attr_sizes = new AutoFillHTMLAttribute("sizes", TagType.HTMLAttr, ResHTMLAttributeDescription.Sizes, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_span = new AutoFillHTMLAttribute("span", TagType.HTMLAttr, ResHTMLAttributeDescription.Span, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Global, with the values 'true' and 'false', which are separate objects from the other
        /// true and false entries.
        /// </summary>
        private AutoFillHTMLAttribute attr_spellcheck = new AutoFillHTMLAttribute("spellcheck", TagType.HTMLAttr, ResHTMLAttributeDescription.Spellcheck, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_src = new AutoFillHTMLAttribute("src", TagType.HTMLAttr, ResHTMLAttributeDescription.Src, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_srcdoc = new AutoFillHTMLAttribute("srcdoc", TagType.HTMLAttr, ResHTMLAttributeDescription.Srcdoc, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Attached only to track. Its ValueList is filled with the language codes after the lists
        /// are built.
        /// </summary>
        private AutoFillHTMLAttribute attr_srclang = new AutoFillHTMLAttribute("srclang", TagType.HTMLAttr, ResHTMLAttributeDescription.Srclang, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_srcset = new AutoFillHTMLAttribute("srcset", TagType.HTMLAttr, ResHTMLAttributeDescription.Srcset, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_start = new AutoFillHTMLAttribute("start", TagType.HTMLAttr, ResHTMLAttributeDescription.Start, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_step = new AutoFillHTMLAttribute("step", TagType.HTMLAttr, ResHTMLAttributeDescription.Step, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Global. The style tag entry has the same text but is a separate object with
        /// TagType.HTML.
        /// </summary>
        private AutoFillHTMLAttribute attr_style = new AutoFillHTMLAttribute("style", TagType.HTMLAttr, ResHTMLAttributeDescription.Style, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_tabindex = new AutoFillHTMLAttribute("tabindex", TagType.HTMLAttr, ResHTMLAttributeDescription.Tabindex, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_target = new AutoFillHTMLAttribute("target", TagType.HTMLAttr, ResHTMLAttributeDescription.Target, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_title = new AutoFillHTMLAttribute("title", TagType.HTMLAttr, ResHTMLAttributeDescription.Title, HasValue.YES, IsGlobalAttribute.YES);
        private AutoFillHTMLAttribute attr_translate = new AutoFillHTMLAttribute("translate", TagType.HTMLAttr, ResHTMLAttributeDescription.Translate, HasValue.YES, IsGlobalAttribute.YES);
        /// <summary>
        /// Flagged HasValue.YES. It gets four values, one of which is the text 'truespeed' itself.
        /// </summary>
        private AutoFillHTMLAttribute attr_truespeed = new AutoFillHTMLAttribute("truespeed", TagType.HTMLAttr, ResHTMLAttributeDescription.Truespeed, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Values are attached to the attribute, not to a tag. Every tag holding this field, namely
        /// button, embed, hyperlink, input, link, objecttag, script, source and style, reaches the
        /// same 33 entries.
        /// </summary>
        private AutoFillHTMLAttribute attr_type = new AutoFillHTMLAttribute("type", TagType.HTMLAttr, ResHTMLAttributeDescription.Type, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_usemap = new AutoFillHTMLAttribute("usemap", TagType.HTMLAttr, ResHTMLAttributeDescription.Usemap, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Attached to button, input, li, meter, option, param and progress. It receives no
        /// ValueList entries.
        /// </summary>
        private AutoFillHTMLAttribute attr_value = new AutoFillHTMLAttribute("value", TagType.HTMLAttr, ResHTMLAttributeDescription.Value, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_vspace = new AutoFillHTMLAttribute("vspace", TagType.HTMLAttr, ResHTMLAttributeDescription.Vspace, HasValue.YES, IsGlobalAttribute.NO);
        private AutoFillHTMLAttribute attr_width = new AutoFillHTMLAttribute("width", TagType.HTMLAttr, ResHTMLAttributeDescription.Width, HasValue.YES, IsGlobalAttribute.NO);
        /// <summary>
        /// Attached only to textarea, with the two values 'soft' and 'hard'.
        /// </summary>
        private AutoFillHTMLAttribute attr_wrap = new AutoFillHTMLAttribute("wrap", TagType.HTMLAttr, ResHTMLAttributeDescription.Wrap, HasValue.YES, IsGlobalAttribute.NO);

        /// <summary>
        /// Value entries take only the display text, TagType.HTMLValues and a description from
        /// ResAttributeValueDescription; they carry no HasValue or global flag. Which attribute a
        /// value belongs to is decided only by the ValueList it is added to.
        /// </summary>
        private AutoFillAttributeValue acceptaudio = new AutoFillAttributeValue("audio/*", TagType.HTMLValues, ResAttributeValueDescription.Acceptaudio);
        private AutoFillAttributeValue acceptvideo = new AutoFillAttributeValue("video/*", TagType.HTMLValues, ResAttributeValueDescription.Acceptvideo);
        private AutoFillAttributeValue acceptimage = new AutoFillAttributeValue("image/*", TagType.HTMLValues, ResAttributeValueDescription.Acceptimage);
        /// <summary>
        /// The same 'UTF-8' text is used again by charsetutf8. The two entries are distinct objects
        /// with distinct descriptions and go to different attributes.
        /// </summary>
        private AutoFillAttributeValue acceptcharsetutf8 = new AutoFillAttributeValue("UTF-8", TagType.HTMLValues, ResAttributeValueDescription.AcceptCharsetutf8);
        private AutoFillAttributeValue acceptcharsetiso88591 = new AutoFillAttributeValue("ISO-8859-1", TagType.HTMLValues, ResAttributeValueDescription.AcceptCharsetiso88591);
        private AutoFillAttributeValue alignleft = new AutoFillAttributeValue("left", TagType.HTMLValues, ResAttributeValueDescription.Alignleft);
        private AutoFillAttributeValue alignright = new AutoFillAttributeValue("right", TagType.HTMLValues, ResAttributeValueDescription.Alignright);
        private AutoFillAttributeValue aligncenter = new AutoFillAttributeValue("center", TagType.HTMLValues, ResAttributeValueDescription.Aligncenter);
        private AutoFillAttributeValue alignjustify = new AutoFillAttributeValue("justify", TagType.HTMLValues, ResAttributeValueDescription.Alignjustify);
        /// <summary>
        /// The text 'on' appears again in truespeedon. Each entry belongs to a different
        /// attribute's ValueList.
        /// </summary>
        private AutoFillAttributeValue autocompleteon = new AutoFillAttributeValue("on", TagType.HTMLValues, ResAttributeValueDescription.Autocompleteon);
        private AutoFillAttributeValue autocompleteoff = new AutoFillAttributeValue("off", TagType.HTMLValues, ResAttributeValueDescription.Autocompleteoff);
        private AutoFillAttributeValue charsetutf8 = new AutoFillAttributeValue("UTF-8", TagType.HTMLValues, ResAttributeValueDescription.Charsetutf8);
        private AutoFillAttributeValue charsetiso88591 = new AutoFillAttributeValue("ISO-8859-1", TagType.HTMLValues, ResAttributeValueDescription.Charsetiso88591);
        /// <summary>
        /// The 'true' and 'false' text repeats for draggable, spellcheck and truespeed. Each pair
        /// has its own description resource.
        /// </summary>
        private AutoFillAttributeValue contenteditabletrue = new AutoFillAttributeValue("true", TagType.HTMLValues, ResAttributeValueDescription.Contenteditabletrue);
        private AutoFillAttributeValue contenteditablefalse = new AutoFillAttributeValue("false", TagType.HTMLValues, ResAttributeValueDescription.Contenteditablefalse);
        private AutoFillAttributeValue dirltr = new AutoFillAttributeValue("ltr", TagType.HTMLValues, ResAttributeValueDescription.Dirltr);
        private AutoFillAttributeValue dirrtl = new AutoFillAttributeValue("rtl", TagType.HTMLValues, ResAttributeValueDescription.Dirrtl);
        /// <summary>
        /// 'auto' is also used by draggableauto and preloadauto, giving three entries with this
        /// text in ListOfAttributeValues.
        /// </summary>
        private AutoFillAttributeValue dirauto = new AutoFillAttributeValue("auto", TagType.HTMLValues, ResAttributeValueDescription.Dirauto);
        private AutoFillAttributeValue draggabletrue = new AutoFillAttributeValue("true", TagType.HTMLValues, ResAttributeValueDescription.Draggabletrue);
        private AutoFillAttributeValue draggablefalse = new AutoFillAttributeValue("false", TagType.HTMLValues, ResAttributeValueDescription.Draggablefalse);
        private AutoFillAttributeValue draggableauto = new AutoFillAttributeValue("auto", TagType.HTMLValues, ResAttributeValueDescription.Draggableauto);
        private AutoFillAttributeValue dropzonecopy = new AutoFillAttributeValue("copy", TagType.HTMLValues, ResAttributeValueDescription.Dropzonecopy);
        private AutoFillAttributeValue dropzonemove = new AutoFillAttributeValue("move", TagType.HTMLValues, ResAttributeValueDescription.Dropzonemove);
        private AutoFillAttributeValue dropzonelink = new AutoFillAttributeValue("link", TagType.HTMLValues, ResAttributeValueDescription.Dropzonelink);
        /// <summary>
        /// The field name packs the whole MIME string without separators; the text keeps its
        /// slashes and hyphens.
        /// </summary>
        private AutoFillAttributeValue enctypeapplicationxwwwformurlencoded = new AutoFillAttributeValue("application/x-www-form-urlencoded", TagType.HTMLValues, ResAttributeValueDescription.EnctypeapplicationXWwwFormUrlencoded);
        private AutoFillAttributeValue enctypemultipartformdata = new AutoFillAttributeValue("multipart/form-data", TagType.HTMLValues, ResAttributeValueDescription.EnctypemultipartFormData);
        private AutoFillAttributeValue enctypetextplain = new AutoFillAttributeValue("text/plain", TagType.HTMLValues, ResAttributeValueDescription.EnctypetextPlain);
        private AutoFillAttributeValue httpequivcontenttype = new AutoFillAttributeValue("content-type", TagType.HTMLValues, ResAttributeValueDescription.HttpEquivcontentType);
        private AutoFillAttributeValue httpequivdefaultstyle = new AutoFillAttributeValue("default-style", TagType.HTMLValues, ResAttributeValueDescription.HttpEquivdefaultStyle);
        private AutoFillAttributeValue httpequivrefresh = new AutoFillAttributeValue("refresh", TagType.HTMLValues, ResAttributeValueDescription.HttpEquivrefresh);
        private AutoFillAttributeValue kindcaptions = new AutoFillAttributeValue("captions", TagType.HTMLValues, ResAttributeValueDescription.Kindcaptions);
        private AutoFillAttributeValue kindchapters = new AutoFillAttributeValue("chapters", TagType.HTMLValues, ResAttributeValueDescription.Kindchapters);
        private AutoFillAttributeValue kinddescriptions = new AutoFillAttributeValue("descriptions", TagType.HTMLValues, ResAttributeValueDescription.Kinddescriptions);
        private AutoFillAttributeValue kindmetadata = new AutoFillAttributeValue("metadata", TagType.HTMLValues, ResAttributeValueDescription.Kindmetadata);
        private AutoFillAttributeValue kindsubtitles = new AutoFillAttributeValue("subtitles", TagType.HTMLValues, ResAttributeValueDescription.Kindsubtitles);
        /// <summary>
        /// The nine media values that follow all go to attr_media, which is attached to hyperlink,
        /// area, link, source and style.
        /// </summary>
        private AutoFillAttributeValue mediaall = new AutoFillAttributeValue("all", TagType.HTMLValues, ResAttributeValueDescription.Mediaall);
        private AutoFillAttributeValue mediaaural = new AutoFillAttributeValue("aural", TagType.HTMLValues, ResAttributeValueDescription.Mediaaural);
        private AutoFillAttributeValue mediabraille = new AutoFillAttributeValue("braille", TagType.HTMLValues, ResAttributeValueDescription.Mediabraille);
        private AutoFillAttributeValue mediahandheld = new AutoFillAttributeValue("handheld", TagType.HTMLValues, ResAttributeValueDescription.Mediahandheld);
        private AutoFillAttributeValue mediaprojection = new AutoFillAttributeValue("projection", TagType.HTMLValues, ResAttributeValueDescription.Mediaprojection);
        private AutoFillAttributeValue mediaprint = new AutoFillAttributeValue("print", TagType.HTMLValues, ResAttributeValueDescription.Mediaprint);
        private AutoFillAttributeValue mediascreen = new AutoFillAttributeValue("screen", TagType.HTMLValues, ResAttributeValueDescription.Mediascreen);
        private AutoFillAttributeValue mediatty = new AutoFillAttributeValue("tty", TagType.HTMLValues, ResAttributeValueDescription.Mediatty);
        private AutoFillAttributeValue mediatv = new AutoFillAttributeValue("tv", TagType.HTMLValues, ResAttributeValueDescription.Mediatv);
        private AutoFillAttributeValue methodget = new AutoFillAttributeValue("get", TagType.HTMLValues, ResAttributeValueDescription.Methodget);
        private AutoFillAttributeValue methodpost = new AutoFillAttributeValue("post", TagType.HTMLValues, ResAttributeValueDescription.Methodpost);
        private AutoFillAttributeValue preloadauto = new AutoFillAttributeValue("auto", TagType.HTMLValues, ResAttributeValueDescription.Preloadauto);
        private AutoFillAttributeValue preloadmetadata = new AutoFillAttributeValue("metadata", TagType.HTMLValues, ResAttributeValueDescription.Preloadmetadata);
        private AutoFillAttributeValue preloadnone = new AutoFillAttributeValue("none", TagType.HTMLValues, ResAttributeValueDescription.Preloadnone);
        /// <summary>
        /// 'alternate' reappears as behavioralternate, which goes to attr_behavior and so only to
        /// marquee.
        /// </summary>
        private AutoFillAttributeValue relalternate = new AutoFillAttributeValue("alternate", TagType.HTMLValues, ResAttributeValueDescription.Relalternate);
        private AutoFillAttributeValue relauthor = new AutoFillAttributeValue("author", TagType.HTMLValues, ResAttributeValueDescription.Relauthor);
        private AutoFillAttributeValue relbookmark = new AutoFillAttributeValue("bookmark", TagType.HTMLValues, ResAttributeValueDescription.Relbookmark);
        private AutoFillAttributeValue reldnsprefetch = new AutoFillAttributeValue("dns-prefetch", TagType.HTMLValues, ResAttributeValueDescription.ReldnsPrefetch);
        private AutoFillAttributeValue relexternal = new AutoFillAttributeValue("external", TagType.HTMLValues, ResAttributeValueDescription.Relexternal);
        private AutoFillAttributeValue relhelp = new AutoFillAttributeValue("help", TagType.HTMLValues, ResAttributeValueDescription.Relhelp);
        private AutoFillAttributeValue relicon = new AutoFillAttributeValue("icon", TagType.HTMLValues, ResAttributeValueDescription.Relicon);
        private AutoFillAttributeValue rellicense = new AutoFillAttributeValue("license", TagType.HTMLValues, ResAttributeValueDescription.Rellicense);
        private AutoFillAttributeValue relnext = new AutoFillAttributeValue("next", TagType.HTMLValues, ResAttributeValueDescription.Relnext);
        private AutoFillAttributeValue relnofollow = new AutoFillAttributeValue("nofollow", TagType.HTMLValues, ResAttributeValueDescription.Relnofollow);
        private AutoFillAttributeValue relnoreferrer = new AutoFillAttributeValue("noreferrer", TagType.HTMLValues, ResAttributeValueDescription.Relnoreferrer);
        private AutoFillAttributeValue relnoopener = new AutoFillAttributeValue("noopener", TagType.HTMLValues, ResAttributeValueDescription.Relnoopener);
        private AutoFillAttributeValue relpingback = new AutoFillAttributeValue("pingback", TagType.HTMLValues, ResAttributeValueDescription.Relpingback);
        private AutoFillAttributeValue relpreconnect = new AutoFillAttributeValue("preconnect", TagType.HTMLValues, ResAttributeValueDescription.Relpreconnect);
        private AutoFillAttributeValue relprefetch = new AutoFillAttributeValue("prefetch", TagType.HTMLValues, ResAttributeValueDescription.Relprefetch);
        private AutoFillAttributeValue relpreload = new AutoFillAttributeValue("preload", TagType.HTMLValues, ResAttributeValueDescription.Relpreload);
        private AutoFillAttributeValue relprerender = new AutoFillAttributeValue("prerender", TagType.HTMLValues, ResAttributeValueDescription.Relprerender);
        private AutoFillAttributeValue relprev = new AutoFillAttributeValue("prev", TagType.HTMLValues, ResAttributeValueDescription.Relprev);
        private AutoFillAttributeValue relsearch = new AutoFillAttributeValue("search", TagType.HTMLValues, ResAttributeValueDescription.Relsearch);
        private AutoFillAttributeValue relstylesheet = new AutoFillAttributeValue("stylesheet", TagType.HTMLValues, ResAttributeValueDescription.Relstylesheet);
        private AutoFillAttributeValue reltag = new AutoFillAttributeValue("tag", TagType.HTMLValues, ResAttributeValueDescription.Reltag);
        private AutoFillAttributeValue sandboxallowforms = new AutoFillAttributeValue("allow-forms", TagType.HTMLValues, ResAttributeValueDescription.SandboxallowForms);
        private AutoFillAttributeValue sandboxallowpointerlock = new AutoFillAttributeValue("allow-pointer-lock", TagType.HTMLValues, ResAttributeValueDescription.SandboxallowPointerLock);
        private AutoFillAttributeValue sandboxallowpopups = new AutoFillAttributeValue("allow-popups", TagType.HTMLValues, ResAttributeValueDescription.SandboxallowPopups);
        private AutoFillAttributeValue sandboxallowsameorigin = new AutoFillAttributeValue("allow-same-origin", TagType.HTMLValues, ResAttributeValueDescription.SandboxallowSameOrigin);
        private AutoFillAttributeValue sandboxallowscripts = new AutoFillAttributeValue("allow-scripts", TagType.HTMLValues, ResAttributeValueDescription.SandboxallowScripts);
        private AutoFillAttributeValue sandboxallowtopnavigation = new AutoFillAttributeValue("allow-top-navigation", TagType.HTMLValues, ResAttributeValueDescription.SandboxallowTopNavigation);
        private AutoFillAttributeValue scopecol = new AutoFillAttributeValue("col", TagType.HTMLValues, ResAttributeValueDescription.Scopecol);
        private AutoFillAttributeValue scoperow = new AutoFillAttributeValue("row", TagType.HTMLValues, ResAttributeValueDescription.Scoperow);
        private AutoFillAttributeValue scopecolgroup = new AutoFillAttributeValue("colgroup", TagType.HTMLValues, ResAttributeValueDescription.Scopecolgroup);
        private AutoFillAttributeValue scoperowgroup = new AutoFillAttributeValue("rowgroup", TagType.HTMLValues, ResAttributeValueDescription.Scoperowgroup);
        /// <summary>
        /// 'default' reappears as datetimedefault. The attr_default attribute itself takes no
        /// values.
        /// </summary>
        private AutoFillAttributeValue shapedefault = new AutoFillAttributeValue("default", TagType.HTMLValues, ResAttributeValueDescription.Shapedefault);
        private AutoFillAttributeValue shaperect = new AutoFillAttributeValue("rect", TagType.HTMLValues, ResAttributeValueDescription.Shaperect);
        private AutoFillAttributeValue shapecircle = new AutoFillAttributeValue("circle", TagType.HTMLValues, ResAttributeValueDescription.Shapecircle);
        private AutoFillAttributeValue shapepoly = new AutoFillAttributeValue("poly", TagType.HTMLValues, ResAttributeValueDescription.Shapepoly);
        private AutoFillAttributeValue sizesany = new AutoFillAttributeValue("any", TagType.HTMLValues, ResAttributeValueDescription.Sizesany);
        private AutoFillAttributeValue spellchecktrue = new AutoFillAttributeValue("true", TagType.HTMLValues, ResAttributeValueDescription.Spellchecktrue);
        private AutoFillAttributeValue spellcheckfalse = new AutoFillAttributeValue("false", TagType.HTMLValues, ResAttributeValueDescription.Spellcheckfalse);
        /// <summary>
        /// Target field names keep an underscore, matching the leading underscore in the stored
        /// text '_blank', '_self', '_parent' and '_top'.
        /// </summary>
        private AutoFillAttributeValue target_blank = new AutoFillAttributeValue("_blank", TagType.HTMLValues, ResAttributeValueDescription.Target_Blank);
        private AutoFillAttributeValue target_self = new AutoFillAttributeValue("_self", TagType.HTMLValues, ResAttributeValueDescription.Target_Self);
        private AutoFillAttributeValue target_parent = new AutoFillAttributeValue("_parent", TagType.HTMLValues, ResAttributeValueDescription.Target_Parent);
        private AutoFillAttributeValue target_top = new AutoFillAttributeValue("_top", TagType.HTMLValues, ResAttributeValueDescription.Target_Top);
        private AutoFillAttributeValue translateyes = new AutoFillAttributeValue("yes", TagType.HTMLValues, ResAttributeValueDescription.Translateyes);
        private AutoFillAttributeValue translateno = new AutoFillAttributeValue("no", TagType.HTMLValues, ResAttributeValueDescription.Translateno);
        /// <summary>
        /// The type values run from here to 'week'. AddingValuesToAttributes adds all of them, in
        /// this order, to attr_type.
        /// </summary>
        private AutoFillAttributeValue typeapplicationjavascript = new AutoFillAttributeValue("application/javascript", TagType.HTMLValues, ResAttributeValueDescription.TypeapplicationJavascript);
        private AutoFillAttributeValue typeapplicationecmascript = new AutoFillAttributeValue("application/ecmascript", TagType.HTMLValues, ResAttributeValueDescription.TypeapplicationEcmascript);
        private AutoFillAttributeValue typeaudioogg = new AutoFillAttributeValue("audio/ogg", TagType.HTMLValues, ResAttributeValueDescription.TypeaudioOgg);
        private AutoFillAttributeValue typeaudiompeg = new AutoFillAttributeValue("audio/mpeg", TagType.HTMLValues, ResAttributeValueDescription.TypeaudioMpeg);
        private AutoFillAttributeValue typebutton = new AutoFillAttributeValue("button", TagType.HTMLValues, ResAttributeValueDescription.Typebutton);
        private AutoFillAttributeValue typecheckbox = new AutoFillAttributeValue("checkbox", TagType.HTMLValues, ResAttributeValueDescription.Typecheckbox);
        private AutoFillAttributeValue typecolor = new AutoFillAttributeValue("color", TagType.HTMLValues, ResAttributeValueDescription.Typecolor);
        private AutoFillAttributeValue typecontext = new AutoFillAttributeValue("context", TagType.HTMLValues, ResAttributeValueDescription.Typecontext);
        private AutoFillAttributeValue typedate = new AutoFillAttributeValue("date", TagType.HTMLValues, ResAttributeValueDescription.Typedate);
        private AutoFillAttributeValue typedatetimelocal = new AutoFillAttributeValue("datetime-local", TagType.HTMLValues, ResAttributeValueDescription.TypedatetimeLocal);
        private AutoFillAttributeValue typeemail = new AutoFillAttributeValue("email", TagType.HTMLValues, ResAttributeValueDescription.Typeemail);
        private AutoFillAttributeValue typefile = new AutoFillAttributeValue("file", TagType.HTMLValues, ResAttributeValueDescription.Typefile);
        private AutoFillAttributeValue typehidden = new AutoFillAttributeValue("hidden", TagType.HTMLValues, ResAttributeValueDescription.Typehidden);
        private AutoFillAttributeValue typeimage = new AutoFillAttributeValue("image", TagType.HTMLValues, ResAttributeValueDescription.Typeimage);
        private AutoFillAttributeValue typelist = new AutoFillAttributeValue("list", TagType.HTMLValues, ResAttributeValueDescription.Typelist);
        private AutoFillAttributeValue typemonth = new AutoFillAttributeValue("month", TagType.HTMLValues, ResAttributeValueDescription.Typemonth);
        private AutoFillAttributeValue typenumber = new AutoFillAttributeValue("number", TagType.HTMLValues, ResAttributeValueDescription.Typenumber);
        private AutoFillAttributeValue typepassword = new AutoFillAttributeValue("password", TagType.HTMLValues, ResAttributeValueDescription.Typepassword);
        private AutoFillAttributeValue typeradio = new AutoFillAttributeValue("radio", TagType.HTMLValues, ResAttributeValueDescription.Typeradio);
        private AutoFillAttributeValue typerange = new AutoFillAttributeValue("range", TagType.HTMLValues, ResAttributeValueDescription.Typerange);
        private AutoFillAttributeValue typereset = new AutoFillAttributeValue("reset", TagType.HTMLValues, ResAttributeValueDescription.Typereset);
        private AutoFillAttributeValue typesearch = new AutoFillAttributeValue("search", TagType.HTMLValues, ResAttributeValueDescription.Typesearch);
        private AutoFillAttributeValue typesubmit = new AutoFillAttributeValue("submit", TagType.HTMLValues, ResAttributeValueDescription.Typesubmit);
        private AutoFillAttributeValue typetel = new AutoFillAttributeValue("tel", TagType.HTMLValues, ResAttributeValueDescription.Typetel);
        private AutoFillAttributeValue typetext = new AutoFillAttributeValue("text", TagType.HTMLValues, ResAttributeValueDescription.Typetext);
        private AutoFillAttributeValue typetextcss = new AutoFillAttributeValue("text/css", TagType.HTMLValues, ResAttributeValueDescription.TypetextCss);
        private AutoFillAttributeValue typetime = new AutoFillAttributeValue("time", TagType.HTMLValues, ResAttributeValueDescription.Typetime);
        private AutoFillAttributeValue typetoolbar = new AutoFillAttributeValue("toolbar", TagType.HTMLValues, ResAttributeValueDescription.Typetoolbar);
        private AutoFillAttributeValue typeurl = new AutoFillAttributeValue("url", TagType.HTMLValues, ResAttributeValueDescription.Typeurl);
        private AutoFillAttributeValue typevideoogg = new AutoFillAttributeValue("video/ogg", TagType.HTMLValues, ResAttributeValueDescription.TypevideoOgg);
        private AutoFillAttributeValue typevideomp4 = new AutoFillAttributeValue("video/mp4", TagType.HTMLValues, ResAttributeValueDescription.TypevideoMp4);
        private AutoFillAttributeValue typevideowebm = new AutoFillAttributeValue("video/webm", TagType.HTMLValues, ResAttributeValueDescription.TypevideoWebm);
        private AutoFillAttributeValue typeweek = new AutoFillAttributeValue("week", TagType.HTMLValues, ResAttributeValueDescription.Typeweek);
        /// <summary>
        /// Both wrap values go only to attr_wrap, which only textarea holds.
        /// </summary>
        private AutoFillAttributeValue wrapsoft = new AutoFillAttributeValue("soft", TagType.HTMLValues, ResAttributeValueDescription.Wrapsoft);
        private AutoFillAttributeValue wraphard = new AutoFillAttributeValue("hard", TagType.HTMLValues, ResAttributeValueDescription.Wraphard);
        /// <summary>
        /// These behavior values, and the direction and truespeed values below, are reachable only
        /// through marquee, the single tag holding those attributes.
        /// </summary>
        private AutoFillAttributeValue behavioralternate = new AutoFillAttributeValue("alternate", TagType.HTMLValues, ResAttributeValueDescription.Behavioralternate);
        private AutoFillAttributeValue behaviorscroll = new AutoFillAttributeValue("scroll", TagType.HTMLValues, ResAttributeValueDescription.Behaviorscroll);
        private AutoFillAttributeValue behaviorslide = new AutoFillAttributeValue("slide", TagType.HTMLValues, ResAttributeValueDescription.Behaviorslide);
        private AutoFillAttributeValue directiondown = new AutoFillAttributeValue("down", TagType.HTMLValues, ResAttributeValueDescription.Directiondown);
        private AutoFillAttributeValue directionleft = new AutoFillAttributeValue("left", TagType.HTMLValues, ResAttributeValueDescription.Directionleft);
        private AutoFillAttributeValue directionright = new AutoFillAttributeValue("right", TagType.HTMLValues, ResAttributeValueDescription.Directionright);
        private AutoFillAttributeValue directionup = new AutoFillAttributeValue("up", TagType.HTMLValues, ResAttributeValueDescription.Directionup);
        /// <summary>
        /// Four truespeed values, including 'truespeed' itself; they follow the 'true', 'false',
        /// 'on' pattern of other attribute entries.
        /// </summary>
        private AutoFillAttributeValue truespeedtrue = new AutoFillAttributeValue("true", TagType.HTMLValues, ResAttributeValueDescription.Truespeedtrue);
        private AutoFillAttributeValue truespeedfalse = new AutoFillAttributeValue("false", TagType.HTMLValues, ResAttributeValueDescription.Truespeedfalse);
        private AutoFillAttributeValue truespeedon = new AutoFillAttributeValue("on", TagType.HTMLValues, ResAttributeValueDescription.Truespeedon);
        private AutoFillAttributeValue truespeedtruespeed = new AutoFillAttributeValue("truespeed", TagType.HTMLValues, ResAttributeValueDescription.Truespeedtruespeed);
        /// <summary>
        /// These three entries are the ones AddingValuesToAttributes attaches to attr_datetime in
        /// its final block; 'todaynow' is stored as one word.
        /// </summary>
        private AutoFillAttributeValue datetimetoday = new AutoFillAttributeValue("today", TagType.HTMLValues, ResAttributeValueDescription.Datetimetoday);
        private AutoFillAttributeValue datetimetodaynow = new AutoFillAttributeValue("todaynow", TagType.HTMLValues, ResAttributeValueDescription.Datetimetodaynow);
        private AutoFillAttributeValue datetimedefault = new AutoFillAttributeValue("default", TagType.HTMLValues, ResAttributeValueDescription.Datetimedefault);

        /// <summary>
        /// Language-code entries reuse TagType.HTMLValues but take their description from
        /// CountryCodeISO639_1. TagType alone therefore cannot separate them from ordinary values;
        /// only their list can.
        /// </summary>
        private AutoFillAttributeValue countrycode_ab = new AutoFillAttributeValue("ab", TagType.HTMLValues, CountryCodeISO639_1.AB);
        private AutoFillAttributeValue countrycode_aa = new AutoFillAttributeValue("aa", TagType.HTMLValues, CountryCodeISO639_1.AA);
        private AutoFillAttributeValue countrycode_af = new AutoFillAttributeValue("af", TagType.HTMLValues, CountryCodeISO639_1.AF);
        private AutoFillAttributeValue countrycode_ak = new AutoFillAttributeValue("ak", TagType.HTMLValues, CountryCodeISO639_1.AK);
        private AutoFillAttributeValue countrycode_sq = new AutoFillAttributeValue("sq", TagType.HTMLValues, CountryCodeISO639_1.SQ);
        private AutoFillAttributeValue countrycode_am = new AutoFillAttributeValue("am", TagType.HTMLValues, CountryCodeISO639_1.AM);
        private AutoFillAttributeValue countrycode_ar = new AutoFillAttributeValue("ar", TagType.HTMLValues, CountryCodeISO639_1.AR);
        private AutoFillAttributeValue countrycode_an = new AutoFillAttributeValue("an", TagType.HTMLValues, CountryCodeISO639_1.AN);
        private AutoFillAttributeValue countrycode_hy = new AutoFillAttributeValue("hy", TagType.HTMLValues, CountryCodeISO639_1.HY);
        private AutoFillAttributeValue countrycode_as = new AutoFillAttributeValue("as", TagType.HTMLValues, CountryCodeISO639_1.AS);
        private AutoFillAttributeValue countrycode_av = new AutoFillAttributeValue("av", TagType.HTMLValues, CountryCodeISO639_1.AV);
        private AutoFillAttributeValue countrycode_ae = new AutoFillAttributeValue("ae", TagType.HTMLValues, CountryCodeISO639_1.AE);
        private AutoFillAttributeValue countrycode_ay = new AutoFillAttributeValue("ay", TagType.HTMLValues, CountryCodeISO639_1.AY);
        private AutoFillAttributeValue countrycode_az = new AutoFillAttributeValue("az", TagType.HTMLValues, CountryCodeISO639_1.AZ);
        private AutoFillAttributeValue countrycode_bm = new AutoFillAttributeValue("bm", TagType.HTMLValues, CountryCodeISO639_1.BM);
        private AutoFillAttributeValue countrycode_ba = new AutoFillAttributeValue("ba", TagType.HTMLValues, CountryCodeISO639_1.BA);
        private AutoFillAttributeValue countrycode_eu = new AutoFillAttributeValue("eu", TagType.HTMLValues, CountryCodeISO639_1.EU);
        private AutoFillAttributeValue countrycode_be = new AutoFillAttributeValue("be", TagType.HTMLValues, CountryCodeISO639_1.BE);
        private AutoFillAttributeValue countrycode_bn = new AutoFillAttributeValue("bn", TagType.HTMLValues, CountryCodeISO639_1.BN);
        private AutoFillAttributeValue countrycode_bh = new AutoFillAttributeValue("bh", TagType.HTMLValues, CountryCodeISO639_1.BH);
        private AutoFillAttributeValue countrycode_bi = new AutoFillAttributeValue("bi", TagType.HTMLValues, CountryCodeISO639_1.BI);
        private AutoFillAttributeValue countrycode_bs = new AutoFillAttributeValue("bs", TagType.HTMLValues, CountryCodeISO639_1.BS);
        /// <summary>
        /// The code 'br' has the same text as the br tag entry. The TagType values (HTMLValues
        /// here, HTML there) keep them apart.
        /// </summary>
        private AutoFillAttributeValue countrycode_br = new AutoFillAttributeValue("br", TagType.HTMLValues, CountryCodeISO639_1.BR);
        private AutoFillAttributeValue countrycode_bg = new AutoFillAttributeValue("bg", TagType.HTMLValues, CountryCodeISO639_1.BG);
        private AutoFillAttributeValue countrycode_my = new AutoFillAttributeValue("my", TagType.HTMLValues, CountryCodeISO639_1.MY);
        private AutoFillAttributeValue countrycode_ca = new AutoFillAttributeValue("ca", TagType.HTMLValues, CountryCodeISO639_1.CA);
        private AutoFillAttributeValue countrycode_ch = new AutoFillAttributeValue("ch", TagType.HTMLValues, CountryCodeISO639_1.CH);
        private AutoFillAttributeValue countrycode_ce = new AutoFillAttributeValue("ce", TagType.HTMLValues, CountryCodeISO639_1.CE);
        private AutoFillAttributeValue countrycode_ny = new AutoFillAttributeValue("ny", TagType.HTMLValues, CountryCodeISO639_1.NY);
        private AutoFillAttributeValue countrycode_zh = new AutoFillAttributeValue("zh", TagType.HTMLValues, CountryCodeISO639_1.ZH);
        private AutoFillAttributeValue countrycode_cv = new AutoFillAttributeValue("cv", TagType.HTMLValues, CountryCodeISO639_1.CV);
        private AutoFillAttributeValue countrycode_kw = new AutoFillAttributeValue("kw", TagType.HTMLValues, CountryCodeISO639_1.KW);
        private AutoFillAttributeValue countrycode_co = new AutoFillAttributeValue("co", TagType.HTMLValues, CountryCodeISO639_1.CO);
        private AutoFillAttributeValue countrycode_cr = new AutoFillAttributeValue("cr", TagType.HTMLValues, CountryCodeISO639_1.CR);
        private AutoFillAttributeValue countrycode_hr = new AutoFillAttributeValue("hr", TagType.HTMLValues, CountryCodeISO639_1.HR);
        private AutoFillAttributeValue countrycode_cs = new AutoFillAttributeValue("cs", TagType.HTMLValues, CountryCodeISO639_1.CS);
        private AutoFillAttributeValue countrycode_da = new AutoFillAttributeValue("da", TagType.HTMLValues, CountryCodeISO639_1.DA);
        private AutoFillAttributeValue countrycode_dv = new AutoFillAttributeValue("dv", TagType.HTMLValues, CountryCodeISO639_1.DV);
        private AutoFillAttributeValue countrycode_nl = new AutoFillAttributeValue("nl", TagType.HTMLValues, CountryCodeISO639_1.NL);
        private AutoFillAttributeValue countrycode_dz = new AutoFillAttributeValue("dz", TagType.HTMLValues, CountryCodeISO639_1.DZ);
        private AutoFillAttributeValue countrycode_en = new AutoFillAttributeValue("en", TagType.HTMLValues, CountryCodeISO639_1.EN);
        private AutoFillAttributeValue countrycode_eo = new AutoFillAttributeValue("eo", TagType.HTMLValues, CountryCodeISO639_1.EO);
        private AutoFillAttributeValue countrycode_et = new AutoFillAttributeValue("et", TagType.HTMLValues, CountryCodeISO639_1.ET);
        private AutoFillAttributeValue countrycode_ee = new AutoFillAttributeValue("ee", TagType.HTMLValues, CountryCodeISO639_1.EE);
        private AutoFillAttributeValue countrycode_fo = new AutoFillAttributeValue("fo", TagType.HTMLValues, CountryCodeISO639_1.FO);
        private AutoFillAttributeValue countrycode_fj = new AutoFillAttributeValue("fj", TagType.HTMLValues, CountryCodeISO639_1.FJ);
        private AutoFillAttributeValue countrycode_fi = new AutoFillAttributeValue("fi", TagType.HTMLValues, CountryCodeISO639_1.FI);
        private AutoFillAttributeValue countrycode_fr = new AutoFillAttributeValue("fr", TagType.HTMLValues, CountryCodeISO639_1.FR);
        private AutoFillAttributeValue countrycode_ff = new AutoFillAttributeValue("ff", TagType.HTMLValues, CountryCodeISO639_1.FF);
        private AutoFillAttributeValue countrycode_gl = new AutoFillAttributeValue("gl", TagType.HTMLValues, CountryCodeISO639_1.GL);
        private AutoFillAttributeValue countrycode_ka = new AutoFillAttributeValue("ka", TagType.HTMLValues, CountryCodeISO639_1.KA);
        private AutoFillAttributeValue countrycode_de = new AutoFillAttributeValue("de", TagType.HTMLValues, CountryCodeISO639_1.DE);
        private AutoFillAttributeValue countrycode_el = new AutoFillAttributeValue("el", TagType.HTMLValues, CountryCodeISO639_1.EL);
        private AutoFillAttributeValue countrycode_gn = new AutoFillAttributeValue("gn", TagType.HTMLValues, CountryCodeISO639_1.GN);
        private AutoFillAttributeValue countrycode_gu = new AutoFillAttributeValue("gu", TagType.HTMLValues, CountryCodeISO639_1.GU);
        private AutoFillAttributeValue countrycode_ht = new AutoFillAttributeValue("ht", TagType.HTMLValues, CountryCodeISO639_1.HT);
        private AutoFillAttributeValue countrycode_ha = new AutoFillAttributeValue("ha", TagType.HTMLValues, CountryCodeISO639_1.HA);
        private AutoFillAttributeValue countrycode_he = new AutoFillAttributeValue("he", TagType.HTMLValues, CountryCodeISO639_1.HE);
        private AutoFillAttributeValue countrycode_hz = new AutoFillAttributeValue("hz", TagType.HTMLValues, CountryCodeISO639_1.HZ);
        private AutoFillAttributeValue countrycode_hi = new AutoFillAttributeValue("hi", TagType.HTMLValues, CountryCodeISO639_1.HI);
        private AutoFillAttributeValue countrycode_ho = new AutoFillAttributeValue("ho", TagType.HTMLValues, CountryCodeISO639_1.HO);
        private AutoFillAttributeValue countrycode_hu = new AutoFillAttributeValue("hu", TagType.HTMLValues, CountryCodeISO639_1.HU);
        private AutoFillAttributeValue countrycode_ia = new AutoFillAttributeValue("ia", TagType.HTMLValues, CountryCodeISO639_1.IA);
        /// <summary>
        /// The code 'id' shares text with the global attribute 'id'. Anything that matches on text
        /// alone would see both.
        /// </summary>
        private AutoFillAttributeValue countrycode_id = new AutoFillAttributeValue("id", TagType.HTMLValues, CountryCodeISO639_1.ID);
        private AutoFillAttributeValue countrycode_ie = new AutoFillAttributeValue("ie", TagType.HTMLValues, CountryCodeISO639_1.IE);
        private AutoFillAttributeValue countrycode_ga = new AutoFillAttributeValue("ga", TagType.HTMLValues, CountryCodeISO639_1.GA);
        private AutoFillAttributeValue countrycode_ig = new AutoFillAttributeValue("ig", TagType.HTMLValues, CountryCodeISO639_1.IG);
        private AutoFillAttributeValue countrycode_ik = new AutoFillAttributeValue("ik", TagType.HTMLValues, CountryCodeISO639_1.IK);
        private AutoFillAttributeValue countrycode_io = new AutoFillAttributeValue("io", TagType.HTMLValues, CountryCodeISO639_1.IO);
        private AutoFillAttributeValue countrycode_is = new AutoFillAttributeValue("is", TagType.HTMLValues, CountryCodeISO639_1.IS);
        private AutoFillAttributeValue countrycode_it = new AutoFillAttributeValue("it", TagType.HTMLValues, CountryCodeISO639_1.IT);
        private AutoFillAttributeValue countrycode_iu = new AutoFillAttributeValue("iu", TagType.HTMLValues, CountryCodeISO639_1.IU);
        private AutoFillAttributeValue countrycode_ja = new AutoFillAttributeValue("ja", TagType.HTMLValues, CountryCodeISO639_1.JA);
        private AutoFillAttributeValue countrycode_jv = new AutoFillAttributeValue("jv", TagType.HTMLValues, CountryCodeISO639_1.JV);
        private AutoFillAttributeValue countrycode_kl = new AutoFillAttributeValue("kl", TagType.HTMLValues, CountryCodeISO639_1.KL);
        private AutoFillAttributeValue countrycode_kn = new AutoFillAttributeValue("kn", TagType.HTMLValues, CountryCodeISO639_1.KN);
        private AutoFillAttributeValue countrycode_kr = new AutoFillAttributeValue("kr", TagType.HTMLValues, CountryCodeISO639_1.KR);
        private AutoFillAttributeValue countrycode_ks = new AutoFillAttributeValue("ks", TagType.HTMLValues, CountryCodeISO639_1.KS);
        private AutoFillAttributeValue countrycode_kk = new AutoFillAttributeValue("kk", TagType.HTMLValues, CountryCodeISO639_1.KK);
        private AutoFillAttributeValue countrycode_km = new AutoFillAttributeValue("km", TagType.HTMLValues, CountryCodeISO639_1.KM);
        private AutoFillAttributeValue countrycode_ki = new AutoFillAttributeValue("ki", TagType.HTMLValues, CountryCodeISO639_1.KI);
        private AutoFillAttributeValue countrycode_rw = new AutoFillAttributeValue("rw", TagType.HTMLValues, CountryCodeISO639_1.RW);
        private AutoFillAttributeValue countrycode_ky = new AutoFillAttributeValue("ky", TagType.HTMLValues, CountryCodeISO639_1.KY);
        private AutoFillAttributeValue countrycode_kv = new AutoFillAttributeValue("kv", TagType.HTMLValues, CountryCodeISO639_1.KV);
        private AutoFillAttributeValue countrycode_kg = new AutoFillAttributeValue("kg", TagType.HTMLValues, CountryCodeISO639_1.KG);
        private AutoFillAttributeValue countrycode_ko = new AutoFillAttributeValue("ko", TagType.HTMLValues, CountryCodeISO639_1.KO);
        private AutoFillAttributeValue countrycode_ku = new AutoFillAttributeValue("ku", TagType.HTMLValues, CountryCodeISO639_1.KU);
        private AutoFillAttributeValue countrycode_kj = new AutoFillAttributeValue("kj", TagType.HTMLValues, CountryCodeISO639_1.KJ);
        private AutoFillAttributeValue countrycode_la = new AutoFillAttributeValue("la", TagType.HTMLValues, CountryCodeISO639_1.LA);
        private AutoFillAttributeValue countrycode_lb = new AutoFillAttributeValue("lb", TagType.HTMLValues, CountryCodeISO639_1.LB);
        private AutoFillAttributeValue countrycode_lg = new AutoFillAttributeValue("lg", TagType.HTMLValues, CountryCodeISO639_1.LG);
        private AutoFillAttributeValue countrycode_li = new AutoFillAttributeValue("li", TagType.HTMLValues, CountryCodeISO639_1.LI);
        private AutoFillAttributeValue countrycode_ln = new AutoFillAttributeValue("ln", TagType.HTMLValues, CountryCodeISO639_1.LN);
        private AutoFillAttributeValue countrycode_lo = new AutoFillAttributeValue("lo", TagType.HTMLValues, CountryCodeISO639_1.LO);
        private AutoFillAttributeValue countrycode_lt = new AutoFillAttributeValue("lt", TagType.HTMLValues, CountryCodeISO639_1.LT);
        private AutoFillAttributeValue countrycode_lu = new AutoFillAttributeValue("lu", TagType.HTMLValues, CountryCodeISO639_1.LU);
        private AutoFillAttributeValue countrycode_lv = new AutoFillAttributeValue("lv", TagType.HTMLValues, CountryCodeISO639_1.LV);
        private AutoFillAttributeValue countrycode_gv = new AutoFillAttributeValue("gv", TagType.HTMLValues, CountryCodeISO639_1.GV);
        private AutoFillAttributeValue countrycode_mk = new AutoFillAttributeValue("mk", TagType.HTMLValues, CountryCodeISO639_1.MK);
        private AutoFillAttributeValue countrycode_mg = new AutoFillAttributeValue("mg", TagType.HTMLValues, CountryCodeISO639_1.MG);
        private AutoFillAttributeValue countrycode_ms = new AutoFillAttributeValue("ms", TagType.HTMLValues, CountryCodeISO639_1.MS);
        private AutoFillAttributeValue countrycode_ml = new AutoFillAttributeValue("ml", TagType.HTMLValues, CountryCodeISO639_1.ML);
        private AutoFillAttributeValue countrycode_mt = new AutoFillAttributeValue("mt", TagType.HTMLValues, CountryCodeISO639_1.MT);
        private AutoFillAttributeValue countrycode_mi = new AutoFillAttributeValue("mi", TagType.HTMLValues, CountryCodeISO639_1.MI);
        private AutoFillAttributeValue countrycode_mr = new AutoFillAttributeValue("mr", TagType.HTMLValues, CountryCodeISO639_1.MR);
        private AutoFillAttributeValue countrycode_mh = new AutoFillAttributeValue("mh", TagType.HTMLValues, CountryCodeISO639_1.MH);
        private AutoFillAttributeValue countrycode_mn = new AutoFillAttributeValue("mn", TagType.HTMLValues, CountryCodeISO639_1.MN);
        private AutoFillAttributeValue countrycode_na = new AutoFillAttributeValue("na", TagType.HTMLValues, CountryCodeISO639_1.NA);
        private AutoFillAttributeValue countrycode_nv = new AutoFillAttributeValue("nv", TagType.HTMLValues, CountryCodeISO639_1.NV);
        private AutoFillAttributeValue countrycode_nd = new AutoFillAttributeValue("nd", TagType.HTMLValues, CountryCodeISO639_1.ND);
        private AutoFillAttributeValue countrycode_ne = new AutoFillAttributeValue("ne", TagType.HTMLValues, CountryCodeISO639_1.NE);
        private AutoFillAttributeValue countrycode_ng = new AutoFillAttributeValue("ng", TagType.HTMLValues, CountryCodeISO639_1.NG);
        private AutoFillAttributeValue countrycode_nb = new AutoFillAttributeValue("nb", TagType.HTMLValues, CountryCodeISO639_1.NB);
        private AutoFillAttributeValue countrycode_nn = new AutoFillAttributeValue("nn", TagType.HTMLValues, CountryCodeISO639_1.NN);
        /// <summary>
        /// The code 'no' has the same text as translateno's value. Both are HTMLValues entries,
        /// held in different lists.
        /// </summary>
        private AutoFillAttributeValue countrycode_no = new AutoFillAttributeValue("no", TagType.HTMLValues, CountryCodeISO639_1.NO);
        private AutoFillAttributeValue countrycode_ii = new AutoFillAttributeValue("ii", TagType.HTMLValues, CountryCodeISO639_1.II);
        private AutoFillAttributeValue countrycode_nr = new AutoFillAttributeValue("nr", TagType.HTMLValues, CountryCodeISO639_1.NR);
        private AutoFillAttributeValue countrycode_oc = new AutoFillAttributeValue("oc", TagType.HTMLValues, CountryCodeISO639_1.OC);
        private AutoFillAttributeValue countrycode_oj = new AutoFillAttributeValue("oj", TagType.HTMLValues, CountryCodeISO639_1.OJ);
        private AutoFillAttributeValue countrycode_cu = new AutoFillAttributeValue("cu", TagType.HTMLValues, CountryCodeISO639_1.CU);
        private AutoFillAttributeValue countrycode_om = new AutoFillAttributeValue("om", TagType.HTMLValues, CountryCodeISO639_1.OM);
        private AutoFillAttributeValue countrycode_or = new AutoFillAttributeValue("or", TagType.HTMLValues, CountryCodeISO639_1.OR);
        private AutoFillAttributeValue countrycode_os = new AutoFillAttributeValue("os", TagType.HTMLValues, CountryCodeISO639_1.OS);
        private AutoFillAttributeValue countrycode_pa = new AutoFillAttributeValue("pa", TagType.HTMLValues, CountryCodeISO639_1.PA);
        private AutoFillAttributeValue countrycode_pi = new AutoFillAttributeValue("pi", TagType.HTMLValues, CountryCodeISO639_1.PI);
        private AutoFillAttributeValue countrycode_fa = new AutoFillAttributeValue("fa", TagType.HTMLValues, CountryCodeISO639_1.FA);
        private AutoFillAttributeValue countrycode_pl = new AutoFillAttributeValue("pl", TagType.HTMLValues, CountryCodeISO639_1.PL);
        private AutoFillAttributeValue countrycode_ps = new AutoFillAttributeValue("ps", TagType.HTMLValues, CountryCodeISO639_1.PS);
        private AutoFillAttributeValue countrycode_pt = new AutoFillAttributeValue("pt", TagType.HTMLValues, CountryCodeISO639_1.PT);
        private AutoFillAttributeValue countrycode_qu = new AutoFillAttributeValue("qu", TagType.HTMLValues, CountryCodeISO639_1.QU);
        private AutoFillAttributeValue countrycode_rm = new AutoFillAttributeValue("rm", TagType.HTMLValues, CountryCodeISO639_1.RM);
        private AutoFillAttributeValue countrycode_rn = new AutoFillAttributeValue("rn", TagType.HTMLValues, CountryCodeISO639_1.RN);
        private AutoFillAttributeValue countrycode_ro = new AutoFillAttributeValue("ro", TagType.HTMLValues, CountryCodeISO639_1.RO);
        private AutoFillAttributeValue countrycode_ru = new AutoFillAttributeValue("ru", TagType.HTMLValues, CountryCodeISO639_1.RU);
        private AutoFillAttributeValue countrycode_sa = new AutoFillAttributeValue("sa", TagType.HTMLValues, CountryCodeISO639_1.SA);
        private AutoFillAttributeValue countrycode_sc = new AutoFillAttributeValue("sc", TagType.HTMLValues, CountryCodeISO639_1.SC);
        private AutoFillAttributeValue countrycode_sd = new AutoFillAttributeValue("sd", TagType.HTMLValues, CountryCodeISO639_1.SD);
        private AutoFillAttributeValue countrycode_se = new AutoFillAttributeValue("se", TagType.HTMLValues, CountryCodeISO639_1.SE);
        private AutoFillAttributeValue countrycode_sm = new AutoFillAttributeValue("sm", TagType.HTMLValues, CountryCodeISO639_1.SM);
        private AutoFillAttributeValue countrycode_sg = new AutoFillAttributeValue("sg", TagType.HTMLValues, CountryCodeISO639_1.SG);
        private AutoFillAttributeValue countrycode_sr = new AutoFillAttributeValue("sr", TagType.HTMLValues, CountryCodeISO639_1.SR);
        private AutoFillAttributeValue countrycode_gd = new AutoFillAttributeValue("gd", TagType.HTMLValues, CountryCodeISO639_1.GD);
        private AutoFillAttributeValue countrycode_sn = new AutoFillAttributeValue("sn", TagType.HTMLValues, CountryCodeISO639_1.SN);
        private AutoFillAttributeValue countrycode_si = new AutoFillAttributeValue("si", TagType.HTMLValues, CountryCodeISO639_1.SI);
        private AutoFillAttributeValue countrycode_sk = new AutoFillAttributeValue("sk", TagType.HTMLValues, CountryCodeISO639_1.SK);
        private AutoFillAttributeValue countrycode_sl = new AutoFillAttributeValue("sl", TagType.HTMLValues, CountryCodeISO639_1.SL);
        private AutoFillAttributeValue countrycode_so = new AutoFillAttributeValue("so", TagType.HTMLValues, CountryCodeISO639_1.SO);
        private AutoFillAttributeValue countrycode_st = new AutoFillAttributeValue("st", TagType.HTMLValues, CountryCodeISO639_1.ST);
        private AutoFillAttributeValue countrycode_es = new AutoFillAttributeValue("es", TagType.HTMLValues, CountryCodeISO639_1.ES);
        private AutoFillAttributeValue countrycode_su = new AutoFillAttributeValue("su", TagType.HTMLValues, CountryCodeISO639_1.SU);
        private AutoFillAttributeValue countrycode_sw = new AutoFillAttributeValue("sw", TagType.HTMLValues, CountryCodeISO639_1.SW);
        private AutoFillAttributeValue countrycode_ss = new AutoFillAttributeValue("ss", TagType.HTMLValues, CountryCodeISO639_1.SS);
        private AutoFillAttributeValue countrycode_sv = new AutoFillAttributeValue("sv", TagType.HTMLValues, CountryCodeISO639_1.SV);
        private AutoFillAttributeValue countrycode_ta = new AutoFillAttributeValue("ta", TagType.HTMLValues, CountryCodeISO639_1.TA);
        private AutoFillAttributeValue countrycode_te = new AutoFillAttributeValue("te", TagType.HTMLValues, CountryCodeISO639_1.TE);
        private AutoFillAttributeValue countrycode_tg = new AutoFillAttributeValue("tg", TagType.HTMLValues, CountryCodeISO639_1.TG);
        private AutoFillAttributeValue countrycode_th = new AutoFillAttributeValue("th", TagType.HTMLValues, CountryCodeISO639_1.TH);
        private AutoFillAttributeValue countrycode_ti = new AutoFillAttributeValue("ti", TagType.HTMLValues, CountryCodeISO639_1.TI);
        private AutoFillAttributeValue countrycode_bo = new AutoFillAttributeValue("bo", TagType.HTMLValues, CountryCodeISO639_1.BO);
        private AutoFillAttributeValue countrycode_tk = new AutoFillAttributeValue("tk", TagType.HTMLValues, CountryCodeISO639_1.TK);
        private AutoFillAttributeValue countrycode_tl = new AutoFillAttributeValue("tl", TagType.HTMLValues, CountryCodeISO639_1.TL);
        private AutoFillAttributeValue countrycode_tn = new AutoFillAttributeValue("tn", TagType.HTMLValues, CountryCodeISO639_1.TN);
        private AutoFillAttributeValue countrycode_to = new AutoFillAttributeValue("to", TagType.HTMLValues, CountryCodeISO639_1.TO);
        private AutoFillAttributeValue countrycode_tr = new AutoFillAttributeValue("tr", TagType.HTMLValues, CountryCodeISO639_1.TR);
        private AutoFillAttributeValue countrycode_ts = new AutoFillAttributeValue("ts", TagType.HTMLValues, CountryCodeISO639_1.TS);
        private AutoFillAttributeValue countrycode_tt = new AutoFillAttributeValue("tt", TagType.HTMLValues, CountryCodeISO639_1.TT);
        private AutoFillAttributeValue countrycode_tw = new AutoFillAttributeValue("tw", TagType.HTMLValues, CountryCodeISO639_1.TW);
        private AutoFillAttributeValue countrycode_ty = new AutoFillAttributeValue("ty", TagType.HTMLValues, CountryCodeISO639_1.TY);
        private AutoFillAttributeValue countrycode_ug = new AutoFillAttributeValue("ug", TagType.HTMLValues, CountryCodeISO639_1.UG);
        private AutoFillAttributeValue countrycode_uk = new AutoFillAttributeValue("uk", TagType.HTMLValues, CountryCodeISO639_1.UK);
        private AutoFillAttributeValue countrycode_ur = new AutoFillAttributeValue("ur", TagType.HTMLValues, CountryCodeISO639_1.UR);
        private AutoFillAttributeValue countrycode_uz = new AutoFillAttributeValue("uz", TagType.HTMLValues, CountryCodeISO639_1.UZ);
        private AutoFillAttributeValue countrycode_ve = new AutoFillAttributeValue("ve", TagType.HTMLValues, CountryCodeISO639_1.VE);
        private AutoFillAttributeValue countrycode_vi = new AutoFillAttributeValue("vi", TagType.HTMLValues, CountryCodeISO639_1.VI);
        private AutoFillAttributeValue countrycode_vo = new AutoFillAttributeValue("vo", TagType.HTMLValues, CountryCodeISO639_1.VO);
        private AutoFillAttributeValue countrycode_wa = new AutoFillAttributeValue("wa", TagType.HTMLValues, CountryCodeISO639_1.WA);
        private AutoFillAttributeValue countrycode_cy = new AutoFillAttributeValue("cy", TagType.HTMLValues, CountryCodeISO639_1.CY);
        private AutoFillAttributeValue countrycode_wo = new AutoFillAttributeValue("wo", TagType.HTMLValues, CountryCodeISO639_1.WO);
        private AutoFillAttributeValue countrycode_fy = new AutoFillAttributeValue("fy", TagType.HTMLValues, CountryCodeISO639_1.FY);
        private AutoFillAttributeValue countrycode_xh = new AutoFillAttributeValue("xh", TagType.HTMLValues, CountryCodeISO639_1.XH);
        private AutoFillAttributeValue countrycode_yi = new AutoFillAttributeValue("yi", TagType.HTMLValues, CountryCodeISO639_1.YI);
        private AutoFillAttributeValue countrycode_yo = new AutoFillAttributeValue("yo", TagType.HTMLValues, CountryCodeISO639_1.YO);
        private AutoFillAttributeValue countrycode_za = new AutoFillAttributeValue("za", TagType.HTMLValues, CountryCodeISO639_1.ZA);
        /// <summary>
        /// The last code. ListOfCountryCodeValues and the three language ValueLists end with it
        /// because they copy this declaration order.
        /// </summary>
        private AutoFillAttributeValue countrycode_zu = new AutoFillAttributeValue("zu", TagType.HTMLValues, CountryCodeISO639_1.ZU);

        /// <summary>
        /// The call order matters in two places. ListOfCountryCodeValues, ListOfHTMLAttributes and
        /// ListOfHTMLTags must be filled before AddingLangValuesToLangAttributes and
        /// AddingGlobalAttributesToHTMLTags read them; run earlier, those steps would find empty
        /// lists and add nothing. The other wiring steps reach entries through fields directly and
        /// need no list.
        /// </summary>
        public AutoFillTags()
        {
            // These are initial capacities only. List<T> grows when more entries are added, so the
            // numbers limit nothing, and changing the set of entries needs no change here.
            ListOfHTMLTags = new List<AutoFillHTMLTag>(124);
            ListOfHTMLAttributes = new List<AutoFillHTMLAttribute>(168);
            ListOfAttributeValues = new List<AutoFillAttributeValue>(131);
            ListOfCountryCodeValues = new List<AutoFillAttributeValue>(184);

            // Reads no list and uses only fields, so its place before the Fill calls is free.
            // Language codes are not handled here because they go through ListOfCountryCodeValues,
            // which is still empty at this point.
            AddingValuesToAttributes();
            // Must run before AddingGlobalAttributesToHTMLTags so that each AttributeList lists
            // its specific attributes first and the global ones after. With the two swapped, the
            // globals would sit at the front.
            AddingAttributesToHTMLTags();
            // The four Fill calls only append field references to the public lists. None of them
            // links entries, so their order among themselves does not affect the result.
            FillListWithHTMLTags();
            FillListWithAttributes();
            FillListWithValues();
            // Must come before the next call. AddingLangValuesToLangAttributes copies this list as
            // it stands, so with the two swapped the three language attributes would get no codes.
            FillListWithCountryCodeValues();
            // Runs after AddingAttributesToHTMLTags. The codes are added to the ValueList that
            // attr_hreflang and attr_srclang already carry on their tags, so those tags still
            // reach them.
            AddingLangValuesToLangAttributes();
            // Runs last so both lists it reads are complete. It checks for nothing already
            // present, so a second call would append every global attribute to every tag again.
            AddingGlobalAttributesToHTMLTags();
        }

        /// <summary>
        /// Adds each tag field once, in declaration order. A tag field left out here is missing
        /// from ListOfHTMLTags and also gets no global attributes, because the global step walks
        /// this list.
        /// </summary>
        private void FillListWithHTMLTags()
        {
            // Callers see entries in this adding order, which is ascending by name string. '!--
            // --' and '!DOCTYPE' come first because '!' sorts before letters, and '-' before 'D'.
            ListOfHTMLTags.Add(comment);
            ListOfHTMLTags.Add(doctype);
            ListOfHTMLTags.Add(hyperlink);
            ListOfHTMLTags.Add(abbr);
            ListOfHTMLTags.Add(acronym);
            ListOfHTMLTags.Add(address);
            ListOfHTMLTags.Add(applet);
            ListOfHTMLTags.Add(area);
            ListOfHTMLTags.Add(article);
            ListOfHTMLTags.Add(aside);
            ListOfHTMLTags.Add(audio);
            ListOfHTMLTags.Add(bold);
            ListOfHTMLTags.Add(basetag);
            ListOfHTMLTags.Add(basefont);
            ListOfHTMLTags.Add(bdi);
            ListOfHTMLTags.Add(bdo);
            ListOfHTMLTags.Add(big);
            ListOfHTMLTags.Add(blockquote);
            ListOfHTMLTags.Add(body);
            ListOfHTMLTags.Add(br);
            ListOfHTMLTags.Add(button);
            ListOfHTMLTags.Add(canvas);
            ListOfHTMLTags.Add(caption);
            ListOfHTMLTags.Add(center);
            ListOfHTMLTags.Add(cite);
            ListOfHTMLTags.Add(code);
            ListOfHTMLTags.Add(col);
            ListOfHTMLTags.Add(colgroup);
            ListOfHTMLTags.Add(data);
            ListOfHTMLTags.Add(datalist);
            ListOfHTMLTags.Add(dd);
            ListOfHTMLTags.Add(del);
            ListOfHTMLTags.Add(details);
            ListOfHTMLTags.Add(dfn);
            ListOfHTMLTags.Add(dialog);
            ListOfHTMLTags.Add(dir);
            ListOfHTMLTags.Add(div);
            ListOfHTMLTags.Add(dl);
            ListOfHTMLTags.Add(dt);
            ListOfHTMLTags.Add(em);
            ListOfHTMLTags.Add(embed);
            ListOfHTMLTags.Add(fieldset);
            ListOfHTMLTags.Add(figcaption);
            ListOfHTMLTags.Add(figure);
            ListOfHTMLTags.Add(font);
            ListOfHTMLTags.Add(footer);
            ListOfHTMLTags.Add(form);
            ListOfHTMLTags.Add(frame);
            ListOfHTMLTags.Add(frameset);
            ListOfHTMLTags.Add(heading1);
            ListOfHTMLTags.Add(heading2);
            ListOfHTMLTags.Add(heading3);
            ListOfHTMLTags.Add(heading4);
            ListOfHTMLTags.Add(heading5);
            ListOfHTMLTags.Add(heading6);
            ListOfHTMLTags.Add(head);
            ListOfHTMLTags.Add(header);
            ListOfHTMLTags.Add(hr);
            ListOfHTMLTags.Add(html);
            ListOfHTMLTags.Add(italic);
            ListOfHTMLTags.Add(iframe);
            ListOfHTMLTags.Add(img);
            ListOfHTMLTags.Add(input);
            ListOfHTMLTags.Add(ins);
            ListOfHTMLTags.Add(kbd);
            ListOfHTMLTags.Add(label);
            ListOfHTMLTags.Add(legend);
            ListOfHTMLTags.Add(li);
            ListOfHTMLTags.Add(link);
            ListOfHTMLTags.Add(main);
            ListOfHTMLTags.Add(map);
            ListOfHTMLTags.Add(mark);
            ListOfHTMLTags.Add(marquee);
            ListOfHTMLTags.Add(meta);
            ListOfHTMLTags.Add(meter);
            ListOfHTMLTags.Add(nav);
            ListOfHTMLTags.Add(noframe);
            ListOfHTMLTags.Add(noscript);
            ListOfHTMLTags.Add(objecttag);
            ListOfHTMLTags.Add(ol);
            ListOfHTMLTags.Add(optgroup);
            ListOfHTMLTags.Add(option);
            ListOfHTMLTags.Add(output);
            ListOfHTMLTags.Add(paragraph);
            ListOfHTMLTags.Add(param);
            ListOfHTMLTags.Add(picture);
            ListOfHTMLTags.Add(pre);
            ListOfHTMLTags.Add(progress);
            ListOfHTMLTags.Add(quotation);
            ListOfHTMLTags.Add(rp);
            ListOfHTMLTags.Add(rt);
            ListOfHTMLTags.Add(ruby);
            ListOfHTMLTags.Add(s);
            ListOfHTMLTags.Add(samp);
            ListOfHTMLTags.Add(script);
            ListOfHTMLTags.Add(section);
            ListOfHTMLTags.Add(select);
            ListOfHTMLTags.Add(small);
            ListOfHTMLTags.Add(source);
            ListOfHTMLTags.Add(span);
            ListOfHTMLTags.Add(strike);
            ListOfHTMLTags.Add(strong);
            ListOfHTMLTags.Add(style);
            ListOfHTMLTags.Add(sub);
            ListOfHTMLTags.Add(summary);
            ListOfHTMLTags.Add(sup);
            ListOfHTMLTags.Add(svg);
            ListOfHTMLTags.Add(table);
            ListOfHTMLTags.Add(tbody);
            ListOfHTMLTags.Add(td);
            ListOfHTMLTags.Add(template);
            ListOfHTMLTags.Add(textarea);
            ListOfHTMLTags.Add(tfoot);
            ListOfHTMLTags.Add(th);
            ListOfHTMLTags.Add(thead);
            ListOfHTMLTags.Add(time);
            ListOfHTMLTags.Add(title);
            ListOfHTMLTags.Add(tr);
            ListOfHTMLTags.Add(track);
            ListOfHTMLTags.Add(tt);
            ListOfHTMLTags.Add(u);
            ListOfHTMLTags.Add(ul);
            // Same verbatim reference as the field declaration; it adds the entry whose text is
            // 'var'.
            ListOfHTMLTags.Add(@var);
            ListOfHTMLTags.Add(video);
            ListOfHTMLTags.Add(wbr);
        }

        /// <summary>
        /// Adds each attribute field once, in ascending name order. This list is the only source
        /// AddingGlobalAttributesToHTMLTags uses to decide which attributes are global, so a new
        /// attribute must be added here as well as declared.
        /// </summary>
        private void FillListWithAttributes()
        {
            // The first entry. The list's order also sets the order in which global attributes are
            // appended to every tag.
            ListOfHTMLAttributes.Add(attr_accept);
            ListOfHTMLAttributes.Add(attr_acceptcharset);
            ListOfHTMLAttributes.Add(attr_accesskey);
            ListOfHTMLAttributes.Add(attr_action);
            ListOfHTMLAttributes.Add(attr_align);
            ListOfHTMLAttributes.Add(attr_alt);
            ListOfHTMLAttributes.Add(attr_async);
            ListOfHTMLAttributes.Add(attr_autocomplete);
            ListOfHTMLAttributes.Add(attr_autofocus);
            ListOfHTMLAttributes.Add(attr_autoplay);
            ListOfHTMLAttributes.Add(attr_behavior);
            ListOfHTMLAttributes.Add(attr_bgcolor);
            ListOfHTMLAttributes.Add(attr_border);
            ListOfHTMLAttributes.Add(attr_charset);
            ListOfHTMLAttributes.Add(attr_checked);
            ListOfHTMLAttributes.Add(attr_cite);
            ListOfHTMLAttributes.Add(attr_class);
            ListOfHTMLAttributes.Add(attr_color);
            ListOfHTMLAttributes.Add(attr_cols);
            ListOfHTMLAttributes.Add(attr_colspan);
            ListOfHTMLAttributes.Add(attr_content);
            ListOfHTMLAttributes.Add(attr_contenteditable);
            ListOfHTMLAttributes.Add(attr_controls);
            ListOfHTMLAttributes.Add(attr_coords);
            ListOfHTMLAttributes.Add(attr_data);
            // The 'data-*' entry sorts after 'data' because '-' comes before letters, and before
            // 'datetime'.
            ListOfHTMLAttributes.Add(attr_data2);
            ListOfHTMLAttributes.Add(attr_datetime);
            ListOfHTMLAttributes.Add(attr_default);
            ListOfHTMLAttributes.Add(attr_defer);
            ListOfHTMLAttributes.Add(attr_dir);
            ListOfHTMLAttributes.Add(attr_direction);
            ListOfHTMLAttributes.Add(attr_dirname);
            ListOfHTMLAttributes.Add(attr_disabled);
            ListOfHTMLAttributes.Add(attr_download);
            ListOfHTMLAttributes.Add(attr_draggable);
            ListOfHTMLAttributes.Add(attr_dropzone);
            ListOfHTMLAttributes.Add(attr_enctype);
            ListOfHTMLAttributes.Add(attr_for);
            ListOfHTMLAttributes.Add(attr_form);
            ListOfHTMLAttributes.Add(attr_formaction);
            ListOfHTMLAttributes.Add(attr_headers);
            ListOfHTMLAttributes.Add(attr_height);
            ListOfHTMLAttributes.Add(attr_hidden);
            ListOfHTMLAttributes.Add(attr_high);
            ListOfHTMLAttributes.Add(attr_href);
            ListOfHTMLAttributes.Add(attr_hreflang);
            ListOfHTMLAttributes.Add(attr_hspace);
            ListOfHTMLAttributes.Add(attr_httpequiv);
            ListOfHTMLAttributes.Add(attr_id);
            ListOfHTMLAttributes.Add(attr_ismap);
            ListOfHTMLAttributes.Add(attr_kind);
            ListOfHTMLAttributes.Add(attr_label);
            // The lang entry in this list is the same field whose ValueList later gains the 184
            // codes.
            ListOfHTMLAttributes.Add(attr_lang);
            ListOfHTMLAttributes.Add(attr_list);
            ListOfHTMLAttributes.Add(attr_loop);
            ListOfHTMLAttributes.Add(attr_low);
            ListOfHTMLAttributes.Add(attr_max);
            ListOfHTMLAttributes.Add(attr_maxlength);
            ListOfHTMLAttributes.Add(attr_media);
            ListOfHTMLAttributes.Add(attr_method);
            ListOfHTMLAttributes.Add(attr_min);
            ListOfHTMLAttributes.Add(attr_multiple);
            ListOfHTMLAttributes.Add(attr_muted);
            ListOfHTMLAttributes.Add(attr_name);
            ListOfHTMLAttributes.Add(attr_novalidate);
            ListOfHTMLAttributes.Add(attr_onabort);
            ListOfHTMLAttributes.Add(attr_onafterprint);
            ListOfHTMLAttributes.Add(attr_onbeforeprint);
            ListOfHTMLAttributes.Add(attr_onbeforeunload);
            ListOfHTMLAttributes.Add(attr_onblur);
            ListOfHTMLAttributes.Add(attr_oncanplay);
            ListOfHTMLAttributes.Add(attr_oncanplaythrough);
            ListOfHTMLAttributes.Add(attr_onchange);
            ListOfHTMLAttributes.Add(attr_onclick);
            ListOfHTMLAttributes.Add(attr_oncontextmenu);
            ListOfHTMLAttributes.Add(attr_oncopy);
            ListOfHTMLAttributes.Add(attr_oncuechange);
            ListOfHTMLAttributes.Add(attr_oncut);
            ListOfHTMLAttributes.Add(attr_ondblclick);
            ListOfHTMLAttributes.Add(attr_ondrag);
            ListOfHTMLAttributes.Add(attr_ondragend);
            ListOfHTMLAttributes.Add(attr_ondragenter);
            ListOfHTMLAttributes.Add(attr_ondragleave);
            ListOfHTMLAttributes.Add(attr_ondragover);
            ListOfHTMLAttributes.Add(attr_ondragstart);
            ListOfHTMLAttributes.Add(attr_ondrop);
            ListOfHTMLAttributes.Add(attr_ondurationchange);
            ListOfHTMLAttributes.Add(attr_onemptied);
            ListOfHTMLAttributes.Add(attr_onended);
            ListOfHTMLAttributes.Add(attr_onerror);
            ListOfHTMLAttributes.Add(attr_onfocus);
            ListOfHTMLAttributes.Add(attr_onhashchange);
            ListOfHTMLAttributes.Add(attr_oninput);
            ListOfHTMLAttributes.Add(attr_oninvalid);
            ListOfHTMLAttributes.Add(attr_onkeydown);
            ListOfHTMLAttributes.Add(attr_onkeypress);
            ListOfHTMLAttributes.Add(attr_onkeyup);
            ListOfHTMLAttributes.Add(attr_onload);
            ListOfHTMLAttributes.Add(attr_onloadeddata);
            ListOfHTMLAttributes.Add(attr_onloadedmetadata);
            ListOfHTMLAttributes.Add(attr_onloadstart);
            ListOfHTMLAttributes.Add(attr_onmousedown);
            ListOfHTMLAttributes.Add(attr_onmousemove);
            ListOfHTMLAttributes.Add(attr_onmouseout);
            ListOfHTMLAttributes.Add(attr_onmouseover);
            ListOfHTMLAttributes.Add(attr_onmouseup);
            ListOfHTMLAttributes.Add(attr_onmousewheel);
            ListOfHTMLAttributes.Add(attr_onoffline);
            ListOfHTMLAttributes.Add(attr_ononline);
            ListOfHTMLAttributes.Add(attr_onpagehide);
            ListOfHTMLAttributes.Add(attr_onpageshow);
            ListOfHTMLAttributes.Add(attr_onpaste);
            ListOfHTMLAttributes.Add(attr_onpause);
            ListOfHTMLAttributes.Add(attr_onplay);
            ListOfHTMLAttributes.Add(attr_onplaying);
            ListOfHTMLAttributes.Add(attr_onpopstate);
            ListOfHTMLAttributes.Add(attr_onprogress);
            ListOfHTMLAttributes.Add(attr_onratechange);
            ListOfHTMLAttributes.Add(attr_onreset);
            ListOfHTMLAttributes.Add(attr_onresize);
            ListOfHTMLAttributes.Add(attr_onscroll);
            ListOfHTMLAttributes.Add(attr_onsearch);
            ListOfHTMLAttributes.Add(attr_onseeked);
            ListOfHTMLAttributes.Add(attr_onseeking);
            ListOfHTMLAttributes.Add(attr_onselect);
            ListOfHTMLAttributes.Add(attr_onstalled);
            ListOfHTMLAttributes.Add(attr_onstorage);
            ListOfHTMLAttributes.Add(attr_onsubmit);
            ListOfHTMLAttributes.Add(attr_onsuspend);
            ListOfHTMLAttributes.Add(attr_ontimeupdate);
            ListOfHTMLAttributes.Add(attr_ontoggle);
            ListOfHTMLAttributes.Add(attr_onunload);
            ListOfHTMLAttributes.Add(attr_onvolumechange);
            ListOfHTMLAttributes.Add(attr_onwaiting);
            ListOfHTMLAttributes.Add(attr_onwheel);
            ListOfHTMLAttributes.Add(attr_open);
            ListOfHTMLAttributes.Add(attr_optimum);
            ListOfHTMLAttributes.Add(attr_pattern);
            ListOfHTMLAttributes.Add(attr_placeholder);
            ListOfHTMLAttributes.Add(attr_poster);
            ListOfHTMLAttributes.Add(attr_preload);
            ListOfHTMLAttributes.Add(attr_readonly);
            ListOfHTMLAttributes.Add(attr_rel);
            ListOfHTMLAttributes.Add(attr_required);
            ListOfHTMLAttributes.Add(attr_reversed);
            ListOfHTMLAttributes.Add(attr_rows);
            ListOfHTMLAttributes.Add(attr_rowspan);
            ListOfHTMLAttributes.Add(attr_sandbox);
            ListOfHTMLAttributes.Add(attr_scope);
            ListOfHTMLAttributes.Add(attr_scrollamount);
            ListOfHTMLAttributes.Add(attr_scrolldelay);
            ListOfHTMLAttributes.Add(attr_selected);
            ListOfHTMLAttributes.Add(attr_shape);
            ListOfHTMLAttributes.Add(attr_size);
            ListOfHTMLAttributes.Add(attr_sizes);
            ListOfHTMLAttributes.Add(attr_span);
            ListOfHTMLAttributes.Add(attr_spellcheck);
            ListOfHTMLAttributes.Add(attr_src);
            ListOfHTMLAttributes.Add(attr_srcdoc);
            ListOfHTMLAttributes.Add(attr_srclang);
            ListOfHTMLAttributes.Add(attr_srcset);
            ListOfHTMLAttributes.Add(attr_start);
            ListOfHTMLAttributes.Add(attr_step);
            ListOfHTMLAttributes.Add(attr_style);
            ListOfHTMLAttributes.Add(attr_tabindex);
            ListOfHTMLAttributes.Add(attr_target);
            ListOfHTMLAttributes.Add(attr_title);
            ListOfHTMLAttributes.Add(attr_translate);
            ListOfHTMLAttributes.Add(attr_truespeed);
            ListOfHTMLAttributes.Add(attr_type);
            ListOfHTMLAttributes.Add(attr_usemap);
            ListOfHTMLAttributes.Add(attr_value);
            ListOfHTMLAttributes.Add(attr_vspace);
            ListOfHTMLAttributes.Add(attr_width);
            ListOfHTMLAttributes.Add(attr_wrap);
        }

        /// <summary>
        /// Appends the general values grouped by attribute, in the order AddingValuesToAttributes
        /// uses. Language codes are kept out, and repeated text such as 'true' appears once per
        /// attribute that owns it.
        /// </summary>
        private void FillListWithValues()
        {
            // A new value must be added here and in AddingValuesToAttributes. Either one alone
            // leaves it out of this list or unlinked from its attribute.
            ListOfAttributeValues.Add(acceptaudio);
            ListOfAttributeValues.Add(acceptvideo);
            ListOfAttributeValues.Add(acceptimage);
            ListOfAttributeValues.Add(acceptcharsetutf8);
            ListOfAttributeValues.Add(acceptcharsetiso88591);
            ListOfAttributeValues.Add(alignleft);
            ListOfAttributeValues.Add(alignright);
            ListOfAttributeValues.Add(aligncenter);
            ListOfAttributeValues.Add(alignjustify);
            ListOfAttributeValues.Add(autocompleteon);
            ListOfAttributeValues.Add(autocompleteoff);
            // The second 'UTF-8' entry in this list. It is the one attr_charset owns, not
            // attr_acceptcharset.
            ListOfAttributeValues.Add(charsetutf8);
            ListOfAttributeValues.Add(charsetiso88591);
            ListOfAttributeValues.Add(contenteditabletrue);
            ListOfAttributeValues.Add(contenteditablefalse);
            ListOfAttributeValues.Add(dirltr);
            ListOfAttributeValues.Add(dirrtl);
            ListOfAttributeValues.Add(dirauto);
            ListOfAttributeValues.Add(draggabletrue);
            ListOfAttributeValues.Add(draggablefalse);
            ListOfAttributeValues.Add(draggableauto);
            ListOfAttributeValues.Add(dropzonecopy);
            ListOfAttributeValues.Add(dropzonemove);
            ListOfAttributeValues.Add(dropzonelink);
            ListOfAttributeValues.Add(enctypeapplicationxwwwformurlencoded);
            ListOfAttributeValues.Add(enctypemultipartformdata);
            ListOfAttributeValues.Add(enctypetextplain);
            ListOfAttributeValues.Add(httpequivcontenttype);
            ListOfAttributeValues.Add(httpequivdefaultstyle);
            ListOfAttributeValues.Add(httpequivrefresh);
            ListOfAttributeValues.Add(kindcaptions);
            ListOfAttributeValues.Add(kindchapters);
            ListOfAttributeValues.Add(kinddescriptions);
            ListOfAttributeValues.Add(kindmetadata);
            ListOfAttributeValues.Add(kindsubtitles);
            ListOfAttributeValues.Add(mediaall);
            ListOfAttributeValues.Add(mediaaural);
            ListOfAttributeValues.Add(mediabraille);
            ListOfAttributeValues.Add(mediahandheld);
            ListOfAttributeValues.Add(mediaprojection);
            ListOfAttributeValues.Add(mediaprint);
            ListOfAttributeValues.Add(mediascreen);
            ListOfAttributeValues.Add(mediatty);
            ListOfAttributeValues.Add(mediatv);
            ListOfAttributeValues.Add(methodget);
            ListOfAttributeValues.Add(methodpost);
            ListOfAttributeValues.Add(preloadauto);
            ListOfAttributeValues.Add(preloadmetadata);
            ListOfAttributeValues.Add(preloadnone);
            ListOfAttributeValues.Add(relalternate);
            ListOfAttributeValues.Add(relauthor);
            ListOfAttributeValues.Add(relbookmark);
            ListOfAttributeValues.Add(reldnsprefetch);
            ListOfAttributeValues.Add(relexternal);
            ListOfAttributeValues.Add(relhelp);
            ListOfAttributeValues.Add(relicon);
            ListOfAttributeValues.Add(rellicense);
            ListOfAttributeValues.Add(relnext);
            ListOfAttributeValues.Add(relnofollow);
            ListOfAttributeValues.Add(relnoreferrer);
            ListOfAttributeValues.Add(relnoopener);
            ListOfAttributeValues.Add(relpingback);
            ListOfAttributeValues.Add(relpreconnect);
            ListOfAttributeValues.Add(relprefetch);
            ListOfAttributeValues.Add(relpreload);
            ListOfAttributeValues.Add(relprerender);
            ListOfAttributeValues.Add(relprev);
            ListOfAttributeValues.Add(relsearch);
            ListOfAttributeValues.Add(relstylesheet);
            ListOfAttributeValues.Add(reltag);
            ListOfAttributeValues.Add(sandboxallowforms);
            ListOfAttributeValues.Add(sandboxallowpointerlock);
            ListOfAttributeValues.Add(sandboxallowpopups);
            ListOfAttributeValues.Add(sandboxallowsameorigin);
            ListOfAttributeValues.Add(sandboxallowscripts);
            ListOfAttributeValues.Add(sandboxallowtopnavigation);
            ListOfAttributeValues.Add(scopecol);
            ListOfAttributeValues.Add(scoperow);
            ListOfAttributeValues.Add(scopecolgroup);
            ListOfAttributeValues.Add(scoperowgroup);
            ListOfAttributeValues.Add(shapedefault);
            ListOfAttributeValues.Add(shaperect);
            ListOfAttributeValues.Add(shapecircle);
            ListOfAttributeValues.Add(shapepoly);
            ListOfAttributeValues.Add(sizesany);
            ListOfAttributeValues.Add(spellchecktrue);
            ListOfAttributeValues.Add(spellcheckfalse);
            ListOfAttributeValues.Add(target_blank);
            ListOfAttributeValues.Add(target_self);
            ListOfAttributeValues.Add(target_parent);
            ListOfAttributeValues.Add(target_top);
            ListOfAttributeValues.Add(translateyes);
            ListOfAttributeValues.Add(translateno);
            ListOfAttributeValues.Add(typeapplicationjavascript);
            ListOfAttributeValues.Add(typeapplicationecmascript);
            ListOfAttributeValues.Add(typeaudioogg);
            ListOfAttributeValues.Add(typeaudiompeg);
            ListOfAttributeValues.Add(typebutton);
            ListOfAttributeValues.Add(typecheckbox);
            ListOfAttributeValues.Add(typecolor);
            ListOfAttributeValues.Add(typecontext);
            ListOfAttributeValues.Add(typedate);
            ListOfAttributeValues.Add(typedatetimelocal);
            ListOfAttributeValues.Add(typeemail);
            ListOfAttributeValues.Add(typefile);
            ListOfAttributeValues.Add(typehidden);
            ListOfAttributeValues.Add(typeimage);
            ListOfAttributeValues.Add(typelist);
            ListOfAttributeValues.Add(typemonth);
            ListOfAttributeValues.Add(typenumber);
            ListOfAttributeValues.Add(typepassword);
            ListOfAttributeValues.Add(typeradio);
            ListOfAttributeValues.Add(typerange);
            ListOfAttributeValues.Add(typereset);
            ListOfAttributeValues.Add(typesearch);
            ListOfAttributeValues.Add(typesubmit);
            ListOfAttributeValues.Add(typetel);
            ListOfAttributeValues.Add(typetext);
            ListOfAttributeValues.Add(typetextcss);
            ListOfAttributeValues.Add(typetime);
            ListOfAttributeValues.Add(typetoolbar);
            ListOfAttributeValues.Add(typeurl);
            ListOfAttributeValues.Add(typevideoogg);
            ListOfAttributeValues.Add(typevideomp4);
            ListOfAttributeValues.Add(typevideowebm);
            ListOfAttributeValues.Add(typeweek);
            ListOfAttributeValues.Add(wrapsoft);
            ListOfAttributeValues.Add(wraphard);
            ListOfAttributeValues.Add(behavioralternate);
            ListOfAttributeValues.Add(behaviorscroll);
            ListOfAttributeValues.Add(behaviorslide);
            ListOfAttributeValues.Add(directiondown);
            ListOfAttributeValues.Add(directionleft);
            ListOfAttributeValues.Add(directionright);
            ListOfAttributeValues.Add(directionup);
            ListOfAttributeValues.Add(truespeedtrue);
            ListOfAttributeValues.Add(truespeedfalse);
            ListOfAttributeValues.Add(truespeedon);
            ListOfAttributeValues.Add(truespeedtruespeed);
            // The datetime values close the list, matching their separate block at the end of
            // AddingValuesToAttributes.
            ListOfAttributeValues.Add(datetimetoday);
            ListOfAttributeValues.Add(datetimetodaynow);
            ListOfAttributeValues.Add(datetimedefault);
        }

        /// <summary>
        /// Appends all 184 code entries in declaration order. AddingLangValuesToLangAttributes
        /// copies exactly what this method leaves in the list.
        /// </summary>
        private void FillListWithCountryCodeValues()
        {
            // The order follows the field declarations, not the code strings; 'ab' precedes 'aa'
            // here and in every language ValueList.
            ListOfCountryCodeValues.Add(countrycode_ab);
            ListOfCountryCodeValues.Add(countrycode_aa);
            ListOfCountryCodeValues.Add(countrycode_af);
            ListOfCountryCodeValues.Add(countrycode_ak);
            ListOfCountryCodeValues.Add(countrycode_sq);
            ListOfCountryCodeValues.Add(countrycode_am);
            ListOfCountryCodeValues.Add(countrycode_ar);
            ListOfCountryCodeValues.Add(countrycode_an);
            ListOfCountryCodeValues.Add(countrycode_hy);
            ListOfCountryCodeValues.Add(countrycode_as);
            ListOfCountryCodeValues.Add(countrycode_av);
            ListOfCountryCodeValues.Add(countrycode_ae);
            ListOfCountryCodeValues.Add(countrycode_ay);
            ListOfCountryCodeValues.Add(countrycode_az);
            ListOfCountryCodeValues.Add(countrycode_bm);
            ListOfCountryCodeValues.Add(countrycode_ba);
            ListOfCountryCodeValues.Add(countrycode_eu);
            ListOfCountryCodeValues.Add(countrycode_be);
            ListOfCountryCodeValues.Add(countrycode_bn);
            ListOfCountryCodeValues.Add(countrycode_bh);
            ListOfCountryCodeValues.Add(countrycode_bi);
            ListOfCountryCodeValues.Add(countrycode_bs);
            ListOfCountryCodeValues.Add(countrycode_br);
            ListOfCountryCodeValues.Add(countrycode_bg);
            ListOfCountryCodeValues.Add(countrycode_my);
            ListOfCountryCodeValues.Add(countrycode_ca);
            ListOfCountryCodeValues.Add(countrycode_ch);
            ListOfCountryCodeValues.Add(countrycode_ce);
            ListOfCountryCodeValues.Add(countrycode_ny);
            ListOfCountryCodeValues.Add(countrycode_zh);
            ListOfCountryCodeValues.Add(countrycode_cv);
            ListOfCountryCodeValues.Add(countrycode_kw);
            ListOfCountryCodeValues.Add(countrycode_co);
            ListOfCountryCodeValues.Add(countrycode_cr);
            ListOfCountryCodeValues.Add(countrycode_hr);
            ListOfCountryCodeValues.Add(countrycode_cs);
            ListOfCountryCodeValues.Add(countrycode_da);
            ListOfCountryCodeValues.Add(countrycode_dv);
            ListOfCountryCodeValues.Add(countrycode_nl);
            ListOfCountryCodeValues.Add(countrycode_dz);
            ListOfCountryCodeValues.Add(countrycode_en);
            ListOfCountryCodeValues.Add(countrycode_eo);
            ListOfCountryCodeValues.Add(countrycode_et);
            ListOfCountryCodeValues.Add(countrycode_ee);
            ListOfCountryCodeValues.Add(countrycode_fo);
            ListOfCountryCodeValues.Add(countrycode_fj);
            ListOfCountryCodeValues.Add(countrycode_fi);
            ListOfCountryCodeValues.Add(countrycode_fr);
            ListOfCountryCodeValues.Add(countrycode_ff);
            ListOfCountryCodeValues.Add(countrycode_gl);
            ListOfCountryCodeValues.Add(countrycode_ka);
            ListOfCountryCodeValues.Add(countrycode_de);
            ListOfCountryCodeValues.Add(countrycode_el);
            ListOfCountryCodeValues.Add(countrycode_gn);
            ListOfCountryCodeValues.Add(countrycode_gu);
            ListOfCountryCodeValues.Add(countrycode_ht);
            ListOfCountryCodeValues.Add(countrycode_ha);
            ListOfCountryCodeValues.Add(countrycode_he);
            ListOfCountryCodeValues.Add(countrycode_hz);
            ListOfCountryCodeValues.Add(countrycode_hi);
            ListOfCountryCodeValues.Add(countrycode_ho);
            ListOfCountryCodeValues.Add(countrycode_hu);
            ListOfCountryCodeValues.Add(countrycode_ia);
            ListOfCountryCodeValues.Add(countrycode_id);
            ListOfCountryCodeValues.Add(countrycode_ie);
            ListOfCountryCodeValues.Add(countrycode_ga);
            ListOfCountryCodeValues.Add(countrycode_ig);
            ListOfCountryCodeValues.Add(countrycode_ik);
            ListOfCountryCodeValues.Add(countrycode_io);
            ListOfCountryCodeValues.Add(countrycode_is);
            ListOfCountryCodeValues.Add(countrycode_it);
            ListOfCountryCodeValues.Add(countrycode_iu);
            ListOfCountryCodeValues.Add(countrycode_ja);
            ListOfCountryCodeValues.Add(countrycode_jv);
            ListOfCountryCodeValues.Add(countrycode_kl);
            ListOfCountryCodeValues.Add(countrycode_kn);
            ListOfCountryCodeValues.Add(countrycode_kr);
            ListOfCountryCodeValues.Add(countrycode_ks);
            ListOfCountryCodeValues.Add(countrycode_kk);
            ListOfCountryCodeValues.Add(countrycode_km);
            ListOfCountryCodeValues.Add(countrycode_ki);
            ListOfCountryCodeValues.Add(countrycode_rw);
            ListOfCountryCodeValues.Add(countrycode_ky);
            ListOfCountryCodeValues.Add(countrycode_kv);
            ListOfCountryCodeValues.Add(countrycode_kg);
            ListOfCountryCodeValues.Add(countrycode_ko);
            ListOfCountryCodeValues.Add(countrycode_ku);
            ListOfCountryCodeValues.Add(countrycode_kj);
            ListOfCountryCodeValues.Add(countrycode_la);
            ListOfCountryCodeValues.Add(countrycode_lb);
            ListOfCountryCodeValues.Add(countrycode_lg);
            ListOfCountryCodeValues.Add(countrycode_li);
            ListOfCountryCodeValues.Add(countrycode_ln);
            ListOfCountryCodeValues.Add(countrycode_lo);
            ListOfCountryCodeValues.Add(countrycode_lt);
            ListOfCountryCodeValues.Add(countrycode_lu);
            ListOfCountryCodeValues.Add(countrycode_lv);
            ListOfCountryCodeValues.Add(countrycode_gv);
            ListOfCountryCodeValues.Add(countrycode_mk);
            ListOfCountryCodeValues.Add(countrycode_mg);
            ListOfCountryCodeValues.Add(countrycode_ms);
            ListOfCountryCodeValues.Add(countrycode_ml);
            ListOfCountryCodeValues.Add(countrycode_mt);
            ListOfCountryCodeValues.Add(countrycode_mi);
            ListOfCountryCodeValues.Add(countrycode_mr);
            ListOfCountryCodeValues.Add(countrycode_mh);
            ListOfCountryCodeValues.Add(countrycode_mn);
            ListOfCountryCodeValues.Add(countrycode_na);
            ListOfCountryCodeValues.Add(countrycode_nv);
            ListOfCountryCodeValues.Add(countrycode_nd);
            ListOfCountryCodeValues.Add(countrycode_ne);
            ListOfCountryCodeValues.Add(countrycode_ng);
            ListOfCountryCodeValues.Add(countrycode_nb);
            ListOfCountryCodeValues.Add(countrycode_nn);
            ListOfCountryCodeValues.Add(countrycode_no);
            ListOfCountryCodeValues.Add(countrycode_ii);
            ListOfCountryCodeValues.Add(countrycode_nr);
            ListOfCountryCodeValues.Add(countrycode_oc);
            ListOfCountryCodeValues.Add(countrycode_oj);
            ListOfCountryCodeValues.Add(countrycode_cu);
            ListOfCountryCodeValues.Add(countrycode_om);
            ListOfCountryCodeValues.Add(countrycode_or);
            ListOfCountryCodeValues.Add(countrycode_os);
            ListOfCountryCodeValues.Add(countrycode_pa);
            ListOfCountryCodeValues.Add(countrycode_pi);
            ListOfCountryCodeValues.Add(countrycode_fa);
            ListOfCountryCodeValues.Add(countrycode_pl);
            ListOfCountryCodeValues.Add(countrycode_ps);
            ListOfCountryCodeValues.Add(countrycode_pt);
            ListOfCountryCodeValues.Add(countrycode_qu);
            ListOfCountryCodeValues.Add(countrycode_rm);
            ListOfCountryCodeValues.Add(countrycode_rn);
            ListOfCountryCodeValues.Add(countrycode_ro);
            ListOfCountryCodeValues.Add(countrycode_ru);
            ListOfCountryCodeValues.Add(countrycode_sa);
            ListOfCountryCodeValues.Add(countrycode_sc);
            ListOfCountryCodeValues.Add(countrycode_sd);
            ListOfCountryCodeValues.Add(countrycode_se);
            ListOfCountryCodeValues.Add(countrycode_sm);
            ListOfCountryCodeValues.Add(countrycode_sg);
            ListOfCountryCodeValues.Add(countrycode_sr);
            ListOfCountryCodeValues.Add(countrycode_gd);
            ListOfCountryCodeValues.Add(countrycode_sn);
            ListOfCountryCodeValues.Add(countrycode_si);
            ListOfCountryCodeValues.Add(countrycode_sk);
            ListOfCountryCodeValues.Add(countrycode_sl);
            ListOfCountryCodeValues.Add(countrycode_so);
            ListOfCountryCodeValues.Add(countrycode_st);
            ListOfCountryCodeValues.Add(countrycode_es);
            ListOfCountryCodeValues.Add(countrycode_su);
            ListOfCountryCodeValues.Add(countrycode_sw);
            ListOfCountryCodeValues.Add(countrycode_ss);
            ListOfCountryCodeValues.Add(countrycode_sv);
            ListOfCountryCodeValues.Add(countrycode_ta);
            ListOfCountryCodeValues.Add(countrycode_te);
            ListOfCountryCodeValues.Add(countrycode_tg);
            ListOfCountryCodeValues.Add(countrycode_th);
            ListOfCountryCodeValues.Add(countrycode_ti);
            ListOfCountryCodeValues.Add(countrycode_bo);
            ListOfCountryCodeValues.Add(countrycode_tk);
            ListOfCountryCodeValues.Add(countrycode_tl);
            ListOfCountryCodeValues.Add(countrycode_tn);
            ListOfCountryCodeValues.Add(countrycode_to);
            ListOfCountryCodeValues.Add(countrycode_tr);
            ListOfCountryCodeValues.Add(countrycode_ts);
            ListOfCountryCodeValues.Add(countrycode_tt);
            ListOfCountryCodeValues.Add(countrycode_tw);
            ListOfCountryCodeValues.Add(countrycode_ty);
            ListOfCountryCodeValues.Add(countrycode_ug);
            ListOfCountryCodeValues.Add(countrycode_uk);
            ListOfCountryCodeValues.Add(countrycode_ur);
            ListOfCountryCodeValues.Add(countrycode_uz);
            ListOfCountryCodeValues.Add(countrycode_ve);
            ListOfCountryCodeValues.Add(countrycode_vi);
            ListOfCountryCodeValues.Add(countrycode_vo);
            ListOfCountryCodeValues.Add(countrycode_wa);
            ListOfCountryCodeValues.Add(countrycode_cy);
            ListOfCountryCodeValues.Add(countrycode_wo);
            ListOfCountryCodeValues.Add(countrycode_fy);
            ListOfCountryCodeValues.Add(countrycode_xh);
            ListOfCountryCodeValues.Add(countrycode_yi);
            ListOfCountryCodeValues.Add(countrycode_yo);
            ListOfCountryCodeValues.Add(countrycode_za);
            ListOfCountryCodeValues.Add(countrycode_zu);
        }

        /// <summary>
        /// Appends tag-specific attributes to 44 tags by field reference, one block per tag. Tags
        /// not named here, such as div or span, end with only global attributes. No duplicate check
        /// is made, so an attribute added here and also flagged global would appear twice on that
        /// tag.
        /// </summary>
        private void AddingAttributesToHTMLTags()
        {
            // Hyperlink holds the 'a' tag. Its seven attributes include attr_hreflang and
            // attr_rel, whose values are filled elsewhere, and attr_target with four values.
            hyperlink.AttributeList.Add(attr_download);
            hyperlink.AttributeList.Add(attr_href);
            hyperlink.AttributeList.Add(attr_hreflang);
            hyperlink.AttributeList.Add(attr_media);
            hyperlink.AttributeList.Add(attr_rel);
            hyperlink.AttributeList.Add(attr_target);
            hyperlink.AttributeList.Add(attr_type);

            // Area shares most link attributes with hyperlink and adds 'alt', 'coords' and
            // 'shape'; 'shape' brings four values.
            area.AttributeList.Add(attr_alt);
            area.AttributeList.Add(attr_coords);
            area.AttributeList.Add(attr_download);
            area.AttributeList.Add(attr_href);
            area.AttributeList.Add(attr_hreflang);
            area.AttributeList.Add(attr_media);
            area.AttributeList.Add(attr_rel);
            area.AttributeList.Add(attr_shape);
            area.AttributeList.Add(attr_target);

            // Audio and video share the same media-event block, 'onabort' through 'onwaiting'.
            // Video adds 'height', 'poster' and 'width' to it.
            audio.AttributeList.Add(attr_autoplay);
            audio.AttributeList.Add(attr_controls);
            audio.AttributeList.Add(attr_loop);
            audio.AttributeList.Add(attr_muted);
            audio.AttributeList.Add(attr_onabort);
            audio.AttributeList.Add(attr_oncanplay);
            audio.AttributeList.Add(attr_oncanplaythrough);
            audio.AttributeList.Add(attr_ondurationchange);
            audio.AttributeList.Add(attr_onemptied);
            audio.AttributeList.Add(attr_onended);
            audio.AttributeList.Add(attr_onerror);
            audio.AttributeList.Add(attr_onloadeddata);
            audio.AttributeList.Add(attr_onloadedmetadata);
            audio.AttributeList.Add(attr_onloadstart);
            audio.AttributeList.Add(attr_onpause);
            audio.AttributeList.Add(attr_onplay);
            audio.AttributeList.Add(attr_onplaying);
            audio.AttributeList.Add(attr_onprogress);
            audio.AttributeList.Add(attr_onratechange);
            audio.AttributeList.Add(attr_onseeked);
            audio.AttributeList.Add(attr_onseeking);
            audio.AttributeList.Add(attr_onstalled);
            audio.AttributeList.Add(attr_onsuspend);
            audio.AttributeList.Add(attr_ontimeupdate);
            audio.AttributeList.Add(attr_onvolumechange);
            audio.AttributeList.Add(attr_onwaiting);
            audio.AttributeList.Add(attr_preload);
            audio.AttributeList.Add(attr_src);

            // Basetag holds the 'base' tag and takes only 'href' and 'target'.
            basetag.AttributeList.Add(attr_href);
            basetag.AttributeList.Add(attr_target);

            // Blockquote, del, ins and quotation each receive 'cite', the attribute entry and not
            // the cite tag.
            blockquote.AttributeList.Add(attr_cite);

            // attr_onerror and attr_onload here are the same fields also given to media, image and
            // script tags.
            body.AttributeList.Add(attr_onafterprint);
            body.AttributeList.Add(attr_onbeforeprint);
            body.AttributeList.Add(attr_onbeforeunload);
            body.AttributeList.Add(attr_onerror);
            body.AttributeList.Add(attr_onhashchange);
            body.AttributeList.Add(attr_onload);
            body.AttributeList.Add(attr_onoffline);
            body.AttributeList.Add(attr_ononline);
            body.AttributeList.Add(attr_onpagehide);
            body.AttributeList.Add(attr_onpageshow);
            body.AttributeList.Add(attr_onpopstate);
            body.AttributeList.Add(attr_onresize);
            body.AttributeList.Add(attr_onstorage);
            body.AttributeList.Add(attr_onunload);

            // Button shares 'autofocus', 'disabled', 'form' and 'name' with input, select and
            // textarea. Its 'type' is attr_type with all 33 values.
            button.AttributeList.Add(attr_autofocus);
            button.AttributeList.Add(attr_disabled);
            button.AttributeList.Add(attr_form);
            button.AttributeList.Add(attr_formaction);
            button.AttributeList.Add(attr_name);
            button.AttributeList.Add(attr_type);
            button.AttributeList.Add(attr_value);

            // Canvas takes only the size pair 'height' and 'width'.
            canvas.AttributeList.Add(attr_height);
            canvas.AttributeList.Add(attr_width);

            // Col and colgroup each take 'span', the attribute entry, which is separate from the
            // span tag entry.
            col.AttributeList.Add(attr_span);

            colgroup.AttributeList.Add(attr_span);

            // Del and ins receive the same pair, 'cite' and 'datetime'. The datetime values are
            // therefore reachable from both.
            del.AttributeList.Add(attr_cite);
            del.AttributeList.Add(attr_datetime);

            // Details is the only tag holding 'ontoggle' and 'open'.
            details.AttributeList.Add(attr_ontoggle);
            details.AttributeList.Add(attr_open);

            // Embed takes 'height', 'src', 'type' and 'width', plus three non-global event
            // handlers.
            embed.AttributeList.Add(attr_height);
            embed.AttributeList.Add(attr_onabort);
            embed.AttributeList.Add(attr_oncanplay);
            embed.AttributeList.Add(attr_onerror);
            embed.AttributeList.Add(attr_src);
            embed.AttributeList.Add(attr_type);
            embed.AttributeList.Add(attr_width);

            // Fieldset takes 'disabled', 'form' and 'name', all shared with other form controls.
            fieldset.AttributeList.Add(attr_disabled);
            fieldset.AttributeList.Add(attr_form);
            fieldset.AttributeList.Add(attr_name);

            // Form is the only tag given 'accept-charset', 'action', 'enctype', 'method',
            // 'novalidate', 'onreset' and 'onsubmit'. It shares 'autocomplete' with input.
            form.AttributeList.Add(attr_acceptcharset);
            form.AttributeList.Add(attr_action);
            form.AttributeList.Add(attr_autocomplete);
            form.AttributeList.Add(attr_enctype);
            form.AttributeList.Add(attr_method);
            form.AttributeList.Add(attr_name);
            form.AttributeList.Add(attr_novalidate);
            form.AttributeList.Add(attr_onreset);
            form.AttributeList.Add(attr_onsubmit);
            form.AttributeList.Add(attr_target);

            // Iframe is the only holder of 'sandbox' and 'srcdoc'.
            iframe.AttributeList.Add(attr_height);
            iframe.AttributeList.Add(attr_name);
            iframe.AttributeList.Add(attr_onload);
            iframe.AttributeList.Add(attr_sandbox);
            iframe.AttributeList.Add(attr_src);
            iframe.AttributeList.Add(attr_srcdoc);
            iframe.AttributeList.Add(attr_width);

            // Img gets eleven specific attributes, including 'ismap', 'sizes', 'srcset' and
            // 'usemap'.
            img.AttributeList.Add(attr_alt);
            img.AttributeList.Add(attr_height);
            img.AttributeList.Add(attr_ismap);
            img.AttributeList.Add(attr_onabort);
            img.AttributeList.Add(attr_onerror);
            img.AttributeList.Add(attr_onload);
            img.AttributeList.Add(attr_sizes);
            img.AttributeList.Add(attr_src);
            img.AttributeList.Add(attr_srcset);
            img.AttributeList.Add(attr_usemap);
            img.AttributeList.Add(attr_width);

            // Input gets 28 specific attributes. It is the only tag given 'accept', 'checked',
            // 'pattern', 'step' and 'onsearch'.
            input.AttributeList.Add(attr_accept);
            input.AttributeList.Add(attr_alt);
            input.AttributeList.Add(attr_autocomplete);
            input.AttributeList.Add(attr_autofocus);
            input.AttributeList.Add(attr_checked);
            input.AttributeList.Add(attr_dirname);
            input.AttributeList.Add(attr_disabled);
            input.AttributeList.Add(attr_form);
            input.AttributeList.Add(attr_formaction);
            input.AttributeList.Add(attr_height);
            input.AttributeList.Add(attr_list);
            input.AttributeList.Add(attr_max);
            input.AttributeList.Add(attr_maxlength);
            input.AttributeList.Add(attr_min);
            input.AttributeList.Add(attr_multiple);
            input.AttributeList.Add(attr_name);
            input.AttributeList.Add(attr_onload);
            input.AttributeList.Add(attr_onsearch);
            input.AttributeList.Add(attr_pattern);
            input.AttributeList.Add(attr_placeholder);
            input.AttributeList.Add(attr_readonly);
            input.AttributeList.Add(attr_required);
            input.AttributeList.Add(attr_size);
            input.AttributeList.Add(attr_src);
            input.AttributeList.Add(attr_step);
            input.AttributeList.Add(attr_type);
            input.AttributeList.Add(attr_value);
            input.AttributeList.Add(attr_width);

            // Same pair as del.
            ins.AttributeList.Add(attr_cite);
            ins.AttributeList.Add(attr_datetime);

            // 'for' goes to label and output only.
            label.AttributeList.Add(attr_for);
            label.AttributeList.Add(attr_form);

            // Li takes only 'value', which has no listed values.
            li.AttributeList.Add(attr_value);

            // Link holds 'hreflang', 'rel', 'sizes' and 'type', so it reaches the codes, 21 rel
            // values, 'any' and 33 type values.
            link.AttributeList.Add(attr_href);
            link.AttributeList.Add(attr_hreflang);
            link.AttributeList.Add(attr_media);
            link.AttributeList.Add(attr_onload);
            link.AttributeList.Add(attr_rel);
            link.AttributeList.Add(attr_sizes);
            link.AttributeList.Add(attr_type);

            // Map takes only 'name'.
            map.AttributeList.Add(attr_name);

            // Meta is the only holder of 'content' and 'http-equiv'. It shares 'charset' with
            // script.
            meta.AttributeList.Add(attr_charset);
            meta.AttributeList.Add(attr_content);
            meta.AttributeList.Add(attr_httpequiv);
            meta.AttributeList.Add(attr_name);

            // Meter is the only holder of 'high', 'low' and 'optimum'. It shares 'max' and 'min'
            // with input, and 'max' with progress.
            meter.AttributeList.Add(attr_form);
            meter.AttributeList.Add(attr_high);
            meter.AttributeList.Add(attr_low);
            meter.AttributeList.Add(attr_max);
            meter.AttributeList.Add(attr_min);
            meter.AttributeList.Add(attr_optimum);
            meter.AttributeList.Add(attr_value);

            // Objecttag is the only tag holding attr_data.
            objecttag.AttributeList.Add(attr_data);
            objecttag.AttributeList.Add(attr_form);
            objecttag.AttributeList.Add(attr_height);
            objecttag.AttributeList.Add(attr_name);
            objecttag.AttributeList.Add(attr_onabort);
            objecttag.AttributeList.Add(attr_oncanplay);
            objecttag.AttributeList.Add(attr_onerror);
            objecttag.AttributeList.Add(attr_type);
            objecttag.AttributeList.Add(attr_usemap);
            objecttag.AttributeList.Add(attr_width);

            // Ol is the only holder of 'reversed' and 'start'.
            ol.AttributeList.Add(attr_reversed);
            ol.AttributeList.Add(attr_start);

            // Optgroup and option share 'disabled' and 'label'.
            optgroup.AttributeList.Add(attr_disabled);
            optgroup.AttributeList.Add(attr_label);

            // Option also gets 'selected', the only place it is attached, and 'value'.
            option.AttributeList.Add(attr_disabled);
            option.AttributeList.Add(attr_label);
            option.AttributeList.Add(attr_selected);
            option.AttributeList.Add(attr_value);

            // Output takes 'for', 'form' and 'name'.
            output.AttributeList.Add(attr_for);
            output.AttributeList.Add(attr_form);
            output.AttributeList.Add(attr_name);

            // Param takes 'name' and 'value'.
            param.AttributeList.Add(attr_name);
            param.AttributeList.Add(attr_value);

            // Progress takes 'max' and 'value'.
            progress.AttributeList.Add(attr_max);
            progress.AttributeList.Add(attr_value);

            // Quotation holds the 'q' tag.
            quotation.AttributeList.Add(attr_cite);

            // Script is the only holder of 'async' and 'defer', both flagged HasValue.NO.
            script.AttributeList.Add(attr_async);
            script.AttributeList.Add(attr_charset);
            script.AttributeList.Add(attr_defer);
            script.AttributeList.Add(attr_onerror);
            script.AttributeList.Add(attr_onload);
            script.AttributeList.Add(attr_src);
            script.AttributeList.Add(attr_type);

            // Select shares 'multiple' with input and 'size' with input.
            select.AttributeList.Add(attr_autofocus);
            select.AttributeList.Add(attr_disabled);
            select.AttributeList.Add(attr_form);
            select.AttributeList.Add(attr_multiple);
            select.AttributeList.Add(attr_name);
            select.AttributeList.Add(attr_required);
            select.AttributeList.Add(attr_size);

            // Source takes 'media', 'sizes', 'src', 'srcset' and 'type'.
            source.AttributeList.Add(attr_media);
            source.AttributeList.Add(attr_sizes);
            source.AttributeList.Add(attr_src);
            source.AttributeList.Add(attr_srcset);
            source.AttributeList.Add(attr_type);

            // Style takes 'media', 'onerror', 'onload' and 'type'.
            style.AttributeList.Add(attr_media);
            style.AttributeList.Add(attr_onerror);
            style.AttributeList.Add(attr_onload);
            style.AttributeList.Add(attr_type);

            // Td and th share 'colspan', 'headers' and 'rowspan'.
            td.AttributeList.Add(attr_colspan);
            td.AttributeList.Add(attr_headers);
            td.AttributeList.Add(attr_rowspan);

            // Textarea is the only holder of 'cols', 'rows' and 'wrap'.
            textarea.AttributeList.Add(attr_autofocus);
            textarea.AttributeList.Add(attr_cols);
            textarea.AttributeList.Add(attr_dirname);
            textarea.AttributeList.Add(attr_disabled);
            textarea.AttributeList.Add(attr_form);
            textarea.AttributeList.Add(attr_maxlength);
            textarea.AttributeList.Add(attr_name);
            textarea.AttributeList.Add(attr_placeholder);
            textarea.AttributeList.Add(attr_readonly);
            textarea.AttributeList.Add(attr_required);
            textarea.AttributeList.Add(attr_rows);
            textarea.AttributeList.Add(attr_wrap);

            // Th also gets 'scope', with four values.
            th.AttributeList.Add(attr_colspan);
            th.AttributeList.Add(attr_headers);
            th.AttributeList.Add(attr_rowspan);
            th.AttributeList.Add(attr_scope);

            // Time takes only 'datetime'.
            time.AttributeList.Add(attr_datetime);

            // Track is the only holder of 'default', 'kind', 'oncuechange' and 'srclang'.
            track.AttributeList.Add(attr_default);
            track.AttributeList.Add(attr_kind);
            track.AttributeList.Add(attr_label);
            track.AttributeList.Add(attr_oncuechange);
            track.AttributeList.Add(attr_src);
            track.AttributeList.Add(attr_srclang);

            // Video gets 31 specific attributes, the most of any tag here.
            video.AttributeList.Add(attr_autoplay);
            video.AttributeList.Add(attr_controls);
            video.AttributeList.Add(attr_height);
            video.AttributeList.Add(attr_loop);
            video.AttributeList.Add(attr_muted);
            video.AttributeList.Add(attr_onabort);
            video.AttributeList.Add(attr_oncanplay);
            video.AttributeList.Add(attr_oncanplaythrough);
            video.AttributeList.Add(attr_ondurationchange);
            video.AttributeList.Add(attr_onemptied);
            video.AttributeList.Add(attr_onended);
            video.AttributeList.Add(attr_onerror);
            video.AttributeList.Add(attr_onloadeddata);
            video.AttributeList.Add(attr_onloadedmetadata);
            video.AttributeList.Add(attr_onloadstart);
            video.AttributeList.Add(attr_onpause);
            video.AttributeList.Add(attr_onplay);
            video.AttributeList.Add(attr_onplaying);
            video.AttributeList.Add(attr_onprogress);
            video.AttributeList.Add(attr_onratechange);
            video.AttributeList.Add(attr_onseeked);
            video.AttributeList.Add(attr_onseeking);
            video.AttributeList.Add(attr_onstalled);
            video.AttributeList.Add(attr_onsuspend);
            video.AttributeList.Add(attr_ontimeupdate);
            video.AttributeList.Add(attr_onvolumechange);
            video.AttributeList.Add(attr_onwaiting);
            video.AttributeList.Add(attr_poster);
            video.AttributeList.Add(attr_preload);
            video.AttributeList.Add(attr_src);
            video.AttributeList.Add(attr_width);

            // Marquee is the only tag holding these eleven attributes as a set. Eight of them
            // appear on no other tag.
            marquee.AttributeList.Add(attr_behavior);
            marquee.AttributeList.Add(attr_bgcolor);
            marquee.AttributeList.Add(attr_direction);
            marquee.AttributeList.Add(attr_height);
            marquee.AttributeList.Add(attr_hspace);
            marquee.AttributeList.Add(attr_loop);
            marquee.AttributeList.Add(attr_scrollamount);
            marquee.AttributeList.Add(attr_scrolldelay);
            marquee.AttributeList.Add(attr_truespeed);
            marquee.AttributeList.Add(attr_vspace);
            marquee.AttributeList.Add(attr_width);
        }

        /// <summary>
        /// Works in two passes. The first collects, in ListOfHTMLAttributes order, every attribute
        /// flagged IsGlobalAttribute.YES; the second appends that collection to each tag's
        /// AttributeList. For blockquote, whose only specific attribute is 'cite', the result
        /// starts 'cite', 'accesskey', 'class', 'contenteditable', 'data-*' and ends with
        /// 'translate'.
        /// </summary>
        private void AddingGlobalAttributesToHTMLTags()
        {
            // The 15 is only a starting capacity. The local list grows to hold every global
            // attribute found and lives only for this call.
            List<AutoFillHTMLAttribute> globalAttributes = new List<AutoFillHTMLAttribute>(15);

            foreach (AutoFillHTMLAttribute attribute in ListOfHTMLAttributes)
            {
                // The flag alone decides. Attributes missing from ListOfHTMLAttributes are never
                // examined, whatever their flag.
                if (attribute.IsGlobalAttribute == IsGlobalAttribute.YES)
                {
                    globalAttributes.Add(attribute);
                }
            }

            // Every entry in the tag list is treated alike, including the comment and doctype
            // entries and the 44 tags that already hold specific attributes.
            foreach (AutoFillHTMLTag tag in ListOfHTMLTags)
            {
                // AddRange appends after whatever the tag already holds, so each tag ends up with
                // the same global entries in the same order.
                tag.AttributeList.AddRange(globalAttributes);
            }
        }

        /// <summary>
        /// Links general values to attributes by appending to each attribute's ValueList, grouped
        /// by attribute. No value entry is added to two attributes here, even where text repeats:
        /// attr_charset and attr_acceptcharset each get their own 'UTF-8'. Attributes not named
        /// here get no values in this method.
        /// </summary>
        private void AddingValuesToAttributes()
        {
            attr_accept.ValueList.Add(acceptaudio);
            attr_accept.ValueList.Add(acceptvideo);
            attr_accept.ValueList.Add(acceptimage);
            attr_acceptcharset.ValueList.Add(acceptcharsetutf8);
            attr_acceptcharset.ValueList.Add(acceptcharsetiso88591);
            attr_align.ValueList.Add(alignleft);
            attr_align.ValueList.Add(alignright);
            attr_align.ValueList.Add(aligncenter);
            attr_align.ValueList.Add(alignjustify);
            attr_autocomplete.ValueList.Add(autocompleteon);
            attr_autocomplete.ValueList.Add(autocompleteoff);
            attr_charset.ValueList.Add(charsetutf8);
            attr_charset.ValueList.Add(charsetiso88591);
            attr_contenteditable.ValueList.Add(contenteditabletrue);
            attr_contenteditable.ValueList.Add(contenteditablefalse);
            attr_dir.ValueList.Add(dirltr);
            attr_dir.ValueList.Add(dirrtl);
            attr_dir.ValueList.Add(dirauto);
            attr_draggable.ValueList.Add(draggabletrue);
            attr_draggable.ValueList.Add(draggablefalse);
            attr_draggable.ValueList.Add(draggableauto);
            attr_dropzone.ValueList.Add(dropzonecopy);
            attr_dropzone.ValueList.Add(dropzonemove);
            attr_dropzone.ValueList.Add(dropzonelink);
            attr_enctype.ValueList.Add(enctypeapplicationxwwwformurlencoded);
            attr_enctype.ValueList.Add(enctypemultipartformdata);
            attr_enctype.ValueList.Add(enctypetextplain);
            attr_httpequiv.ValueList.Add(httpequivcontenttype);
            attr_httpequiv.ValueList.Add(httpequivdefaultstyle);
            attr_httpequiv.ValueList.Add(httpequivrefresh);
            attr_kind.ValueList.Add(kindcaptions);
            attr_kind.ValueList.Add(kindchapters);
            attr_kind.ValueList.Add(kinddescriptions);
            attr_kind.ValueList.Add(kindmetadata);
            attr_kind.ValueList.Add(kindsubtitles);
            attr_media.ValueList.Add(mediaall);
            attr_media.ValueList.Add(mediaaural);
            attr_media.ValueList.Add(mediabraille);
            attr_media.ValueList.Add(mediahandheld);
            attr_media.ValueList.Add(mediaprojection);
            attr_media.ValueList.Add(mediaprint);
            attr_media.ValueList.Add(mediascreen);
            attr_media.ValueList.Add(mediatty);
            attr_media.ValueList.Add(mediatv);
            attr_method.ValueList.Add(methodget);
            attr_method.ValueList.Add(methodpost);
            attr_preload.ValueList.Add(preloadauto);
            attr_preload.ValueList.Add(preloadmetadata);
            attr_preload.ValueList.Add(preloadnone);
            // attr_rel gets 21 entries, from 'alternate' to 'tag', the longest run after
            // attr_type. Hyperlink, area and link all reach these same values.
            attr_rel.ValueList.Add(relalternate);
            attr_rel.ValueList.Add(relauthor);
            attr_rel.ValueList.Add(relbookmark);
            attr_rel.ValueList.Add(reldnsprefetch);
            attr_rel.ValueList.Add(relexternal);
            attr_rel.ValueList.Add(relhelp);
            attr_rel.ValueList.Add(relicon);
            attr_rel.ValueList.Add(rellicense);
            attr_rel.ValueList.Add(relnext);
            attr_rel.ValueList.Add(relnofollow);
            attr_rel.ValueList.Add(relnoreferrer);
            attr_rel.ValueList.Add(relnoopener);
            attr_rel.ValueList.Add(relpingback);
            attr_rel.ValueList.Add(relpreconnect);
            attr_rel.ValueList.Add(relprefetch);
            attr_rel.ValueList.Add(relpreload);
            attr_rel.ValueList.Add(relprerender);
            attr_rel.ValueList.Add(relprev);
            attr_rel.ValueList.Add(relsearch);
            attr_rel.ValueList.Add(relstylesheet);
            attr_rel.ValueList.Add(reltag);
            attr_sandbox.ValueList.Add(sandboxallowforms);
            attr_sandbox.ValueList.Add(sandboxallowpointerlock);
            attr_sandbox.ValueList.Add(sandboxallowpopups);
            attr_sandbox.ValueList.Add(sandboxallowsameorigin);
            attr_sandbox.ValueList.Add(sandboxallowscripts);
            attr_sandbox.ValueList.Add(sandboxallowtopnavigation);
            attr_scope.ValueList.Add(scopecol);
            attr_scope.ValueList.Add(scoperow);
            attr_scope.ValueList.Add(scopecolgroup);
            attr_scope.ValueList.Add(scoperowgroup);
            attr_shape.ValueList.Add(shapedefault);
            attr_shape.ValueList.Add(shaperect);
            attr_shape.ValueList.Add(shapecircle);
            attr_shape.ValueList.Add(shapepoly);
            attr_sizes.ValueList.Add(sizesany);
            attr_spellcheck.ValueList.Add(spellchecktrue);
            attr_spellcheck.ValueList.Add(spellcheckfalse);
            attr_target.ValueList.Add(target_blank);
            attr_target.ValueList.Add(target_self);
            attr_target.ValueList.Add(target_parent);
            attr_target.ValueList.Add(target_top);
            attr_translate.ValueList.Add(translateyes);
            attr_translate.ValueList.Add(translateno);
            // attr_type collects 33 values that mix MIME types, input kinds and others. Since the
            // values belong to the attribute, every tag holding attr_type is offered the full set.
            attr_type.ValueList.Add(typeapplicationjavascript);
            attr_type.ValueList.Add(typeapplicationecmascript);
            attr_type.ValueList.Add(typeaudioogg);
            attr_type.ValueList.Add(typeaudiompeg);
            attr_type.ValueList.Add(typebutton);
            attr_type.ValueList.Add(typecheckbox);
            attr_type.ValueList.Add(typecolor);
            attr_type.ValueList.Add(typecontext);
            attr_type.ValueList.Add(typedate);
            attr_type.ValueList.Add(typedatetimelocal);
            attr_type.ValueList.Add(typeemail);
            attr_type.ValueList.Add(typefile);
            attr_type.ValueList.Add(typehidden);
            attr_type.ValueList.Add(typeimage);
            attr_type.ValueList.Add(typelist);
            attr_type.ValueList.Add(typemonth);
            attr_type.ValueList.Add(typenumber);
            attr_type.ValueList.Add(typepassword);
            attr_type.ValueList.Add(typeradio);
            attr_type.ValueList.Add(typerange);
            attr_type.ValueList.Add(typereset);
            attr_type.ValueList.Add(typesearch);
            attr_type.ValueList.Add(typesubmit);
            attr_type.ValueList.Add(typetel);
            attr_type.ValueList.Add(typetext);
            attr_type.ValueList.Add(typetextcss);
            attr_type.ValueList.Add(typetime);
            attr_type.ValueList.Add(typetoolbar);
            attr_type.ValueList.Add(typeurl);
            attr_type.ValueList.Add(typevideoogg);
            attr_type.ValueList.Add(typevideomp4);
            attr_type.ValueList.Add(typevideowebm);
            attr_type.ValueList.Add(typeweek);
            attr_wrap.ValueList.Add(wrapsoft);
            attr_wrap.ValueList.Add(wraphard);
            attr_behavior.ValueList.Add(behavioralternate);
            attr_behavior.ValueList.Add(behaviorscroll);
            attr_behavior.ValueList.Add(behaviorslide);
            attr_direction.ValueList.Add(directiondown);
            attr_direction.ValueList.Add(directionleft);
            attr_direction.ValueList.Add(directionright);
            attr_direction.ValueList.Add(directionup);
            attr_truespeed.ValueList.Add(truespeedtrue);
            attr_truespeed.ValueList.Add(truespeedfalse);
            attr_truespeed.ValueList.Add(truespeedon);
            attr_truespeed.ValueList.Add(truespeedtruespeed);

            // The datetime block sits apart from the rest. The resulting ValueList order is
            // 'today', 'todaynow', 'default'.
            attr_datetime.ValueList.Add(datetimetoday);
            attr_datetime.ValueList.Add(datetimetodaynow);
            attr_datetime.ValueList.Add(datetimedefault);
        }

        /// <summary>
        /// Copies the language-code entries into three attributes and depends on
        /// FillListWithCountryCodeValues having run. Each ValueList gains the same 184 entries, in
        /// the same order starting 'ab', 'aa', 'af', appended after whatever it already holds.
        /// </summary>
        private void AddingLangValuesToLangAttributes()
        {
            // attr_srclang is attached only to track, so the codes reach track through it.
            attr_srclang.ValueList.AddRange(ListOfCountryCodeValues);
            // attr_lang is global, so after the final constructor step every tag reaches the codes
            // through its 'lang' attribute.
            attr_lang.ValueList.AddRange(ListOfCountryCodeValues);
            // attr_hreflang carries the codes to hyperlink, area and link, which received it in
            // AddingAttributesToHTMLTags.
            attr_hreflang.ValueList.AddRange(ListOfCountryCodeValues);
        }
    }
}
