// Stand-in for the Refractored FloatingActionButton package (Refractored.Fab and its old namespace com.refractored.fab).
using Android.Content;
using Android.Widget;

namespace Refractored.Fab
{
    public class FloatingActionButton : ImageButton
    {
        public FloatingActionButton(Context context) : base(context) { }

        public void AttachToListView(AbsListView listView) { }
    }
}

namespace com.refractored.fab
{
    /// <summary>Placeholder: the app imports the package's old namespace.</summary>
    public static class Placeholder { }
}
