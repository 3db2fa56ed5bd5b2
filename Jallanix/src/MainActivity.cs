/*
 * Hosts the main screen: a toolbar, a left navigation drawer and a set of fragments that are each
 * created once in OnCreate, added to one container and then switched by hiding and showing them.
 * Fragments raise events that this activity handles by initialising the next fragment and showing
 * it through ShowFragment, which keeps its own stack of earlier fragments in step with the
 * fragment manager's back stack so OnBackPressed can restore the current one. Change events from
 * Db, RfidReader and RunInfo are run on the UI thread, where they keep the shared lists in Gd
 * sorted and refresh adapters and toolbar icons. Photo capture and gallery picking go out as
 * activity requests and come back in OnActivityResult, which fills PhotoSave and passes the image
 * to the transaction form that matches the current user type.
 */
using System;
using System.Collections.Generic;
using Android.Support.V7.App;
using Android.Views;
using Android.Widget;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Drawables;
using Android.Content;
using Jallanix.Shared.Ws;
using Android.Runtime;
using System.Linq;
using Jallanix.Shared.Db;
using Android.Media;
using Jallanix.Readers;
using Android.Support.V7.Widget;
using Android.App;
using Android.Provider;
using Java.IO;
using Android.Net;
using Android.Database;

namespace Jallanix
{
    /// <summary>
    /// Because ConfigurationChanges lists screen size and orientation, rotating the device does not
    /// recreate the activity: OnConfigurationChanged is called instead, so the fragments and the
    /// field state below survive rotation.
    /// </summary>
    [Activity(Label = "MainActivity", MainLauncher = false, Icon = "@drawable/icon", Theme = "@style/MyTheme", ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize | Android.Content.PM.ConfigChanges.Orientation)]
    public class MainActivity : Android.Support.V7.App.AppCompatActivity, AdapterView.IOnItemClickListener
    {
        /// <summary>
        /// Toolbar menu items found in OnCreateOptionsMenu; they stay null until the menu has been
        /// built, which is why Db_InfosChanged uses a null-conditional call on InfosItem.
        /// </summary>
        private IMenuItem RefreshItem;
        private IMenuItem InfosItem;
        private IMenuItem RfidItem;

        private Android.Support.V7.Widget.Toolbar _toolbar;

        private ActionBarDrawerToggle _drawertoggle;
        private Android.Support.V4.Widget.DrawerLayout _drawerlayout;
        private ListView _leftdrawer;
        /// <summary>
        /// The fragment now shown. ShowFragment hides it before showing the next one, and
        /// OnBackPressed restores it from _fragstack.
        /// </summary>
        private SupFrag _curfragment;

        /// <summary>
        /// One instance per screen, kept for the activity's lifetime. The sale and purchase menus
        /// share the TransSaleMenu class, and each fragment's resstring is used both as its title
        /// and as the key in NeedInit.
        /// </summary>
        private SupFrag _groups;
        private SupFrag _transsale;
        private SupFrag _transbuy;
        private SupFrag _pending;
        private SupFrag _userinfo;
        private SupFrag _settings;
        private SupFrag _groupadd;
        private SupFrag _animadd;
        private SupFrag _transsaleaddAU;
        private SupFrag _transsaleaddDEF;
        private SupFrag _transbuyadd;
        private SupFrag _transalemenu;
        private SupFrag _tranbuymenu;
        private SupFrag _address;
        private SupFrag _addressadd;
        private SupFrag _subneeded;
        private SupFrag _about;
        private SupFrag _infos;
        private SupFrag _otherfunc;
        private SupFrag _mortality;
        private SupFrag _renumber;
        private SupFrag _medicine;
        private SupFrag _birth;
        private SupFrag _mainscreen;

        /// <summary>
        /// Holds the fragment that was current before each ShowFragment call with add2stack true.
        /// It gets one push per back stack entry, so its depth must match
        /// SupportFragmentManager.BackStackEntryCount for OnBackPressed to pop the right fragment.
        /// </summary>
        private System.Collections.Generic.Stack<SupFrag> _fragstack;

        private Android.OS.Vibrator _vibrate;

        /// <summary>
        /// Feedback sounds played by DoVirbrate, one per scan result.
        /// </summary>
        private MediaPlayer _playScanned;
        private MediaPlayer _playDubScan;
        private MediaPlayer _playError;

        /// <summary>
        /// Event handlers are wired to the fragments before any fragment is added. The shared Gd
        /// lists are reloaded only after the Db handlers are subscribed, so no change can fall
        /// between the two.
        /// </summary>
        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Main);

            // May be null on devices without a vibrator; DoVirbrate checks for this before each
            // call.
            _vibrate = (Android.OS.Vibrator)GetSystemService(Context.VibratorService);

            _playScanned = MediaPlayer.Create(this, Resource.Raw.scanned);
            _playDubScan = MediaPlayer.Create(this, Resource.Raw.dubscan);
            _playError = MediaPlayer.Create(this, Resource.Raw.beeperror);

            _toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
            _drawerlayout = FindViewById<Android.Support.V4.Widget.DrawerLayout>(Resource.Id.drawerlayout);
            _leftdrawer = FindViewById<ListView>(Resource.Id.listdrawer);

            // This activity implements IOnItemClickListener, so drawer taps arrive in OnItemClick.
            _leftdrawer.OnItemClickListener = this;

            _fragstack = new Stack<SupFrag>();

            _groups = new Groups(Resource.String.stgroups);
            _transsale = new TransSale(Resource.String.sttranssales);
            _transbuy = new TransBuy(Resource.String.sttransbuys);
            _pending = new Pending(Resource.String.stsyncs);
            _userinfo = new UserInfo(Resource.String.stcurrentuser);
            _settings = new Settings(Resource.String.stsettings);
            _groupadd = new GroupAdd(Resource.String.stcreatenewgroup);
            _animadd = new AnimAdd(Resource.String.stanimadd);
            _transsaleaddAU = new TransSaleAddAU(Resource.String.siNEWENVELOP);
            _transsaleaddDEF = new TransSaleAddDEF(Resource.String.siNEWENVELOP);
            _transbuyadd = new TransBuyAdd(Resource.String.siNEWTRANSINC);
            _transalemenu = new TransSaleMenu(Resource.String.SInToDo);
            _tranbuymenu = new TransSaleMenu(Resource.String.sttransbuymenu);
            _address = new Address(Resource.String.sladdress);
            _addressadd = new AddressAdd(Resource.String.SiAddressAdd);
            _subneeded = new SubNeeded(Resource.String.ststatistics);
            _about = new About(Resource.String.stabout);
            _infos = new Infos(Resource.String.stinfos);
            _otherfunc = new OtherFunc(Resource.String.stotherfunc);
            _mortality = new Mortality(Resource.String.siDeceased);
            _renumber = new ReNumber(Resource.String.siRenumber);
            _medicine = new Medicine(Resource.String.stMedicine);
            _birth = new Birth(Resource.String.siBirth);
            _mainscreen = new MainScreen(Resource.String.sthome);

            ((Address)_address).AdressAdd += Event_AddressAdd;
            ((AddressAdd)_addressadd).AddressAdded += Event_AddressAdded;
            ((Groups)_groups).AddGroup += Event_AddGroup;
            ((Groups)_groups).GroupClick += Event_GroupClick;
            ((GroupAdd)_groupadd).GroupAdded += Event_GroupAdded;
            ((TransSale)_transsale).AddTran += Event_AddTransSale;
            ((TransSale)_transsale).TransClick += Event_TransSaleClick;
            ((TransBuy)_transbuy).AddTran += Event_AddTransBuy;
            ((TransBuy)_transbuy).TransClick += Event_TransBuyClick;
            ((TransSaleAddAU)_transsaleaddAU).TransAdded += Event_TransAdded;
            ((TransSaleAddAU)_transsaleaddAU).TransAddressBrowse += Event_TransSaleAdrBrowse;
            ((TransSaleAddAU)_transsaleaddAU).TakePhoto += Event_TransSaleTakePhoto;
            ((TransSaleAddAU)_transsaleaddAU).ChooseImage += Event_TransSaleChooseImage;
            ((TransSaleAddAU)_transsaleaddAU).VkiOnWeb += Event_ShowUrl;
            ((TransSaleAddDEF)_transsaleaddDEF).TransAdded += Event_TransAdded;
            ((TransSaleAddDEF)_transsaleaddDEF).TransAddressBrowse += Event_TransSaleAdrBrowse;
            ((TransSaleAddDEF)_transsaleaddDEF).TakePhoto += Event_TransSaleTakePhoto;
            ((TransSaleAddDEF)_transsaleaddDEF).ChooseImage += Event_TransSaleChooseImage;
            ((TransSaleAddDEF)_transsaleaddDEF).VkiOnWeb += Event_ShowUrl;
            ((TransSaleMenu)_transalemenu).TrnMenuShowUrl += Event_ShowUrl;
            ((TransSaleMenu)_tranbuymenu).TrnMenuShowUrl += Event_ShowUrl;
            ((TransBuyAdd)_transbuyadd).TransAddressBrowse += Event_TransSaleAdrBrowse;
            ((TransBuyAdd)_transbuyadd).TransAdded += Event_TransAdded;
            ((AnimAdd)_animadd).AnimAdded += Event_AnimAdded;
            ((Address)_address).AddressClick += Event_AddressClicked;
            ((OtherFunc)_otherfunc).StartMortality += MainActivity_StartMortality;
            ((OtherFunc)_otherfunc).StartRenum += MainActivity_StartRenum;
            ((Mortality)_mortality).MortalityAdded += MainActivity_MortalityAdded;
            ((ReNumber)_renumber).ReNumberAdded += MainActivity_ReNumberAdded;
            ((MainScreen)_mainscreen).ChangeUser += Event_ChangeUser;
            ((MainScreen)_mainscreen).CreateEnvd += Event_CreateEnvd;
            ((MainScreen)_mainscreen).CreateArrival += Event_CreateArrival;
            ((MainScreen)_mainscreen).Start += Event_Start;

            // Static RfidReader events outlive this activity, which is why OnDestroy removes these
            // handlers again.
            RfidReader.InitReader();
            RfidReader.RfidError += RfidReader_RfidError;
            RfidReader.RfidRunChanged += RfidReader_RfidRunChanged;
            ((UserInfo)_userinfo).UserInfoDeleteMe += Event_UserDelete;

            Db.GroupChanged += Db_GroupChanged;
            Db.ToSyncChanged += Db_ToSyncChanged;
            Db.AddressChanged += Db_AddressChanged;
            Db.TransChanged += Db_TransChanged;
            Db.InfosChanged += Db_InfosChanged;
            Db.MortalityCauseChanged += Db_MortalityCauseChanged;
            Db.MedicineChanged += Db_MedicineChanged;
            // What the login's list refresh stored before these handlers were subscribed.
            Gd.curaddr = Db.AddressGetAll(Gd.curuser.Accountname);
            Gd.curmotcause = Db.MortalityCauseGetAll(Gd.curuser.Accountname);
            Gd.curmedicines = Db.MedicineGetAll(Gd.curuser.Accountname);

            // The toolbar must be the support action bar before SupportActionBar is used to set up
            // the drawer toggle further down.
            SetSupportActionBar(_toolbar);

            Android.Support.V4.App.FragmentTransaction trans = SupportFragmentManager.BeginTransaction();

            // Every screen except MainScreen is added hidden to the same container in one
            // transaction. Switching screens afterwards only toggles visibility, so each
            // fragment's view and state are kept while it is off screen.
            TransAddHide(trans, Resource.Id.contentframe, _infos, "Infos");
            TransAddHide(trans, Resource.Id.contentframe, _subneeded, "SubNeeded");
            TransAddHide(trans, Resource.Id.contentframe, _about, "About");
            TransAddHide(trans, Resource.Id.contentframe, _animadd, "AnimAdd");
            TransAddHide(trans, Resource.Id.contentframe, _groupadd, "GroupAdd");
            TransAddHide(trans, Resource.Id.contentframe, _transsaleaddAU, "TransSaleAddAU");
            TransAddHide(trans, Resource.Id.contentframe, _transsaleaddDEF, "TransSaleAddDEF");
            TransAddHide(trans, Resource.Id.contentframe, _transbuyadd, "TransBuyAdd");
            TransAddHide(trans, Resource.Id.contentframe, _userinfo, "UserInfo");
            TransAddHide(trans, Resource.Id.contentframe, _settings, "Settings");
            TransAddHide(trans, Resource.Id.contentframe, _address, "Address");
            TransAddHide(trans, Resource.Id.contentframe, _addressadd, "AddressAdd");
            TransAddHide(trans, Resource.Id.contentframe, _transsale, "TransSale");
            TransAddHide(trans, Resource.Id.contentframe, _transbuy, "TransBuy");
            TransAddHide(trans, Resource.Id.contentframe, _transalemenu, "TransSaleMenu");
            TransAddHide(trans, Resource.Id.contentframe, _tranbuymenu, "TransBuyMenu");
            TransAddHide(trans, Resource.Id.contentframe, _pending, "Pending");
            TransAddHide(trans, Resource.Id.contentframe, _groups, "Groups");
            TransAddHide(trans, Resource.Id.contentframe, _otherfunc, "OtherFunc");
            TransAddHide(trans, Resource.Id.contentframe, _mortality, "Mortality");
            TransAddHide(trans, Resource.Id.contentframe, _medicine, "Medicine");
            TransAddHide(trans, Resource.Id.contentframe, _birth, "Birth");
            TransAddHide(trans, Resource.Id.contentframe, _renumber, "ReNumber");
            // MainScreen is the only fragment added visible, and _curfragment is set to it after
            // the commit to match.
            trans.Add(Resource.Id.contentframe, _mainscreen, "MainScreen");
         

            trans.Commit();

            _curfragment = _mainscreen;

            // The order of these ten strings fixes the positions handled in OnItemClick: 0 is
            // birth and 9 is the pending syncs list, for example.
            _leftdrawer.Adapter = new ArrayAdapter<string>(this, global::Android.Resource.Layout.SimpleListItem1, new String[]
                {
                    this.Resources.GetString(Resource.String.stbirth), this.Resources.GetString(Resource.String.stanimals), this.Resources.GetString(Resource.String.stgroups),
                    this.Resources.GetString(Resource.String.sttransbuys), this.Resources.GetString(Resource.String.sttranssales), this.Resources.GetString(Resource.String.medicine), this.Resources.GetString(Resource.String.streports),
                    this.Resources.GetString(Resource.String.stotherfunc), this.Resources.GetString(Resource.String.stbankshareset), this.Resources.GetString(Resource.String.stsyncs)
                });
            _drawertoggle = new ActionBarDrawerToggle(this, _drawerlayout, Resource.String.intopen, Resource.String.sthome);
            _drawerlayout.AddDrawerListener(_drawertoggle);

            SupportActionBar.SetHomeButtonEnabled(true);
            SupportActionBar.SetDisplayShowTitleEnabled(true);
            SupportActionBar.SetDisplayHomeAsUpEnabled(true);

            _drawertoggle.SyncState();

            // Restores the title from the "DrawerState" value that OnSaveInstanceState writes. Any
            // value other than "Opened", or a fresh start, shows the title of the current
            // fragment.
            if (bundle != null)
            {
                if (bundle.GetString("DrawerState") == "Opened")
                    SupportActionBar.SetTitle(Resource.String.intopen);
                else
                    SupportActionBar.SetTitle(_drawertoggle.NextTitle);
            }
            else
            {
                SupportActionBar.SetTitle(_drawertoggle.NextTitle);
            }
        }

        /// <summary>
        /// Keeps Gd.curmedicines sorted by Name after a Db change. Mode 1 adds the item if it
        /// belongs to the current account, the list is loaded and either its CaID is 0 or no entry
        /// has that CaID yet. Otherwise the entry with the same ID is looked up: mode 3 removes it
        /// and any other mode copies the name.
        /// </summary>
        private void Db_MedicineChanged(int mode, DbMedicine wh)
        {
            // Set only inside the UI-thread lambda and read in that same lambda, so it tells
            // whether this call added or renamed an entry.
            var diddosome = false;

            RunOnUiThread(() =>
            {
                // SingleOrDefault expects at most one entry per CaID. Items with CaID 0 are always
                // added, so several entries with CaID 0 can exist side by side.
                if(mode == 1 && Gd.curuser.Accountname == wh.Account && Gd.curmedicines != null
                    && (wh.CaID == 0 || Gd.curmedicines.SingleOrDefault((i) => i.CaID == wh.CaID) == null))
                {
                    Gd.curmedicines.Add(wh);
                    diddosome = true;
                }
                else
                {
                    // A mode 1 event that was not added, for example because another account owns
                    // it or its CaID is already present, ends up here and is treated as a rename
                    // when its ID is found.
                    var ch = Gd.curmedicines?.SingleOrDefault((i) => i.ID == wh.ID);
                    if(ch != null)
                    {
                        if(mode == 3)
                        {
                            // Removing an entry keeps the rest in order, so no re-sort is needed
                            // for mode 3.
                            Gd.curmedicines.Remove(ch);
                        }
                        else
                        {
                            diddosome = true;
                            ch.Name = wh.Name;
                        }
                    }
                }

                if(diddosome)
                {
                    // Sorts only after an add or a rename. For example, renaming "Zinc" to
                    // "Aspirin" moves that entry ahead of "Calcium".
                    Gd.curmedicines.Sort((x, y) => x.Name.CompareTo(y.Name));
                }
            });
        }

        /// <summary>
        /// Same add, rename and remove rules as Db_MedicineChanged, applied to Gd.curmotcause. No
        /// adapter is refreshed here.
        /// </summary>
        private void Db_MortalityCauseChanged(int mode, DbMortalityCause wh)
        {
            var diddosome = false;

            RunOnUiThread(() =>
            {
                if (mode == 1 && Gd.curuser.Accountname == wh.Account && Gd.curmotcause != null
                    && (wh.CaID == 0 || Gd.curmotcause.SingleOrDefault((i) => i.CaID == wh.CaID) == null))
                {
                    Gd.curmotcause.Add(wh);
                    diddosome = true;
                }
                else
                {
                    var ch = Gd.curmotcause?.SingleOrDefault((i) => i.ID == wh.ID);
                    if (ch != null)
                    {
                        if (mode == 3)
                        {
                            Gd.curmotcause.Remove(ch);
                        }
                        else
                        {
                            diddosome = true;
                            ch.Name = wh.Name;
                        }
                    }
                }

                if (diddosome)
                {
                    Gd.curmotcause.Sort((x, y) => x.Name.CompareTo(y.Name));
                }
            });
        }

        /// <summary>
        /// After a renumber has been saved, the app returns to the other functions screen without
        /// pushing the renumber form onto the back stack.
        /// </summary>
        private void MainActivity_ReNumberAdded(object Sender)
        {
            ShowFragment(_otherfunc, false);
        }

        private void MainActivity_MortalityAdded(object Sender)
        {
            ShowFragment(_otherfunc, false);
        }

        /// <summary>
        /// Adds one fragment to the content frame and hides it within the caller's transaction;
        /// nothing is visible until that transaction is committed.
        /// </summary>
        private void TransAddHide(Android.Support.V4.App.FragmentTransaction trans, int fragmentContainer, SupFrag supfrag, string tag)
        {
            trans.Add(Resource.Id.contentframe, supfrag, tag);
            trans.Hide(supfrag);
        }

        /// <summary>
        /// The renumber form is initialised before it is shown and pushed onto the back stack, so
        /// Back returns to the screen that started it.
        /// </summary>
        private void MainActivity_StartRenum(object Sender)
        {
            ((ReNumber)_renumber).Init();
            ShowFragment(_renumber, true);
        }

        private void MainActivity_StartMortality(object Sender)
        {
            ((Mortality)_mortality).Init();
            ShowFragment(_mortality, true);
        }

        /// <summary>
        /// Returns to the address list once the new address is saved, without a back stack entry.
        /// </summary>
        private void Event_AddressAdded(object Sender)
        {
            ShowFragment(_address, false);
        }

        /// <summary>
        /// The add-address form is reset through Init on each visit, then shown with a back stack
        /// entry.
        /// </summary>
        private void Event_AddressAdd(object Sender)
        {
            ((AddressAdd)_addressadd).Init();
            ShowFragment(_addressadd, true);
        }

        /// <summary>
        /// RfidReader receives code 1 when the activity stops and code 2 when it restarts; the
        /// reader's handling of these codes is up to RfidReader.
        /// </summary>
        protected override void OnStop()
        {
            RfidReader.StartStopRestart(this, 1);
            base.OnStop();
        }

        protected override void OnRestart()
        {
            RfidReader.StartStopRestart(this, 2);
            base.OnRestart();
        }

        /// <summary>
        /// Removes the handlers from the static RfidReader and Db events so they no longer call
        /// into this activity once it is destroyed.
        /// </summary>
        protected override void OnDestroy()
        {
            RfidReader.RfidError -= RfidReader_RfidError;
            RfidReader.RfidRunChanged -= RfidReader_RfidRunChanged;
            Db.GroupChanged -= Db_GroupChanged;
            Db.ToSyncChanged -= Db_ToSyncChanged;
            Db.AddressChanged -= Db_AddressChanged;
            Db.TransChanged -= Db_TransChanged;
            Db.InfosChanged -= Db_InfosChanged;
            Db.MortalityCauseChanged -= Db_MortalityCauseChanged;
            Db.MedicineChanged -= Db_MedicineChanged;
            base.OnDestroy();
        }

        /// <summary>
        /// Plays the sound for the scan result and vibrates to match. In an Android vibration
        /// pattern the first value is a wait and the rest alternate on and off in milliseconds, and
        /// -1 means play once. Error buzzes 100, 300 and 300 ms with 100 ms gaps, Double buzzes 100
        /// ms and then 200 ms after a 200 ms gap, and Scanned is one 75 ms pulse. Any other result
        /// does nothing.
        /// </summary>
        internal void DoVirbrate(Gd.EnScanResult res)
        {
            switch (res)
            {
                case Gd.EnScanResult.Error:
                    _playError.Start();
                    _vibrate?.Vibrate(new long[] { 0, 100, 100, 300, 100, 300 }, -1);
                    break;
                case Gd.EnScanResult.Double:
                    _playDubScan.Start();
                    _vibrate?.Vibrate(new long[] { 0, 100, 200, 200 }, -1);
                    break;
                case Gd.EnScanResult.Scanned:
                    _playScanned.Start();
                    _vibrate?.Vibrate(75);
                    break;
            }
        }

        /// <summary>
        /// Opens ViewWeb with the URL and the mode as intent extras; the fragments, the sign-up
        /// item and the help item all share this handler.
        /// </summary>
        private void Event_ShowUrl(object caller, string url, int mode)
        {
            var intent = new Intent(this, typeof(ViewWeb));
            intent.PutExtra("url", url);
            intent.PutExtra("mode", mode);
            StartActivity(intent);
        }

        /// <summary>
        /// Reads the media Data column for the given content URI and returns the file path in its
        /// first row. Any exception, such as a null cursor or a missing column, yields an empty
        /// string.
        /// </summary>
        private string GetFilePath(Android.Net.Uri uri)
        {
            try
            {
                string[] proj = { MediaStore.Images.Media.InterfaceConsts.Data };
                ICursor cursor = this.ContentResolver.Query(uri, proj, null, null, null);
                int column_index = cursor.GetColumnIndex(MediaStore.Images.Media.InterfaceConsts.Data);
                cursor.MoveToFirst();
                return cursor.GetString(column_index);
            }
            catch
            {
            }

            return "";
        }

        /// <summary>
        /// Turns a picked image's content URI into a file path in two queries. The first column of
        /// the first row is taken as the document ID and cut to the part after the first colon, so
        /// "image:42" becomes "42". That ID is then looked up by _id in the external images table;
        /// an empty string is returned when no row matches.
        /// </summary>
        private string GetPathToImage(Android.Net.Uri uri)
        {
            ICursor cursor = ContentResolver.Query(uri, null, null, null, null);
            cursor.MoveToFirst();
            String document_id = cursor.GetString(0);
            if (document_id.Contains(":")) 
            document_id = document_id.Split(':')[1];
 
            cursor.Close();
 
            cursor = ContentResolver.Query(
               MediaStore.Images.Media.ExternalContentUri,
               null, MediaStore.Images.Media.InterfaceConsts.Id + " = ? ", new[] { document_id }, null);
            String path = cursor.MoveToFirst() ? cursor.GetString(cursor.GetColumnIndex(MediaStore.Images.Media.InterfaceConsts.Data)) : "";
            cursor.Close();
 
            return path;
         }

        /// <summary>
        /// Handles the results of the two image requests. Cancelled or failed results and any other
        /// request code are ignored.
        /// </summary>
        protected override void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
             base.OnActivityResult(requestCode, resultCode, data);
            // Request 1966 is the camera capture started in Event_TransSaleTakePhoto.
            if (resultCode == Result.Ok && requestCode == 1966)
            {
                // Broadcasts a media scan of the saved file so it appears in the gallery. Camera
                // output goes to the file URI set up in Event_TransSaleTakePhoto, so data is not
                // read here.
                var mediaScanIntent = new Intent(Intent.ActionMediaScannerScanFile);
                var contentUri = PhotoSave.imagepath;
                PhotoSave.filepath = contentUri.Path;
                mediaScanIntent.SetData(contentUri);
                SendBroadcast(mediaScanIntent);

                // Gd.CurUserIsAU chooses the same AU or DEF form that Event_AddTransSale and
                // Event_CreateEnvd opened, so the photo reaches the form that asked for it.
                if (Gd.CurUserIsAU)
                {
                    ((TransSaleAddAU)_transsaleaddAU).SetPhotoImage();
                }
                else
                {
                    ((TransSaleAddDEF)_transsaleaddDEF).SetPhotoImage();
                }

                GC.Collect();
            }
            else if(resultCode == Result.Ok && requestCode == 1969)
            {
                // Request 1969 is the gallery pick started in Event_TransSaleChooseImage. The
                // result holds a content URI, so the file path has to be resolved through
                // GetPathToImage.
                PhotoSave.imagepath = data.Data;
                PhotoSave.filepath = GetPathToImage(data.Data);
                if(Gd.CurUserIsAU)
                {
                    ((TransSaleAddAU)_transsaleaddAU).SetPhotoImage();
                }
                else
                {
                    ((TransSaleAddDEF)_transsaleaddDEF).SetPhotoImage();
                }
            }
        }

        /// <summary>
        /// Orders groups by CaID in descending order, with CaID 0 counted as int.MaxValue so those
        /// groups come first. For example, CaIDs 5, 0 and 12 are ordered 0, 12, 5.
        /// </summary>
        private void Db_GroupChanged(int mode)
        {
            RunOnUiThread(() =>
            {
                Gd.curgrp.Sort((x, y) => (y.CaID == 0 ? int.MaxValue : y.CaID).CompareTo(x.CaID == 0 ? int.MaxValue : x.CaID));
                ((Groups)_groups).RefreshAdapter();
            });
        }

        /// <summary>
        /// Forwards the change mode and record to the pending syncs list on the UI thread, which
        /// decides for itself how to update its adapter.
        /// </summary>
        private void Db_ToSyncChanged(int mode, DbTosync wh)
        {
            RunOnUiThread(() =>
            {
                ((Pending)_pending).ModifyAdap(mode, wh);
            });
        }

        /// <summary>
        /// Same add, rename and remove rules as Db_MedicineChanged, applied to Gd.curaddr. An
        /// update also copies Ubn and Type, although the list is sorted by Name only.
        /// </summary>
        private void Db_AddressChanged(int mode, DbAddress wh)
        {
            var diddosome = false;

            RunOnUiThread(() =>
            {
                if (mode == 1 && Gd.curuser.Accountname == wh.Account && Gd.curaddr != null
                    && (wh.CaID == 0 || Gd.curaddr.SingleOrDefault((i) => i.CaID == wh.CaID) == null))
                {
                    Gd.curaddr.Add(wh);
                    diddosome = true;
                }
                else
                {
                    var ch = Gd.curaddr?.SingleOrDefault((i) => i.ID == wh.ID);
                    if(ch != null)
                    {
                        if(mode == 3)
                        {
                            Gd.curaddr.Remove(ch);
                        }
                        else
                        {
                            diddosome = true;
                            ch.Name = wh.Name;
                            ch.Ubn = wh.Ubn;
                            ch.Type = wh.Type;
                        }
                    }
                }

                if(diddosome)
                {
                    Gd.curaddr.Sort((x, y) => x.Name.CompareTo(y.Name));
                }

                ((Address)_address).RefreshAdapter();
            });
        }

        private void Db_TransChanged(int mode, DbTrans who)
        {
            // Only the list matching the record's type is re-sorted and its adapter refreshed. The
            // record itself is not added here, so the Gd lists are expected to hold it already.
            RunOnUiThread(() =>
            {
                // Both lists are ordered newest first by Transdate, and any other type is ignored.
                switch (who.Transtype)
                {
                    case (int)TransInfo.TransType.Sale:
                        Gd.curtrnsale.Sort((x, y) => y.Transdate.CompareTo(x.Transdate));
                        ((TransSale)_transsale).RefreshAdapter();
                        break;
                    case (int)TransInfo.TransType.Purch:
                        Gd.curtrnbuy.Sort((x, y) => y.Transdate.CompareTo(x.Transdate));
                        ((TransBuy)_transbuy).RefreshAdapter();
                        break;
                    default:
                        break;
                }
            });
        }

        /// <summary>
        /// A new info (mode 1) that arrives while the infos screen is not shown turns the toolbar
        /// icon into a warning and plays the error sound and vibration. The infos list is refreshed
        /// in every case.
        /// </summary>
        private void Db_InfosChanged(int mode, DbInfos who)
        {
            RunOnUiThread(() =>
            {
                if (mode == 1 && _curfragment != _infos)
                {
                    InfosItem?.SetIcon(Resource.Drawable.ic_warning_white);
                    DoVirbrate(Gd.EnScanResult.Error);
                }

                ((Infos)_infos)?.RefreshAdapter();
            });
        }

        /// <summary>
        /// Records who asked for the address list, either this activity or a transaction form,
        /// together with their caller object, so Event_AddressClicked knows where a picked address
        /// should go. AddBut and mode are passed on to the Address fragment.
        /// </summary>
        private void ShowAdress(bool AddBut,object sender, object caller, int mode)
        {
            ((Address)_address).ShowAddAdress(AddBut, mode);
            _lastaddressbrowse[0] = sender;
            _lastaddressbrowse[1] = caller;
            ShowFragment(_address, true);
        }

        /// <summary>
        /// Items not handled here fall through to the base implementation.
        /// </summary>
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            switch (item.ItemId)
            {
                case global::Android.Resource.Id.Home:
                    // The toolbar home button opens or closes the drawer through the toggle.
                    _drawertoggle.OnOptionsItemSelected(item);
                    return true;
                case Resource.Id.menuaddnew:
                    StartActivity(typeof(UserAdd));
                    return true;
                case Resource.Id.menudelete:
                    // Logging out turns off the remembered login for this user, clears the current
                    // user and returns to the start screen, finishing this activity.
                    Db.UserSetRemember(Gd.CurUserID, false);
                    Gd.curuser = null;
                    StartActivity(typeof(StartActivity));
                    Finish();
                    return true;
                case Resource.Id.menusignup:
                    Event_ShowUrl(this, Cnst.Signup, 0);
                    return true;
                case Resource.Id.menufternow:
                    ShowFragment(_userinfo, true);
                    return true;
                case Resource.Id.aducresad:
                    // Opening the address list from the menu passes this activity as the
                    // requester, which makes a tap on an address offer to delete it.
                    ShowAdress(true, this, item, 2);
                    return true;
                case Resource.Id.setting:
                    ShowFragment(_settings, true);
                    return true;
                case Resource.Id.menusynced:
                    // A toast is shown only when CheckSyncAll(1) returns false.
                    if (!Ws.CheckSyncAll(1)) Toast.MakeText(this, Resources.GetText(Resource.String.COREVICHECK), ToastLength.Long).Show();
                    return true;
                case Resource.Id.ic_sync_white:
                    RfidReader.StartFromSleep(this);
                    return true;
                case Resource.Id.menuabout:
                    ShowFragment(_about, true);
                    return true;
                case Resource.Id.werbhelp:
                    Event_ShowUrl(this, Cnst.Wwwhelp, 0);
                    return true;
                case Resource.Id.infos:
                    ShowFragment(_infos, true);
                    // Showing the infos screen switches the icon back from the white warning to
                    // the plain one, which Db_InfosChanged uses as the state with no unread alert.
                    InfosItem.SetIcon(Resource.Drawable.ic_warning);
                    return true;

            }

            return base.OnOptionsItemSelected(item);
        }

        /// <summary>
        /// Builds the toolbar menu and subscribes to RunInfo so the sync and RFID icons follow the
        /// running state. These handlers are added each time the menu is created.
        /// </summary>
        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater.Inflate(Resource.Menu.mainmenu, menu);

            RefreshItem = menu.FindItem(Resource.Id.menusynced);
            RunInfo.RefreshChanged += mode =>
            {
                RunOnUiThread(() =>
                {
                    // Stop halts any running animation and puts back the static sync icon. Any
                    // other mode swaps in the animated drawable and starts it, when it is an
                    // AnimationDrawable.
                    if (mode == RunInfo.Modes.Stop)
                    {
                        if (RefreshItem.Icon is Android.Graphics.Drawables.AnimationDrawable ani) ani.Stop();

                        RefreshItem.SetIcon(Resource.Drawable.ic_sync_white);
                    }
                    else
                    {
                        RefreshItem.SetIcon(Resource.Drawable.ic_sync_anim);
                        {
                            if (RefreshItem.Icon is Android.Graphics.Drawables.AnimationDrawable ani) ani.Start();
                        }
                    }
                });
            };

            // The RFID item stays hidden until RunInfo reports a mode other than Stop.
            RfidItem = menu.FindItem(Resource.Id.ic_sync_white);
            RfidItem.SetVisible(false);
            RunInfo.RfidChanged += mode =>
            {
                RunOnUiThread(() =>
                {
                    if (mode == RunInfo.Modes.Stop)
                    {
                        if (RfidItem.Icon is Android.Graphics.Drawables.AnimationDrawable ani) ani.Stop();

                        RfidItem.SetVisible(false);
                    }
                    else
                    {
                        RfidItem.SetVisible(true);
                        {
                            // The else belongs to the inner mode check, so when the icon is an
                            // AnimationDrawable, Run starts it and every other non-stop mode swaps
                            // in the read-button icon. When the icon is not an AnimationDrawable,
                            // the item is only made visible.
                            if (RfidItem.Icon is Android.Graphics.Drawables.AnimationDrawable ani)
                                if (mode == RunInfo.Modes.Run) ani.Start();
                                else RfidItem.SetIcon(Resource.Drawable.ic_sync_read_but);
                        }
                    }
                });
            };
            
            InfosItem = menu.FindItem(Resource.Id.infos);
            // The white warning icon is shown when at least one info has Status 0.
            if(Gd.curinfos.LastOrDefault((i) => i.Status == 0) != null)
            {
                InfosItem.SetIcon(Resource.Drawable.ic_warning_white);
            }

            return base.OnCreateOptionsMenu(menu);
        }

        /// <summary>
        /// Saves the drawer's open state under "DrawerState" for OnCreate to restore the toolbar
        /// title.
        /// </summary>
        protected override void OnSaveInstanceState(Android.OS.Bundle outState)
        {
            if (_drawerlayout.IsDrawerOpen((int)GravityFlags.Left))
            {
                outState.PutString("DrawerState", "Opened");
            }
            else
            {
                outState.PutString("DrawerState", "Closed");
            }
            base.OnSaveInstanceState(outState);
        }

        /// <summary>
        /// Synced again after the base restore so the toggle's indicator matches the drawer state
        /// it finds then.
        /// </summary>
        protected override void OnPostCreate(Android.OS.Bundle savedInstanceState)
        {
            base.OnPostCreate(savedInstanceState);
            _drawertoggle.SyncState();
        }

        /// <summary>
        /// Because the manifest handles orientation changes itself, the toggle has to be told about
        /// the new configuration here.
        /// </summary>
        public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
        {
            base.OnConfigurationChanged(newConfig);

            _drawertoggle.OnConfigurationChanged(newConfig);
        }

        /// <summary>
        /// Hides the keyboard from the current fragment's view, shows the screen for the tapped
        /// drawer row and closes the drawer. Positions 1, 6 and 8 all show _subneeded. Groups,
        /// transaction lists and pending syncs are shown without a back stack entry, because
        /// ShowFragment clears the stack for those screens anyway.
        /// </summary>
        public void OnItemClick(AdapterView parent, View view, int position, long id)
        {
            Divers.HideKeyboard(_curfragment.View, _curfragment.View.Context);
            switch (position)
            {
                case 0:
                    ((Birth)_birth).Init();
                    ShowFragment(_birth, true);
                    break;
                case 1:
                    ShowFragment(_subneeded, true);
                    break;
                case 2:
                    ShowFragment(_groups, false);
                    break;
                case 3:
                    ShowFragment(_transbuy, false);
                    break;
                case 4:
                    ShowFragment(_transsale, false);
                    break;
                case 5:
                    ShowFragment(_medicine, true);
                    break;
                case 6:
                    ShowFragment(_subneeded, true);
                    break;
                case 7:
                    ShowFragment(_otherfunc, true);
                    break;
                case 8:
                    ShowFragment(_subneeded, true);
                    break;
                case 9:
                    ShowFragment(_pending, false);
                    break;
            }

            _drawerlayout.CloseDrawer(_leftdrawer);
        }

        /// <summary>
        /// Switches the visible fragment in one animated transaction and does nothing if the
        /// fragment is already current. NeedInit runs before the switch, and the drawer toggle's
        /// title is set to the fragment's resstring.
        /// </summary>
        public void ShowFragment(SupFrag fragment, bool add2stack)
        {
            if (fragment != _curfragment)
            {
                NeedInit(fragment);
                _drawertoggle.NextTitle = fragment.resstring;

                var trans = SupportFragmentManager.BeginTransaction();

                trans.SetCustomAnimations(Resource.Animation.slide_in_left, Resource.Animation.slide_out_right, Resource.Animation.slide_in_left, Resource.Animation.slide_out_right);
                trans.Hide(_curfragment);
                // The back stack entry and the _fragstack push happen together, so each Back press
                // can pop both in step.
                if (add2stack)
                {
                    trans.AddToBackStack(null);
                    _fragstack.Push(_curfragment);
                }

                // These four list screens act as roots. The whole back stack is popped
                // immediately, with every fragment held in _fragstack hidden again, and _fragstack
                // is emptied so Back from a root screen goes to MainScreen. For example, with
                // Groups, AnimAdd on the stack, choosing Pending leaves only Pending with an empty
                // stack.
                if (fragment.Tag == "Groups" || fragment.Tag == "TransSale" || fragment.Tag == "TransBuy" || fragment.Tag == "Pending")
                {
                    while(SupportFragmentManager.BackStackEntryCount > 0)
                    {
                        foreach(var f in _fragstack)
                        {
                            trans.Hide(f);
                        }
                        SupportFragmentManager.PopBackStackImmediate();
                    }
                    _fragstack.Clear();
                }

                // The new fragment becomes current before the commit, so Back pressed right after
                // the switch already sees it.
                _curfragment = fragment;
                trans.Show(_curfragment);
                trans.Commit();
            }
        }

        /// <summary>
        /// Back steps through three levels. It pops one back stack entry when there is one,
        /// otherwise it goes to MainScreen, and only on MainScreen does it ask before closing the
        /// app.
        /// </summary>
        public override void OnBackPressed()
        {
            if (SupportFragmentManager.BackStackEntryCount > 0)
            {
                // PopBackStack is asynchronous, but _curfragment and the title are updated at once
                // from _fragstack, which mirrors the back stack entries.
                SupportFragmentManager.PopBackStack();
                _curfragment = _fragstack.Pop();
                _drawertoggle.NextTitle = _curfragment.resstring;
                NeedInit(_curfragment);
            }
            else if (_curfragment != _mainscreen)
                ShowFragment(_mainscreen, false);
            else
            {
                new Android.App.AlertDialog.Builder(this)
                    .SetPositiveButton(Resources.GetString(Resource.String.sResYes2), (sender, args) =>
                    {
                        // Confirming runs the base back handling and then FinishAffinity, closing
                        // every activity in this task.
                        base.OnBackPressed();
                        FinishAffinity();
                    })
                    .SetNegativeButton(Resource.String.siCancel, (sender, args) =>
                    {

                    })
                    .SetMessage(Resource.String.SEXIT)
                    .SetTitle(Resource.String.sResWarning)
                    .Show();
            }
        }

        /// <summary>
        /// Asks for confirmation and then deletes the current user from the database, clears the
        /// cached UBN and group lists, resets sync state and returns to the start screen.
        /// </summary>
        public void DoDelCurUser()
        {
            new Android.App.AlertDialog.Builder(this)
                .SetPositiveButton(Resources.GetString(Resource.String.sResYes2), (sender, args) =>
                {
                    Db.UserDelete(Gd.CurUserID);
                    Gd.curubnlst.Clear();
                    Gd.curgrp.Clear();
                    Gd.curuser = null;
                    Ws.ResetSync();
                    StartActivity(typeof(StartActivity));
                    Finish();
                })
                .SetNegativeButton(Resource.String.siCancel, (sender, args) =>
                {

                })
                .SetMessage(Resource.String.SDELUSER)
                .SetTitle(Resource.String.sResWarning)
                .Show();
        }
        private void Event_AddGroup(object Sender)
        {
            ShowFragment(_groupadd, true);
        }

        /// <summary>
        /// pos indexes Gd.curgrp directly, so the group adapter has to list groups in the order
        /// kept by Db_GroupChanged.
        /// </summary>
        private void Event_GroupClick(object Sender, int pos)
        {
            ((AnimAdd)_animadd).Init(Gd.curgrp[pos]);
            ShowFragment(_animadd, true);
        }

        private void Event_GroupAdded(object Sender)
        {
            ShowFragment(_groups, false);
        }

        /// <summary>
        /// Only mode 0 returns to the group list; any other mode keeps the animal form on screen.
        /// </summary>
        private void Event_AnimAdded(object sender, int mode)
        {
            if (mode == 0)
            {
                ShowFragment(_groups, false);
            }
        }

        /// <summary>
        /// Opens the AU or the DEF sale form according to the current user type, passing _transsale
        /// as the screen to return to when saving is done.
        /// </summary>
        private void Event_AddTransSale(object Sender)
        {
           if(Gd.CurUserIsAU)
            {
                ((TransSaleAddAU)_transsaleaddAU).Init(_transsale, null);
                ShowFragment(_transsaleaddAU, true);
            }
            else
            {
                ((TransSaleAddDEF)_transsaleaddDEF).Init(_transsale, null);
                ShowFragment(_transsaleaddDEF, true);
            }
        }

        /// <summary>
        /// A sale whose CatransID is still 0 gets the not-yet-synced toast and no menu; otherwise
        /// its menu opens for the row at pos in Gd.curtrnsale.
        /// </summary>
        private void Event_TransSaleClick(object Sender, int pos)
        {
            if (Gd.curtrnsale[pos].CatransID == 0)
            {
                Toast.MakeText(this, Resources.GetText(Resource.String.NOTYETSYNCED), ToastLength.Long).Show();
            }
            else
            {
                ((TransSaleMenu)_transalemenu).Init(Gd.curtrnsale[pos]);
                ShowFragment(_transalemenu, true);
            }
        }

        /// <summary>
        /// The purchase form gets _transbuy as the screen to return to after saving.
        /// </summary>
        private void Event_AddTransBuy(object Sender)
        {
            ((TransBuyAdd)_transbuyadd).Init(_transbuy);
            ShowFragment(_transbuyadd, true);
        }

        /// <summary>
        /// Same rule as Event_TransSaleClick, applied to purchases in Gd.curtrnbuy and the purchase
        /// menu.
        /// </summary>
        private void Event_TransBuyClick(object Sender, int pos)
        {
            if (Gd.curtrnbuy[pos].CatransID == 0)
            {
                Toast.MakeText(this, Resources.GetText(Resource.String.NOTYETSYNCED), ToastLength.Long).Show();
            }
            else
            {
                ((TransSaleMenu)_tranbuymenu).Init(Gd.curtrnbuy[pos]);
                ShowFragment(_tranbuymenu, true);
            }
        }

        /// <summary>
        /// Returns to the screen the form was initialised with, such as _transsale or _mainscreen;
        /// with null the form stays on screen.
        /// </summary>
        private void Event_TransAdded(object Sender, SupFrag from)
        {
            if (from != null) ShowFragment(from, false);

        }

        /// <summary>
        /// Opens the address list without an add button for a transaction form. Caller is stored as
        /// the requester and Sender as the object handed back with the chosen address.
        /// </summary>
        private void Event_TransSaleAdrBrowse(object Caller, object Sender, int mode)
        {
            ShowAdress(false, Caller, Sender, mode);
        }

        /// <summary>
        /// Decides what a tap in the address list means from the requester stored by ShowAdress.
        /// When opened from the menu, it asks before deleting the address through
        /// Ws.AdressDeleteEnvd and toasts the returned error on failure. Otherwise the address is
        /// handed to the requesting form.
        /// </summary>
        private void Event_AddressClicked(object sender, DbAddress adr)
        {
            if (_lastaddressbrowse[0] == this)
            {
                new Android.App.AlertDialog.Builder(this)
                    .SetPositiveButton(Resources.GetString(Resource.String.siDeleteAddressBut), (snd, args) =>
                    {
                        if (!Ws.AdressDeleteEnvd(adr.ID, adr.Ubn, out string err))
                        {
                            RunOnUiThread(() =>
                            {
                                Toast.MakeText(this, err, ToastLength.Long).Show();
                            });
                        }
                    })
                    .SetNegativeButton(Resource.String.siDeleteAddressBut2, (snd, args) =>
                    {

                    })
                    .SetMessage(string.Format(Resources.GetString(Resource.String.siDeleteAddress), adr.Ubn, adr.Name))
                    .SetTitle(Resource.String.sResWarning)
                    .Show();
            }
            else
            {
                if (_lastaddressbrowse[0] == _transsaleaddAU)
                    ((TransSaleAddAU)_transsaleaddAU).SetAddress(adr, _lastaddressbrowse[1]);
                if (_lastaddressbrowse[0] == _transsaleaddDEF)
                    ((TransSaleAddDEF)_transsaleaddDEF).SetAddress(adr, _lastaddressbrowse[1]);
                else if (_lastaddressbrowse[0] == _transbuyadd)
                    ((TransBuyAdd)_transbuyadd).SetAddress(adr, _lastaddressbrowse[1]);

                // The address list was shown with a back stack entry, so Back pops it and makes
                // the requesting form current again.
                OnBackPressed();
            }
        }

        /// <summary>
        /// Sets PhotoSave._dir for the camera file that Event_TransSaleTakePhoto names next.
        /// </summary>
        private void CreateDirectoryForPictures()
        {
            // Photos are kept in a "Jallanix" folder under the public Pictures directory, which is
            // created when missing.
            PhotoSave._dir = new File(
                Android.OS.Environment.GetExternalStoragePublicDirectory(
                    Android.OS.Environment.DirectoryPictures), "Jallanix");
            if (!PhotoSave._dir.Exists())
            {
                PhotoSave._dir.Mkdirs();
            }
        }

        /// <summary>
        /// Returns true when both camera and external storage write permission are held. Missing
        /// ones are requested separately with request code 0 and then checked again; the user's
        /// answer to a request arrives later, so a permission granted in that dialog counts only on
        /// a later call.
        /// </summary>
        private bool MayCamera()
        {
            if (Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) == Android.Content.PM.Permission.Granted
                && Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage) == Android.Content.PM.Permission.Granted)
                return true;

            if (CheckSelfPermission(Android.Manifest.Permission.Camera) != Android.Content.PM.Permission.Granted)
                Android.Support.V4.App.ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.Camera }, 0);
            if (CheckSelfPermission(Android.Manifest.Permission.WriteExternalStorage) != Android.Content.PM.Permission.Granted)
                Android.Support.V4.App.ActivityCompat.RequestPermissions(this, new string[] { Android.Manifest.Permission.WriteExternalStorage }, 0);
            
            if (Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) == Android.Content.PM.Permission.Granted
                && Android.Support.V4.Content.ContextCompat.CheckSelfPermission(this, Android.Manifest.Permission.WriteExternalStorage) == Android.Content.PM.Permission.Granted)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Starts the camera only when MayCamera returns true. The output file is named from the
        /// current time in yyyyMMdd_HHmmss form, and its URI is kept in PhotoSave.imagepath for
        /// OnActivityResult.
        /// </summary>
        private void Event_TransSaleTakePhoto(object sender)
        {
            if (MayCamera())
            {
                CreateDirectoryForPictures();
                Intent intent = new Intent(MediaStore.ActionImageCapture);
                PhotoSave.imagepath = Android.Net.Uri.FromFile(new File(PhotoSave._dir, $"jallanix_image_{ DateTime.Now.ToString("yyyyMMdd_HHmmss") }.jpg"));
                intent.PutExtra(MediaStore.ExtraOutput, PhotoSave.imagepath);
                StartActivityForResult(intent, 1966);
            }
        }

        /// <summary>
        /// Asks any app that offers image content to pick one through a chooser; the result arrives
        /// as request 1969.
        /// </summary>
        private void Event_TransSaleChooseImage(object sender)
        {
            var intent = new Intent();
            intent.SetType("image/*");
            intent.SetAction(Intent.ActionGetContent);
            StartActivityForResult(Intent.CreateChooser(intent, "Select photo"), 1969);
        }
        private void Event_ChangeUser(object sender)
        {
            StartActivity(typeof(UserScreen));
        }

        /// <summary>
        /// The home screen's create-envelope action opens the same form as Event_AddTransSale, but
        /// returns to _mainscreen after saving.
        /// </summary>
        private void Event_CreateEnvd(object sender)
        {
            if (Gd.CurUserIsAU)
            {
                ((TransSaleAddAU)_transsaleaddAU).Init(_mainscreen, null);
                ShowFragment(_transsaleaddAU, true);
            }
            else
            {
                ((TransSaleAddDEF)_transsaleaddDEF).Init(_mainscreen, null);
                ShowFragment(_transsaleaddDEF, true);
            }
        }

        /// <summary>
        /// Opens the purchase form with _mainscreen as the return target.
        /// </summary>
        private void Event_CreateArrival(object sender)
        {
            ((TransBuyAdd)_transbuyadd).Init(_mainscreen);
            ShowFragment(_transbuyadd, true);
        }

        private void Event_Start(object sender)
        {
            _drawerlayout.OpenDrawer(_leftdrawer);
        }

        /// <summary>
        /// Shows the reader's message as a toast; the error code is not used.
        /// </summary>
        private void RfidReader_RfidError(object caller, int code, string msg)
        {
            RunOnUiThread(() =>
            {
                Toast.MakeText(this, msg, ToastLength.Long).Show();
            });
        }

        private void Event_UserDelete(object sender)
        {
            DoDelCurUser();
        }

        /// <summary>
        /// Casts the reader's int mode to RunInfo.Modes, which fires RunInfo's RFID change event
        /// that the toolbar handler in OnCreateOptionsMenu listens to.
        /// </summary>
        private void RfidReader_RfidRunChanged(object caller, int mode)
        {
            RunInfo.SetRfidChanged((RunInfo.Modes)mode);
        }

        /// <summary>
        /// Re-runs Init for the screens that need fresh data each time they are shown, matched by
        /// resstring: user info, new group, home and medicine. Any other screen is left as it is,
        /// and null is ignored.
        /// </summary>
        private void NeedInit(SupFrag frg)
        {
            if (frg == null) return;

            switch (frg.resstring)
            {
                case Resource.String.stcurrentuser:
                    ((UserInfo)_userinfo).Init();
                    break;
                case Resource.String.stcreatenewgroup:
                    ((GroupAdd)_groupadd).Init();
                    break;
                case Resource.String.sthome:
                    ((MainScreen)_mainscreen).Init();
                    break;
                case Resource.String.stMedicine:
                    ((Medicine)_medicine).Init(true);
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Element 0 is the requester of the last address list visit, either this activity or a
        /// transaction form, and element 1 is the caller object handed back to that form in
        /// SetAddress.
        /// </summary>
        private object[] _lastaddressbrowse = new object[2];
    }
}
