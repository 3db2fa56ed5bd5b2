// Stand-in for the Java VM side of JNI: classes that stand-ins register by JNI name, their objects, and calls into them.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Java.Interop
{
    // Body of a Java-side method or constructor: self is null for static methods; args are
    // bool/sbyte/int/long or the Java-side object (string, array, JavaObject, or a managed Java.Lang.Object).
    public delegate object JavaMethod(object self, object[] args);

    // A Java class registered by its JNI name ("fr/x/Y$Z").
    public sealed class JavaClass
    {
        static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass>();
        readonly Dictionary<string, JavaMethod> methods = new Dictionary<string, JavaMethod>();
        readonly List<string> interfaces = new List<string>();
        internal readonly Dictionary<string, object> Statics = new Dictionary<string, object>();
        internal readonly Dictionary<string, JNIEnv.Member> Members = new Dictionary<string, JNIEnv.Member>();

        JavaClass(string name) { Name = name; }

        public string Name { get; }
        public JavaClass Super { get; private set; }

        // Defines (or redefines) a class; an undefined class found by FindClass is an empty placeholder.
        public static JavaClass Define(string name, string super = null, params string[] interfaces)
        {
            var c = Find(name);
            lock (c)
            {
                c.Super = super == null ? null : Find(super);
                c.interfaces.Clear();
                c.interfaces.AddRange(interfaces);
                c.methods.Clear();
                c.Statics.Clear();
            }
            return c;
        }

        public static JavaClass Find(string name)
        {
            lock (classes)
            {
                if (!classes.TryGetValue(name, out var c))
                    classes[name] = c = new JavaClass(name);
                return c;
            }
        }

        // A Java enum: one constant per name (static fields), valueOf, values, name, ordinal, toString.
        public static JavaClass DefineEnum(string name, string iface, params string[] constants)
        {
            var c = Define(name, "java/lang/Enum", iface == null ? new string[0] : new[] { iface });
            var all = constants.Select((n, i) => new JavaEnum(c, n, i)).ToArray();
            foreach (var e in all)
                c.Static(e.Name, e);
            return c.Method("valueOf", 1, (s, a) => all.FirstOrDefault(e => e.Name == (string)a[0]) ?? throw new ArgumentException("No enum constant " + name + "." + a[0]))
                .Method("values", 0, (s, a) => all.ToArray())
                .Method("name", 0, (s, a) => ((JavaEnum)s).Name)
                .Method("toString", 0, (s, a) => ((JavaEnum)s).Name)
                .Method("ordinal", 0, (s, a) => ((JavaEnum)s).Ordinal);
        }

        // Registers a method (instance or static) by name and argument count.
        public JavaClass Method(string name, int argc, JavaMethod body)
        {
            lock (this) methods[name + "/" + argc] = body;
            return this;
        }

        // Registers a constructor (its 'self' is the JavaClass being instantiated, so subclasses reuse it);
        // without one, a class's objects are plain JavaObjects.
        public JavaClass Ctor(int argc, JavaMethod body) { return Method("<init>", argc, body); }

        public JavaClass Static(string field, object value)
        {
            lock (this) Statics[field] = value;
            return this;
        }

        public object GetStatic(string field)
        {
            var owner = StaticOwner(field);
            lock (owner)
                return owner.Statics.TryGetValue(field, out var v) ? v : null;
        }

        public bool Is(string name)
        {
            for (var c = this; c != null; c = c.Super)
                if (c.Name == name || c.interfaces.Any(i => i == name || Find(i).Is(name)))
                    return true;
            return name == "java/lang/Object";
        }

        internal JavaMethod Lookup(string name, int argc)
        {
            for (var c = this; c != null; c = c.Super)
                lock (c)
                    if (c.methods.TryGetValue(name + "/" + argc, out var m))
                        return m;
            return null;
        }

        internal JavaClass StaticOwner(string field)
        {
            for (var c = this; c != null; c = c.Super)
                lock (c)
                    if (c.Statics.ContainsKey(field))
                        return c;
            return this;
        }

        public override string ToString() { return Name; }
    }

    // An object made on the Java side, with its instance fields.
    public class JavaObject
    {
        public JavaObject(string className) : this(JavaClass.Find(className)) { }
        public JavaObject(JavaClass cls) { Class = cls; }
        public JavaClass Class { get; }
        public readonly Dictionary<string, object> Fields = new Dictionary<string, object>();
    }

    public sealed class JavaEnum : JavaObject
    {
        internal JavaEnum(JavaClass cls, string name, int ordinal) : base(cls) { Name = name; Ordinal = ordinal; }
        public string Name { get; }
        public int Ordinal { get; }
        public override string ToString() { return Name; }
    }

    public static class JavaSide
    {
        // Calls a Java method on a Java-side object, or on a managed Java.Lang.Object (a listener implemented
        // in C#), the way a Java caller would (e.g. a callback to a listener).
        public static object Call(object target, string name, params object[] args)
        {
            return JNIEnv.CallOn(target, null, name, args);
        }

        public static object CallStatic(string className, string name, params object[] args)
        {
            var m = JavaClass.Find(className).Lookup(name, args.Length)
                ?? throw new MissingMethodException(className, name);
            return m(null, args);
        }
    }
}
