// Stand-in for Android.Webkit.WebView: keeps the address it is told to load (no page is fetched or drawn).
using Android.Content;
using Android.Views;

namespace Android.Webkit
{
    public class WebView : View
    {
        public WebView(Context context) : base(context) { }

        public string Url { get; private set; }

        public void SetWebViewClient(WebViewClient client) { }
        public void LoadUrl(string url) { Url = url; }
    }

    public class WebViewClient : Java.Lang.Object { }
}
