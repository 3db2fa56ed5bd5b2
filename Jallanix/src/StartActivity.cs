/*
 * The launcher splash activity. On its first creation in the process it initialises the database
 * and shared state and starts a background worker that drains the to-sync queue. Then it routes to
 * user creation, user choice or login by the number of stored users, and finishes itself. The
 * worker takes queued items one at a time under a static lock, waits for a connected network and
 * passes each item to Ws.ProcToSync until Db.ToSyncGetFirst returns null. Db.ToSyncChanged
 * restarts the worker when it is idle.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Android.App;
using Android.OS;
using Android.Net;
using Android.Content;
using Android.Content.PM;
using Android.Widget;
using Jallanix.Shared;
using Jallanix.Shared.Db;
using Jallanix.Shared.Gd;
using Jallanix.Shared.Ws;
using Android.Views;

namespace Jallanix
{
    [Activity(Theme="@style/Theme.Splash", MainLauncher = true)]
    public class StartActivity : Activity
    {
        readonly BackgroundWorker                  _bwork         = new BackgroundWorker();
        private ConnectivityManager                connectivityManager;

        static readonly object                     _lock          = new object();
        /// <summary>
        /// Static, so the one-time setup runs once per process even when the activity is created
        /// again.
        /// </summary>
        public static bool                         IsInit         = false;

        public StartActivity() {;}

        protected override void OnCreate(Bundle bundle)
        {
            try
            {
            	SetContentView(Resource.Layout.StartScreen);
	            base.OnCreate(bundle);

                if (IsInit == false)
                {
                    Db.InitDb();
                    Divers.FixedTableTranslate(this) ;
                    InitThereAnAppToTakePictures () ;
                    // init bwork
                    this.connectivityManager = (ConnectivityManager)(this.GetSystemService(Context.ConnectivityService));
		            _bwork.DoWork += new DoWorkEventHandler(Bwork_DoWork);
                    // Checking the queue under the same lock as Db_ToSyncChanged keeps the two
                    // from starting the worker at the same time.
                    lock (_lock)
                    {
                        if (Db.ToSyncGetFirst() != null)
                            _bwork.RunWorkerAsync();
                    }
                    Db.ToSyncChanged += new Db.ToSyncChangedHandler(Db_ToSyncChanged);

                    IsInit = true;
                }

                List<DbUser> liu = Db.GetAllUsers();
                // With no users it opens UserAdd, with several it opens UserScreen, and with
                // exactly one that user becomes current and it goes to UserLogin.
                if (liu == null || liu.Count == 0)
                    StartActivity(typeof(UserAdd));
                else if (liu.Count > 1)
                    StartActivity(typeof(UserScreen));
                else
                {
                    Gd.FillCurUser(liu [0]) ;
                    StartActivity(typeof(UserLogin));
                }

                Finish();
            }
            catch(Exception ex)
            {
                RunOnUiThread(() => {Divers.ShowMessage(this, "Error 1", ex.Message);});
            }
        }

        void Bwork_DoWork(object sender, DoWorkEventArgs e)
        {
            DbTosync tosync = null ;
            try
            {
                do
                {
                    lock (_lock)
                    {
                        tosync = Db.ToSyncGetFirst();
                    }
                	if (tosync != null)
	                {
                        RunInfo.SetRefreshChanged(RunInfo.Modes.Run);
                        // Wait network always up
                        NetworkInfo mWifi = null ;
                        // Polls every 10 seconds until the active network reports connected, so
                        // the sync call only runs once a connection is reported.
                        do
                        {
                            mWifi = connectivityManager.ActiveNetworkInfo ;
                            if (mWifi == null || !mWifi.IsConnected)
                                System.Threading.Thread.Sleep(10000);
                        }
                        while (mWifi == null || !mWifi.IsConnected) ;
                        
                        Ws.ProcToSync(tosync);
                        Thread.Sleep(100);
	                }
                }
                while (tosync != null) ;
                // Stop is reached only once the queue is empty. An exception skips it and logs a
                // warning through Db.AddWarnMes instead.
                RunInfo.SetRefreshChanged(RunInfo.Modes.Stop);
            }
            catch(Exception ex)
            {
                Db.AddWarnMes(0, 99, "jallanix:" + ex.Message) ;
            }

            e.Cancel = true;
            _bwork.CancelAsync();
            _bwork.Dispose();
        }

        void Db_ToSyncChanged(int mode, DbTosync who)
        {
            // Only modes 1 and 2 start the worker, and only when it is not already busy.
            if (mode == 1 || mode == 2)
            {
                lock (_lock)
                {
                    if (this._bwork.IsBusy != true)
                       _bwork.RunWorkerAsync();
                }
            }
        }
		private void InitThereAnAppToTakePictures() 
		{
			Intent						imageIntent	= new Intent(Android.Provider.MediaStore.ActionImageCapture);
			IList<ResolveInfo>			lriwp		= PackageManager.QueryIntentActivities(imageIntent, PackageInfoFlags.MatchDefaultOnly);
			Gd.IsAppForPhoto = lriwp != null && lriwp.Count > 0;
		}
    }
}
