using Android.App;
using Android.Content;
using Android.Views;
using Android.Views.InputMethods;
using Jallanix.Shared.Db;

namespace Jallanix
{
	/// <summary>
	/// Small helpers shared by the screens.
	/// </summary>
	public static class Divers
	{
		/// <summary>
		/// Closes the soft keyboard of the window the view belongs to. A null view does nothing.
		/// </summary>
		public static void HideKeyboard(View view, Context ctx)
		{
			if (view == null || ctx == null)
				return;
			var imm = (InputMethodManager)ctx.GetSystemService(Context.InputMethodService);
			imm?.HideSoftInputFromWindow(view.WindowToken, HideSoftInputFlags.None);
		}

		/// <summary>
		/// Shows a message with a title and a single OK button.
		/// </summary>
		public static void ShowMessage(Context ctx, string title, string message)
		{
			new AlertDialog.Builder(ctx)
				.SetTitle(title)
				.SetMessage(message)
				.SetPositiveButton("OK", (sender, args) => { })
				.Show();
		}

		/// <summary>
		/// Fills the fixed lookup lists whose texts come from the string resources. Only the VKI
		/// remarks have no built-in texts; the other fixed lists keep their English defaults.
		/// </summary>
		public static void FixedTableTranslate(Context ctx)
		{
			Db.VkiOpmerkingen.SetItemTekst(ctx.Resources.GetString(Resource.String.vki_remarks));
		}
	}
}
