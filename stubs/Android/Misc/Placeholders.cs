// Stand-in for Android.Views.InputMethods, Android.Runtime.PreserveAttribute, Java.IO.File and namespaces the app imports but does not use.
using System;
using Android.OS;

namespace Android.Views.InputMethods
{
    public enum HideSoftInputFlags { None = 0 }

    /// <summary>There is no soft keyboard here.</summary>
    public class InputMethodManager : Java.Lang.Object
    {
        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags) => true;
    }
}

namespace Android.Runtime
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class PreserveAttribute : Attribute
    {
        public bool AllMembers;
    }
}

namespace Java.IO
{
    public class File : Java.Lang.Object
    {
        public File(string path) { AbsolutePath = System.IO.Path.GetFullPath(path); }
        public File(File parent, string child) : this(System.IO.Path.Combine(parent.AbsolutePath, child)) { }

        public string AbsolutePath { get; }
        public bool Exists() => System.IO.File.Exists(AbsolutePath) || System.IO.Directory.Exists(AbsolutePath);
        /// <summary>
        /// Always true here; Java returns false when the directory already existed.
        /// </summary>
        public bool Mkdirs() { System.IO.Directory.CreateDirectory(AbsolutePath); return true; }
    }
}

namespace Android.Hardware { /// <summary>Placeholder: the app imports the namespace.</summary>
    public static class Placeholder { } }

namespace Android.Util { /// <summary>Placeholder: the app imports the namespace.</summary>
    public static class Placeholder { } }

namespace Java.Nio.Charset { /// <summary>Placeholder: the app imports the namespace.</summary>
    public static class Placeholder { } }
