// Stand-in for Android.Text (Html, spans, input filters, text-changed args), Android.Text.Method and Java.Lang.ICharSequence.
using System;
using System.Text.RegularExpressions;

namespace Java.Lang
{
    public interface ICharSequence { }
}

namespace Android.Text
{
    public interface ISpanned : Java.Lang.ICharSequence { }

    public interface IInputFilter { }

    /// <summary>Text; a string from HTML keeps its text and the address of its first link.</summary>
    public class Spanned : Java.Lang.Object, ISpanned
    {
        readonly string _s;
        public Spanned(string s) { _s = s ?? ""; }
        internal Spanned(string s, string url) : this(s) { Url = url; }
        internal string Url { get; }
        public override string ToString() => _s;
    }

    public static class Html
    {
        public static ISpanned FromHtml(string source)
        {
            var href = Regex.Match(source ?? "", "<a\\s[^>]*href=\"([^\"]*)\"");
            // Every tag is simply dropped, so br and p elements give no line breaks and no styling
            // is kept; Android turns those tags into newlines and spans.
            return new Spanned(System.Net.WebUtility.HtmlDecode(Regex.Replace(source ?? "", "<[^>]*>", "")),
                href.Success ? System.Net.WebUtility.HtmlDecode(href.Groups[1].Value) : null);
        }
    }

    public class InputFilterLengthFilter : Java.Lang.Object, IInputFilter
    {
        public InputFilterLengthFilter(int max) { Max = max; }
        public int Max { get; }
    }

    public class TextChangedEventArgs : EventArgs
    {
        public TextChangedEventArgs(string text, int start, int beforeCount, int afterCount) { Text = text; Start = start; BeforeCount = beforeCount; AfterCount = afterCount; }
        public string Text { get; }
        public int Start { get; }
        public int BeforeCount { get; }
        public int AfterCount { get; }
    }
}

namespace Android.Text.Method
{
    public interface IMovementMethod { }

    public class LinkMovementMethod : Java.Lang.Object, IMovementMethod
    {
        public static IMovementMethod Instance { get; } = new LinkMovementMethod();
    }
}
