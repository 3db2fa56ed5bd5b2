// Stand-in for Mono.Android's Java.Lang.Object/Enum/Thread: managed peers of Java objects (see Android.Runtime.JNIEnv).
using System;
using Android.Runtime;

namespace Java.Lang
{
    [Register("java/lang/Object", DoNotGenerateAcw = true)]
    public class Object : IJavaObject, IDisposable
    {
        IntPtr handle;
        readonly bool own;

        // A managed object (a listener, an activity...) is its own Java object; it gets its handle when first asked.
        public Object() { own = true; }

        /// <summary>
        /// This stub ignores the transfer argument, whereas Mono.Android uses it to take or release
        /// the JNI reference it is given.
        /// </summary>
        public Object(IntPtr handle, JniHandleOwnership transfer)
        {
            if (handle != IntPtr.Zero)
                SetHandle(handle, transfer);
        }

        public IntPtr Handle
        {
            get
            {
                if (own && handle == IntPtr.Zero)
                    lock (this)
                        if (handle == IntPtr.Zero)
                        {
                            var h = JNIEnv.Register(this);
                            JNIEnv.SetPeer(h, this);
                            handle = h;
                        }
                return handle;
            }
        }

        protected virtual IntPtr ThresholdClass => JNIEnv.FindClass("java/lang/Object");
        protected virtual Type ThresholdType => typeof(Object);

        protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
        {
            handle = value;
            if (value != IntPtr.Zero)
                JNIEnv.SetPeer(value, this);
        }

        public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return (T)(object)GetObject(handle, transfer, typeof(T));
        }

        public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
        {
            return GetObject<T>(handle, transfer);
        }

        public static Object GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
        {
            return handle == IntPtr.Zero ? null : JNIEnv.Peer(handle, type);
        }

        /// <summary>
        /// In this stub, disposing only forgets the peer, whereas Mono.Android also deletes the
        /// object's JNI global reference.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);
            if (handle != IntPtr.Zero)
                JNIEnv.Forget(this);
            handle = IntPtr.Zero;
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) { }

        // Boxing to and from java.lang.Integer (e.g. a view's Tag). As in Mono.Android, where the unboxing goes
        // through Convert.ToInt32, null is 0.
        public static implicit operator Object(int value) { return new Integer(value); }
        public static explicit operator int(Object value) { return value == null ? 0 : ((Integer)value).IntValue(); }

        // The Java object's toString().
        public override string ToString()
        {
            var target = handle == IntPtr.Zero ? null : JNIEnv.Resolve(handle);
            return target == null || target == this ? base.ToString() : target.ToString();
        }
    }

    [Register("java/lang/Enum", DoNotGenerateAcw = true)]
    public abstract class Enum : Object
    {
        protected Enum(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    [Register("java/lang/Integer", DoNotGenerateAcw = true)]
    public sealed class Integer : Object
    {
        readonly int value;
        public Integer(int value) { this.value = value; }
        public int IntValue() { return value; }
        public override string ToString() { return value.ToString(); }
    }

    [Register("java/lang/Thread", DoNotGenerateAcw = true)]
    public class Thread : Object
    {
        public static void Sleep(long millis) { System.Threading.Thread.Sleep((int)millis); }
    }
}
