/*
 * A form fragment for entering a sale transaction for the user's default UBN. The user picks a
 * group, destination and transporter addresses, a date, duration, licence, remark and an optional
 * photo, then confirms to store it. Init must run after OnCreateView, because it fills the group
 * spinner and resets fields that OnCreateView looks up. Address browsing, taking a photo, choosing
 * an image and opening the web page are raised as events to the owner, which answers through
 * SetAddress and SetPhotoImage. Saving raises TransAdded with the fragment that was passed to
 * Init.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;

using Jallanix.Shared;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Db;


namespace Jallanix
{

  public class TransSaleAddDEF : SupFrag, DatePickerDialog.IOnDateSetListener
  {

    View _view;
    Button _btTrnAdd, _btDate, _btAddrDest, _btAddrTrn, _btVkiWww;
    ImageButton _btPhoto, _btImage, _btDelPhoto;
    TextView _tvDest, _tvActiveSpecie, _tvTrnDocument, _tvTrnTranspcode, _tvTrnAantal;
    EditText _edLicence, _edDuration, _edRemark;
    /// <summary>
    /// The transaction date starts at now, is reset by Init and is changed only by OnDateSet, which
    /// rejects future dates.
    /// </summary>
    DateTime _datetrans = DateTime.Now;
    /// <summary>
    /// The fragment given to Init, handed back unchanged through TransAdded.
    /// </summary>
    SupFrag _from;
    Spinner _spingrp;
    TextView _tvPicNumber;
    public ImageView _imageView;
    /// <summary>
    /// The species of the last handled group selection, -1 until the first one; it is used in the
    /// saved transaction and in the web URL.
    /// </summary>
    private int _oldspecie = -1;

    public TransSaleAddDEF(int res) { resstring = res; }

    public override void OnCreate(Bundle savedInstanceState)
    {
      base.OnCreate(savedInstanceState);
    }

    public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
    {
      _view = inflater.Inflate(Resource.Layout.Sales_Add, container, false);

      _btTrnAdd = _view.FindViewById<Button>(Resource.Id.btTrnAdd);
      _btDate = _view.FindViewById<Button>(Resource.Id.btDate);
      // "d" formats the date in the current culture's short date pattern.
      _btDate.Text = DateTime.Now.ToString("d");
      _btAddrDest = _view.FindViewById<Button>(Resource.Id.btDest);
      _btAddrTrn = _view.FindViewById<Button>(Resource.Id.btTrn);
      _btVkiWww = _view.FindViewById<Button>(Resource.Id.btVkiWww);
      _btPhoto = _view.FindViewById<ImageButton>(Resource.Id.btPhoto);
      _btImage = _view.FindViewById<ImageButton>(Resource.Id.btImage);
      _btDelPhoto = _view.FindViewById<ImageButton>(Resource.Id.btDelPhoto);

      _tvActiveSpecie = _view.FindViewById<TextView>(Resource.Id.tvActiveSpecie);
      _tvTrnTranspcode = _view.FindViewById<TextView>(Resource.Id.tvTrn);
      _tvDest = _view.FindViewById<TextView>(Resource.Id.tvDest);
      _tvTrnDocument = _view.FindViewById<TextView>(Resource.Id.tvTrnDocument);
      _tvTrnAantal = _view.FindViewById<TextView>(Resource.Id.tvTrnAantal);
      _imageView = _view.FindViewById<ImageView>(Resource.Id.tvTrnPhoto);

      SetEdit(_view, Resource.Id.edTrnTrailer, "", ref _edLicence);
      SetEdit(_view, Resource.Id.edDuration, "", ref _edDuration);
      SetEdit(_view, Resource.Id.edRemark, "", ref _edRemark);
      SetText(_view, Resource.Id.tvTrnUBNPic, Gd.curuser.Defubn, ref _tvPicNumber);

      _spingrp = _view.FindViewById<Spinner>(Resource.Id.sp_grp);

      //Events

      _btTrnAdd.Click += new EventHandler(_btTrnAdd_Click);
      _btDate.Click += (object sender, EventArgs args) =>
      {
        Divers.HideKeyboard(_view, _view.Context);
        DatePickerDialogFragment datepickerdialog = new DatePickerDialogFragment(Activity, DateTime.Now, this);
        datepickerdialog.Show(FragmentManager, null);
      };

      // Re-evaluate the add button whenever these texts change.
      _edDuration.TextChanged += EnableAddBut;
      _tvDest.TextChanged += EnableAddBut;

      // The document text holds the photo path, and its changes drive the photo row in
      // Event_FotoChange, so clearing it hides the row again.
      _tvTrnDocument.TextChanged += Event_FotoChange;
      _btDelPhoto.Click += (object sender, EventArgs e) => { _tvTrnDocument.Text = ""; };

      //Foto
      if (!Gd.IsAppForPhoto)
        _btPhoto.Visibility = ViewStates.Gone;
      else
        _btPhoto.Click += (object sender, EventArgs e) =>
        {
          // The image view is made visible before the owner handles TakePhoto and later calls
          // SetPhotoImage.
          _imageView.Visibility = ViewStates.Visible;
          TakePhoto?.Invoke(this);
        };

      _btImage.Click += (object sender, EventArgs e) => { ChooseImage?.Invoke(this); };

      _spingrp.ItemSelected += _spingrp_ItemSelected;
      _btAddrDest.Click += _btAddr_Click;
      _btAddrTrn.Click += _btAddr_Click;
      _btVkiWww.Click += _btVkiWww_Click;
      return _view;
    }

    /// <summary>
    /// Called by the owner once a photo is available. It checks PhotoSave.imagepath but loads
    /// PhotoSave.filepath, shows the scaled bitmap and writes the path into the document text,
    /// which reveals the photo row. With no image path it clears the text and shows a toast; if no
    /// bitmap loads, nothing changes.
    /// </summary>
    public void SetPhotoImage()
    {

      if (PhotoSave.imagepath == null)
      {
        _tvTrnDocument.Text = "";
        Toast.MakeText(_view.Context, Resources.GetText(Resource.String.noimage), ToastLength.Short).Show();
        return;
      }

      Android.Graphics.Bitmap bitmap = BitmapHelpers.LoadAndResizeBitmap(PhotoSave.filepath);

      if (bitmap != null)
      {
        _imageView.SetImageBitmap(bitmap);
        _tvTrnDocument.Text = PhotoSave.filepath;
        bitmap = null;
      }
    }

    private void _spingrp_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
    {

      // The code treats GetHashCode of the selected SpinnerItem as the group ID, the same as
      // EnableAddBut and the save do; the "---" entry is built with 0, so only values above 0 are
      // looked up.
      int groupid = _spingrp.SelectedItem.GetHashCode();
      // This default species is kept when the placeholder is selected or the group is not found.
      int specie = Gd.curuser.DefanitypeID;

      if (groupid > 0)
      {
        DbGroup grp = Db.GroupGet(groupid);
        if (grp != null)
        {
          specie = grp.Anitype;
          _btVkiWww.Enabled = specie != -1;
          // The shown count is the sum of both quantities, for example 12 + 3 shows 15, and the
          // save parses this text back as the quantity.
          _tvTrnAantal.Text = (grp.CaQuan + grp.LocQuan).ToString();
        }
      }

      // The species label is only rewritten when the species actually changes.
      if (specie != _oldspecie)
      {
        _oldspecie = specie;
        _tvActiveSpecie.Text = Db.AnimalSpecie.GetItemTekst(specie);
      }

      EnableAddBut(sender, e);

    }

    private void _btVkiWww_Click(object sender, EventArgs e)
    {
      string ticket = Shared.Ws.Ws.GetTicket();
      // A null or empty value from Ws.GetTicket only produces a login toast, and the page is not
      // opened.
      if (ticket == null || ticket.Length == 0)
      {
        Toast.MakeText(_view.Context, Resources.GetText(Resource.String.must_login), ToastLength.Short).Show();
        return;
      }

      // The @ANITYPE, @UBN and @TICKET placeholders in Cnst.Wwwvki are replaced with the last
      // species, the shown UBN and the value from Ws.GetTicket.
      VkiOnWeb?.Invoke(this, Cnst.Wwwvki.Replace("@ANITYPE", _oldspecie.ToString()).Replace("@UBN", _tvPicNumber.Text).Replace("@TICKET", ticket), 0);

    }

    //Called when this fragment is no longer visible
    public override void OnHiddenChanged(bool hidden)
    {
      base.OnHiddenChanged(hidden);
    }

    /// <summary>
    /// Prepares the form for a new entry by rebuilding the group spinner and clearing every input.
    /// </summary>
    public void Init(SupFrag from, DbTrans cur = null)
    {

      _tvPicNumber.Text = Gd.curuser.Defubn;

      _from = from;

      //Groep
      List<SpinnerItem> lg = new List<SpinnerItem>() { new SpinnerItem(0, "---") };
      // Only groups whose Myubn equals the user's default UBN are offered, after the "---"
      // placeholder that has ID 0.
      foreach (DbGroup grp in Gd.curgrp)
        if (grp.Myubn == Gd.curuser.Defubn) lg.Add(new SpinnerItem(grp.ID, grp.Name));

      ArrayAdapter lga = new ArrayAdapter(Context, Android.Resource.Layout.SimpleSpinnerItem, lg);
      lga.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
      _spingrp.Adapter = lga;
      // With the placeholder selected, EnableAddBut keeps the add button disabled until a real
      // group is chosen.
      _spingrp.SetSelection(0);

      _tvDest.Text = "";
      _tvTrnDocument.Text = "";
      _tvTrnTranspcode.Text = "";
      _edLicence.Text = "";
      _edDuration.Text = "";
      _edRemark.Text = "";
      _tvTrnAantal.Text = "";
      _datetrans = DateTime.Now;
      _btDate.Text = _datetrans.ToString("d");

      //Scroll location to zero
      _view.FindViewById<ScrollView>(Resource.Id.ScrollView01).ScrollTo(0, 0);

    }

    //Get view from located widget
    public void SetEdit(View vw, int id, string txt, ref EditText ed)
    {
      // Looks up the EditText, stores it through ref into the caller's field and sets its starting
      // text.
      ed = vw.FindViewById<EditText>(id);
      ed.Text = txt;
    }

    //Boerderij datepicker
    public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
    {

      // DatePicker months are zero-based, so 0 becomes January.
      DateTime dt = new DateTime(year, monthOfYear + 1, dayOfMonth); ;
      // The check compares against now including the time, so today at midnight passes; a future
      // day keeps the old date and only shows a toast.
      if (dt > DateTime.Now)
      {
        Toast.MakeText(_view.Context, Resources.GetText(Resource.String.novigdatum), ToastLength.Short).Show();
        return;
      }

      _datetrans = dt;
      _btDate.Text = _datetrans.ToString("d");
    }

    public void SetAddress(DbAddress adr, object init)
    {

      // init is the button that started the browse, passed back through TransAddressBrowse and
      // compared by reference. The address's Ubn goes into the matching field, and any other
      // sender is ignored.
      if (init == _btAddrDest) _tvDest.Text = adr.Ubn;
      else if (init == _btAddrTrn) _tvTrnTranspcode.Text = adr.Ubn;
    }

    public void EnableAddBut(object sender, EventArgs e)
    {
      // Both conditions are needed: a non-empty destination and a group ID above 0.
      _btTrnAdd.Enabled = (_tvDest.Text.Length > 0 && _spingrp.SelectedItem.GetHashCode() > 0);
    }

    //Visibility of photo files
    public void Event_FotoChange(object sender, EventArgs e)
    {

      var lr = _view.FindViewById<TableRow>(Resource.Id.trPhoto);
      var vis = lr.Visibility;

      // A path shorter than 5 characters counts as no photo, so an empty text hides the row and
      // any longer path shows it; the vis checks skip setting a state that is already in place.
      if (_tvTrnDocument.Text.Length < 5 && vis != ViewStates.Gone)
      {
        lr.Visibility = ViewStates.Gone;
        _btDelPhoto.Visibility = ViewStates.Gone;
      }

      if (_tvTrnDocument.Text.Length >= 5 && vis != ViewStates.Visible)
      {

        lr.Visibility = ViewStates.Visible;
        _btDelPhoto.Visibility = ViewStates.Visible;
      }

    }

    //Transaction added done
    public delegate void TransAddedHandler(object Sender, SupFrag from);
    [Browsable(true)]
    public event TransAddedHandler TransAdded;

    // Add transaction
    private void _btTrnAdd_Click(object Sender, EventArgs e)
    {

      new AlertDialog.Builder(_view.Context)
      .SetPositiveButton(Resources.GetString(Resource.String.ja), (sender, args) =>
      {

        int groupid;
        // The same GetHashCode-as-ID reading that the spinner handler uses.
        groupid = _spingrp.SelectedItem.GetHashCode();

        int days, qty;
        // TryParse leaves 0 for empty or non-numeric text, so a blank duration saves 0 days and an
        // empty count saves a quantity of 0.
        int.TryParse(_edDuration.Text, out days);
        int.TryParse(_tvTrnAantal.Text,out qty);

        // Saved with the user's ID, the group, the shown UBN as source, the last species, the
        // destination, the quantity, the transporter code, the licence, the date, the days, the
        // remark and the photo path; the other arguments are fixed values.
        DbTrans trn = Db.TransSaleAdd(Gd.CurUserID, groupid, _tvPicNumber.Text,
        _oldspecie, _tvDest.Text, "", qty, 0, "", "", "",
        _tvTrnTranspcode.Text, _edLicence.Text, _datetrans, days, false, true,
        _edRemark.Text, "", _tvTrnDocument.Text, "", 0,
        false, DateTime.Now);

        // The new transaction is also queued for sync.
        Db.ToSyncAdd(Db.Trans2Sync(trn, (int)SyncTypes.sttransadd));

        // Raised only after both the save and the sync entry, passing the fragment given to Init.
        TransAdded?.Invoke(this, _from);

      })
      .SetNegativeButton(Resource.String.nee, (sender, args) =>
      {
        return;

      }).SetMessage(Resource.String.save_transaction).SetTitle(Resource.String.save_transaction_titel).Show();
    }

    //Browse address
    public delegate void TransAddressBrowseHandler(object caller, object Sender, int mode);
    [Browsable(true)]
    public event TransAddressBrowseHandler TransAddressBrowse;
    private void _btAddr_Click(object sender, EventArgs e)
    {
      // The clicked button is forwarded as Sender so that SetAddress can later tell which field to
      // fill.
      TransAddressBrowse?.Invoke(this, sender, 0); ;
    }

    //Take foto
    public delegate void TakePhotoHandler(object caller);
    [Browsable(true)]
    public event TakePhotoHandler TakePhoto;

    //Choose image
    public delegate void ChooseImageHandler(object caller);
    [Browsable(true)]
    public event ChooseImageHandler ChooseImage;

    //Open VKI
    public delegate void VkiOnWebHandler(object caller, string url, int mode);
    [Browsable(true)]
    public event VkiOnWebHandler VkiOnWeb;
  }

}
