/*
 * A fragment form that adds an address from a Ubn, an email, a name and an address type chosen in
 * a spinner. Every text change and every type selection reruns EnableAddBut, which enables the add
 * button only when the input is complete. A click rejects a Ubn already stored locally for the
 * current account. Otherwise it shows a wait overlay and calls Ws.AdressAddCa, whose callback
 * InitDone stores the address locally and raises AddressAdded.
 */
using System;
using System.ComponentModel;
using Android.Widget;
using Android.Views;
using Android.OS;
using Android.Support.V4.Widget;
using Jallanix.Shared;
using Jallanix.Shared.Ws;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;
using System.Collections.Generic;
using Android.Content;

namespace Jallanix
{
    public class AddressAdd : SupFrag
    {
		private View				_view ;
		private EditText			_edUbn;
		private EditText			_edEmail;
		private EditText			_edName;
		private Button				_btAdressAdd ;
		private Spinner				_spAddressType ;

		public AddressAdd(int res)	{	resstring = res;	}

		public override void OnCreate (Bundle savedInstanceState)
        {
            base.OnCreate (savedInstanceState);
        }
		         
        public override View OnCreateView (Android.Views.LayoutInflater inflater, Android.Views.ViewGroup container, Bundle savedInstanceState) 
        {            
			_view = inflater.Inflate(Resource.Layout.address_add, container, false);
			
			// Each SetEdit sets the text before attaching its handler, so these calls do not run
			// EnableAddBut before the button and spinner have been found.
			SetEdit (_view, Resource.Id.edUbn, "", ref _edUbn);
			SetEdit (_view, Resource.Id.edEmail, "", ref _edEmail);
			SetEdit (_view, Resource.Id.edName, "", ref _edName);
					
			_btAdressAdd		= _view.FindViewById<Button>(Resource.Id.btAdressAdd) ;
			_btAdressAdd.Click	+= _btAdressAdd_Click ;
			
  			_spAddressType = _view.FindViewById<Spinner> (Resource.Id.spAddressType);
  			if (_spAddressType != null)
  				_spAddressType.ItemSelected += (object sender, Android.Widget.AdapterView.ItemSelectedEventArgs args) => 
  				{
  					EnableAddBut();
					// A selected item whose hash code is 9000 or more hides the name field and its
					// label, and EnableAddBut uses the same test to drop the name requirement.
					if (_spAddressType.SelectedItem.GetHashCode() >= 9000)
					{
  						_edName.Visibility = ViewStates.Gone;
  						_view.FindViewById<TextView> (Resource.Id.tvName).Visibility = ViewStates.Gone;
					}
					else
					{
  						_edName.Visibility = ViewStates.Visible;
  						_view.FindViewById<TextView> (Resource.Id.tvName).Visibility = ViewStates.Visible;
					}
  				};
  				
        	Init();
        	return _view;
        }
 
		public override void OnHiddenChanged( bool hidden )
		{
			base.OnHiddenChanged( hidden );
		}
		public void Init()
		{
			_edName.Text = _edEmail.Text = _edUbn.Text = "" ;
			// The type list depends on whether the current user is AU.
			List<SpinnerItem> lsi	= (Gd.CurUserIsAU) ? Db.AddressTypes.GetAU() : Db.AddressTypes.GetDEF() ;
  			ArrayAdapter da			= new ArrayAdapter(this.Context, Android.Resource.Layout.SimpleSpinnerItem, lsi);
			da.SetDropDownViewResource (Android.Resource.Layout.SimpleSpinnerDropDownItem);
			_spAddressType.Adapter	= da;
			_spAddressType.SetSelection(0) ;
		}
		
		public void SetEdit (View vw, int id, string txt, ref EditText ed) 
		{
			ed = vw.FindViewById<EditText>(id);
			ed.Text = txt;			
  			ed.TextChanged += (object sender, Android.Text.TextChangedEventArgs e) =>
			{
				EnableAddBut() ;
			}; 			
		}

		void EnableAddBut ()
		{
			// Example: Ubn "12", a type below 9000 and an empty name leave the button disabled,
			// and typing any name enables it.
			_btAdressAdd.Enabled = _edUbn.Text.Length > 0 && (_spAddressType.SelectedItem.GetHashCode() >= 9000 ||  _edName.Text.Length > 0) ;
		}
		public delegate void AddressAddedHandler (object Sender); 
        [Browsable(true)]
        public event AddressAddedHandler AddressAdded;

		void _btAdressAdd_Click (object sender, EventArgs e)
		{
			Divers.HideKeyboard(_edUbn, _view.Context) ;

			if (Db.GetAddressByUbnAndAccount(_edUbn.Text, Gd.curuser.Accountname) != null)
			{
				Toast.MakeText(_view.Context, Resources.GetText(Resource.String.address_exist), ToastLength.Long).Show();
				return ;
			}

			string ubn 		= _edUbn.Text ;
			string name		= _edName.Text ;
            AndroidHUD.AndHUD.Shared.Show(_view.Context, this.Resources.GetText(Resource.String.please_wait_info), -1, AndroidHUD.MaskType.Clear);
			Ws.AdressAddCa(ubn, _edEmail.Text, _spAddressType.SelectedItem.GetHashCode(), name, InitDone);
		}		
		/// <summary>
		/// A non-empty err is shown in a toast and nothing is stored. On success the address is
		/// saved with the current user's id and account name, and AddressAdded subscribers are
		/// notified.
		/// </summary>
		public void InitDone (string err, string name, string ubn)
		{
            AndroidHUD.AndHUD    .Shared.Dismiss(null);
			if (! String.IsNullOrEmpty (err))
			{
				Toast.MakeText(_view.Context, err, ToastLength.Long).Show();
				return ;
			}
			Db.AddressAdd(Gd.curuser.ID, 0, Gd.curuser.Accountname, ubn, name, "", "");
            if (this.AddressAdded != null)
                this.AddressAdded(this);
		}

    }
}
