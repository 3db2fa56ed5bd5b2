/*
 * Exposes a Java power-management factory class to C# through JNI, along with its nested enum and
 * its nested stub implementation. Calls from C# go out through class references and method IDs
 * that are looked up once and cached. Static members call the Java class directly. Instance
 * members choose a virtual or nonvirtual call by comparing the runtime type with ThresholdType.
 * Calls from Java into managed overrides come back through the Get*Handler delegates and the n_*
 * trampolines, which wrap raw handles without taking ownership and return results as local
 * references. Each setter returns a factory wrapper, so calls can be chained before Build.
 */
using System;
using Android.Runtime;
using Android.Content;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt
{
    /// <summary>
    /// DoNotGenerateAcw is set because the Java class already exists, so this type only wraps it
    /// and no Java counterpart is emitted for it.
    /// </summary>
    [Register("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory", DoNotGenerateAcw = true)]
    public class PowerMgmtFactory : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class reference once FindClass has resolved it. class_ref passes the field
        /// by ref, so the lookup happens on the first access and later reads reuse the stored
        /// handle. Zero means the class has not been looked up yet.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Each cb_ field caches the marshalling delegate that Java invokes when a managed subclass
        /// overrides the matching method. Each id_ field caches a JNI method ID. Both start as null
        /// or zero and are filled on first use, and every pair below follows this lazy pattern.
        /// </summary>
        static Delegate cb_build;
        static IntPtr id_build;
        static Delegate cb_build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_;
        static IntPtr id_build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_;
        /// <summary>
        /// These hold IDs for static Java methods, so they are resolved with GetStaticMethodID.
        /// They have no cb_ partner because a static method cannot be overridden from C#, which is
        /// also why their Register connectors are empty.
        /// </summary>
        static IntPtr id_create;
        static IntPtr id_create_Landroid_content_Context_;
        static IntPtr id_get;
        /// <summary>
        /// setContext, like the other set* methods, is virtual and so has both a callback delegate
        /// and a method ID. The suffix after the name mirrors the JNI parameter descriptor, which
        /// keeps overloads with different parameter types apart.
        /// </summary>
        static Delegate cb_setContext_Landroid_content_Context_;
        static IntPtr id_setContext_Landroid_content_Context_;
        static Delegate cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
        static IntPtr id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
        static Delegate cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
        static IntPtr id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
        static Delegate cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
        static IntPtr id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
        static Delegate cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
        static IntPtr id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
        /// <summary>
        /// The trailing _J comes from the JNI descriptor (J), which stands for a Java long
        /// parameter.
        /// </summary>
        static Delegate cb_setTimeToSleepAfterPowerOff_J;
        static IntPtr id_setTimeToSleepAfterPowerOff_J;
        static Delegate cb_setTimeToSleepAfterPowerOn_J;
        static IntPtr id_setTimeToSleepAfterPowerOn_J;

        /// <summary>
        /// Every instance and static call in PowerMgmtFactory resolves its method IDs against this
        /// class. Nested types declare their own class_ref, so lookups inside them target their own
        /// Java class instead.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, this names the Java class and C# type that this wrapper
        /// binds exactly. Instance methods compare GetType() with ThresholdType to tell a plain
        /// factory from a managed subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(PowerMgmtFactory); }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists, and
        /// transfer says whether the wrapper takes over the given reference. No public constructor
        /// is declared, so C# code obtains a factory from Get or receives one from Java.
        /// </summary>
        protected PowerMgmtFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// This is named as the connector in Build's Register attribute, so it supplies the
        /// function that Java calls when a managed subclass overrides Build. The delegate is
        /// created once and then reused. JNINativeWrapper.CreateDelegate wraps n_Build with the
        /// runtime's exception handling for native callbacks.
        /// </summary>
        static Delegate GetBuildHandler()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_Build);
            return cb_build;
        }

        /// <summary>
        /// This is the Java-to-managed trampoline. The jnienv and this pointers are borrowed, so
        /// DoNotTransfer leaves their references with the caller. The managed result is turned into
        /// a new local reference, because a JNI native method returns its object that way.
        /// </summary>
        static IntPtr n_Build(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Build());
        }

        [Register("build", "()Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;", "GetBuildHandler")]
        public virtual IPowerMgmt Build()
        {
            // The method ID is resolved against class_ref on the first call and reused after that,
            // so it always names the method declared on the factory class.
            if (id_build == IntPtr.Zero)
                id_build = JNIEnv.GetMethodID(class_ref, "build", "()Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;");

            // An exact PowerMgmtFactory gets the normal virtual call. For a managed subclass, a
            // virtual call could come back into the subclass's override through the registered
            // callback and recurse if that override calls base.Build. The nonvirtual call pins the
            // Java implementation instead, and that branch looks up its method ID on every call.
            // In both branches, TransferLocalRef hands the returned local reference to GetObject.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<IPowerMgmt>(JNIEnv.CallObjectMethod(Handle, id_build), JniHandleOwnership.TransferLocalRef);
            else
                return Java.Lang.Object.GetObject<IPowerMgmt>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "()Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;")), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the connector for the Build(Device) overload. Its Func has one extra IntPtr for
        /// the enum argument, and it caches its delegate separately from the no-argument Build.
        /// </summary>
        static Delegate GetBuild_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_Handler()
        {
            if (cb_build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_ == null)
                cb_build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_Build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_);
            return cb_build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_;
        }

        /// <summary>
        /// The Device argument is wrapped as a borrowed reference, the same way as native__this. It
        /// arrives as a Java enum constant and is mapped to its managed Device wrapper before the
        /// managed Build(Device) override runs.
        /// </summary>
        static IntPtr n_Build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<PowerMgmtFactory.Device>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Build(p0));
        }

        [Register("build", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;", "GetBuild_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_Handler")]
        public virtual unsafe IPowerMgmt Build(PowerMgmtFactory.Device p0)
        {
            // This ID belongs to the overload whose descriptor takes PowerMgmtFactory$Device.
            // Overloads share the Java name build, so the full descriptor is what tells the two
            // apart.
            if (id_build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_ == IntPtr.Zero)
                id_build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_ = JNIEnv.GetMethodID(class_ref, "build", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;");

            // There is one JValue per Java parameter, allocated on the stack so nothing needs
            // freeing. The slot order must match the descriptor, which here is a single Device
            // reference.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            IPowerMgmt __ret;
            // The same threshold test as in Build() decides between the virtual call and a
            // nonvirtual call on the factory class. The result is wrapped as IPowerMgmt, the
            // managed view of the Java PowerMgmt type.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<IPowerMgmt>(JNIEnv.CallObjectMethod(Handle, id_build_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmtFactory_Device_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<IPowerMgmt>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "build", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// This is a static call made directly on class_ref, so it needs no instance and no
        /// threshold check. The Java PowerMgmt it returns is exposed through the IPowerMgmt
        /// interface wrapper, which takes ownership of the local reference.
        /// </summary>
        [Register("create", "()Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;", "")]
        public static IPowerMgmt Create()
        {
            if (id_create == IntPtr.Zero)
                id_create = JNIEnv.GetStaticMethodID(class_ref, "create", "()Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;");
            return Java.Lang.Object.GetObject<IPowerMgmt>(JNIEnv.CallStaticObjectMethod(class_ref, id_create), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This works like Create() but also passes an Android Context. The JValue carries the
        /// context's Java handle, so Java receives the same underlying object that the C# Context
        /// wraps.
        /// </summary>
        [Register("create", "(Landroid/content/Context;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;", "")]
        public static unsafe IPowerMgmt Create(Context p0)
        {
            // This has its own ID field because the (Context) overload has a different descriptor
            // from create().
            if (id_create_Landroid_content_Context_ == IntPtr.Zero)
                id_create_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "create", "(Landroid/content/Context;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);
            return Java.Lang.Object.GetObject<IPowerMgmt>(JNIEnv.CallStaticObjectMethod(class_ref, id_create_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Returns the factory object that Java's static get yields. Because the only constructor
        /// here is the protected handle-wrapping one, this is how C# code obtains a
        /// PowerMgmtFactory to configure.
        /// </summary>
        [Register("get", "()Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;", "")]
        public static PowerMgmtFactory Get()
        {
            if (id_get == IntPtr.Zero)
                id_get = JNIEnv.GetStaticMethodID(class_ref, "get", "()Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;");
            return Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallStaticObjectMethod(class_ref, id_get), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the connector for SetContext. Its delegate takes one IntPtr argument for the
        /// Context and returns an IntPtr for the factory.
        /// </summary>
        static Delegate GetSetContext_Landroid_content_Context_Handler()
        {
            if (cb_setContext_Landroid_content_Context_ == null)
                cb_setContext_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetContext_Landroid_content_Context_);
            return cb_setContext_Landroid_content_Context_;
        }

        /// <summary>
        /// The Context passed from Java is wrapped without taking ownership. The factory returned
        /// by the managed SetContext override goes back to Java as a new local reference.
        /// </summary>
        static IntPtr n_SetContext_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetContext(p0));
        }

        /// <summary>
        /// Forwards the context to Java's setContext and wraps the factory that Java returns.
        /// Whether that is the same Java object as this one depends on the Java method, so callers
        /// that chain should use the returned value.
        /// </summary>
        [Register("setContext", "(Landroid/content/Context;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;", "GetSetContext_Landroid_content_Context_Handler")]
        public virtual unsafe PowerMgmtFactory SetContext(Context p0)
        {
            if (id_setContext_Landroid_content_Context_ == IntPtr.Zero)
                id_setContext_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "setContext", "(Landroid/content/Context;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;");

            // The Context is passed as a Java object reference in the single argument slot.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            PowerMgmtFactory __ret;
            // A managed subclass takes the nonvirtual branch, so an override that calls
            // base.SetContext reaches the Java method rather than itself.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallObjectMethod(Handle, id_setContext_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setContext", "(Landroid/content/Context;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// This is the connector for SetInterfaces and follows the same one-reference-in,
        /// one-reference-out delegate shape as SetContext.
        /// </summary>
        static Delegate GetSetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler()
        {
            if (cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
                cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
            return cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
        }

        /// <summary>
        /// p0 is looked up as IPowerMgmtInterfaces, the managed interface view of the Java
        /// PowerMgmt$Interfaces type named in the descriptor.
        /// </summary>
        static IntPtr n_SetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IPowerMgmtInterfaces>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetInterfaces(p0));
        }

        /// <summary>
        /// Has the same shape as SetContext: one reference argument, a virtual or nonvirtual call
        /// chosen by runtime type, and the result wrapped with TransferLocalRef.
        /// </summary>
        [Register("setInterfaces", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;", "GetSetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
        public virtual unsafe PowerMgmtFactory SetInterfaces(IPowerMgmtInterfaces p0)
        {
            if (id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
                id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID(class_ref, "setInterfaces", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            PowerMgmtFactory __ret;
            // The nonvirtual branch resolves setInterfaces on ThresholdClass on each call, and
            // that ID is not stored in the cached field.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallObjectMethod(Handle, id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setInterfaces", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// This is the connector for SetManufacturers. Its delegate is cached in its own field,
        /// like the other setters.
        /// </summary>
        static Delegate GetSetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Handler()
        {
            if (cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ == null)
                cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_);
            return cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
        }

        /// <summary>
        /// The argument is wrapped as IPowerMgmtManufacturers, the managed view of Java
        /// PowerMgmt$Manufacturers, without taking over the borrowed reference.
        /// </summary>
        static IntPtr n_SetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IPowerMgmtManufacturers>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetManufacturers(p0));
        }

        /// <summary>
        /// Passes the manufacturer object to Java's setManufacturers and returns the factory
        /// wrapper that Java hands back.
        /// </summary>
        [Register("setManufacturers", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;", "GetSetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Handler")]
        public virtual unsafe PowerMgmtFactory SetManufacturers(IPowerMgmtManufacturers p0)
        {
            if (id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ == IntPtr.Zero)
                id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ = JNIEnv.GetMethodID(class_ref, "setManufacturers", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            PowerMgmtFactory __ret;
            // Dispatch follows the same rule as the other setters: a virtual call for an exact
            // PowerMgmtFactory, and a nonvirtual call on the factory class for a subclass.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallObjectMethod(Handle, id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setManufacturers", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// This is the connector for SetModels, with the same delegate shape as the other reference
        /// setters.
        /// </summary>
        static Delegate GetSetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Handler()
        {
            if (cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ == null)
                cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_);
            return cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
        }

        /// <summary>
        /// The argument is wrapped as IPowerMgmtModels, the managed view of Java PowerMgmt$Models.
        /// </summary>
        static IntPtr n_SetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IPowerMgmtModels>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetModels(p0));
        }

        /// <summary>
        /// Forwards a model object to Java's setModels. As with every setter here, the return value
        /// is the wrapped factory that Java returns.
        /// </summary>
        [Register("setModels", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;", "GetSetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Handler")]
        public virtual unsafe PowerMgmtFactory SetModels(IPowerMgmtModels p0)
        {
            if (id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ == IntPtr.Zero)
                id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ = JNIEnv.GetMethodID(class_ref, "setModels", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;");

            // The argument is passed to Java as an object reference in the single slot.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            PowerMgmtFactory __ret;
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallObjectMethod(Handle, id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setModels", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// This is the connector for SetPeripheralTypes and follows the same pattern as the other
        /// reference-taking setters.
        /// </summary>
        static Delegate GetSetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Handler()
        {
            if (cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ == null)
                cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_SetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_);
            return cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
        }

        /// <summary>
        /// The argument is wrapped as IPowerMgmtPeripheralTypes, the managed view of Java
        /// PowerMgmt$PeripheralTypes.
        /// </summary>
        static IntPtr n_SetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = Java.Lang.Object.GetObject<IPowerMgmtPeripheralTypes>(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetPeripheralTypes(p0));
        }

        /// <summary>
        /// Forwards the peripheral-type object to Java's setPeripheralTypes and wraps the factory
        /// it returns.
        /// </summary>
        [Register("setPeripheralTypes", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;", "GetSetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Handler")]
        public virtual unsafe PowerMgmtFactory SetPeripheralTypes(IPowerMgmtPeripheralTypes p0)
        {
            if (id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ == IntPtr.Zero)
                id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ = JNIEnv.GetMethodID(class_ref, "setPeripheralTypes", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            PowerMgmtFactory __ret;
            // A managed subclass goes through the nonvirtual branch, so Java's own
            // setPeripheralTypes runs rather than the managed override.
            if (GetType() == ThresholdType)
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallObjectMethod(Handle, id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPeripheralTypes", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// The Func takes a long in its third slot to match the Java long (J) parameter. Unlike the
        /// reference-taking setters, its argument needs no unwrapping.
        /// </summary>
        static Delegate GetSetTimeToSleepAfterPowerOff_JHandler()
        {
            if (cb_setTimeToSleepAfterPowerOff_J == null)
                cb_setTimeToSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_SetTimeToSleepAfterPowerOff_J);
            return cb_setTimeToSleepAfterPowerOff_J;
        }

        /// <summary>
        /// p0 arrives as a plain 64-bit value, so only native__this has to be wrapped before the
        /// managed override runs.
        /// </summary>
        static IntPtr n_SetTimeToSleepAfterPowerOff_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTimeToSleepAfterPowerOff(p0));
        }

        /// <summary>
        /// Passes the long to Java unchanged, leaving any range checks or interpretation of the
        /// value to the Java method. Unlike the reference setters, it returns straight from each
        /// branch instead of going through a __ret local.
        /// </summary>
        [Register("setTimeToSleepAfterPowerOff", "(J)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;", "GetSetTimeToSleepAfterPowerOff_JHandler")]
        public virtual unsafe PowerMgmtFactory SetTimeToSleepAfterPowerOff(long p0)
        {
            if (id_setTimeToSleepAfterPowerOff_J == IntPtr.Zero)
                id_setTimeToSleepAfterPowerOff_J = JNIEnv.GetMethodID(class_ref, "setTimeToSleepAfterPowerOff", "(J)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;");

            JValue* __args = stackalloc JValue[1];
            // JValue(long) fills the slot as a Java long, which matches the (J) descriptor.
            __args[0] = new JValue(p0);

            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallObjectMethod(Handle, id_setTimeToSleepAfterPowerOff_J, __args), JniHandleOwnership.TransferLocalRef);
            else
                return Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTimeToSleepAfterPowerOff", "(J)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// This is the connector for SetTimeToSleepAfterPowerOn, with the same long-argument
        /// delegate shape as the power-off variant.
        /// </summary>
        static Delegate GetSetTimeToSleepAfterPowerOn_JHandler()
        {
            if (cb_setTimeToSleepAfterPowerOn_J == null)
                cb_setTimeToSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, long, IntPtr>)n_SetTimeToSleepAfterPowerOn_J);
            return cb_setTimeToSleepAfterPowerOn_J;
        }

        /// <summary>
        /// Only native__this is wrapped, and the long is passed through as it is.
        /// </summary>
        static IntPtr n_SetTimeToSleepAfterPowerOn_J(IntPtr jnienv, IntPtr native__this, long p0)
        {
            var __this = Java.Lang.Object.GetObject<PowerMgmtFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.SetTimeToSleepAfterPowerOn(p0));
        }

        /// <summary>
        /// Mirrors SetTimeToSleepAfterPowerOff for Java's setTimeToSleepAfterPowerOn. It has its
        /// own cached ID and its own connector.
        /// </summary>
        [Register("setTimeToSleepAfterPowerOn", "(J)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;", "GetSetTimeToSleepAfterPowerOn_JHandler")]
        public virtual unsafe PowerMgmtFactory SetTimeToSleepAfterPowerOn(long p0)
        {
            if (id_setTimeToSleepAfterPowerOn_J == IntPtr.Zero)
                id_setTimeToSleepAfterPowerOn_J = JNIEnv.GetMethodID(class_ref, "setTimeToSleepAfterPowerOn", "(J)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;");

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0);

            // Uses the same virtual or nonvirtual choice by runtime type as the other instance
            // methods.
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallObjectMethod(Handle, id_setTimeToSleepAfterPowerOn_J, __args), JniHandleOwnership.TransferLocalRef);
            else
                return Java.Lang.Object.GetObject<PowerMgmtFactory>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setTimeToSleepAfterPowerOn", "(J)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory;"), __args), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Binds the Java nested enum. Because the type extends Java.Lang.Enum and is sealed, its
        /// values are Java objects fetched on demand rather than C# enum constants, so they cannot
        /// serve as constant case labels in a C# switch.
        /// </summary>
        [Register("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device", DoNotGenerateAcw = true)]
        public sealed class Device : Java.Lang.Enum
        {
            /// <summary>
            /// These are the field IDs for the five static enum fields, and each one is resolved on
            /// the first read of its property.
            /// </summary>
            static IntPtr CIZI_jfieldId;
            static IntPtr CONE_jfieldId;
            static IntPtr LORRINO_jfieldId;
            static IntPtr UNKNOWN_jfieldId;
            static IntPtr VOTER_jfieldId;
            /// <summary>
            /// Device declares its own class handle and class_ref. Inside this type, these
            /// declarations take precedence over the enclosing factory's members of the same names,
            /// so every field and method lookup here targets the enum class.
            /// </summary>
            internal static new IntPtr java_class_handle;
            static IntPtr id_valueOf_Ljava_lang_String_;
            static IntPtr id_values;

            /// <summary>
            /// Each read calls GetStaticObjectField and wraps a new local reference, so every
            /// access makes a JNI round trip. Only the field ID is cached.
            /// </summary>
            [Register("CIZI")]
            public static PowerMgmtFactory.Device Cizi
            {
                get
                {
                    // The field descriptor names the enum class itself as the type, which is the
                    // type that each enum constant field has in Java.
                    if (CIZI_jfieldId == IntPtr.Zero)
                        CIZI_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CIZI", "Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;");
                    return Java.Lang.Object.GetObject<PowerMgmtFactory.Device>(JNIEnv.GetStaticObjectField(class_ref, CIZI_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads its constant in the same way: the field ID is cached, and the value is fetched
            /// from Java on every access.
            /// </summary>
            [Register("CONE")]
            public static PowerMgmtFactory.Device Cone
            {
                get
                {
                    if (CONE_jfieldId == IntPtr.Zero)
                        CONE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "CONE", "Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;");
                    return Java.Lang.Object.GetObject<PowerMgmtFactory.Device>(JNIEnv.GetStaticObjectField(class_ref, CONE_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Follows the same lazy field lookup as the other constants. The Register name must
            /// match the Java field name exactly.
            /// </summary>
            [Register("LORRINO")]
            public static PowerMgmtFactory.Device Lorrino
            {
                get
                {
                    if (LORRINO_jfieldId == IntPtr.Zero)
                        LORRINO_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LORRINO", "Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;");
                    return Java.Lang.Object.GetObject<PowerMgmtFactory.Device>(JNIEnv.GetStaticObjectField(class_ref, LORRINO_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// This constant is read like the others. Comparing it with a value from Java goes
            /// through the wrapped Java objects, not through C# enum equality.
            /// </summary>
            [Register("UNKNOWN")]
            public static PowerMgmtFactory.Device Unknown
            {
                get
                {
                    if (UNKNOWN_jfieldId == IntPtr.Zero)
                        UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "UNKNOWN", "Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;");
                    return Java.Lang.Object.GetObject<PowerMgmtFactory.Device>(JNIEnv.GetStaticObjectField(class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Reads the last of the five constants using the same cached-ID pattern.
            /// </summary>
            [Register("VOTER")]
            public static PowerMgmtFactory.Device Voter
            {
                get
                {
                    if (VOTER_jfieldId == IntPtr.Zero)
                        VOTER_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "VOTER", "Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;");
                    return Java.Lang.Object.GetObject<PowerMgmtFactory.Device>(JNIEnv.GetStaticObjectField(class_ref, VOTER_jfieldId), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Resolves the enum's own Java class. The $ in the name is how JNI spells a nested
            /// class.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            /// <summary>
            /// Device is sealed, so GetType() always equals this type, and any threshold comparison
            /// made on a Device takes the direct path.
            /// </summary>
            protected override Type ThresholdType
            {
                get { return typeof(PowerMgmtFactory.Device); }
            }

            /// <summary>
            /// This constructor is internal, so code outside this assembly cannot create Device
            /// wrappers directly. Values come from the static properties, ValueOf or Values.
            /// </summary>
            internal Device(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Looks up a constant by its exact Java name through the enum's static valueOf. Java's
            /// valueOf throws when the name matches no constant.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;", "")]
            public static unsafe PowerMgmtFactory.Device ValueOf(string p0)
            {
                if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                    id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;");

                // NewString creates a local reference to a Java copy of the string. The finally
                // block deletes it whether or not the call throws, so repeated lookups do not
                // build up local references.
                IntPtr native_p0 = JNIEnv.NewString(p0);
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(native_p0);
                    // The enum constant that is returned is wrapped with TransferLocalRef, so its
                    // local reference is released by the wrapper.
                    return Java.Lang.Object.GetObject<PowerMgmtFactory.Device>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_p0);
                }
            }

            /// <summary>
            /// Calls Java's values(), which returns the constants in declaration order, and
            /// converts the Java array to a managed Device array.
            /// </summary>
            [Register("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;", "")]
            public static PowerMgmtFactory.Device[] Values()
            {
                if (id_values == IntPtr.Zero)
                    id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$Device;");
                // GetArray takes ownership of the returned array reference and builds a Device
                // wrapper for each element.
                return (PowerMgmtFactory.Device[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(PowerMgmtFactory.Device));
            }
        }

        /// <summary>
        /// Wraps the Java DummyPowerMgmt nested class and extends PowerMgmtBase on the C# side.
        /// Unlike the factory, it has a public constructor, so C# code can create the Java object
        /// itself.
        /// </summary>
        [Register("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$DummyPowerMgmt", DoNotGenerateAcw = true)]
        public class DummyPowerMgmt : PowerMgmtBase
        {
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Caches the JNI ID of the no-argument Java constructor. It is used only when the
            /// exact DummyPowerMgmt type is being created.
            /// </summary>
            static IntPtr id_ctor;
            /// <summary>
            /// The getPower and setPower pairs hold the callback delegates and method IDs for the
            /// two overridden members. Their names spell out the full parameter lists from the JNI
            /// descriptors.
            /// </summary>
            static Delegate cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
            static IntPtr id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
            static Delegate cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
            static IntPtr id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;

            /// <summary>
            /// This is DummyPowerMgmt's own class reference, so method lookups in this type target
            /// the nested Java class rather than the factory.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return JNIEnv.FindClass("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtFactory$DummyPowerMgmt", ref java_class_handle); }
            }

            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            protected override Type ThresholdType
            {
                get { return typeof(PowerMgmtFactory.DummyPowerMgmt); }
            }

            /// <summary>
            /// The runtime uses this constructor to wrap a Java DummyPowerMgmt that already exists,
            /// without creating a new Java object.
            /// </summary>
            protected DummyPowerMgmt(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The constructor starts with no Java object, because the base is given IntPtr.Zero,
            /// and then creates one in the steps below.
            /// </summary>
            [Register(".ctor", "()V", "")]
            public DummyPowerMgmt() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // A non-zero handle here means a Java object is already attached to this wrapper.
                // Creating another one would leave one of the two objects unpaired.
                if (Handle != IntPtr.Zero)
                    return;

                // A managed subclass needs a Java counterpart of its own so that Java calls reach
                // its overrides. StartCreateInstance with GetType() creates an instance of that
                // counterpart, and FinishCreateInstance then runs its ()V constructor.
                if (GetType() != typeof(PowerMgmtFactory.DummyPowerMgmt))
                {
                    SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance(Handle, "()V");
                    return;
                }

                // For the exact type, the Java class is instantiated directly with the cached
                // constructor ID. Splitting creation into a start step and a finish step sets
                // Handle before the Java constructor runs.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }

            /// <summary>
            /// This is the connector for GetPower. The Func ends in bool because Java's getPower
            /// returns a boolean (Z), which needs no handle conversion on its way back.
            /// </summary>
            static Delegate GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler()
            {
                if (cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
                    cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
                return cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
            }

            /// <summary>
            /// All four parameters are borrowed references, wrapped here as their interface views.
            /// The bool from the managed override is returned to Java as it is.
            /// </summary>
            static bool n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
            {
                var __this = Java.Lang.Object.GetObject<PowerMgmtFactory.DummyPowerMgmt>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<IPowerMgmtPeripheralTypes>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<IPowerMgmtManufacturers>(native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = Java.Lang.Object.GetObject<IPowerMgmtModels>(native_p2, JniHandleOwnership.DoNotTransfer);
                var p3 = Java.Lang.Object.GetObject<IPowerMgmtInterfaces>(native_p3, JniHandleOwnership.DoNotTransfer);
                return __this.GetPower(p0, p1, p2, p3);
            }

            /// <summary>
            /// Overrides the PowerMgmtBase member and forwards it to Java's getPower. The four
            /// arguments go in descriptor order: peripheral types, manufacturers, models,
            /// interfaces.
            /// </summary>
            [Register("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
            public override unsafe bool GetPower(IPowerMgmtPeripheralTypes p0, IPowerMgmtManufacturers p1, IPowerMgmtModels p2, IPowerMgmtInterfaces p3)
            {
                if (id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
                    id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID(class_ref, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z");

                // There are four slots, filled in the same order as the descriptor. Swapping two
                // of them would hand Java objects of the wrong types.
                JValue* __args = stackalloc JValue[4];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);

                bool __ret;
                // The exact type makes a virtual CallBooleanMethod. A subclass makes a nonvirtual
                // call that pins the Java DummyPowerMgmt implementation.
                if (GetType() == ThresholdType)
                    __ret = JNIEnv.CallBooleanMethod(Handle, id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
                else
                    __ret = JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z"), __args);
                return __ret;
            }

            /// <summary>
            /// This is the connector for SetPower. It uses Action rather than Func because setPower
            /// returns void, and the trailing bool carries the Z parameter.
            /// </summary>
            static Delegate GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler()
            {
                if (cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == null)
                    cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>)n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z);
                return cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
            }

            /// <summary>
            /// The four references are wrapped without taking ownership. The bool needs no
            /// conversion before it reaches the managed SetPower override.
            /// </summary>
            static void n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
            {
                var __this = Java.Lang.Object.GetObject<PowerMgmtFactory.DummyPowerMgmt>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = Java.Lang.Object.GetObject<IPowerMgmtPeripheralTypes>(native_p0, JniHandleOwnership.DoNotTransfer);
                var p1 = Java.Lang.Object.GetObject<IPowerMgmtManufacturers>(native_p1, JniHandleOwnership.DoNotTransfer);
                var p2 = Java.Lang.Object.GetObject<IPowerMgmtModels>(native_p2, JniHandleOwnership.DoNotTransfer);
                var p3 = Java.Lang.Object.GetObject<IPowerMgmtInterfaces>(native_p3, JniHandleOwnership.DoNotTransfer);
                __this.SetPower(p0, p1, p2, p3, p4);
            }

            /// <summary>
            /// Overrides the PowerMgmtBase member and forwards it to Java's setPower: the same four
            /// objects as GetPower, followed by a boolean.
            /// </summary>
            [Register("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler")]
            public override unsafe void SetPower(IPowerMgmtPeripheralTypes p0, IPowerMgmtManufacturers p1, IPowerMgmtModels p2, IPowerMgmtInterfaces p3, bool p4)
            {
                if (id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
                    id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID(class_ref, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V");

                // There are five slots: the four references in descriptor order, then the boolean,
                // which JValue passes as a Java boolean.
                JValue* __args = stackalloc JValue[5];
                __args[0] = new JValue(p0);
                __args[1] = new JValue(p1);
                __args[2] = new JValue(p2);
                __args[3] = new JValue(p3);
                __args[4] = new JValue(p4);

                // The exact type makes the ordinary virtual call and then returns, so the
                // nonvirtual call below is not made as well.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z, __args);
                    return;
                }
                // This is reached only by managed subclasses. It calls the Java DummyPowerMgmt
                // setPower directly, so an override that calls base.SetPower does not loop back
                // into itself.
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V"), __args);
            }
        }
    }
}
