/*
 * Shows the signed-in user's details in six text views, and its delete button raises
 * UserInfoDeleteMe so the host decides what to delete. OnCreateView finds the views, wires the
 * button and then calls Init. Init can be called again later to redraw from Gd.curuser. It does
 * nothing before the view exists or while no user is set.
 */
using System;
using System.ComponentModel;
using Android.OS;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;

namespace Jallanix
{
	/// <summary>
	/// Details of the signed-in user, with a button that asks the host to delete this user.
	/// </summary>
	public class UserInfo : SupFrag
	{
		private View _view;
		private TextView _tvName;
		private TextView _tvUser;
		private TextView _tvAccount;
		private TextView _tvUbn;
		private TextView _tvCountry;
		private TextView _tvSubscription;

		public UserInfo(int res) { resstring = res; }

		public override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
		}

		public delegate void UserInfoDeleteMeHandler(object Sender);
		[Browsable(true)]
		public event UserInfoDeleteMeHandler UserInfoDeleteMe;

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			_view = inflater.Inflate(Resource.Layout.UserInfo, container, false);

			_tvName = _view.FindViewById<TextView>(Resource.Id.userinfo_tvName);
			_tvUser = _view.FindViewById<TextView>(Resource.Id.userinfo_tvUser);
			_tvAccount = _view.FindViewById<TextView>(Resource.Id.userinfo_tvAccount);
			_tvUbn = _view.FindViewById<TextView>(Resource.Id.userinfo_tvUbn);
			_tvCountry = _view.FindViewById<TextView>(Resource.Id.userinfo_tvCountry);
			_tvSubscription = _view.FindViewById<TextView>(Resource.Id.userinfo_tvSubscription);

			Button btDelete = _view.FindViewById<Button>(Resource.Id.userinfo_btDelete);
			// Raises UserInfoDeleteMe with this fragment as sender; with no subscriber a tap does
			// nothing.
			btDelete.Click += (object sender, EventArgs e) => UserInfoDeleteMe?.Invoke(this);

			// Runs only after every text view field is assigned, since Init writes to all of them.
			Init();
			return _view;
		}

		/// <summary>
		/// Shows Gd.curuser; an empty subscription shows as "-".
		/// </summary>
		public void Init()
		{
			DbUser usr = Gd.curuser;
			// Before OnCreateView the fields are still null. With no user, the texts already shown
			// are left as they are.
			if (_view == null || usr == null)
				return;
			_tvName.Text = usr.Firstname + " " + usr.Lastname;
			_tvUser.Text = usr.User;
			_tvAccount.Text = usr.Accountname;
			_tvUbn.Text = usr.Defubn;
			_tvCountry.Text = usr.Iso3;
			// Both null and "" show "-", while a blank " " is shown as it is.
			_tvSubscription.Text = string.IsNullOrEmpty(usr.Subscription) ? "-" : usr.Subscription;
		}
	}
}
