/*
 * Shows the address entries from Gd.curaddr in a list and turns taps into events: tapping a row
 * raises AddressClick with the DbAddress at that position, and the floating add button raises
 * AdressAdd. The host handles both events, and after changing the entries it calls RefreshAdapter
 * so the list redraws. ShowAddAdress switches the adapter's mode and shows or hides the add
 * button. Both methods use fields set in OnCreateView, so the view must be created before either
 * is called.
 */
using System.ComponentModel;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Android.Views;
using System;
using Refractored.Fab;
using Android.Graphics;
using Android.Content.Res;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Db;


namespace Jallanix
{
  [Android.Runtime.Preserve(AllMembers = true)]

  
    public class Address : SupFrag
    {

        private ListView _listaddr;
        private List _adapter;
        private FloatingActionButton _fabAddAdress;
        
        /// <summary>
        /// The int is stored in resstring; this class never reads it itself.
        /// </summary>
        public Address(int res) : base()
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
           
        }

        public delegate void AddressClickHandler(object sender, DbAddress adr);
        [Category("Action"), Description("Invoked, when click in address list."), Browsable(true)]
        public event AddressClickHandler AddressClick;

        public void RefreshAdapter()
        {
            _adapter.NotifyDataSetChanged();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
            View view = inflater.Inflate(Resource.Layout.jallanix_address, container, false);
            
            _listaddr = view.FindViewById<ListView>(Resource.Id.listaddressid);
            _adapter = new List(view.Context, Gd.curaddr);
            _listaddr.Adapter = _adapter;
            _listaddr.ItemClick += _listAddr_ItemClick;
            
            _fabAddAdress = view.FindViewById<FloatingActionButton>(Resource.Id.btnAddAdress);   
            // Ties the add button to the list, so the button reacts to the list's scrolling.
            _fabAddAdress.AttachToListView(_listaddr);
            _fabAddAdress.Click += (sender, e) => AdressAdd?.Invoke(this);

           

            return view;
        }

        void _listAddr_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
        {
            // e.Position indexes the adapter directly, so a row maps to the right entry only while
            // the adapter holds what the list is showing.
            this.AddressClick?.Invoke(this, _adapter[e.Position]);
        }
        
        public delegate void AdressAddHandler(object Sender);
        [Category("Action"), Description("Invoked, when click in add address button."), Browsable(true)]
        public event AdressAddHandler AdressAdd;

        /// <summary>
        /// When Show is false the button is set to Gone, so it also gives up its layout space
        /// instead of only turning invisible.
        /// </summary>
        public void ShowAddAdress(bool Show, int mode)
        {
            _adapter.RefreshMode(mode);
            _fabAddAdress.Visibility = Show ? ViewStates.Visible : ViewStates.Gone;
        }
    }
}
