/*
 * A menu for one stored sale transaction that shows its route and offers buttons for its document
 * page, its VKI page and help. Init stores the transaction, hides the two link buttons, shows a
 * wait overlay and starts Ws.TransGetDocsStart. The callback InitDone removes the overlay, shows
 * the error text and shows each link button only if a URL came back. Every button raises
 * TrnMenuShowUrl for the owner, with mode 1 for the link buttons and mode 0 for help.
 */
using System;
using System.ComponentModel;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Graphics;
using Android.Support.V4.App;
using AndroidHUD;

using Jallanix.Shared;
using Jallanix.Shared.Db;
using Jallanix.Shared.Ws;
using Jallanix.Shared.Gd;

namespace Jallanix
{
  public class TransSaleMenu : SupFrag
  {

    View _view;
    DbTrans _trn;
    TextView _tvTransName;
    string _transurl;
    string _vkiurl;

    public TransSaleMenu(int res) { resstring = res; }

    public override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);
    }

    public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
    {
      _view = inflater.Inflate(Resource.Layout.Sales_Menu, container, false);

      _tvTransName = _view.FindViewById<TextView>(Resource.Id.tvTrnName);
      _view.FindViewById<Button>(Resource.Id.buttonDoc).Click += (s, e) => { TrnMenuShowUrl?.Invoke(this, _transurl, 1); };
      _view.FindViewById<Button>(Resource.Id.buttonVko).Click += (s, e) => { TrnMenuShowUrl?.Invoke(this, _vkiurl, 1); };
      _view.FindViewById<Button>(Resource.Id.buttonHelp).Click += (s, e) => { TrnMenuShowUrl?.Invoke(this, Cnst.Wwwhelp, 0); };

      return _view;
    }

    //Init Menu
    public void Init(DbTrans trn)
    {
      _trn = trn;

      // Clearing both URLs first hides the buttons, so no links are offered while the new ones
      // load.
      SetButtonUrl(Resource.Id.buttonDoc, out _transurl, "");
      SetButtonUrl(Resource.Id.buttonVko, out _vkiurl, "");

      _tvTransName.Text = string.Format("{0} =>{1}", _trn.Fromubn, _trn.Destubn);

      // The overlay stays until InitDone dismisses it.
      AndHUD.Shared.Show(_view.Context, Resources.GetText(Resource.String.messg_please_wait), -1,MaskType.Clear);
      Ws.TransGetDocsStart(Gd.curuser, trn, InitDone);
    }

    public void InitDone(string err, string trans, string vki)
    {
      AndHUD.Shared.Dismiss();

      _view.FindViewById<TextView>(Resource.Id.resp).Text = err;

      SetButtonUrl(Resource.Id.buttonDoc, out _transurl, trans);
      SetButtonUrl(Resource.Id.buttonVko, out _vkiurl, vki);
    }

    /// <summary>
    /// Stores the URL in the given field and makes the button Invisible, which keeps its layout
    /// space, when the URL is null or empty; otherwise the button is Visible.
    /// </summary>
    private void SetButtonUrl(int id, out string field, string url)
    {
      field = url;
      _view.FindViewById<Button>(id).Visibility = string.IsNullOrEmpty(field) ? ViewStates.Invisible : ViewStates.Visible;
    }

    //Called when this fragment is no longer visible
    public override void OnHiddenChanged(bool hidden)
    {
      base.OnHiddenChanged(hidden);
    }

    public delegate void TrnSaleMenuShowUrlHandler(object caller, string url, int mode);
    [Browsable(true)]
    public event TrnSaleMenuShowUrlHandler TrnMenuShowUrl;
  }
}
