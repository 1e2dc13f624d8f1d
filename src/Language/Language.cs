/*
 * Provides a fixed catalogue of language entries, each pairing a hexadecimal id string with a
 * display label, along with lookups over that catalogue. GetLanguageIDItemList rebuilds the whole
 * catalogue from a literal on every call. GetLanguageIDItem and DefaultLanguageIndex both search
 * that fresh list in its written order, so positions and first-match results depend only on that
 * order. No state is shared between calls or instances. GetCurrentLocale does not use the
 * catalogue; it reads the calling thread's culture.
 */
using System.Collections.Generic;
using System.Threading;

namespace CalroTro.Language {
	/// <summary>
	/// Holds one catalogue entry as two plain mutable strings; the constructor stores whatever it
	/// is given, including null.
	/// </summary>
	public class LanguageIDItem {
		/// <summary>
		/// The empty default lasts only until the constructor runs, because the single constructor
		/// always overwrites both fields.
		/// </summary>
		private string _id = "";
		private string _label = "";

		/// <summary>
		/// The parameters shadow the fields, so the this. prefix is what makes each assignment
		/// reach a field; without it the parameters would just be assigned to themselves.
		/// </summary>
		public LanguageIDItem(string _id, string _label)
		{
			this._id = _id;
			this._label = _label;
		}

		/// <summary>
		/// Joins id and label with one space, so "0x804" and "Chinese - People's Republic of China"
		/// give "0x804 Chinese - People's Republic of China". GetLanguageIDItem accepts this form
		/// as a lookup key, so changing the format changes what it matches.
		/// </summary>
		public override string ToString()
		{
			return _id + " " + _label;
		}

		#region "Properties"
		/// <summary>
		/// Setting Id on an entry returned by GetLanguageIDItemList changes only that object,
		/// because the catalogue is rebuilt with new entries on every call.
		/// </summary>
		public string Id 
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// GetLanguageIDItem matches a label exactly, including case and punctuation.
		/// </summary>
		public string Label
		{
			get { return _label; }
			set { _label = value; }
		}
		#endregion

	}

	/// <summary>
	/// Has no fields, so every instance behaves alike; only GetCurrentLocale is static, and the
	/// other members need an instance.
	/// </summary>
	public class LanguageTools
    {
        /// <summary>
        /// Get current culture string (e.g. "fr" for France)
        /// </summary>
        public static string GetCurrentLocale()
        {
            // Reads CurrentCulture rather than CurrentUICulture, and only for the calling thread,
            // so a culture set on another thread is not seen; for the invariant culture the value
            // is "iv".
            return Thread.CurrentThread.CurrentCulture.TwoLetterISOLanguageName;
        }

        /// <summary>
        /// Accepts an id, a label or the ToString form, and returns the first entry in catalogue
        /// order for which any of the three equals the argument. Comparison is ordinal and
        /// case-sensitive, so "0x41c" does not find the entry stored as "0x041c", and "0x141a" does
        /// not find "0x141A".
        /// </summary>
        public LanguageIDItem GetLanguageIDItem(string itemIDorLabel)
        {
                // The list is built fresh here, so edits made to previously returned entries are
                // never seen by the search.
                foreach (LanguageIDItem item  in GetLanguageIDItemList())
                {
                    // Id and Label are compared first, then the combined form, such as "0x409
                    // English - United States".
                    if (itemIDorLabel == item.Id || itemIDorLabel == item.Label || item.ToString() == itemIDorLabel)
                    {
                        return item;
                    }
                }

            // This is also the result for null or empty input, because no entry in the catalogue
            // has an empty id or label.
            return null;
        }

        /// <summary>
        /// Returns the zero-based position, in GetLanguageIDItemList's order, of the entry whose id
        /// is exactly "0x407", which the catalogue labels "German - Germany". Inserting or removing
        /// entries above it shifts the result.
        /// </summary>
        public int DefaultLanguageIndex()
        {
                // Both the bound check and the element access call GetLanguageIDItemList, and each
                // call gets a new list; index i still refers to the same entry because every list
                // has the same contents and order.
                for (int i = 0; i < GetLanguageIDItemList().Count; i++)
                {
                    // This is an exact string match, so the catalogue must spell the id "0x407";
                    // "0x0407" would not match.
                    if (GetLanguageIDItemList()[i].Id == "0x407")
                    {
                        return i;
                    }
                }

            // Reached only if no entry has that id, which does not happen with the current
            // catalogue; callers that use the result as an index must handle -1.
            return -1;
        }

        /// <summary>
        /// Get list of items with label : item text and id : id (hexadecimal) of the item.
        /// To convert to int to example : Convert.ToUInt32(reader.GetString(i), 16).
        /// For example code 0x804 and label "Chinese - People's Republic of China".
        /// </summary>
        public List<LanguageIDItem> GetLanguageIDItemList()
		{
			// A new list with new entries is created on every call, so a caller can modify its
			// result without affecting other callers. Ids do not share one format: some carry a
			// leading zero ("0x041c") and some use uppercase hex digits ("0x141A"). This matters
			// for the exact-match lookups above, but not for a base-16 numeric conversion.
			return new List<LanguageIDItem>()
			{
				new LanguageIDItem("0x436", "Afrikaans - South Africa")
				,new LanguageIDItem("0x041c", "Albanian - Albania")
				,new LanguageIDItem("0x045e", "Amharic - Ethiopia")
				,new LanguageIDItem("0x401", "Arabic - Saudi Arabia")
				,new LanguageIDItem("0x1401", "Arabic - Algeria")
				,new LanguageIDItem("0x3c01", "Arabic - Bahrain")
				,new LanguageIDItem("0x0c01", "Arabic - Egypt")
				,new LanguageIDItem("0x801", "Arabic - Iraq")
				,new LanguageIDItem("0x2c01", "Arabic - Jordan")
				,new LanguageIDItem("0x3401", "Arabic - Kuwait")
				,new LanguageIDItem("0x3001", "Arabic - Lebanon")
				,new LanguageIDItem("0x1001", "Arabic - Libya")
				,new LanguageIDItem("0x1801", "Arabic - Morocco")
				,new LanguageIDItem("0x2001", "Arabic - Oman")
				,new LanguageIDItem("0x4001", "Arabic - Qatar")
				,new LanguageIDItem("0x2801", "Arabic - Syria")
				,new LanguageIDItem("0x1c01", "Arabic - Tunisia")
				,new LanguageIDItem("0x3801", "Arabic - U.A.E.")
				,new LanguageIDItem("0x2401", "Arabic - Yemen")
				,new LanguageIDItem("0x042b", "Armenian - Armenia")
				,new LanguageIDItem("0x044d", "Assamese")
				,new LanguageIDItem("0x082c", "Azeri (Cyrillic)")
				,new LanguageIDItem("0x042c", "Azeri (Latin)")
				,new LanguageIDItem("0x042d", "Basque")
				,new LanguageIDItem("0x423", "Belarusian")
				,new LanguageIDItem("0x445", "Bengali (India)")
				,new LanguageIDItem("0x845", "Bengali (Bangladesh)")
				,new LanguageIDItem("0x141A", "Bosnian (Bosnia/Herzegovina)")
				,new LanguageIDItem("0x402", "Bulgarian")
				,new LanguageIDItem("0x455", "Burmese")
				,new LanguageIDItem("0x403", "Catalan")
				,new LanguageIDItem("0x045c", "Cherokee - United States")
				,new LanguageIDItem("0x804", "Chinese - People's Republic of China")
				,new LanguageIDItem("0x1004", "Chinese - Singapore")
				,new LanguageIDItem("0x404", "Chinese - Taiwan")
				,new LanguageIDItem("0x0c04", "Chinese - Hong Kong SAR")
				,new LanguageIDItem("0x1404", "Chinese - Macao SAR")
				,new LanguageIDItem("0x041a", "Croatian")
				,new LanguageIDItem("0x101a", "Croatian (Bosnia/Herzegovina)")
				,new LanguageIDItem("0x405", "Czech")
				,new LanguageIDItem("0x406", "Danish")
				,new LanguageIDItem("0x465", "Divehi")
				,new LanguageIDItem("0x413", "Dutch - Netherlands")
				,new LanguageIDItem("0x813", "Dutch - Belgium")
				,new LanguageIDItem("0x466", "Edo")
				,new LanguageIDItem("0x409", "English - United States")
				,new LanguageIDItem("0x809", "English - United Kingdom")
				,new LanguageIDItem("0x0c09", "English - Australia")
				,new LanguageIDItem("0x2809", "English - Belize")
				,new LanguageIDItem("0x1009", "English - Canada")
				,new LanguageIDItem("0x2409", "English - Caribbean")
				,new LanguageIDItem("0x3c09", "English - Hong Kong SAR")
				,new LanguageIDItem("0x4009", "English - India")
				,new LanguageIDItem("0x3809", "English - Indonesia")
				,new LanguageIDItem("0x1809", "English - Ireland")
				,new LanguageIDItem("0x2009", "English - Jamaica")
				,new LanguageIDItem("0x4409", "English - Malaysia")
				,new LanguageIDItem("0x1409", "English - New Zealand")
				,new LanguageIDItem("0x3409", "English - Philippines")
				,new LanguageIDItem("0x4809", "English - Singapore")
				,new LanguageIDItem("0x1c09", "English - South Africa")
				,new LanguageIDItem("0x2c09", "English - Trinidad")
				,new LanguageIDItem("0x3009", "English - Zimbabwe")
				,new LanguageIDItem("0x425", "Estonian")
				,new LanguageIDItem("0x438", "Faroese")
				,new LanguageIDItem("0x429", "Farsi")
				,new LanguageIDItem("0x464", "Filipino")
				,new LanguageIDItem("0x040b", "Finnish")
				,new LanguageIDItem("0x040c", "French - France")
				,new LanguageIDItem("0x080c", "French - Belgium")
				,new LanguageIDItem("0x2c0c", "French - Cameroon")
				,new LanguageIDItem("0x0c0c", "French - Canada")
				,new LanguageIDItem("0x240c", "French - Democratic Rep. of Congo")
				,new LanguageIDItem("0x300c", "French - Cote d'Ivoire")
				,new LanguageIDItem("0x3c0c", "French - Haiti")
				,new LanguageIDItem("0x140c", "French - Luxembourg")
				,new LanguageIDItem("0x340c", "French - Mali")
				,new LanguageIDItem("0x180c", "French - Monaco")
				,new LanguageIDItem("0x380c", "French - Morocco")
				,new LanguageIDItem("0xe40c", "French - North Africa")
				,new LanguageIDItem("0x200c", "French - Reunion")
				,new LanguageIDItem("0x280c", "French - Senegal")
				,new LanguageIDItem("0x100c", "French - Switzerland")
				,new LanguageIDItem("0x1c0c", "French - West Indies")
				,new LanguageIDItem("0x462", "Frisian - Netherlands")
				,new LanguageIDItem("0x467", "Fulfulde - Nigeria")
				,new LanguageIDItem("0x042f", "FYRO Macedonian")
				,new LanguageIDItem("0x083c", "Gaelic (Ireland)")
				,new LanguageIDItem("0x043c", "Gaelic (Scotland)")
				,new LanguageIDItem("0x456", "Galician")
				,new LanguageIDItem("0x437", "Georgian")
				,new LanguageIDItem("0x407", "German - Germany")
				,new LanguageIDItem("0x0c07", "German - Austria")
				,new LanguageIDItem("0x1407", "German - Liechtenstein")
				,new LanguageIDItem("0x1007", "German - Luxembourg")
				,new LanguageIDItem("0x807", "German - Switzerland")
				,new LanguageIDItem("0x408", "Greek")
				,new LanguageIDItem("0x474", "Guarani - Paraguay")
				,new LanguageIDItem("0x447", "Gujarati")
				,new LanguageIDItem("0x468", "Hausa - Nigeria")
				,new LanguageIDItem("0x475", "Hawaiian - United States")
				,new LanguageIDItem("0x040d", "Hebrew")
				,new LanguageIDItem("0x439", "Hindi")
				,new LanguageIDItem("0x040e", "Hungarian")
				,new LanguageIDItem("0x469", "Ibibio - Nigeria")
				,new LanguageIDItem("0x040f", "Icelandic")
				,new LanguageIDItem("0x470", "Igbo - Nigeria")
				,new LanguageIDItem("0x421", "Indonesian")
				,new LanguageIDItem("0x045d", "Inuktitut")
				,new LanguageIDItem("0x410", "Italian - Italy")
				,new LanguageIDItem("0x810", "Italian - Switzerland")
				,new LanguageIDItem("0x411", "Japanese")
				,new LanguageIDItem("0x044b", "Kannada")
				,new LanguageIDItem("0x471", "Kanuri - Nigeria")
				,new LanguageIDItem("0x860", "Kashmiri")
				,new LanguageIDItem("0x460", "Kashmiri (Arabic)")
				,new LanguageIDItem("0x043f", "Kazakh")
				,new LanguageIDItem("0x453", "Khmer")
				,new LanguageIDItem("0x457", "Konkani")
				,new LanguageIDItem("0x412", "Korean")
				,new LanguageIDItem("0x440", "Kyrgyz (Cyrillic)")
				,new LanguageIDItem("0x454", "Lao")
				,new LanguageIDItem("0x476", "Latin")
				,new LanguageIDItem("0x426", "Latvian")
				,new LanguageIDItem("0x427", "Lithuanian")
				,new LanguageIDItem("0x043e", "Malay - Malaysia")
				,new LanguageIDItem("0x083e", "Malay - Brunei Darussalam")
				,new LanguageIDItem("0x044c", "Malayalam")
				,new LanguageIDItem("0x043a", "Maltese")
				,new LanguageIDItem("0x458", "Manipuri")
				,new LanguageIDItem("0x481", "Maori - New Zealand")
				,new LanguageIDItem("0x044e", "Marathi")
				,new LanguageIDItem("0x450", "Mongolian (Cyrillic)")
				,new LanguageIDItem("0x850", "Mongolian (Mongolian)")
				,new LanguageIDItem("0x461", "Nepali")
				,new LanguageIDItem("0x861", "Nepali - India")
				,new LanguageIDItem("0x414", "Norwegian (Bokmål)")
				,new LanguageIDItem("0x814", "Norwegian (Nynorsk)")
				,new LanguageIDItem("0x448", "Oriya")
				,new LanguageIDItem("0x472", "Oromo")
				,new LanguageIDItem("0x479", "Papiamentu")
				,new LanguageIDItem("0x463", "Pashto")
				,new LanguageIDItem("0x415", "Polish")
				,new LanguageIDItem("0x416", "Portuguese - Brazil")
				,new LanguageIDItem("0x816", "Portuguese - Portugal")
				,new LanguageIDItem("0x446", "Punjabi")
				,new LanguageIDItem("0x846", "Punjabi (Pakistan)")
				,new LanguageIDItem("0x046B", "Quecha - Bolivia")
				,new LanguageIDItem("0x086B", "Quecha - Ecuador")
				,new LanguageIDItem("0x0C6B", "Quecha - Peru")
				,new LanguageIDItem("0x417", "Rhaeto-Romanic")
				,new LanguageIDItem("0x418", "Romanian")
				,new LanguageIDItem("0x818", "Romanian - Moldava")
				,new LanguageIDItem("0x419", "Russian")
				,new LanguageIDItem("0x819", "Russian - Moldava")
				,new LanguageIDItem("0x043b", "Sami (Lappish)")
				,new LanguageIDItem("0x044f", "Sanskrit")
				,new LanguageIDItem("0x046c", "Sepedi")
				,new LanguageIDItem("0x0c1a", "Serbian (Cyrillic)")
				,new LanguageIDItem("0x081a", "Serbian (Latin)")
				,new LanguageIDItem("0x459", "Sindhi - India")
				,new LanguageIDItem("0x859", "Sindhi - Pakistan")
				,new LanguageIDItem("0x045b", "Sinhalese - Sri Lanka")
				,new LanguageIDItem("0x041b", "Slovak")
				,new LanguageIDItem("0x424", "Slovenian")
				,new LanguageIDItem("0x477", "Somali")
				,new LanguageIDItem("0x042e", "Sorbian")
				,new LanguageIDItem("0x0c0a", "Spanish - Spain (Modern Sort)")
				,new LanguageIDItem("0x040a", "Spanish - Spain (Traditional Sort)")
				,new LanguageIDItem("0x2c0a", "Spanish - Argentina")
				,new LanguageIDItem("0x400a", "Spanish - Bolivia")
				,new LanguageIDItem("0x340a", "Spanish - Chile")
				,new LanguageIDItem("0x240a", "Spanish - Colombia")
				,new LanguageIDItem("0x140a", "Spanish - Costa Rica")
				,new LanguageIDItem("0x1c0a", "Spanish - Dominican Republic")
				,new LanguageIDItem("0x300a", "Spanish - Ecuador")
				,new LanguageIDItem("0x440a", "Spanish - El Salvador")
				,new LanguageIDItem("0x100a", "Spanish - Guatemala")
				,new LanguageIDItem("0x480a", "Spanish - Honduras")
				,new LanguageIDItem("0xe40a", "Spanish - Latin America")
				,new LanguageIDItem("0x080a", "Spanish - Mexico")
				,new LanguageIDItem("0x4c0a", "Spanish - Nicaragua")
				,new LanguageIDItem("0x180a", "Spanish - Panama")
				,new LanguageIDItem("0x3c0a", "Spanish - Paraguay")
				,new LanguageIDItem("0x280a", "Spanish - Peru")
				,new LanguageIDItem("0x500a", "Spanish - Puerto Rico")
				,new LanguageIDItem("0x540a", "Spanish - United States")
				,new LanguageIDItem("0x380a", "Spanish - Uruguay")
				,new LanguageIDItem("0x200a", "Spanish - Venezuela")
				,new LanguageIDItem("0x430", "Sutu")
				,new LanguageIDItem("0x441", "Swahili")
				,new LanguageIDItem("0x041d", "Swedish")
				,new LanguageIDItem("0x081d", "Swedish - Finland")
				,new LanguageIDItem("0x045a", "Syriac")
				,new LanguageIDItem("0x428", "Tajik")
				,new LanguageIDItem("0x045f", "Tamazight (Arabic)")
				,new LanguageIDItem("0x085f", "Tamazight (Latin)")
				,new LanguageIDItem("0x449", "Tamil")
				,new LanguageIDItem("0x444", "Tatar")
				,new LanguageIDItem("0x044a", "Telugu")
				,new LanguageIDItem("0x041e", "Thai")
				,new LanguageIDItem("0x851", "Tibetan - Bhutan")
				,new LanguageIDItem("0x451", "Tibetan - People's Republic of China")
				,new LanguageIDItem("0x873", "Tigrigna - Eritrea")
				,new LanguageIDItem("0x473", "Tigrigna - Ethiopia")
				,new LanguageIDItem("0x431", "Tsonga")
				,new LanguageIDItem("0x432", "Tswana")
				,new LanguageIDItem("0x041f", "Turkish")
				,new LanguageIDItem("0x442", "Turkmen")
				,new LanguageIDItem("0x480", "Uighur - China")
				,new LanguageIDItem("0x422", "Ukrainian")
				,new LanguageIDItem("0x420", "Urdu")
				,new LanguageIDItem("0x820", "Urdu - India")
				,new LanguageIDItem("0x843", "Uzbek (Cyrillic)")
				,new LanguageIDItem("0x443", "Uzbek (Latin)")
				,new LanguageIDItem("0x433", "Venda")
				,new LanguageIDItem("0x042a", "Vietnamese")
				,new LanguageIDItem("0x452", "Welsh")
				,new LanguageIDItem("0x434", "Xhosa")
				,new LanguageIDItem("0x478", "Yi")
				,new LanguageIDItem("0x043d", "Yiddish")
				,new LanguageIDItem("0x046a", "Yoruba")
				,new LanguageIDItem("0x435", "Zulu")

			};
		}
	}
}
