/*
 * Builds the start screen: a button labelled with the current user's first and last name, three
 * more action buttons, and two spinners, one for the user's ubn and one for the species list from
 * Db.AnimalSpecie. Each button only raises its event (ChangeUser, CreateEnvd, CreateArrival or
 * Start), and the host decides what follows. Choosing a new spinner entry writes it onto
 * Gd.curuser, saves it with Db.UserUpdate and calls Db.CallGroupFilterChanged(0). A ubn change
 * also calls Ws.CheckSyncUbn. Init fills both spinners and preselects the user's stored choices,
 * and OnCreateView calls it once the spinners are found.
 */
using System.ComponentModel;
using Android.OS;
using Android.Runtime;
using Android.Views;
using System;
using Android.Content.Res;
using Android.Graphics;
using Android.Widget;
using System.Collections.Generic;
using Jallanix.Shared;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Ws;


namespace Jallanix
{
  [Android.Runtime.Preserve(AllMembers = true)]

  
    public class MainScreen : SupFrag
    {
        private View _view;

        private Spinner _spinubn;
        private Spinner _spinani;

        private List<SpinnerItem> _lstAni = new List<SpinnerItem>();
        /// <summary>
        /// The ubn handler indexes this list by spinner position, so its order must match the
        /// adapter built on it in Init.
        /// </summary>
        private List<SpinnerItem> _lstUbn = new List<SpinnerItem>();

        public MainScreen(int res) : base()
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
          

        }

        public delegate void ChangeUserHandler(object Sender);
        [Category("Action"), Description("Invokedf, when click Chang User button."), Browsable(true)]
        public event ChangeUserHandler ChangeUser;

        public delegate void CreateEnvdHandler(object Sender);
        [Category("Action"), Description("Invokedf, when click Modify Environment button."), Browsable(true)]
        public event CreateEnvdHandler CreateEnvd;

        public delegate void StartHandler(object Sender);
        [Category("Action"), Description("Invokedf, when click Start button."), Browsable(true)]
        public event StartHandler Start;

        public delegate void CreateArrivalHandler(object Sender);
        [Category("Action"), Description("Invokedf, when click Create Arrival button."), Browsable(true)]
        public event CreateArrivalHandler CreateArrival;
        
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
          
            _view = inflater.Inflate(Resource.Layout.jallanix_mainscr, container, false);

            
            
            //btnChangeUser
            Button btnChangeUser = _view.FindViewById<Button>(Resource.Id.btnMainChangeuser);
            // Gd.curuser is read here, so it must be set before the view is created. The label is
            // built once and does not follow later user changes.
            btnChangeUser.Text = Jallanix.Shared.Gd.Gd.curuser.Firstname + " " +  Jallanix.Shared.Gd.Gd.curuser.Lastname;
            btnChangeUser.Click += (sender, e) => ChangeUser?.Invoke(this);

            //btnChangeSetting
            Button btnEnvdSetting = _view.FindViewById<Button>(Resource.Id.btnMainModify);
            btnEnvdSetting.Click += (sender, e) => CreateEnvd?.Invoke(this);
            
            //btnCreateArrival
            Button btnCreateArrival = _view.FindViewById<Button>(Resource.Id.btnarrivalMainModify);
            btnCreateArrival.Click += (sender, e) => CreateArrival?.Invoke(this);

            //btnStart
            Button btnStart = _view.FindViewById<Button>(Resource.Id.btnMainStart);
            btnStart.Click += (sender, e) => Start?.Invoke(this);

            _spinubn = _view.FindViewById<Spinner>(Resource.Id.spinubn);   
            _spinubn.ItemSelected += (sender, args) =>
            {
                // A position of -1 or one past the end of _lstUbn is ignored rather than indexed,
                // for example when the list is empty.
                if (_spinubn.SelectedItemPosition < 0 || _spinubn.SelectedItemPosition >= _lstUbn.Count)
                    return;
                // Only a real change is saved. Selecting the ubn already stored on the user does
                // nothing, so there is no save, filter call or sync.
                if (Jallanix.Shared.Gd.Gd.curuser.Defubn != _lstUbn[_spinubn.SelectedItemPosition].Name)
                {

                    Jallanix.Shared.Gd.Gd.curuser.Defubn = _lstUbn[_spinubn.SelectedItemPosition].Name;
                    Db.UserUpdate(Gd.curuser);
                    
                    Db.CallGroupFilterChanged(0);
                    
                    // The sync check runs only after the new default has been saved and the filter
                    // change has been announced.
                    Ws.CheckSyncUbn(Cnst.synctimenormal);
                    
                }

            };
            
            _spinani = _view.FindViewById<Spinner>(Resource.Id.spinani);
            _spinani.ItemSelected += (sender, args) =>
            {
                // The stored species id is compared with, and replaced by, the hash code of the
                // selected item. When they match, nothing is saved or announced.
                if (Jallanix.Shared.Gd.Gd.curuser.DefanitypeID != _spinani.SelectedItem.GetHashCode())
                {
                    Jallanix.Shared.Gd.Gd.curuser.DefanitypeID = _spinani.SelectedItem.GetHashCode();
                    Db.UserUpdate(Gd.curuser);
                    Db.CallGroupFilterChanged(0);
                }

            };


           
            // Init uses _spinubn and _spinani, so it can only run after both have been found in
            // the inflated view.
            Init();
            return _view;
        }

        /// <summary>
        /// Rebuilds both spinner adapters from current data, and it can run again later while the
        /// view exists. pos is the index to preselect and stays 0 when nothing matches. For
        /// example, with three ubns where the second equals Defubn, pos ends as 1.
        /// </summary>
        public void Init()
        {
            int pos = 0;
            //UBN LIST
            _lstUbn.Clear();
            
            // With a null or empty ubn list, the ubn spinner keeps whatever adapter it had, even
            // though _lstUbn has just been cleared.
            if (Jallanix.Shared.Gd.Gd.curubnlst != null && Gd.curubnlst.Count > 0)
            {
                foreach (var ubn in Gd.curubnlst)
                {
                    _lstUbn.Add(new SpinnerItem(ubn.ID,ubn.Ubn));
                    if (ubn.Ubn == Gd.curuser.Defubn)
                    {
                        // Count - 1 is the index of the item just added. If several entries match
                        // Defubn, the last one wins.
                        pos = _lstUbn.Count - 1;
                    }
                }
               
            
                var adapterUbn = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, _lstUbn);
                adapterUbn.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
                _spinubn.Adapter = adapterUbn;
                _spinubn.SetSelection(pos);
    
            }
            
            //ANI LIST
            pos = Db.AnimalSpecie.Get(ref _lstAni);
            
                var adapterAni = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, _lstAni);
                adapterAni.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
              
                
                // Any exception from setting the species adapter or its selection is caught and
                // ignored, so Init still finishes.
                try
                {
                    _spinani.Adapter = adapterAni;
                    _spinani.SetSelection(pos);
                }
                catch
                {
                }
            



        }
    }
}
