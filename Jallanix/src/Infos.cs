/*
 * Shows the info list held in Gd.curinfos in a ListView and offers a floating button to delete all
 * of them after a confirmation. OnCreateView inflates the layout, wires the button and binds the
 * adapter. RefreshAdapter uses the adapter and button created there, so it can only be called
 * after OnCreateView has run. A tap and a long tap both pass the tapped item's ID to Db.InfoSeen,
 * with false and true respectively.
 */
using System;
using System.Text;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Support.V4.App;
using Refractored.Fab;

using Jallanix.Shared;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Ws;

namespace Jallanix
{
  public class Infos :SupFrag
  {

    private ListView _listInfos;
    private ListInfosAdapter _adapter;
    private FloatingActionButton _fabDelAll;

    public Infos(int res) { resstring = res; }

    /// <summary>
    /// Asks the adapter to redraw and re-checks the delete-all button, which is hidden when the
    /// adapter has no items.
    /// </summary>
    public void RefreshAdapter()
    {
      _adapter.NotifyDataSetChanged();
      _fabDelAll.Visibility = _adapter.Count >0 ? ViewStates.Visible : ViewStates.Gone;
    }

    public override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);
    }

    public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
    {

      View view = inflater.Inflate(Resource.Layout.Infos, container, false);

      _listInfos = view.FindViewById<ListView>(Resource.Id.infos_list);
      _fabDelAll = view.FindViewById<FloatingActionButton>(Resource.Id.fabDelAll);

      // Ties the floating button to the list's scrolling.
      _fabDelAll.AttachToListView(_listInfos);

      _fabDelAll.Click += (object sndbut, EventArgs e) =>
      {

        new AlertDialog.Builder(view.Context)
       .SetPositiveButton(Resources.GetString(Resource.String.ja), (sender, args) =>
       {

         // Only the database call happens here; nothing in this handler refreshes the list, so the
         // view keeps its items until RefreshAdapter runs.
         Db.InfoDeleteAll(Gd.curuser.ID);

       })
       .SetNegativeButton(Resource.String.nee, (sender, args) =>
       {
         return;

       }).SetMessage(Resource.String.deleteall).SetTitle(Resource.String.are_you_sure).Show();

      };

      _adapter = new ListInfosAdapter(view.Context, Gd.curinfos);
      _listInfos.Adapter = _adapter;
      _listInfos.ItemClick += _listInfos_ItemClick;
      _listInfos.ItemLongClick += _listInfos_ItemLongClick;

      // The same visibility rule as RefreshAdapter, applied when the view is created: zero items
      // hides the button.
      _fabDelAll.Visibility = _adapter.Count>0 ? ViewStates.Visible : ViewStates.Gone;
      return view;
    }

    private void _listInfos_ItemClick(object sender, AdapterView.ItemClickEventArgs e)
    {
      // e.Position indexes the adapter, so the ID is that of the row that was tapped.
      Db.InfoSeen(_adapter[e.Position].ID,false);
    }

    private void _listInfos_ItemLongClick(object sender, AdapterView.ItemLongClickEventArgs e)
    {
      Db.InfoSeen(_adapter[e.Position].ID, true);
    }
  }
}
