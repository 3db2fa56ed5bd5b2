// Stand-in for Android.OS (Bundle, Environment, Vibrator, IParcelable, IBinder), Android.Net, Android.Media and Android.Provider.
using System.Collections.Generic;
using Android.Content;
using Android.Host;

namespace Android.OS
{
    public interface IParcelable { }

    public interface IBinder { }

    public class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, string> _strings = new Dictionary<string, string>();
        public string GetString(string key) => _strings.TryGetValue(key, out var s) ? s : null;
        public void PutString(string key, string value) { _strings[key] = value; }
    }

    public static class Environment
    {
        public static string DirectoryPictures => "Pictures";

        /// <summary>The shared storage is a folder "sdcard" in the app's data folder.</summary>
        public static Java.IO.File GetExternalStoragePublicDirectory(string type)
            => new Java.IO.File(new Java.IO.File(Ui.DataFolder ?? "."), System.IO.Path.Combine("sdcard", type));
    }

    public class Vibrator : Java.Lang.Object
    {
        /// <summary>
        /// Only logs; Android vibrates the device.
        /// </summary>
        public void Vibrate(long milliseconds) { Ui.Log("vibrate: " + milliseconds + " ms"); }
        /// <summary>
        /// Only logs the pattern and ignores repeat; Android plays the pattern once when repeat is
        /// -1 and otherwise loops it from that index.
        /// </summary>
        public void Vibrate(long[] pattern, int repeat) { Ui.Log("vibrate: " + string.Join(",", pattern)); }
    }
}

namespace Android.Net
{
    public class Uri : Java.Lang.Object, Android.OS.IParcelable
    {
        string _authority;
        public string Path { get; private set; }
        public static Uri FromFile(Java.IO.File file) => new Uri { Path = file.AbsolutePath };
        /// <summary>A content provider's address: content://AUTHORITY/PATH.</summary>
        internal static Uri Content(string authority, string path) => new Uri { _authority = authority, Path = path };
        public override string ToString() => _authority == null ? "file://" + Path : "content://" + _authority + Path;
    }

    /// <summary>The network is always connected here.</summary>
    public class ConnectivityManager : Java.Lang.Object
    {
        public NetworkInfo ActiveNetworkInfo => new NetworkInfo();
    }

    public class NetworkInfo : Java.Lang.Object
    {
        public bool IsConnected => true;
    }
}

namespace Android.Media
{
    public class MediaPlayer : Java.Lang.Object
    {
        string _name;
        public static MediaPlayer Create(Context context, int resid) => new MediaPlayer { _name = Ui.NameOf("Raw", resid) };
        /// <summary>
        /// Logs the raw resource's name instead of playing the sound, as Android would.
        /// </summary>
        public void Start() { Ui.Log("sound: " + _name); }
    }
}

namespace Android.Provider
{
    public static class MediaStore
    {
        public const string ActionImageCapture = "android.media.action.IMAGE_CAPTURE";
        public const string ExtraOutput = "output";

        public static class Images
        {
            public static class Media
            {
                public static Android.Net.Uri ExternalContentUri { get; } = Android.Net.Uri.Content("media", "/external/images/media");

                public static class InterfaceConsts
                {
                    public const string Data = "_data";
                    public const string Id = "_id";
                }
            }
        }
    }
}

namespace Android.Database
{
    public interface ICursor
    {
        bool MoveToFirst();
        int GetColumnIndex(string columnName);
        string GetString(int columnIndex);
        void Close();
    }
}
