// Stand-in for the Android runtime's UI thread, task and window: the state the host driver prints and answers.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;

namespace Android.Host
{
    public static class Ui
    {
        static readonly object _lock = new object();
        static readonly Queue<Action> _queue = new Queue<Action>();
        static readonly List<string> _log = new List<string>();
        static Thread _uiThread;

        /// <summary>The app's generated Resource class, its Resources folder and its files folder.</summary>
        public static Type AppResource;
        public static string ResourcesFolder;
        /// <summary>The app's Properties/AndroidManifest.xml, copied beside it as its Resources are.</summary>
        public static System.Xml.Linq.XDocument Manifest { get; private set; }
        public static string DataFolder;
        public static readonly List<Activity> Activities = new List<Activity>();
        public static readonly List<Dialog> Dialogs = new List<Dialog>();
        public static string Hud;
        internal static Views.View Focused;

        public static void Init(Assembly app, string dataFolder)
        {
            _uiThread = Thread.CurrentThread;
            AppResource = app.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
            ResourcesFolder = Path.Combine(Path.GetDirectoryName(app.Location), "Resources");
            Manifest = System.Xml.Linq.XDocument.Load(Path.Combine(Path.GetDirectoryName(app.Location), "Properties", "AndroidManifest.xml"));
            DataFolder = dataFolder;
        }

        public static Activity Top => Activities.LastOrDefault();

        public static void Post(Action a) { lock (_lock) _queue.Enqueue(a); }

        internal static bool OnUiThread => _uiThread == null || Thread.CurrentThread == _uiThread;

        /// <summary>Runs what is posted to the UI queue, until the queue is empty.</summary>
        public static void RunPending()
        {
            while (true)
            {
                Action a;
                lock (_lock) { if (_queue.Count == 0) return; a = _queue.Dequeue(); }
                a();
            }
        }

        public static void Log(string line) { lock (_lock) _log.Add(line); }

        public static List<string> TakeLog() { lock (_lock) { var l = _log.ToList(); _log.Clear(); return l; } }

        static Dictionary<string, Dictionary<string, int>> _res = new Dictionary<string, Dictionary<string, int>>();

        /// <summary>The constants of Resource.KIND (Id, Layout, String …) by name.</summary>
        public static Dictionary<string, int> Consts(string kind)
        {
            lock (_res)
            {
                if (!_res.TryGetValue(kind, out var d))
                {
                    d = new Dictionary<string, int>();
                    var t = AppResource?.GetNestedType(kind);
                    if (t != null)
                        foreach (var f in t.GetFields(BindingFlags.Public | BindingFlags.Static))
                            if (f.FieldType == typeof(int)) d[f.Name] = (int)f.GetValue(null);
                    _res[kind] = d;
                }
                return d;
            }
        }

        public static string NameOf(string kind, int id)
        {
            foreach (var kv in Consts(kind)) if (kv.Value == id) return kv.Key;
            return null;
        }

        /// <summary>The file under Resources/FOLDER for the resource id of kind KIND.</summary>
        public static string ResFile(string folder, string kind, int id)
        {
            var name = NameOf(kind, id) ?? throw new Content.Res.Resources.NotFoundException("Resource ID #0x" + id.ToString("x"));
            var dir = Path.Combine(ResourcesFolder, folder);
            var file = Directory.Exists(dir) ? Directory.GetFiles(dir).FirstOrDefault(f => string.Equals(Path.GetFileNameWithoutExtension(f), name, StringComparison.OrdinalIgnoreCase)) : null;
            return file ?? throw new Content.Res.Resources.NotFoundException("Resources/" + folder + "/" + name);
        }
    }

    /// <summary>A .NET value handed to the Java side (as Mono.Android's JavaObject wrapper does).</summary>
    public sealed class Boxed : Java.Lang.Object
    {
        public readonly object Value;
        Boxed(object v) { Value = v; }
        public static Java.Lang.Object Of(object v) => v == null ? null : v as Java.Lang.Object ?? new Boxed(v);
        public override string ToString() => Value.ToString();
    }
}
