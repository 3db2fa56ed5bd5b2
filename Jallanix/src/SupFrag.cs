using Android.Views;
using Android.Widget;

namespace Jallanix
{
	/// <summary>
	/// Base of the app's screens. resstring is the string resource id of the screen's title; the
	/// main activity shows it in the action bar and uses it to decide which screen to reload.
	/// </summary>
	public class SupFrag : Android.Support.V4.App.Fragment
	{
		public int resstring;

		public SupFrag() { }

		/// <summary>
		/// Looks up the TextView through the ref so the field is assigned, then sets its text.
		/// </summary>
		public void SetText(View vw, int id, string txt, ref TextView tv)
		{
			tv = vw.FindViewById<TextView>(id);
			tv.Text = txt;
		}
	}
}
