/*
 * Pulls image references out of markup text with regular expressions, returning for each img tag
 * its src value and its text with all tags removed.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace Integration.Fornecedores.Envialia
{
    public struct LinkItem
    {
        public string Href;
        public string Text;

        public override string ToString()
        {
            return Href + "\n\t" + Text;
        }
    }

    public class LinkFinder
    {
        public static List<LinkItem> Find(string file)
        {
            List<LinkItem> list = new List<LinkItem>();

            // Each match runs from "<img" through the tag's own ">" and then up to the next ">",
            // across line breaks, so "<img src="a.png"><b>" is one match.
            MatchCollection matches = Regex.Matches(file, @"(<img.*?>.*?>)", RegexOptions.Singleline);
            foreach (Match m in matches)
            {
                string value = m.Groups[1].Value;
                LinkItem i = new LinkItem();

                Match m2 = Regex.Match(value, @"src=\""(.*?)\""",
                    RegexOptions.Singleline);
                // Href stays null when the match has no double-quoted src.
                if (m2.Success)
                    i.Href = m2.Groups[1].Value;

                i.Text = Regex.Replace(value, @"\s*<.*?>\s*", "",
                    RegexOptions.Singleline);

                list.Add(i);
            }

            return list;
        }
    }
}
