/*
 * Lets C# code reach a Java class through JNI: a no-argument constructor, a Java static boolean
 * field, and static getPower and setPower calls that take an interface object and a model object.
 * Each member looks up its JNI field or method ID the first time it is used and keeps it in a
 * static field, so later calls skip the lookup. All of these lookups go through the class
 * reference from class_ref. The power state itself is kept only on the Java side; the C# members
 * just pass handles and values across.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.Manufacturers
{
    [Register(JavaClassName, DoNotGenerateAcw = true)]
    public class BuiltIn : Java.Lang.Object
    {
        const string JavaClassName = "fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/manufacturers/BuiltIn";
        /// <summary>
        /// JNI descriptor for getPower: the parameters are PowerMgmt$Interfaces and
        /// PowerMgmt$Models ($ marks a nested Java class), and Z means it returns a Java boolean.
        /// It must match the Java method exactly or the ID lookup in GetPower finds nothing.
        /// </summary>
        const string GetPowerSignature = "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Z";
        /// <summary>
        /// Same two parameters as getPower plus a trailing Z boolean, and V means no return value.
        /// </summary>
        const string SetPowerSignature = "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Z)V";

        static readonly JValue[] NoArguments = new JValue[0];

        /// <summary>
        /// IntPtr.Zero means the ID has not been looked up yet. Two threads racing here only repeat
        /// the same lookup.
        /// </summary>
        static IntPtr powerStateFieldId;
        internal static IntPtr java_class_handle;
        static IntPtr constructorId;
        static IntPtr getPowerId;
        static IntPtr setPowerId;

        /// <summary>
        /// Each get and set goes straight to the Java static field, with no copy kept in C#, so
        /// every caller in the process sees the same value.
        /// </summary>
        [Register("sPowerState")]
        protected static bool SPowerState
        {
            get
            {
                if (powerStateFieldId == IntPtr.Zero)
                    powerStateFieldId = JNIEnv.GetStaticFieldID(class_ref, "sPowerState", "Z");
                return JNIEnv.GetStaticBooleanField(class_ref, powerStateFieldId);
            }
            set
            {
                if (powerStateFieldId == IntPtr.Zero)
                    powerStateFieldId = JNIEnv.GetStaticFieldID(class_ref, "sPowerState", "Z");
                JNIEnv.SetStaticField(class_ref, powerStateFieldId, value);
            }
        }

        internal static IntPtr class_ref
        {
            // On the first call, FindClass stores the class reference in java_class_handle; later
            // calls return the stored reference.
            get { return JNIEnv.FindClass(JavaClassName, ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BuiltIn); }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the reference it is given.
        /// </summary>
        protected BuiltIn(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public BuiltIn() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when this object is being built around an existing Java
            // instance, so no second Java object may be made.
            if (Handle != IntPtr.Zero)
                return;

            // When the runtime type is a C# subclass, the Java type mapped to that subclass is
            // created through its own ()V constructor instead of this class.
            if (GetType() != typeof(BuiltIn))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", NoArguments), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", NoArguments);
                return;
            }

            if (constructorId == IntPtr.Zero)
                constructorId = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // Creation is split into a start and a finish so that the new handle is attached to
            // this wrapper before the Java constructor finishes.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, constructorId, NoArguments), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, constructorId, NoArguments);
        }

        [Register("getPower", GetPowerSignature, "")]
        public static unsafe bool GetPower(IPowerMgmtInterfaces p0, IPowerMgmtModels p1)
        {
            if (getPowerId == IntPtr.Zero)
                getPowerId = JNIEnv.GetStaticMethodID(class_ref, "getPower", GetPowerSignature);

            // The arguments are placed on the stack in the order given by GetPowerSignature. Their
            // count and order are not checked against it here.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            return JNIEnv.CallStaticBooleanMethod(class_ref, getPowerId, args);
        }

        [Register("setPower", SetPowerSignature, "")]
        public static unsafe void SetPower(IPowerMgmtInterfaces p0, IPowerMgmtModels p1, bool p2)
        {
            if (setPowerId == IntPtr.Zero)
                setPowerId = JNIEnv.GetStaticMethodID(class_ref, "setPower", SetPowerSignature);

            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(p0);
            args[1] = new JValue(p1);
            // p2 fills the trailing Z slot of SetPowerSignature.
            args[2] = new JValue(p2);
            JNIEnv.CallStaticVoidMethod(class_ref, setPowerId, args);
        }
    }
}
