/*
 * Binds a Java class whose static getPower and setPower methods take a manufacturer, an interface
 * and a model, and whose setPower also takes a boolean. It has the same structure as SmartCard: a
 * no-argument constructor, no static field, and JNI method IDs fetched lazily and kept in static
 * fields. Every call passes object handles into Java and returns Java's result, with no state kept
 * in C#.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.Peripheraltypes
{
    [Register(JavaClassName, DoNotGenerateAcw = true)]
    public class Wwan : Java.Lang.Object
    {
        const string JavaClassName = "fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/peripheraltypes/Wwan";
        /// <summary>
        /// Descriptor text for getPower. It must match the Java declaration exactly: three nested
        /// PowerMgmt types, with a Z (boolean) result.
        /// </summary>
        const string GetPowerSignature = "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Z";
        /// <summary>
        /// Adds a final boolean parameter and returns V (void).
        /// </summary>
        const string SetPowerSignature = "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Z)V";

        static readonly JValue[] NoArguments = new JValue[0];

        /// <summary>
        /// Holds the class reference after class_ref's first lookup. Zero means the class has not
        /// been resolved yet.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr constructorId;
        static IntPtr getPowerId;
        static IntPtr setPowerId;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass(JavaClassName, ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Wwan); }
        }

        /// <summary>
        /// Used to wrap a Java instance that already exists, with ownership of the reference set by
        /// transfer.
        /// </summary>
        protected Wwan(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public Wwan() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already present, the Java side created this object and no new
            // instance is needed.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass is created as its own mapped Java type instead of Wwan.
            if (GetType() != typeof(Wwan))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", NoArguments), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", NoArguments);
                return;
            }

            if (constructorId == IntPtr.Zero)
                constructorId = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Creation happens in two steps so this wrapper owns the handle before the Java
            // constructor finishes.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, constructorId, NoArguments), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, constructorId, NoArguments);
        }

        [Register("getPower", GetPowerSignature, "")]
        public static unsafe bool GetPower(IPowerMgmtManufacturers p0, IPowerMgmtInterfaces p1, IPowerMgmtModels p2)
        {
            if (getPowerId == IntPtr.Zero)
                getPowerId = JNIEnv.GetStaticMethodID(class_ref, "getPower", GetPowerSignature);

            // Stack-allocated, with arguments in descriptor order: manufacturer, interface, model.
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            return JNIEnv.CallStaticBooleanMethod(class_ref, getPowerId, args);
        }

        [Register("setPower", SetPowerSignature, "")]
        public static unsafe void SetPower(IPowerMgmtManufacturers p0, IPowerMgmtInterfaces p1, IPowerMgmtModels p2, bool p3)
        {
            if (setPowerId == IntPtr.Zero)
                setPowerId = JNIEnv.GetStaticMethodID(class_ref, "setPower", SetPowerSignature);

            // The fourth slot carries p3, the boolean that matches the descriptor's final Z.
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            JNIEnv.CallStaticVoidMethod(class_ref, setPowerId, args);
        }
    }
}
