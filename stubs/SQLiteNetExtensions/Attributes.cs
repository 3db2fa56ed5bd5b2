// Stand-in for the SQLiteNetExtensions attributes the app uses (OneToMany, ManyToOne, ForeignKey, CascadeOperation).
using System;
using SQLite;

namespace SQLiteNetExtensions.Attributes
{
    [Flags]
    public enum CascadeOperation
    {
        None = 0,
        CascadeRead = 1 << 1,
        CascadeInsert = 1 << 2,
        CascadeDelete = 1 << 3,
        All = CascadeRead | CascadeInsert | CascadeDelete
    }

    // A relationship property is no column: sqlite-net skips it through IgnoreAttribute.
    public abstract class RelationshipAttribute : IgnoreAttribute
    {
        public CascadeOperation CascadeOperations { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class OneToManyAttribute : RelationshipAttribute
    {
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class ManyToOneAttribute : RelationshipAttribute
    {
    }

    // A foreign key column is indexed, as in the library.
    [AttributeUsage(AttributeTargets.Property)]
    public class ForeignKeyAttribute : IndexedAttribute
    {
        public ForeignKeyAttribute(Type foreignType)
        {
            ForeignType = foreignType;
        }

        public Type ForeignType { get; private set; }
    }
}
