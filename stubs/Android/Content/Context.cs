// Stand-in for Android's Context and ContextWrapper (headless Mono.Android stand-in).
using System;
using Android.Content.PM;
using Android.Content.Res;
using Android.Host;

namespace Android.Content
{
    public abstract class Context : Java.Lang.Object
    {
        public const string ConnectivityService = "connectivity";
        public const string VibratorService = "vibrator";
        public const string InputMethodService = "input_method";

        public virtual Resources Resources => Resources.Shared;
        public virtual PackageManager PackageManager { get; } = new PackageManager();
        public virtual string PackageName => (string)Ui.Manifest.Root.Attribute("package");
        public virtual ContentResolver ContentResolver { get; } = new ContentResolver();

        public virtual Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case ConnectivityService: return new Android.Net.ConnectivityManager();
                case VibratorService: return new Android.OS.Vibrator();
                case InputMethodService: return new Android.Views.InputMethods.InputMethodManager();
            }
            return null;
        }

        /// <summary>Every permission the app asks for is granted here.</summary>
        public virtual Permission CheckSelfPermission(string permission) => Permission.Granted;

        /// <summary>
        /// Broadcasts go nowhere: no receiver ever gets them, unlike Android, which delivers them
        /// to matching registered receivers.
        /// </summary>
        public virtual void SendBroadcast(Intent intent) { }

        public virtual void StartActivity(Intent intent) { Android.App.Activity.Launch(intent, null, -1); }

        public void StartActivity(Type type) { StartActivity(new Intent(this, type)); }
    }

    public class ContextWrapper : Context { }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base(message) { }
    }

    public class DialogClickEventArgs : EventArgs
    {
        public DialogClickEventArgs(int which) { Which = which; }
        public int Which { get; }
    }

    /// <summary>Only the media provider of the gallery's pictures answers here (Host.Apps).</summary>
    public class ContentResolver : Java.Lang.Object
    {
        public Android.Database.ICursor Query(Android.Net.Uri uri, string[] projection, string selection, string[] selectionArgs, string sortOrder)
            => Apps.Query(uri, selection, selectionArgs);
    }
}
