/*
 * Looks up each command-line argument in the HTML tag catalog. For a known tag it prints the text
 * to insert after "<", the caret position, a one-line description and the tag's attribute names.
 * For an unknown name it prints a not-found line.
 */
using System;
using System.Linq;
using CalroTro.AutoFillTags;

namespace CalroTro.Example
{
    /// <summary>
    /// Prints the HTML completion of each tag name given on the command line.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var catalog = new AutoFillTags.AutoFillTags();

            foreach (string name in args)
            {
                // Tag must match the name exactly, case included. FirstOrDefault gives null for an
                // unknown name, which the next check handles.
                AutoFillHTMLTag tag = catalog.ListOfHTMLTags.FirstOrDefault(t => t.Tag == name);
                if (tag == null)
                {
                    Console.WriteLine(name + ": not an HTML tag");
                    continue;
                }

                Console.WriteLine(name + ": insert \"" + tag.CompleteTag + "\" after \"<\", caret at " + tag.CarretPos);
                // Newlines in the description are replaced by spaces so it prints as one indented
                // line.
                Console.WriteLine("  " + tag.TagInfo.Replace("\n", " "));
                Console.WriteLine("  attributes: " + string.Join(" ", tag.AttributeList.Select(a => a.Tag)));
            }
        }
    }
}
