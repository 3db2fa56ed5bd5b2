/*
 * Lists the buy transactions from Gd.curtrnbuy and passes taps on to the host. The floating button
 * raises AddTran, and tapping a row raises TransClick with the row's position rather than the
 * item. After the host has made a change, it calls ModifyAdap to apply the same change to
 * Gd.curtrnbuy and redraw through RefreshAdapter. Both methods use the adapter created in
 * OnCreateView, so the view must exist before they are called.
 */
using System.ComponentModel;
using System.Linq;
using Android.OS;
using Android.Views;
using System;
using Refractored.Fab;
using Android.Widget;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;


namespace Jallanix
{
  [Android.Runtime.Preserve(AllMembers = true)]

  
    public class TransBuy : SupFrag
    {
      
        private ListView _listTransp;
        private ListTransactAdapter _adapter;

        public TransBuy(int res) : base()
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

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container,  Bundle savedInstanceState)
        {
            
            View view = inflater.Inflate(Resource.Layout.jallanix_transbuy, container, false);

            _listTransp = view.FindViewById<ListView>(Resource.Id.listransaksiid);
            _adapter = new ListTransactAdapter(view.Context, Gd.curtrnbuy);
            _listTransp.Adapter = _adapter;


            FloatingActionButton fab = view.FindViewById<FloatingActionButton>(Resource.Id.btnAddP);
            fab.AttachToListView(_listTransp);
            fab.Click += (sender, e) => AddTran?.Invoke(this);

            // Only the row index is passed, so it identifies the right transaction only while it
            // still matches the order of Gd.curtrnbuy.
            _listTransp.ItemClick += (sender, e) => TransClick?.Invoke(this,e.Position);
         
            return view;
        }


        public delegate void AddTranHandler(object Sender);
        [Category("Action"), Description("Invoked, when click on add buy transaction."), Browsable(true)]
        public event AddTranHandler AddTran;
        
        public delegate void TranClickHandler(object sender, int pos);
        [Category("Action"), Description("Invoked, when click on any transaction."), Browsable(true)]
        public event TranClickHandler TransClick;
        
        /// <summary>
        /// mode 1 appends wh, mode 2 copies wh's fields onto the entry with the same ID, and mode 3
        /// removes that entry. Any other value changes nothing, but the list is still refreshed.
        /// </summary>
        public void ModifyAdap(int mode, DbTrans wh)
        {

            switch (mode)
            {
                   case 1:
                         
                    Gd.curtrnbuy.Add(wh);

                        break;
                   case 2:

                     // With duplicate IDs, LastOrDefault picks the last one. When no entry
                     // matches, the update is skipped without any error.
                     var finded = Gd.curtrnbuy.LastOrDefault(i => i.ID == wh.ID);
                    
                    if (finded != null)
                    {
                        // Fields are copied onto the existing object rather than replacing it, so
                        // the entry keeps its position and any other reference to it sees the new
                        // values. Fields not listed here keep their old values.
                        finded.CatransID = wh.CatransID;
                        finded.Created = wh.Created;
                        finded.UserID = wh.UserID;
                        finded.Transtype = wh.Transtype;
                        finded.Myubn = wh.Myubn;
                        finded.Fromubn = wh.Fromubn;
                        finded.Destubn = wh.Destubn;
                        finded.Transdate = wh.Transdate;
                        finded.Quantity = wh.Quantity;
                        finded.Anitype = wh.Anitype;
                        finded.Anisubtype = wh.Anisubtype;
                        finded.Race = wh.Race;
                        
                      
                    }
                    break;
                   case 3:
                        var deleted = Gd.curtrnbuy.LastOrDefault(i => i.ID == wh.ID);
                    
                        if (deleted != null)
                        {
                            // Remove takes the object found by ID, so with duplicate IDs only the
                            // last matching entry is removed.
                            Gd.curtrnbuy.Remove(deleted);
                        }
                break;
              
            }

            // The refresh runs for every mode, including one that matched nothing, so the list
            // always redraws from the current Gd.curtrnbuy.
            RefreshAdapter();
        }
    }
}
