// Stand-in for Android.Views.IMenu, IMenuItem and MenuInflater: the options menu from Resources/menu.
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Graphics.Drawables;
using Android.Host;

namespace Android.Views
{
    public interface IMenuItem
    {
        int ItemId { get; }
        Drawable Icon { get; }
        IMenuItem SetIcon(int iconRes);
        IMenuItem SetVisible(bool visible);
    }

    public interface IMenu
    {
        IMenuItem FindItem(int id);
    }

    public class MenuItem : Java.Lang.Object, IMenuItem
    {
        public MenuItem(int itemId) { ItemId = itemId; }

        public int ItemId { get; }
        public bool Visible { get; private set; } = true;
        public Drawable Icon { get; private set; }

        public IMenuItem SetIcon(int iconRes) { Icon = Drawable.Of(iconRes); return this; }
        public IMenuItem SetVisible(bool visible) { Visible = visible; return this; }
    }

    public class Menu : Java.Lang.Object, IMenu
    {
        public readonly List<MenuItem> Items = new List<MenuItem>();
        public IMenuItem FindItem(int id) => Items.FirstOrDefault(i => i.ItemId == id);
    }

    public class MenuInflater : Java.Lang.Object
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        internal MenuInflater() { }

        public void Inflate(int menuRes, IMenu menu)
        {
            // Only the id, an icon of the @drawable/ form and visible="false" are read here, and
            // items from submenus all go into one list, whereas Android's inflater also reads
            // titles and other attributes and builds submenus.
            foreach (var e in XDocument.Load(Ui.ResFile("menu", "Menu", menuRes)).Descendants("item"))
            {
                var item = new MenuItem(LayoutInflater.ResId("Id", (string)e.Attribute(A + "id")));
                var icon = (string)e.Attribute(A + "icon");
                if (icon != null && icon.StartsWith("@drawable/")) item.SetIcon(LayoutInflater.ResId("Drawable", icon));
                if ((string)e.Attribute(A + "visible") == "false") item.SetVisible(false);
                ((Menu)menu).Items.Add(item);
            }
        }
    }
}
