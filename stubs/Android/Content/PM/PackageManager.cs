// Stand-in for Android.Content.PM: the package manager (the phone's other apps are Host.Apps), permissions, activity flags.
using System;
using System.Collections.Generic;

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges { Orientation = 128, ScreenSize = 1024 }

    public enum LaunchMode { Multiple = 0, SingleTop = 1, SingleTask = 2, SingleInstance = 3 }

    [Flags]
    public enum PackageInfoFlags { MatchDefaultOnly = 65536 }

    public enum Permission { Denied = -1, Granted = 0 }

    public class ResolveInfo : Java.Lang.Object { }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; set; }
    }

    public class PackageManager : Java.Lang.Object
    {
        static readonly System.Xml.Linq.XNamespace A = "http://schemas.android.com/apk/res/android";

        /// <summary>One camera app answers the capture intent; no other implicit intent finds an app.</summary>
        public IList<ResolveInfo> QueryIntentActivities(Intent intent, PackageInfoFlags flags)
            => Host.Apps.Answers(intent) ? new List<ResolveInfo> { new ResolveInfo() } : new List<ResolveInfo>();

        /// <summary>The app's own package, as its manifest says.</summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
            => new PackageInfo { VersionName = (string)Host.Ui.Manifest.Root.Attribute(A + "versionName") };
    }
}
