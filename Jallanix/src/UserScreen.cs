/*
 * Lists every stored user. Tapping one makes it the current user and opens UserLogin, while the
 * add button opens UserAdd and closes this list.
 */
using Android.Text;
using Android.Widget;
using Android.OS;
using Android.App;
using Android.Media;
using Android.Provider;
using Android.Views;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.Hardware;
using Android.Support.V4.Widget;

using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	/// <summary>
	/// SingleTop reuses an existing top instance instead of stacking a new one when the activity is
	/// launched again.
	/// </summary>
	[Activity (Label = "Jallanix", Theme = "@style/MyTheme", LaunchMode=Android.Content.PM.LaunchMode.SingleTop, Icon = "@drawable/icon")]			
	public class UserScreen : Activity
	{
        private ListView _listUsr;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.UserScreen);

            _listUsr            = FindViewById<ListView>(Resource.Id.lvUsers);
            _listUsr.Adapter    = new ListUserAdapter(this, Db.GetAllUsers());
            _listUsr.ItemClick  += _listUsr_ItemClick;
		    AddLinkButton();
		}

        void _listUsr_ItemClick (object sender, AdapterView.ItemClickEventArgs e)
        {
            // The user is read from the adapter by row position. Unlike the add button, this path
            // leaves the list in the back stack.
            Gd.curuser = ((ListUserAdapter)_listUsr.Adapter).GetUser(e.Position); 
            StartActivity(typeof(UserLogin));
        }

		void AddLinkButton ()
        {
            ImageButton lb	    = FindViewById<ImageButton>(Resource.Id.ibAddUsr);
            lb.Click		    += (b, c) => 
            {
				StartActivity (typeof (UserAdd));
				Finish ();
            };
        }
	}
}
