/*
 * Wraps a Java class that offers a no-argument constructor and static getPower and setPower
 * methods. Unlike the manufacturer classes, both methods take three objects: a manufacturer, an
 * interface and a model. There is no static field. The class reference and each method ID are
 * looked up on first use and kept in static fields for later calls.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.Peripheraltypes
{
    [Register(JavaClassName, DoNotGenerateAcw = true)]
    public class SmartCard : Java.Lang.Object
    {
        const string JavaClassName = "fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/peripheraltypes/SmartCard";
        /// <summary>
        /// The three parameters are nested classes of PowerMgmt: Manufacturers, Interfaces and
        /// Models. The trailing Z means a boolean result.
        /// </summary>
        const string GetPowerSignature = "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Z";
        /// <summary>
        /// Takes the same three parameters plus a boolean, and V means it returns nothing.
        /// </summary>
        const string SetPowerSignature = "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Z)V";

        static readonly JValue[] NoArguments = new JValue[0];

        internal static IntPtr java_class_handle;
        static IntPtr constructorId;
        static IntPtr getPowerId;
        static IntPtr setPowerId;

        internal static IntPtr class_ref
        {
            // The first call stores the class reference in java_class_handle; later calls reuse
            // it.
            get { return JNIEnv.FindClass(JavaClassName, ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(SmartCard); }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer controls whether this object takes ownership
        /// of it.
        /// </summary>
        protected SmartCard(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public SmartCard() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already backed by a Java object, so nothing is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a subclass, its own mapped Java type is instantiated through ()V.
            if (GetType() != typeof(SmartCard))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", NoArguments), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", NoArguments);
                return;
            }

            if (constructorId == IntPtr.Zero)
                constructorId = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Start and finish are separate steps so the handle belongs to this wrapper before the
            // Java constructor returns.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, constructorId, NoArguments), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, constructorId, NoArguments);
        }

        [Register("getPower", GetPowerSignature, "")]
        public static unsafe bool GetPower(IPowerMgmtManufacturers p0, IPowerMgmtInterfaces p1, IPowerMgmtModels p2)
        {
            if (getPowerId == IntPtr.Zero)
                getPowerId = JNIEnv.GetStaticMethodID(class_ref, "getPower", GetPowerSignature);

            // The manufacturer, interface and model objects are passed in that order, matching
            // GetPowerSignature.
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

            // Four slots: the three objects, then the boolean that matches the final Z in
            // SetPowerSignature.
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            args[2] = new JValue(p2);
            args[3] = new JValue(p3);
            JNIEnv.CallStaticVoidMethod(class_ref, setPowerId, args);
        }
    }
}
