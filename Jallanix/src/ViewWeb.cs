using System;
using Android.App;
using Android.OS;
using Android.Webkit;

namespace Jallanix
{
	/// <summary>
	/// Shows the address in the "url" extra.
	/// </summary>
	[Activity(Label = "Jallanix", Theme = "@style/MyTheme")]
	public class ViewWeb : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			SetContentView(Resource.Layout.ViewWeb);

			WebView web = FindViewById<WebView>(Resource.Id.viewweb_web);
			// Pages and the links on them stay inside this screen.
			web.SetWebViewClient(new WebViewClient());
			web.LoadUrl(Intent.GetStringExtra("url") ?? "");
		}
	}
}
