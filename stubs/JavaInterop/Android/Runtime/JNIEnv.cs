// Stand-in for Mono.Android's JNIEnv: a table of handles (classes, method/field ids, strings, arrays, objects)
// whose calls are dispatched to the Java-side classes registered in Java.Interop.JavaClass.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Java.Interop;

namespace Android.Runtime
{
    /// <summary>
    /// Emulates JNI with a handle table. Every object other than a string or array keeps one
    /// IntPtr, counted up from 0x10000 and looked up by reference identity, while a string or array
    /// gets a fresh handle each time it is registered. Method and field ids are Member records
    /// cached per class under name plus signature, holding the argument kinds parsed from that
    /// signature. Calls decode JValue arguments by those kinds and dispatch to a JavaClass body
    /// found by name and argument count, or, for a managed Java.Lang.Object, to its method with the
    /// matching [Register] name and parameter count. Peer finds or builds the managed wrapper for a
    /// handle, choosing a registered type along the Java class chain and remembering it in peers.
    /// </summary>
    public static unsafe class JNIEnv
    {
        // A method or field id.
        internal sealed class Member
        {
            public JavaClass Class;
            public string Name;
            public char[] Params;
        }

        sealed class RefEq : IEqualityComparer<object>
        {
            public new bool Equals(object a, object b) { return ReferenceEquals(a, b); }
            public int GetHashCode(object o) { return RuntimeHelpers.GetHashCode(o); }
        }

        static readonly object gate = new object();
        static readonly Dictionary<IntPtr, object> objects = new Dictionary<IntPtr, object>();
        static readonly Dictionary<object, IntPtr> handles = new Dictionary<object, IntPtr>(new RefEq());
        static readonly Dictionary<IntPtr, Java.Lang.Object> peers = new Dictionary<IntPtr, Java.Lang.Object>();
        static long next = 0x10000;

        // ---- the handle table ----

        internal static IntPtr ToHandle(object o)
        {
            if (o == null)
                return IntPtr.Zero;
            // a managed object's handle (its own, made on first use, or the Java object it wraps)
            if (o is Java.Lang.Object jo)
                return jo.Handle;
            return Register(o);
        }

        internal static IntPtr Register(object o)
        {
            lock (gate)
            {
                // strings and arrays are values: a fresh (local) handle each time; everything else keeps one handle
                bool value = o is string || o is Array;
                if (!value && handles.TryGetValue(o, out var h))
                    return h;
                h = new IntPtr(++next);
                objects[h] = o;
                if (!value)
                    handles[o] = h;
                return h;
            }
        }

        internal static object Resolve(IntPtr handle)
        {
            if (handle == IntPtr.Zero)
                return null;
            lock (gate)
                if (objects.TryGetValue(handle, out var o))
                    return o;
            throw new ArgumentException("JNI: invalid handle 0x" + handle.ToString("x"));
        }

        internal static void SetPeer(IntPtr handle, Java.Lang.Object peer)
        {
            lock (gate)
            {
                if (peer == null)
                    peers.Remove(handle);
                else
                    peers[handle] = peer;
            }
        }

        internal static void Forget(Java.Lang.Object peer)
        {
            lock (gate)
            {
                if (peers.TryGetValue(peer.Handle, out var p) && p == peer)
                    peers.Remove(peer.Handle);
                if (handles.TryGetValue(peer, out var h))
                {
                    handles.Remove(peer);
                    objects.Remove(h);
                }
            }
        }

        /// <summary>
        /// Only string and array handles are dropped here; deleting a local reference to any other
        /// object leaves its handle valid, unlike JNI, where any local reference can be deleted.
        /// </summary>
        public static void DeleteLocalRef(IntPtr handle)
        {
            lock (gate)
                if (objects.TryGetValue(handle, out var o) && (o is string || o is Array))
                    objects.Remove(handle);
        }

        /// <summary>
        /// No global reference is made or freed in this stub: NewGlobalRef hands back the same
        /// handle and DeleteGlobalRef does nothing, unlike JNI, where a global reference is its own
        /// reference that stays valid until it is deleted.
        /// </summary>
        public static void DeleteGlobalRef(IntPtr handle) { }
        public static IntPtr NewGlobalRef(IntPtr handle) { return handle; }
        public static IntPtr ToLocalJniHandle(IJavaObject value) { return value == null ? IntPtr.Zero : value.Handle; }

        // ---- classes, ids, fields ----

        public static IntPtr FindClass(string name) { return ToHandle(JavaClass.Find(name)); }

        public static IntPtr FindClass(string name, ref IntPtr cached)
        {
            if (cached == IntPtr.Zero)
                cached = FindClass(name);
            return cached;
        }

        static JavaClass Class(IntPtr cls) { return (JavaClass)Resolve(cls); }

        static IntPtr Id(IntPtr cls, string name, string sig)
        {
            var c = Class(cls);
            lock (c)
            {
                var key = name + sig;
                if (!c.Members.TryGetValue(key, out var m))
                    c.Members[key] = m = new Member { Class = c, Name = name, Params = ParseParams(sig) };
                return ToHandle(m);
            }
        }

        static char[] ParseParams(string sig)
        {
            var kinds = new List<char>();
            if (!sig.StartsWith("("))
                return kinds.ToArray();
            for (int i = 1; sig[i] != ')'; i++)
            {
                char k = sig[i];
                while (sig[i] == '[')
                    i++;
                if (sig[i] == 'L')
                    i = sig.IndexOf(';', i);
                kinds.Add(k == '[' ? 'L' : sig[i] == ';' ? 'L' : k);
            }
            return kinds.ToArray();
        }

        public static IntPtr GetMethodID(IntPtr kls, string name, string signature) { return Id(kls, name, signature); }
        public static IntPtr GetStaticMethodID(IntPtr kls, string name, string signature) { return Id(kls, name, signature); }
        public static IntPtr GetFieldID(IntPtr kls, string name, string signature) { return Id(kls, name, signature); }
        public static IntPtr GetStaticFieldID(IntPtr kls, string name, string signature) { return Id(kls, name, signature); }

        static Member M(IntPtr id) { return (Member)Resolve(id); }

        static object GetStatic(IntPtr kls, IntPtr fieldID) { return Class(kls).GetStatic(M(fieldID).Name); }

        public static IntPtr GetStaticObjectField(IntPtr kls, IntPtr fieldID) { return ToHandle(GetStatic(kls, fieldID)); }
        public static bool GetStaticBooleanField(IntPtr kls, IntPtr fieldID) { return GetStatic(kls, fieldID) is bool b && b; }

        public static void SetStaticField(IntPtr kls, IntPtr fieldID, bool value)
        {
            var f = M(fieldID);
            Class(kls).StaticOwner(f.Name).Static(f.Name, value);
        }

        public static IntPtr GetObjectField(IntPtr jobject, IntPtr fieldID)
        {
            var o = (JavaObject)Resolve(jobject);
            lock (o.Fields)
                return ToHandle(o.Fields.TryGetValue(M(fieldID).Name, out var v) ? v : null);
        }

        public static void SetField(IntPtr jobject, IntPtr fieldID, IntPtr value)
        {
            var o = (JavaObject)Resolve(jobject);
            lock (o.Fields)
                o.Fields[M(fieldID).Name] = Resolve(value);
        }

        // ---- objects and classes of objects ----

        static JavaClass ClassOf(object o)
        {
            switch (o)
            {
                case JavaObject jo: return jo.Class;
                case string _: return JavaClass.Find("java/lang/String");
                case JavaClass _: return JavaClass.Find("java/lang/Class");
                case Java.Lang.Object mo: return JavaClass.Find(JavaNames(mo.GetType()).FirstOrDefault() ?? "java/lang/Object");
                default: return JavaClass.Find("java/lang/Object");
            }
        }

        // The Java names a managed type is registered under: its own class chain, then its interfaces.
        static IEnumerable<string> JavaNames(Type t)
        {
            for (var b = t; b != null; b = b.BaseType)
                if (b.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r)
                    yield return r.Name;
            foreach (var i in t.GetInterfaces())
                if (i.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r)
                    yield return r.Name;
        }

        public static IntPtr GetObjectClass(IntPtr jobject) { return ToHandle(ClassOf(Resolve(jobject))); }

        public static string GetClassNameFromInstance(IntPtr jobject) { return ClassOf(Resolve(jobject)).Name.Replace('/', '.'); }

        public static bool IsInstanceOf(IntPtr jobject, IntPtr kls)
        {
            var o = Resolve(jobject);
            var name = Class(kls).Name;
            if (o is Java.Lang.Object && !(o is JavaObject))
                return name == "java/lang/Object" || JavaNames(o.GetType()).Contains(name);
            return ClassOf(o).Is(name);
        }

        // ---- calls ----

        static object[] Args(Member m, JValue* args)
        {
            var r = new object[m.Params.Length];
            for (int i = 0; i < r.Length; i++)
                r[i] = Arg(m.Params[i], args[i]);
            return r;
        }

        static object[] Args(Member m, JValue[] args)
        {
            fixed (JValue* p = args)
                return Args(m, p);
        }

        static object Arg(char kind, JValue v)
        {
            switch (kind)
            {
                case 'Z': return v.z != 0;
                case 'B': return v.b;
                case 'I': return v.i;
                case 'J': return v.j;
                case 'L': return Resolve(v.l);
                // Only boolean, byte, int, long and object arguments are decoded; a char, short,
                // float or double argument throws here, unlike JNI, which passes every primitive
                // kind.
                default: throw new NotSupportedException("JNI argument kind " + kind);
            }
        }

        static object Call(IntPtr self, JavaClass start, IntPtr methodID, object[] args)
        {
            var m = M(methodID);
            if (self == IntPtr.Zero)
            {
                var body = m.Class.Lookup(m.Name, args.Length)
                    ?? throw new MissingMethodException(m.Class.Name, m.Name);
                return body(null, args);
            }
            return CallOn(Resolve(self), start, m.Name, args);
        }

        // Calls a Java method on a Java-side object (from 'start', or its own class) or on a managed Java.Lang.Object.
        internal static object CallOn(object target, JavaClass start, string name, object[] args)
        {
            if (target is Java.Lang.Object managed && !(target is JavaObject))
                return CallManaged(managed, name, args);
            var body = (start ?? ClassOf(target)).Lookup(name, args.Length)
                ?? throw new MissingMethodException(ClassOf(target).Name, name);
            return body(target, args);
        }

        // A managed object's Java methods are those its types and interfaces [Register] by name.
        static object CallManaged(Java.Lang.Object target, string name, object[] args)
        {
            var t = target.GetType();
            var types = new List<Type>();
            for (var b = t; b != null; b = b.BaseType)
                types.Add(b);
            types.AddRange(t.GetInterfaces());
            var mi = types.SelectMany(x => x.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                .FirstOrDefault(x => x.GetCustomAttribute<RegisterAttribute>(false)?.Name == name && x.GetParameters().Length == args.Length)
                ?? throw new MissingMethodException(t.FullName, name);
            var ps = mi.GetParameters();
            var margs = new object[args.Length];
            for (int i = 0; i < args.Length; i++)
                margs[i] = typeof(IJavaObject).IsAssignableFrom(ps[i].ParameterType)
                    ? Java.Lang.Object.GetObject(ToHandle(args[i]), JniHandleOwnership.DoNotTransfer, ps[i].ParameterType)
                    : args[i];
            try
            {
                var r = mi.Invoke(target, margs);
                return r is IJavaObject j ? Resolve(j.Handle) : r;
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        static object Call(IntPtr self, IntPtr methodID, JValue* args) { return Call(self, null, methodID, Args(M(methodID), args)); }
        static object Call(IntPtr self, IntPtr methodID, JValue[] args) { return Call(self, null, methodID, Args(M(methodID), args)); }
        static object CallNv(IntPtr self, IntPtr kls, IntPtr methodID, JValue* args) { return Call(self, Class(kls), methodID, Args(M(methodID), args)); }
        static object CallNv(IntPtr self, IntPtr kls, IntPtr methodID, JValue[] args) { return Call(self, Class(kls), methodID, Args(M(methodID), args)); }
        static bool Bool(object r) { return r is bool b && b; }

        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod) { Call(jobject, jmethod, (JValue*)null); }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { Call(jobject, jmethod, parms); }
        public static void CallVoidMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) { Call(jobject, jmethod, parms); }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod) { return Bool(Call(jobject, jmethod, (JValue*)null)); }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return Bool(Call(jobject, jmethod, parms)); }
        public static bool CallBooleanMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) { return Bool(Call(jobject, jmethod, parms)); }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod) { return Convert.ToInt32(Call(jobject, jmethod, (JValue*)null)); }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToInt32(Call(jobject, jmethod, parms)); }
        public static int CallIntMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) { return Convert.ToInt32(Call(jobject, jmethod, parms)); }
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod) { return Convert.ToSByte(Call(jobject, jmethod, (JValue*)null)); }
        public static sbyte CallByteMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return Convert.ToSByte(Call(jobject, jmethod, parms)); }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod) { return ToHandle(Call(jobject, jmethod, (JValue*)null)); }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue* parms) { return ToHandle(Call(jobject, jmethod, parms)); }
        public static IntPtr CallObjectMethod(IntPtr jobject, IntPtr jmethod, JValue[] parms) { return ToHandle(Call(jobject, jmethod, parms)); }

        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { CallNv(jobject, jclass, jmethod, (JValue*)null); }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { CallNv(jobject, jclass, jmethod, parms); }
        public static void CallNonvirtualVoidMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) { CallNv(jobject, jclass, jmethod, parms); }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Bool(CallNv(jobject, jclass, jmethod, (JValue*)null)); }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Bool(CallNv(jobject, jclass, jmethod, parms)); }
        public static bool CallNonvirtualBooleanMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) { return Bool(CallNv(jobject, jclass, jmethod, parms)); }
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToInt32(CallNv(jobject, jclass, jmethod, (JValue*)null)); }
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return Convert.ToInt32(CallNv(jobject, jclass, jmethod, parms)); }
        public static int CallNonvirtualIntMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) { return Convert.ToInt32(CallNv(jobject, jclass, jmethod, parms)); }
        public static sbyte CallNonvirtualByteMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return Convert.ToSByte(CallNv(jobject, jclass, jmethod, (JValue*)null)); }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod) { return ToHandle(CallNv(jobject, jclass, jmethod, (JValue*)null)); }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) { return ToHandle(CallNv(jobject, jclass, jmethod, parms)); }
        public static IntPtr CallNonvirtualObjectMethod(IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue[] parms) { return ToHandle(CallNv(jobject, jclass, jmethod, parms)); }

        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { Call(IntPtr.Zero, jmethod, parms); }
        public static void CallStaticVoidMethod(IntPtr jclass, IntPtr jmethod, JValue[] parms) { Call(IntPtr.Zero, jmethod, parms); }
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { return Bool(Call(IntPtr.Zero, jmethod, parms)); }
        public static bool CallStaticBooleanMethod(IntPtr jclass, IntPtr jmethod, JValue[] parms) { return Bool(Call(IntPtr.Zero, jmethod, parms)); }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod) { return ToHandle(Call(IntPtr.Zero, jmethod, (JValue*)null)); }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue* parms) { return ToHandle(Call(IntPtr.Zero, jmethod, parms)); }
        public static IntPtr CallStaticObjectMethod(IntPtr jclass, IntPtr jmethod, JValue[] parms) { return ToHandle(Call(IntPtr.Zero, jmethod, parms)); }

        // ---- object creation: Start makes the Java-side object, Finish has nothing left to do ----

        static IntPtr Create(JavaClass c, object[] args)
        {
            // a constructor body gets the class being instantiated as 'self'
            var ctor = c.Lookup("<init>", args.Length);
            return ToHandle(ctor != null ? ctor(c, args) : new JavaObject(c));
        }

        static JavaClass JavaClassOf(Type type) { return JavaClass.Find(JavaNames(type).First()); }

        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId) { return Create(Class(jclass), new object[0]); }
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue* parms) { return Create(Class(jclass), Args(M(constructorId), parms)); }
        public static IntPtr StartCreateInstance(IntPtr jclass, IntPtr constructorId, JValue[] parms) { return Create(Class(jclass), Args(M(constructorId), parms)); }

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature)
        {
            return Create(JavaClassOf(type), new object[0]);
        }

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue* parms)
        {
            return Create(JavaClassOf(type), Args(new Member { Params = ParseParams(jniCtorSignature) }, parms));
        }

        public static IntPtr StartCreateInstance(Type type, string jniCtorSignature, JValue[] parms)
        {
            fixed (JValue* p = parms)
                return StartCreateInstance(type, jniCtorSignature, p);
        }

        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue* parms) { }
        public static void FinishCreateInstance(IntPtr instance, string jniCtorSignature, JValue[] parms) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* parms) { }
        public static void FinishCreateInstance(IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue[] parms) { }

        // ---- strings and arrays ----

        public static IntPtr NewString(string text) { return ToHandle(text); }

        public static string GetString(IntPtr value, JniHandleOwnership transfer)
        {
            var s = (string)Resolve(value);
            if (transfer == JniHandleOwnership.TransferLocalRef)
                DeleteLocalRef(value);
            return s;
        }

        public static IntPtr NewArray(byte[] array) { return array == null ? IntPtr.Zero : ToHandle(array.Clone()); }
        public static IntPtr NewArray(string[] array) { return array == null ? IntPtr.Zero : ToHandle(array.Clone()); }

        public static void CopyArray(IntPtr src, byte[] dest)
        {
            if (src != IntPtr.Zero && dest != null)
                Array.Copy((byte[])Resolve(src), dest, dest.Length);
        }

        public static void CopyArray(byte[] src, IntPtr dest)
        {
            if (src != null && dest != IntPtr.Zero)
                Array.Copy(src, (byte[])Resolve(dest), src.Length);
        }

        public static Array GetArray(IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
        {
            if (array_ptr == IntPtr.Zero)
                return null;
            var src = (Array)Resolve(array_ptr);
            var r = Array.CreateInstance(element_type, src.Length);
            for (int i = 0; i < src.Length; i++)
            {
                var e = src.GetValue(i);
                r.SetValue(typeof(IJavaObject).IsAssignableFrom(element_type)
                    ? Java.Lang.Object.GetObject(ToHandle(e), JniHandleOwnership.DoNotTransfer, element_type)
                    : e, i);
            }
            if (transfer == JniHandleOwnership.TransferLocalRef)
                DeleteLocalRef(array_ptr);
            return r;
        }

        // ---- managed wrappers (peers) of Java objects ----

        static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>>();
        static int scannedAssemblies;

        static List<Type> Registered(string javaName)
        {
            lock (registered)
            {
                var asms = AppDomain.CurrentDomain.GetAssemblies();
                if (asms.Length != scannedAssemblies)
                {
                    registered.Clear();
                    scannedAssemblies = asms.Length;
                    foreach (var a in asms)
                    {
                        Type[] ts;
                        try { ts = a.GetTypes(); }
                        catch (ReflectionTypeLoadException e) { ts = e.Types.Where(x => x != null).ToArray(); }
                        catch { continue; }
                        foreach (var t in ts)
                            if (typeof(Java.Lang.Object).IsAssignableFrom(t) && !t.IsAbstract
                                && t.GetCustomAttribute<RegisterAttribute>(false) is RegisterAttribute r)
                            {
                                if (!registered.TryGetValue(r.Name, out var l))
                                    registered[r.Name] = l = new List<Type>();
                                l.Add(t);
                            }
                    }
                }
                return registered.TryGetValue(javaName, out var list) ? list : new List<Type>();
            }
        }

        internal static Java.Lang.Object Peer(IntPtr handle, Type type)
        {
            lock (gate)
            {
                if (peers.TryGetValue(handle, out var p) && type.IsInstanceOfType(p))
                    return p;
                if (objects.TryGetValue(handle, out var o) && o is Java.Lang.Object own && type.IsInstanceOfType(own))
                    return own;
            }
            var target = Resolve(handle);
            var wrapper = WrapperType(ClassOf(target), type)
                ?? throw new InvalidCastException("No managed type " + type.FullName + " for Java class " + ClassOf(target).Name);
            var peer = (Java.Lang.Object)Activator.CreateInstance(wrapper, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, new object[] { handle, JniHandleOwnership.DoNotTransfer }, null);
            SetPeer(handle, peer);
            return peer;
        }

        static Type WrapperType(JavaClass cls, Type type)
        {
            for (var c = cls; c != null; c = c.Super)
                foreach (var t in Registered(c.Name))
                    if (type.IsAssignableFrom(t))
                        return t;
            if (!type.IsInterface && !type.IsAbstract)
                return type;
            var connector = type.GetCustomAttribute<RegisterAttribute>(false)?.Connector;
            return (string.IsNullOrEmpty(connector) ? null : type.Assembly.GetType(connector)) ?? type.Assembly.GetType(type.FullName + "Invoker");
        }
    }
}
