/*
 * Lists the sale transactions from Gd.curtrnsale and passes taps on to the host. The floating
 * button raises AddTran, and tapping a row raises TransClick with the row's position. After a
 * change, the host calls ModifyAdap to update or remove the matching entry in Gd.curtrnsale and
 * then redraw. ModifyAdap and RefreshAdapter both use the adapter created in OnCreateView, so the
 * view must exist first.
 */
using System.ComponentModel;
using System.Linq;
using Android.Widget;
using Android.OS;
using Android.Runtime;
using Android.Views;
using System;
using Refractored.Fab;
using Android.Content.Res;
using Android.Graphics;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;


namespace Jallanix
{
  [Android.Runtime.Preserve(AllMembers = true)]

  
    public class TransSale : SupFrag
    {
      
        private ListView _listTransp;
        private ListTransactAdapter _adapter;
    

        public TransSale(int res) : base()
        {
            resstring = res;
        }

      
        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            
        }

        public void RefreshAdapter()
        {
            _adapter.NotifyDataSetChanged();
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,
            Bundle savedInstanceState)
        {
         
           
            View view = inflater.Inflate(Resource.Layout.jallanix_transsale, container, false);

            _listTransp = view.FindViewById<ListView>(Resource.Id.listransaksiid);
            _adapter = new ListTransactAdapter(view.Context, Gd.curtrnsale);
            _listTransp.Adapter = _adapter;


            FloatingActionButton fab = view.FindViewById<FloatingActionButton>(Resource.Id.btnAddP);
            fab.AttachToListView(_listTransp);
            fab.Click += (sender, e) => AddTran?.Invoke(this);

            // The position is passed without the transaction, so it is only meaningful while it
            // matches the current order of Gd.curtrnsale.
            _listTransp.ItemClick += (sender, e) => TransClick?.Invoke(this,e.Position);
         
            return view;
        }



        public delegate void AddTranHandler(object Sender);
        [Category("Action"), Description("Invoked, when click on add sale transaction."), Browsable(true)]
        public event AddTranHandler AddTran;

        public delegate void TranClickHandler(object sender, int pos);
        [Category("Action"), Description("Invoked, when click on any transaction."), Browsable(true)]
        public event TranClickHandler TransClick;

        /// <summary>
        /// mode 2 updates the entry whose ID equals wh.ID, and mode 3 removes it. Any other mode
        /// leaves the list unchanged and only refreshes it.
        /// </summary>
        public void ModifyAdap(int mode, DbTrans wh)
        {

            switch (mode)
            {
                   case 2:

                     // With duplicate IDs the last match is updated. With no match, nothing
                     // changes.
                     var finded = Gd.curtrnsale.LastOrDefault(i => i.ID == wh.ID);
                    
                    if (finded != null)
                    {
                        // Only the fields listed below are copied, onto the same object, so its
                        // position in the list and any other references to it stay valid.
                        finded.CatransID = wh.CatransID;
                        finded.GrpId = wh.GrpId;
                        finded.Created = wh.Created;
    
                        finded.Transnumber = wh.Transnumber;
                        finded.Translicence = wh.Translicence;
                       
                        finded.Myubn = wh.Myubn;
                        finded.Destubn = wh.Destubn;
                        finded.Transduration = wh.Transduration;
                        finded.Transdate = wh.Transdate;
                        finded.Remark02 = wh.Remark02;
                        
                    }
                    break;
                   case 3:
                        // The removal is matched by ID rather than by reference, so wh can be a
                        // separate copy of the stored transaction.
                        var deleted = Gd.curtrnsale.LastOrDefault(i => i.ID == wh.ID);
                    
                        if (deleted != null)
                        {
                            Gd.curtrnsale.Remove(deleted);
                        }
                break;

               
              
            }

            // The refresh runs after every call, so the list always redraws from the current
            // Gd.curtrnsale.
            RefreshAdapter();
        }
    }
}
