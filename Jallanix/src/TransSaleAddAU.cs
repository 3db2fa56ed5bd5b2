/*
 * A fragment with a form for entering a sale transaction, built in OnCreateView and reset by Init
 * each time it is reused. Every edit, checkbox and address field that affects validity calls
 * EnableAddBut, so the add button is only enabled while the form's required values are present.
 * Choosing a group fixes the species and locks the quantity and type pickers. Address browsing,
 * photos, image choice and the web view are handed to the host through events, and the host writes
 * results back through SetAddress and SetPhotoImage. Confirming the add writes the record, queues
 * it for sync and raises TransAdded.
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
using Android.Support.V4.App;
using Android.Text;
using Android.Util;
using Android.Views;
using Android.Widget;

using Jallanix.Shared;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Db;
using Jallanix.Shared.Communication;

namespace Jallanix
{
    /// <summary>
    /// Acts as the date-set listener for both date buttons. It tells them apart through _whichdate.
    /// Init must run after OnCreateView because it writes to the controls found there.
    /// </summary>
    public class TransSaleAddAU : SupFrag, DatePickerDialog.IOnDateSetListener
    {
        private View _view;

        private Button _btTrnAdd; 
        /// <summary>
        /// 0 means the transaction date and 1 means the _btDateEnvd date. It is set just before a
        /// picker is shown and read in OnDateSet.
        /// </summary>
        private int _whichdate;
        private Button _btDate;
        private Button _btDateEnvd;
        private Button _btAddrDest;
        private Button _btAddrDiff;
        private Button _btAddrTrn;
        private Button _btVkiWww;
        private ImageButton _btPhoto;
        private ImageButton _btImage;
        private ImageButton _btDelPhoto;

        private CheckBox _cbVki;
        private CheckBox _cbCaVki;
        private CheckBox _cbDeclare;
        private TextView _tvDest;
        private TextView _tvDiff;
        private TextView _tvActiveSpecie;
        private TextView _tvTrnDocument;
        private TextView _tvTrnTranspcode;
        private EditText _edLicence;
		private EditText _edDuration;
		private EditText _edAantal;
		private EditText _edRemark;
		private EditText _edTrnPicOnTag;
        private EditText _edTrnExOption;

        /// <summary>
        /// The fragment passed to Init. It is only handed back through TransAdded so the host knows
        /// where the form was opened from.
        /// </summary>
        private SupFrag _from;

        private Android.Widget.Spinner _spingrp;
        private Android.Widget.Spinner _spinani;
        private Android.Widget.Spinner _spinrace;
		private Spinner _spinrem;
		private TextView _tvPicNumber;
        private TextView _tvAnimExInfo;

        private DateTime _datetrans = DateTime.Now;
        private DateTime _dateenvd = DateTime.Now;

        public ImageView _imageView;

        private TableRow _tbrExOption;

        /// <summary>
        /// Host-side callbacks. Each event is null-checked before it is raised, so a host that does
        /// not subscribe simply gets no action.
        /// </summary>
        public delegate void TransAddressBrowseHandler(Object caller, Object Sender, int mode);
        public delegate void ChooseImageHandler(Object caller);
        public delegate void TakePhotoHandler(Object caller);
        public delegate void VkiOnWebHandler(Object caller, string url, int mode);
        public delegate void TransAddedHandler(Object Sender, SupFrag from);

        [Browsable(true)]
        public event TransAddressBrowseHandler TransAddressBrowse;

        [Browsable(true)]
        public event TakePhotoHandler TakePhoto;

        [Browsable(true)]
        public event ChooseImageHandler ChooseImage;

        [Browsable(true)]
        public event VkiOnWebHandler VkiOnWeb;

        [Browsable(true)]
        public event TransAddedHandler TransAdded;

        /// <summary>
        /// The species the pickers were last loaded for. Starting at -1 makes the first group
        /// selection always load the animal types. Until then the web link is also built with -1.
        /// </summary>
        private int _oldspecie = -1;

        /// <summary>
        /// The resource id is kept in the base class field resstring.
        /// </summary>
        public TransSaleAddAU(int res) : base()
        {
            resstring = res;
        }

        public override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

        }
        
        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            _view = inflater.Inflate(Resource.Layout.TransSaleAdd, container, false);

            _btTrnAdd = _view.FindViewById<Button>(Resource.Id.btTrnAdd);
            _btDate = _view.FindViewById<Button>(Resource.Id.bttrndate);
            // The date buttons start out showing today in the short date pattern ("d"). This
            // matches the values _datetrans and _dateenvd start with.
            _btDate.Text = DateTime.Now.ToString("d");
            _btDateEnvd = _view.FindViewById<Button>(Resource.Id.bttrnenvddate);
            _btDateEnvd.Text = DateTime.Now.ToString("d");
            _btAddrDest = _view.FindViewById<Button>(Resource.Id.btAddDest);
            _btAddrDiff = _view.FindViewById<Button>(Resource.Id.btAddDiff);
            _btAddrTrn = _view.FindViewById<Button>(Resource.Id.bttrncode);
            _btVkiWww = _view.FindViewById<Button>(Resource.Id.btVKIwww);
            _btPhoto = _view.FindViewById<ImageButton>(Resource.Id.btnTrnPhoto);
            _btImage = _view.FindViewById<ImageButton>(Resource.Id.btnTrnImage);
            _btDelPhoto = _view.FindViewById<ImageButton>(Resource.Id.btnTrnDelPhoto);

            _tvActiveSpecie = _view.FindViewById<TextView>(Resource.Id.tvAddTrnSpecie);
            _tvTrnTranspcode = _view.FindViewById<TextView>(Resource.Id.tbtrncode);
            _tvDest = _view.FindViewById<TextView>(Resource.Id.tvAddDest);
            _tvDiff = _view.FindViewById<TextView>(Resource.Id.tvAddDiff);
            _tvTrnDocument = _view.FindViewById<TextView>(Resource.Id.tbTrnDocument);
            _cbVki = _view.FindViewById<CheckBox>(Resource.Id.cbVKI);
            _cbCaVki = _view.FindViewById<CheckBox>(Resource.Id.cbCAVKI);
            _cbDeclare = _view.FindViewById<CheckBox>(Resource.Id.cbDeclare);
            _spinani = _view.FindViewById<Spinner>(Resource.Id.spinani);
            _spinrace = _view.FindViewById<Spinner>(Resource.Id.spinrace);
            _spinrem = _view.FindViewById<Spinner>(Resource.Id.spinRem);
            _imageView = _view.FindViewById<ImageView>(Resource.Id.imageView1);
            _tbrExOption = _view.FindViewById<TableRow>(Resource.Id.rowExOption);
            _tvAnimExInfo = _view.FindViewById<TextView>(Resource.Id.tvAnimExInfo);

            // SetEdit assigns each field through ref, so the fields below are non-null once these
            // calls return.
            SetEdit(_view, Resource.Id.ednumber, "", ref _edLicence);
            SetEdit(_view, Resource.Id.edduration, "", ref _edDuration);
            SetEdit(_view, Resource.Id.edaantal, "", ref _edAantal);
            SetEdit(_view, Resource.Id.edremark, "", ref _edRemark);
			SetEdit(_view, Resource.Id.edTrnExOption, "", ref _edTrnExOption);
			SetEdit(_view, Resource.Id.edTrnPicOnTag, "", ref _edTrnPicOnTag);
			
			SetText(_view, Resource.Id.tvPicNumber, Gd.curuser.Defubn, ref _tvPicNumber);

			_spingrp = _view.FindViewById<Spinner>(Resource.Id.spingrp);

            _btTrnAdd.Click += new EventHandler(_btTrnAdd_Click);

            // Both date buttons share one listener. Because of that, _whichdate has to be set
            // before Show so OnDateSet knows which date to update. The picker always opens at
            // today, not at the last chosen date.
            _btDate.Click += (sender, args) =>
            {
                Divers.HideKeyboard(_view, _view.Context);
                var datepickerdialog = new DatePickerDialogFragment(Activity, DateTime.Now, this);
                _whichdate = 0;
                datepickerdialog.Show(FragmentManager, null);
            };

            _btDateEnvd.Click += (sender, args) =>
            {
                Divers.HideKeyboard(_view, _view.Context);
                var datepickerdialog = new DatePickerDialogFragment(Activity, DateTime.Now, this);
                _whichdate = 1;
                datepickerdialog.Show(FragmentManager, null);
            };

            // These are the fields EnableAddBut reads. Any change to them re-evaluates the add
            // button, including changes written by SetAddress into _tvDest and _tvTrnTranspcode.
            _cbVki.CheckedChange += delegate(object sender, CompoundButton.CheckedChangeEventArgs e)
            {
                EnableAddBut(sender, e);
            };

            _cbDeclare.CheckedChange += delegate(object sender, CompoundButton.CheckedChangeEventArgs e)
            {
                EnableAddBut(sender, e);
            };

            _edAantal.TextChanged += delegate(object sender, Android.Text.TextChangedEventArgs e)
            {
                EnableAddBut(sender, e);
            };

            _edDuration.TextChanged += delegate(object sender, Android.Text.TextChangedEventArgs e)
            {
                EnableAddBut(sender, e);
            };

            _spinani.ItemSelected += delegate(object sender, AdapterView.ItemSelectedEventArgs e)
            {
                EnableAddBut(sender, e);
            };

            _tvDest.TextChanged += delegate(object sender, Android.Text.TextChangedEventArgs e)
            {
                EnableAddBut(sender, e);
            };

            _tvTrnTranspcode.TextChanged += delegate(object sender, Android.Text.TextChangedEventArgs e)
            {
                EnableAddBut(sender, e);
            };

            // The document path controls whether the photo row is shown. Clearing it through
            // _btDelPhoto hides the row again through Event_FotoChange.
            _tvTrnDocument.TextChanged += delegate(object sender, Android.Text.TextChangedEventArgs e)
            {
                Event_FotoChange(sender, e);
            };

            _btDelPhoto.Click += delegate (object sender, EventArgs e)
            {
                _tvTrnDocument.Text = "";
            };

            // The camera button only exists when Gd.IsAppForPhoto is set. Otherwise it is removed
            // from the layout.
            if (!Gd.IsAppForPhoto)
            {
                _btPhoto.Visibility = ViewStates.Gone;
            }
            else
            {
                _btPhoto.Click += delegate (object sender, EventArgs e)
                {
                    _imageView.Visibility = ViewStates.Visible;
                    if (TakePhoto != null) TakePhoto(this);
                };
            }

            _btImage.Click += delegate (object sender, EventArgs e)
            {
                if (ChooseImage != null) ChooseImage(this);
            };

			_spingrp.ItemSelected += _spingrp_ItemSelected;

            // All three address buttons use one handler. The clicked button is passed on as sender
            // so SetAddress can later route the result to the right field.
            _btAddrDest.Click += (object sender, EventArgs e) => _btAddr_Click(sender, e);
            _btAddrDiff.Click += (object sender, EventArgs e) => _btAddr_Click(sender, e);
            _btAddrTrn.Click += (object sender, EventArgs e) => _btAddr_Click(sender, e);
            _btVkiWww.Click += (object sender, EventArgs e) => _btVkiWww_Click(sender, e);

            var adapterrem = new ArrayAdapter<SpinnerItem>(Context, Android.Resource.Layout.SimpleSpinnerItem, Db.VkiOpmerkingen.GetVkiOpmerk());
            adapterrem.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
            try
            {
                _spinrem.Adapter = adapterrem;
            }
            catch(Exception)
            {
            }

            return _view;
        }

        /// <summary>
        /// When PhotoSave.imagepath is null, it clears the document path, which hides the photo
        /// row, and shows a message. Otherwise it loads a resized bitmap from PhotoSave.filepath.
        /// Only if that load succeeds does it show the image and store the path, which makes the
        /// photo row visible when the path has at least 5 characters. A null bitmap leaves the form
        /// unchanged.
        /// </summary>
        public void SetPhotoImage()
        {
            if (PhotoSave.imagepath == null)
            {
                _tvTrnDocument.Text = "";
                Toast.MakeText(_view.Context, Resources.GetText(Resource.String.novalidphotodata), ToastLength.Short).Show();
                return;
            }

            Android.Graphics.Bitmap bmp = BitmapHelpers.LoadAndResizeBitmap(PhotoSave.filepath);
            if (bmp != null)
            {
                _imageView.SetImageBitmap(bmp);
                _tvTrnDocument.Text = PhotoSave.filepath;
                bmp = null;
            }
        }

		/// <summary>
		/// Reacts to a group choice. A positive id with a stored group takes the species from the
		/// group and fixes the quantity at CaQuan + LocQuan (for example 3 + 4 = 7). It also
		/// disables the quantity, type and race pickers. A positive id with no stored group leaves
		/// the user's default species and the current enabled state. A non-positive id unlocks the
		/// three controls.
		/// </summary>
		private void _spingrp_ItemSelected(object sender, AdapterView.ItemSelectedEventArgs e)
        {
			int id = ((SpinnerItem)_spingrp.SelectedItem).GetHashCode();
			int sp = Gd.curuser.DefanitypeID;

            if (id > 0)
            {
				var grp = Db.GroupGet(id);
                if (grp != null)
                {
					sp = grp.Anitype;
					_edAantal.Text = (grp.CaQuan + grp.LocQuan).ToString();
					_edAantal.Enabled = false;
					_spinrace.Enabled = false;
					_spinani.Enabled = false;
				}
			}
			else
			{
				_edAantal.Enabled = true;
				_spinrace.Enabled = true;
				_spinani.Enabled = true;
			}

			// Animal types and the species label are only reloaded when the species differs from
			// the last load. Races, further down, are reloaded on every selection.
			if (sp != _oldspecie)
            {
				_oldspecie = sp;
				
				_tvActiveSpecie.Text = Db.AnimalSpecie.GetItemTekst(sp);

				var listspinani = Db.AnimalType.Get(sp, true);

				var adapteranitype = new ArrayAdapter<SpinnerItem>(Context, Android.Resource.Layout.SimpleSpinnerItem, listspinani);
				adapteranitype.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
				try
				{
					_spinani.Adapter = adapteranitype;
				}
				catch (Exception)
				{
				}

				//aanvullende informatie tonen
				if (_oldspecie == (int)MVendor.AnimalSpecie.Cattle || _oldspecie == (int)MVendor.AnimalSpecie.Sheep || _oldspecie == (int)MVendor.AnimalSpecie.Goat)
				{
					_tbrExOption.Visibility = ViewStates.Visible;
					// Cattle show one label for the extra option; sheep and goats show another.
					_tvAnimExInfo.Text = Resources.GetString(
						_oldspecie == (int)MVendor.AnimalSpecie.Cattle ? Resource.String.transres_pcert : Resource.String.transres_flmr);
				}
				else
					_tbrExOption.Visibility = ViewStates.Gone;
			}

			//lees de races voor de diersoort
			var listSpinrace = Db.GetRaces(true, sp);

			var adapterrace = new ArrayAdapter<SpinnerItem>(Context, Android.Resource.Layout.SimpleSpinnerItem, listSpinrace);
			adapterrace.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			try
			{
				_spinrace.Adapter = adapterrace;
			}
			catch (Exception)
			{
			}
		}

		private void _btVkiWww_Click(object sender, EventArgs e)
        {
            string ticket = Shared.Ws.Ws.GetTicket();
            if ((ticket == null) || ticket.Length == 0)
            {
                Toast.MakeText(_view.Context, Resources.GetText(Resource.String.nowebvki), ToastLength.Short).Show();
            }
            else
            {
                string wwwvki = Cnst.Wwwvki.Replace("@ANITYPE", _oldspecie.ToString()).Replace("@UBN", _tvPicNumber.Text).Replace("@TICKET", ticket);
                if (VkiOnWeb != null) VkiOnWeb(this, wwwvki, 0);
            }
        }

        public override void OnHiddenChanged(bool hidden)
        {
            base.OnHiddenChanged(hidden);
        }

        /// <summary>
        /// Resets the form for a new entry. The group list always starts with an entry (0, "---"),
        /// followed only by the groups in Gd.curgrp whose Myubn equals the user's Defubn. The dates
        /// are reset to now, both checkboxes are cleared, and the scroll view returns to the top.
        /// </summary>
        public void Init(SupFrag from, DbTrans cur = null)
        {
			_tvPicNumber.Text = Gd.curuser.Defubn;
			_from = from;

			//lees de groepen
			var listgrp = new List<SpinnerItem> { new SpinnerItem(0, "---") };
			foreach (var grp in Gd.curgrp)
				if (grp.Myubn == Gd.curuser.Defubn)
					listgrp.Add(new SpinnerItem(grp.ID, grp.Name));

			var adaptergrp = new ArrayAdapter<SpinnerItem>(Context, Android.Resource.Layout.SimpleSpinnerItem, listgrp);
			adaptergrp.SetDropDownViewResource(Android.Resource.Layout.SimpleSpinnerDropDownItem);
			_spingrp.Adapter = adaptergrp;
			_spingrp.SetSelection(0);

			_tvDest.Text = "";
            _tvTrnDocument.Text = "";
            _tvTrnTranspcode.Text = "";
            _tvDiff.Text = "";
            _edLicence.Text = "";
			_edDuration.Text = "";
            _edTrnExOption.Text = "";
            _edTrnPicOnTag.Text = "";
            _edRemark.Text = "";
			_edAantal.Text = "";
			_spinrem.SetSelection(0);
			_spinani.SetSelection(0);

			_datetrans = DateTime.Now;
			_dateenvd = _datetrans;
			_btDate.Text = _datetrans.ToString("d");
			_btDateEnvd.Text = _datetrans.ToString("d");

			_cbVki.Checked = false;
			_cbDeclare.Checked = false;

			_view.FindViewById<ScrollView>(Resource.Id.scrollView1).ScrollTo(0, 0);

        }
		
        /// <summary>
        /// Looks up the EditText, stores it in the caller's field through ref, and sets its
        /// starting text.
        /// </summary>
        public void SetEdit(View vw, int id, string txt, ref EditText ed)
        {
            ed = vw.FindViewById<EditText>(id);
            ed.Text = txt;

        }

       
        /// <summary>
        /// Android passes a zero-based month, so monthOfYear 0 becomes month 1. A transaction date
        /// (_whichdate 0) may not be after now. The other date may be up to three days ahead.
        /// Because the built date is at midnight, today is always accepted; a date three days ahead
        /// passes and four days ahead is rejected. A rejected date keeps the earlier value and
        /// shows a message.
        /// </summary>
        public void OnDateSet(DatePicker view, int year, int monthOfYear, int dayOfMonth)
        {
            DateTime dt = new DateTime(year, monthOfYear + 1, dayOfMonth);
            if (_whichdate == 0)
            {
                if (dt <= DateTime.Now)
                {
                    _datetrans = dt;
                    _btDate.Text = _datetrans.ToString("d");
                }
                else
                    Toast.MakeText(_view.Context, Resources.GetText(Resource.String.errbadreceive), ToastLength.Short).Show();
            }
            else
            {
                if (dt <= DateTime.Now.AddDays(3))
                {
                    _dateenvd = dt;
                    _btDateEnvd.Text = _dateenvd.ToString("d");
                }
                else
                    Toast.MakeText(_view.Context, Resources.GetText(Resource.String.errbadreceive), ToastLength.Short).Show();
            }
        }

		/// <summary>
		/// The init argument is the button received with TransAddressBrowse, compared by reference.
		/// The address's Ubn goes to the destination, the other address, or the transport code
		/// field. Any other object is ignored.
		/// </summary>
		public void SetAddress(DbAddress adr, Object init)
        {
            if (init == _btAddrDest)
            {
                _tvDest.Text = adr.Ubn;
            }
            else
            {
                if (init == _btAddrDiff)
                {
                    _tvDiff.Text = adr.Ubn;
                }
                else if (init == _btAddrTrn)
                {
                    _tvTrnTranspcode.Text = adr.Ubn;
                }
            }
        }


        /// <summary>
        /// The add button is enabled only when all of these hold: the destination is set, the
        /// quantity parses to a number above 0, _cbVki is checked, and the duration parses as an
        /// integer. Zero or a negative duration is accepted. The transport code is required only
        /// while _cbDeclare is checked. For example, destination set, quantity "5", VKI checked and
        /// duration "" still gives disabled.
        /// </summary>
        public void EnableAddBut(Object sender, EventArgs e)
        {
            int count;
            int duration;
            _btTrnAdd.Enabled = _tvDest.Text.Length > 0 && _edAantal.Text.Length > 0 && 
                int.TryParse(_edAantal.Text, out count) && (count > 0) && _cbVki.Checked && 
                int.TryParse(_edDuration.Text, out duration) &&
                (!(_cbDeclare.Checked) || _tvTrnTranspcode.Text.Length > 0);
		}

        /// <summary>
        /// Document paths shorter than 5 characters hide the photo row and delete button, and
        /// longer ones show them. The current visibility is checked first, so a row already in the
        /// wanted state is left alone.
        /// </summary>
        public void Event_FotoChange(Object sender, EventArgs e)
        {
            TableRow trowphoto = _view.FindViewById<TableRow>(Resource.Id.TraFoto);

            ViewStates vis = trowphoto.Visibility;

            if ((_tvTrnDocument.Text.Length < 5) && (vis != ViewStates.Gone))
            {
                trowphoto.Visibility = ViewStates.Gone;
                _btDelPhoto.Visibility = ViewStates.Gone;
            }
            else
            {
                if ((_tvTrnDocument.Text.Length >= 5) && (vis != ViewStates.Visible))
                {
                    trowphoto.Visibility = ViewStates.Visible;
                    _btDelPhoto.Visibility = ViewStates.Visible;
                }
            }
        }

        /// <summary>
        /// Asks for confirmation first; choosing no does nothing. On yes, duration and quantity are
        /// re-parsed, with a parse failure giving 0. Type and remark are taken from the selected
        /// items' GetHashCode, while the race is passed as the item's ToString text. The record is
        /// created first because Trans2Sync builds the sync entry from the returned record.
        /// TransAdded is raised last.
        /// </summary>
        private void _btTrnAdd_Click(object Sender, EventArgs e)
        {
            var alert = new Android.App.AlertDialog.Builder(_view.Context);
            alert.SetPositiveButton(Resources.GetString(Resource.String.yes), delegate(object sender, DialogClickEventArgs args)
            {
				int grpid = ((SpinnerItem)_spingrp.SelectedItem).GetHashCode();
                int dur; int.TryParse(_edDuration.Text, out dur);
                int aantal; int.TryParse(_edAantal.Text, out aantal);
                var dbtrans = Db.TransSaleAdd(Gd.CurUserID, grpid, _tvPicNumber.Text, _oldspecie,
                    _tvDest.Text, _tvDiff.Text, aantal, 
                    ((SpinnerItem)_spinani.SelectedItem).GetHashCode(), ((SpinnerItem)_spinrace.SelectedItem).ToString(),
                    _edTrnExOption.Text, _edTrnPicOnTag.Text, 
                    _tvTrnTranspcode.Text, _edLicence.Text,
                    _datetrans, dur, 
                    _cbCaVki.Checked, _cbVki.Checked, _edRemark.Text, 
                    ((SpinnerItem)_spinrem.SelectedItem).GetHashCode().ToString(), _tvTrnDocument.Text, "",
					0, _cbDeclare.Checked, _dateenvd);
				Db.ToSyncAdd(Db.Trans2Sync(dbtrans, (int)SyncTypes.sttransadd));
				if (TransAdded != null) TransAdded(this, _from);
			});
            alert.SetNegativeButton(Resources.GetText(Resource.String.no), delegate(object sender, DialogClickEventArgs args){ });          
            alert.SetMessage(Resource.String.transres_article90);
            alert.SetTitle(Resource.String.transres_add);
            alert.Show();
        }

        /// <summary>
        /// The host receives mode 1 for the destination button and mode 0 for the other two
        /// buttons.
        /// </summary>
        private void _btAddr_Click(Object sender, EventArgs e)
        {
            int m = 0;
            if (sender == _btAddrDest) { m = 1; }
            if (TransAddressBrowse != null) TransAddressBrowse(this, sender, m);
        }
    }
}
