using System;
using Android.App;
using Android.OS;
using Android.Webkit;

namespace Jallanix
{
	/// <summary>
	/// Shows the "url" extra: mode 0 as a web page, mode 1 as a document (a PDF), which the web
	/// view cannot draw itself and opens through an online document viewer.
	/// </summary>
	[Activity(Label = "Jallanix", Theme = "@style/MyTheme")]
	public class ViewWeb : Activity
	{
		private const string DocViewer = "https://docs.google.com/gview?embedded=true&url=";

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.ViewWeb);

			string url = Intent.GetStringExtra("url") ?? "";
			int mode = Intent.GetIntExtra("mode", 0);

			WebView web = FindViewById<WebView>(Resource.Id.viewweb_web);
			web.Settings.JavaScriptEnabled = true;
			// Pages and the links on them stay inside this screen.
			web.SetWebViewClient(new WebViewClient());
			web.LoadUrl(mode == 1 ? DocViewer + Uri.EscapeDataString(url) : url);
		}
	}
}
