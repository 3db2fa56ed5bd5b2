/*
 * Java-object id and name pair for Android adapters: ToString gives the shown text, and
 * GetHashCode returns ID so callers read the id back.
 */
namespace Jallanix.Shared
{
    public class SpinnerItem : Java.Lang.Object
    {
        public int ID = 0;
        public string Name = "";
        public SpinnerItem() { }

        public SpinnerItem(int id, string name)
        {
            ID = id;
            Name = name;
        }

        public override string ToString()
        {
            return Name;
        }
        public override int GetHashCode()
        {
            return ID;
        }
    }
}
