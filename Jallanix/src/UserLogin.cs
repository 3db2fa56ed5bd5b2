/*
 * The login activity for the user already set in Gd.curuser. A remembered user goes straight to
 * MainActivity. Otherwise the user's name is shown and the typed password is compared with the
 * stored one. A match fills the current user, optionally saves the remember flag and opens the
 * main screen, while a mismatch shows an error. The screen also offers a button to add another
 * user and a link to the sign-up page.
 */
using System;
using Android.Text;
using Android.Text.Method;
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
	[Activity (Label = "UserLogin", Theme = "@style/MyTheme")]
	public class UserLogin : Activity
	{
		private TextView				_tvUsr;
		private EditText				_edPwd;
		private CheckBox				_cbRmb;
		private TextView				_tvErr;
		private	Button					_btLogin;
	
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			// Without a current user it shows a toast and returns before any layout is set.
			if (Gd.curuser == null)
			{
				Android.Widget.Toast.MakeText(this, this.Resources.GetText(Resource.String.userlogin_error), ToastLength.Long).Show();
				return ;
			}

			if (Gd.curuser.Remember)
			{
				// Remembered users skip the form entirely, and no layout is set for them.
				Gd.FillCurUser(Gd.curuser) ;
				GotoMain ();
				return ;
			}
			SetContentView (Resource.Layout.UserLogin);
		    AddLinkButton() ;
		    
		    _tvUsr			= FindViewById<TextView>(Resource.Id.tvUsr) ;
		    _edPwd			= FindViewById<EditText>(Resource.Id.edPwd) ;
			_tvErr			= FindViewById<TextView> (Resource.Id.tvErr);
			_cbRmb			= FindViewById<CheckBox>(Resource.Id.cbRmb);
			_btLogin		= FindViewById <Button>(Resource.Id.btLogin);
			_btLogin.Click	+= BtLogin_Click;
			_edPwd.TextChanged	+= EdPwd_TextChanged ;

			_tvUsr.Text		= Gd.curuser.Firstname + " " + Gd.curuser.Lastname ;
		}

		void EdPwd_TextChanged (object sender, TextChangedEventArgs e)
		{
			_btLogin.Enabled = _edPwd.Text != null &&  _edPwd.Text.Length > 0 ;
			_tvErr.Text = "" ;
		}


	    void BtLogin_Click(object sender, EventArgs e)
		{
			if (_edPwd.Text == Gd.curuser.Passwd)
			{
				Gd.FillCurUser(Gd.curuser) ;
				if (_cbRmb.Checked)
				{
    				// The flag is saved both in the database and on the in-memory user, so later
    				// logins of this user skip the password form.
    				Db.UserSetRemember(Gd.CurUserID, true) ;
					Gd.curuser.Remember = true ;
				}
				GotoMain ();
				return ;
			}
			else
				_tvErr.Text = this.Resources.GetText(Resource.String.pwd_wrong) ;
		}

		protected void GotoMain ()
		{
			StartActivity(typeof(MainActivity)); 
			Finish ();
		}

	    void AddLinkButton ()
        {
            ImageButton lb	    = FindViewById<ImageButton>(Resource.Id.ibAddUsr);
            // Switching to UserAdd finishes this screen.
            lb.Click		    += (b, c) => 
            {
				StartActivity (typeof (UserAdd));
				Finish ();
            };

            TextView linkTextView = FindViewById<TextView>(Resource.Id.tvLink);
            if (linkTextView != null)
            {
                linkTextView.TextFormatted = Android.Text.Html.FromHtml("<a href=\"" + Jallanix.Shared.Gd.Cnst.Signup + "\">" + this.Resources.GetString (Jallanix.Resource.String.url) + "</a>");
                linkTextView.MovementMethod = LinkMovementMethod.Instance;
            }
        }
	}
}
