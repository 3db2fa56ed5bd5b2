// Stand-in for Android.Content.Res.Resources (strings from Resources/values/strings.xml) and Configuration.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Android.Host;

namespace Android.Content.Res
{
    public class Resources : Java.Lang.Object
    {
        internal static readonly Resources Shared = new Resources();
        Dictionary<string, string> _strings;

        public string GetString(int id)
        {
            var name = Ui.NameOf("String", id);
            if (name == null || !Strings().TryGetValue(name, out var s)) throw new NotFoundException("String resource ID #0x" + id.ToString("x"));
            return s;
        }

        public string GetText(int id) => GetString(id);

        Dictionary<string, string> Strings()
        {
            if (_strings == null)
            {
                var d = new Dictionary<string, string>();
                foreach (var f in Directory.GetFiles(Path.Combine(Ui.ResourcesFolder, "values"), "*.xml"))
                    foreach (var e in XDocument.Load(f).Root.Elements("string"))
                        d[(string)e.Attribute("name")] = Unescape(string.Concat(e.Nodes()));
                _strings = d;
            }
            return _strings;
        }

        /// <summary>Android's reading of a string resource: quotes keep, backslash escapes, outer whitespace goes.</summary>
        static string Unescape(string s)
        {
            // The whole text is trimmed and every quote mark dropped, so spaces inside quotes go
            // too, and inner whitespace runs are not collapsed to one space as Android does.
            s = System.Net.WebUtility.HtmlDecode(s.Trim());
            var b = new StringBuilder();
            for (int i = 0; i < s.Length; i++)
            {
                var c = s[i];
                if (c == '"') continue;
                if (c == '\\' && i + 1 < s.Length)
                {
                    c = s[++i];
                    b.Append(c == 'n' ? '\n' : c == 't' ? '\t' : c);
                }
                else b.Append(c);
            }
            return b.ToString();
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }

    public class Configuration : Java.Lang.Object { }
}
