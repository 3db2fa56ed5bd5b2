/*
 * Wraps a Java class with the same shape as BuiltIn: a no-argument constructor, a Java static
 * boolean field, and static getPower and setPower methods that take an interface object and a
 * model object. JNI IDs for the field, the constructor and both methods are fetched on first use
 * and then kept in static fields, all based on the class reference from class_ref. Reading or
 * writing the field, and calling either method, always crosses into Java, and no state is held in
 * C#.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.Manufacturers
{
    [Register(JavaClassName, DoNotGenerateAcw = true)]
    public class Gebe : Java.Lang.Object
    {
        const string JavaClassName = "fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/manufacturers/Gebe";
        /// <summary>
        /// Z marks a boolean result. The two parameter types are nested classes of PowerMgmt,
        /// written with $. This text must equal the Java method's descriptor exactly for the lookup
        /// to succeed.
        /// </summary>
        const string GetPowerSignature = "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Z";
        /// <summary>
        /// Takes the same parameters as getPower followed by a boolean, and returns V (void).
        /// </summary>
        const string SetPowerSignature = "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Z)V";

        static readonly JValue[] NoArguments = new JValue[0];

        /// <summary>
        /// Stays zero until the first get or set of SPowerState, and holds the field ID after that.
        /// </summary>
        static IntPtr powerStateFieldId;
        internal static IntPtr java_class_handle;
        static IntPtr constructorId;
        static IntPtr getPowerId;
        static IntPtr setPowerId;

        /// <summary>
        /// Every access is a JNI read or write, so changes made on the Java side show up here
        /// straight away.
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
            // The class is resolved once and the result is held in java_class_handle.
            get { return JNIEnv.FindClass(JavaClassName, ref java_class_handle); }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(Gebe); }
        }

        /// <summary>
        /// Used to wrap a Java reference that already exists; transfer decides who owns that
        /// reference.
        /// </summary>
        protected Gebe(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public Gebe() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object already backs this wrapper, so the constructor
            // stops here.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass gets an instance of its own mapped Java type, created with the ()V
            // descriptor, rather than this class's constructor.
            if (GetType() != typeof(Gebe))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", NoArguments), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", NoArguments);
                return;
            }

            if (constructorId == IntPtr.Zero)
                constructorId = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            // The handle is set between the start and finish calls so this wrapper is linked to
            // the Java object while its constructor runs.
            SetHandle(JNIEnv.StartCreateInstance(class_ref, constructorId, NoArguments), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, constructorId, NoArguments);
        }

        [Register("getPower", GetPowerSignature, "")]
        public static unsafe bool GetPower(IPowerMgmtInterfaces p0, IPowerMgmtModels p1)
        {
            if (getPowerId == IntPtr.Zero)
                getPowerId = JNIEnv.GetStaticMethodID(class_ref, "getPower", GetPowerSignature);

            // One slot per parameter, in the same order as the descriptor.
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
            // The boolean goes last, matching the Z at the end of SetPowerSignature.
            args[2] = new JValue(p2);
            JNIEnv.CallStaticVoidMethod(class_ref, setPowerId, args);
        }
    }
}
