// Stand-in for Android.Views.LayoutInflater: builds the views of the app's layout files (Resources/layout).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Host;
using Android.Widget;

namespace Android.Views
{
    public class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        static Dictionary<string, Type> _types;
        readonly Context _ctx;

        LayoutInflater(Context ctx) { _ctx = ctx; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var v = Framework(resource) ?? Build(XDocument.Load(Ui.ResFile("layout", "Layout", resource)).Root);
            if (root != null && attachToRoot) { root.AddView(v); return root; }
            return v;
        }

        /// <summary>The framework layouts Android.Resource.Layout.*.</summary>
        View Framework(int resource)
        {
            // Only the views the ids need are built: simple_list_item_2 becomes a LinearLayout of
            // two TextViews, where Android inflates a TwoLineListItem, and no styling is applied.
            TextView T(int id) => new TextView(_ctx) { Id = id };
            switch (resource)
            {
                case Android.Resource.Layout.SimpleListItem1:
                case Android.Resource.Layout.SimpleSpinnerItem:
                case Android.Resource.Layout.SimpleSpinnerDropDownItem:
                    return T(Android.Resource.Id.Text1);
                case Android.Resource.Layout.SimpleListItem2:
                    var l = new LinearLayout(_ctx);
                    l.AddView(T(Android.Resource.Id.Text1));
                    l.AddView(T(Android.Resource.Id.Text2));
                    return l;
            }
            return null;
        }

        View Build(XElement e)
        {
            if (e.Name.LocalName == "include")
                return Build(XDocument.Load(Ui.ResFile("layout", "Layout", ResId("Layout", (string)e.Attribute("layout")))).Root);
            if (_types == null)
                _types = typeof(View).Assembly.GetTypes().Where(t => typeof(View).IsAssignableFrom(t) && !t.IsAbstract && !t.IsGenericType)
                    .GroupBy(t => t.Name).ToDictionary(g => g.Key, g => g.First());
            var name = e.Name.LocalName.Split('.').Last();
            if (!_types.TryGetValue(name, out var type))
                type = e.HasElements ? typeof(FrameLayout) : typeof(View);
            var v = (View)Activator.CreateInstance(type, _ctx);
            // Only id, visibility, enabled, text and checked are read; sizes, margins, styles and
            // all other attributes are ignored.
            var id = (string)e.Attribute(A + "id");
            if (id != null) v.Id = ResId("Id", id);
            switch ((string)e.Attribute(A + "visibility"))
            {
                case "gone": v.Visibility = ViewStates.Gone; break;
                case "invisible": v.Visibility = ViewStates.Invisible; break;
            }
            if ((string)e.Attribute(A + "enabled") == "false") v.Enabled = false;
            if (v is TextView tv)
            {
                var text = (string)e.Attribute(A + "text");
                if (text != null) tv.Text = Text(text);
            }
            if (v is CompoundButton cb && (string)e.Attribute(A + "checked") == "true") cb.Checked = true;
            if (v is ViewGroup g)
                foreach (var c in e.Elements()) g.AddView(Build(c));
            return v;
        }

        string Text(string s) => s.StartsWith("@string/") ? _ctx.Resources.GetString(ResId("String", s)) : s;

        /// <summary>"@+id/x", "@id/x", "@layout/x", "@android:id/text1" … as the constant of the app's (or Android's) Resource class.</summary>
        internal static int ResId(string kind, string s)
        {
            var name = s.Substring(s.IndexOf('/') + 1);
            if (s.StartsWith("@android:"))
            {
                var f = typeof(Android.Resource).GetNestedType(kind)?.GetFields().FirstOrDefault(x => string.Equals(x.Name, name.Replace("_", ""), StringComparison.OrdinalIgnoreCase));
                return f != null ? (int)f.GetValue(null) : 0;
            }
            var d = Ui.Consts(kind);
            if (d.TryGetValue(name, out var id)) return id;
            if (kind != "Id") throw new Content.Res.Resources.NotFoundException("Resource." + kind + "." + name);
            // An id that only the layout names: Xamarin's generator would add it; give it one of its own.
            lock (d) { if (!d.TryGetValue(name, out id)) d[name] = id = 0x7f7f0000 + d.Count; }
            return id;
        }
    }
}
