// Stand-in for the phone's other apps that the app hands intents to: a camera app, a gallery behind the image
// chooser (with the media provider that resolves its pictures) and a browser.
using System;
using System.Collections.Generic;
using System.IO;
using Android.App;
using Android.Content;
using Android.Provider;

namespace Android.Host
{
    public static class Apps
    {
        const string Documents = "com.android.providers.media.documents";

        /// <summary>The gallery's pictures by media id (from 1): the files the user picked.</summary>
        static readonly List<string> Images = new List<string>();
        static int _chooserRequest;

        /// <summary>The activity whose image chooser is open, waiting for the user's pick, and the chooser's title.</summary>
        public static Activity Chooser { get; private set; }
        public static string ChooserTitle { get; private set; }

        /// <summary>Of the implicit intents, only the camera's capture finds an app.</summary>
        internal static bool Answers(Intent intent) => intent.Action == MediaStore.ActionImageCapture;

        /// <summary>Hands an intent that names no activity to the app that takes it; false when none does.</summary>
        internal static bool Launch(Intent intent, Activity caller, int requestCode)
        {
            switch (intent.Action)
            {
                case MediaStore.ActionImageCapture:
                    // The camera takes a blank picture into the file it is given and answers Ok.
                    File.Copy(Path.Combine(Path.GetDirectoryName(typeof(Apps).Assembly.Location), "placeholder.jpg"), ((Android.Net.Uri)intent.Extra(MediaStore.ExtraOutput)).Path, true);
                    if (caller != null) Ui.Post(() => caller.DeliverResult(requestCode, Result.Ok, null));
                    return true;
                case Intent.ActionChooser:
                    Chooser = caller;
                    ChooserTitle = (string)intent.Extra(Intent.ExtraTitle);
                    _chooserRequest = requestCode;
                    return true;
            }
            return false;
        }

        /// <summary>The user picks a file of their own in the chooser (or cancels it with null): the caller gets
        /// the picture's document Uri.</summary>
        public static void Pick(string file)
        {
            var caller = Chooser;
            Chooser = null;
            Intent data = null;
            if (file != null)
                lock (Images)
                {
                    Images.Add(Path.GetFullPath(file));
                    data = new Intent().SetData(Android.Net.Uri.Content(Documents, "/document/image:" + Images.Count));
                }
            caller?.DeliverResult(_chooserRequest, file == null ? Result.Canceled : Result.Ok, data);
        }

        /// <summary>A tap on a link: the browser opens the address.</summary>
        internal static void Browse(string url) { Ui.Log("browser: " + url); }

        /// <summary>The media provider: a picked document gives its id "image:N", and the media table gives the
        /// file of picture N for the selection "_id = ?". Anything else finds nothing.</summary>
        internal static Android.Database.ICursor Query(Android.Net.Uri uri, string selection, string[] selectionArgs)
        {
            var s = uri.ToString();
            var doc = "content://" + Documents + "/document/image:";
            lock (Images)
            {
                bool Known(string id, out int n) => int.TryParse(id, out n) && n >= 1 && n <= Images.Count;
                if (s.StartsWith(doc) && Known(s.Substring(doc.Length), out var m))
                    return new Row(new[] { "document_id" }, new[] { "image:" + m });
                if (s == MediaStore.Images.Media.ExternalContentUri.ToString() && selection?.Replace(" ", "") == MediaStore.Images.Media.InterfaceConsts.Id + "=?"
                    && Known(selectionArgs?[0], out m))
                    return new Row(new[] { MediaStore.Images.Media.InterfaceConsts.Id, MediaStore.Images.Media.InterfaceConsts.Data }, new[] { m.ToString(), Images[m - 1] });
                return null;
            }
        }

        /// <summary>A cursor over one row.</summary>
        sealed class Row : Android.Database.ICursor
        {
            readonly string[] _columns, _values;
            public Row(string[] columns, string[] values) { _columns = columns; _values = values; }
            public bool MoveToFirst() => true;
            public int GetColumnIndex(string columnName) => Array.IndexOf(_columns, columnName);
            public string GetString(int columnIndex) => _values[columnIndex];
            public void Close() { }
        }
    }
}
