/*
 * The activity that registers a new local user by passing a user name, a password and a remember
 * flag to Ws.UserAdd. The request button is enabled only while both fields are non-empty, and any
 * edit clears the error line. On success it opens UserLogin and finishes. Failures, including
 * exceptions, are shown in the error text.
 */
using System;
using System.Timers;
using Android.Text;
using Android.Content;
using Android.Widget;
using Android.OS;
using Android.Text.Method;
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
using Jallanix.Shared.Ws;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	[Activity (Label = "UserAdd", Theme = "@style/MyTheme")]			
	public class UserAdd : Activity
	{
		private EditText						_edUsr;
		private EditText						_edPwd;
		private CheckBox						_cbRmb;
		private TextView						_tvErr;
		private	Button							_btGUsr;
	
		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);

			SetContentView (Resource.Layout.UserAdd);
			AddLinkButton();
            
            _edUsr				= FindViewById<EditText>(Resource.Id.edUsr) ;
            _edPwd				= FindViewById<EditText>(Resource.Id.edPwd) ;
            _cbRmb				= FindViewById<CheckBox>(Resource.Id.cbRmb) ;
			_tvErr				= FindViewById<TextView> (Resource.Id.tvErr);
			_btGUsr				= FindViewById <Button>(Resource.Id.btReqUser);
			_btGUsr.Click		+= UserAdd_Click ;
			_edUsr.TextChanged	+= EdUsr_TextChanged ;
			_edPwd.TextChanged	+= EdUsr_TextChanged ;
		}

		void EdUsr_TextChanged (object sender, TextChangedEventArgs e)
		{
			_btGUsr.Enabled = _edUsr.Text != null && _edPwd.Text != null && _edUsr.Text.Length > 0 && _edPwd.Text.Length > 0 ;
			_tvErr.Text = "" ;
		}
	    void UserAdd_Click(object sender, EventArgs e)
		{
			if (_edPwd.Text == null || _edPwd.Text.Length == 0 || _edUsr.Text == null ||  _edUsr.Text.Length == 0)
			{
				_tvErr.Text = this.Resources.GetText(Resource.String.pwd_usr_incorrect) ;
				return ;
			}

			// A user name already stored locally is refused before any web call.
			if (Db.UserExist(_edUsr.Text))
			{
				_tvErr.Text = this.Resources.GetText(Resource.String.pwd_usr_exist) ;
				return ;
			}
			try
			{
				_tvErr.Text	= this.Resources.GetText(Resource.String.pwd_usr_pleasewait) ;
				string err ;
				// Ws.UserAdd returns the user, or null with the reason in err, which then replaces
				// the please-wait message.
				DbUser usr	= Ws.UserAdd(_edUsr.Text, _edPwd.Text, _cbRmb.Checked, out err, true) ;
				if (usr == null)
					_tvErr.Text = err ;
				else
				{
					StartActivity (typeof (UserLogin));                    
                    Finish();
				}
			}
			catch (Exception ex)
			{
				// Exceptions are both shown to the user and logged through Db.AddWarnMes with a
				// jallanix prefix.
				_tvErr.Text = ex.Message ;
				Db.AddWarnMes(0, 99, "jallanix:" + ex.Message) ;
			}
		}

        void AddLinkButton ()
        {
            TextView linkTextView = FindViewById<TextView>(Resource.Id.tvLink);
            if (linkTextView != null)
            {
                // Builds an HTML anchor to the sign-up address labelled with the url string, and
                // LinkMovementMethod makes it clickable. If the layout has no such view, this step
                // is skipped.
                linkTextView.TextFormatted = Android.Text.Html.FromHtml("<a href=\"" + Jallanix.Shared.Gd.Cnst.Signup + "\">" + this.Resources.GetString (Jallanix.Resource.String.url) + "</a>");
                linkTextView.MovementMethod = LinkMovementMethod.Instance;
            }
        }
	}
}
