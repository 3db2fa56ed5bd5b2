/*
 * Holds three shared static values for a saved photo: its Android content URI, a file path string
 * and a Java directory, which any code in the app can set and read.
 */
using System;
using Jallanix;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using System.IO;
using Android.Provider;
using Android.Media;
using Android.Net;
using Java.IO;
using Android.Support.V4.Content;
using Android.Support.V7.App;

namespace Jallanix
{
    public static class PhotoSave
    {
        public static Android.Net.Uri imagepath;
        public static string filepath;
        public static Java.IO.File _dir;
    }
}
