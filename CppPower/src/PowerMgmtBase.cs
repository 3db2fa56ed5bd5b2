/*
 * Binds a Java power-management base class so .NET code can call it and subclass it, with each
 * call crossing into Java through JNI. Instance members follow one pattern: a public wrapper looks
 * up its JNI method ID once, stores it in a static field, and calls Java. A paired delegate getter
 * and n_ method route calls from Java back into the managed override. Each wrapper picks a virtual
 * or a nonvirtual JNI call by comparing GetType() with ThresholdType. The class-wide flag and the
 * two static helpers go straight to the Java class through class_ref, with no peer object and no
 * handler.
 */
using System;
using System.Text;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt
{
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']"
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtBase", DoNotGenerateAcw=true)]
	public abstract class PowerMgmtBase : global::Java.Lang.Object, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt {
		// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/field[@name='doThrowExceptionIfInvalidParameters']"
		[Register ("doThrowExceptionIfInvalidParameters")]
		public static bool DoThrowExceptionIfInvalidParameters {
			// Reads the live value of the Java static field on every access rather than keeping a
			// managed copy, so a change made on the Java side is visible at once.
			get {
				// IntPtr.Zero means the field ID has not been looked up yet; the getter and setter
				// share this cache, so whichever runs first fills it for both.
				if (doThrowExceptionIfInvalidParameters_jfieldId == IntPtr.Zero)
					doThrowExceptionIfInvalidParameters_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "doThrowExceptionIfInvalidParameters", "Z");
				// The ID was resolved with signature "Z", the JNI boolean type, so the boolean
				// read matches the field's declared type.
				return JNIEnv.GetStaticBooleanField (class_ref, doThrowExceptionIfInvalidParameters_jfieldId);
			}
			// Writes into the Java static field itself, so the flag is class-wide: every Java and
			// managed user of the class sees the new value, not just one instance.
			set {
				// Same lazy lookup as the getter; a set before any get still resolves the ID
				// correctly.
				if (doThrowExceptionIfInvalidParameters_jfieldId == IntPtr.Zero)
					doThrowExceptionIfInvalidParameters_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "doThrowExceptionIfInvalidParameters", "Z");
				// A C# bool maps directly onto the JNI boolean "Z" field, so no conversion step is
				// needed.
				JNIEnv.SetStaticField (class_ref, doThrowExceptionIfInvalidParameters_jfieldId, value);
			}
		}
		
		/// <summary>
		/// Cached JNI field ID for the static flag, zero until first use; it stays valid while the
		/// Java class remains loaded.
		/// </summary>
		static IntPtr doThrowExceptionIfInvalidParameters_jfieldId;
		/// <summary>
		/// Holds the class reference that FindClass resolves and stores; it is internal, so other
		/// types in the assembly can reuse the same handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Declared with new because a static member cannot override the base one; every ID lookup
		/// and static call in this type passes this value.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// On the first call FindClass resolves the class by its slash-separated JNI name
				// and stores the handle in java_class_handle through the ref; later calls return
				// the stored handle without another lookup.
				return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that nonvirtual calls target when a managed subclass reaches one of the
		/// wrappers below, so the Java implementation declared on this class runs.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Reuses the cached class handle, so reading this property costs no JNI lookup after
			// the first access.
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance wrapper compares GetType() with this value; equality selects a plain
		/// virtual JNI call, any other runtime type selects the nonvirtual path against
		/// ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerMgmtBase); }
		}

		/// <summary>
		/// This is the form the runtime uses to wrap an existing Java object; transfer says whether
		/// the new wrapper takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		protected PowerMgmtBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, "&lt;init&gt;" with "()V"; it is filled
		/// and used only on the path where the runtime type is exactly PowerMgmtBase.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/constructor[@name='PowerMgmtBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PowerMgmtBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this instance, so
			// returning here avoids creating a second Java object for the same managed peer.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a subclass the Java object is created from the managed type, so JNI allocates
			// the Java class registered for that subclass, and its native methods can call back
			// into the managed overrides.
			if (GetType () != typeof (PowerMgmtBase)) {
				// TransferLocalRef hands the local reference returned by StartCreateInstance to
				// this wrapper, which then owns and manages it.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// Allocation and the constructor call are split so that Handle is already set when
				// the Java "()V" constructor runs; callbacks made during construction can then
				// find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				// Without this return, control would fall through and allocate a second,
				// base-class Java object over the handle just set.
				return;
			}
	
			// Resolved once against class_ref and reused by every later construction of the exact
			// base type.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Allocates a Java instance of the base class through the cached constructor ID and
			// hands its local reference to this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after SetHandle, in the same order as the subclass
			// path above.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate for get, so it is built at most once per process.
		/// </summary>
		static Delegate cb_get;
		#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of Get's Register attribute; the runtime looks it up by that
		/// name when binding the Java native method get, and it returns the delegate over n_Get.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			// CreateDelegate wraps n_Get for use as a JNI entry point; the Func takes the JNI
			// environment and the Java this handle and returns the bool result.
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get);
			// Every later call returns the same cached delegate instance.
			return cb_get;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment pointer and native__this is the
		/// handle of the Java object whose get was called.
		/// </summary>
		static bool n_Get (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object; DoNotTransfer is used because the
			// reference belongs to the JNI caller and must not be released here.
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed override of Get runs, and its bool goes back to Java as
			// the boolean result.
			return __this.Get ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual call path of get; zero until the first call.
		/// </summary>
		static IntPtr id_get;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='get' and count(parameter)=0]"
		[Register ("get", "()Z", "GetGetHandler")]
		public virtual unsafe bool Get ()
		{
			// "()Z" means no parameters and a boolean return, matching the Java method get.
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Z");
			// For a subclass whose override calls base.Get(), GetType() differs from
			// PowerMgmtBase, so the nonvirtual call runs the Java get declared on this class
			// instead of dispatching to the subclass's Java override, which would re-enter the
			// managed override and recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_get);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "get", "()Z"));
		}

		/// <summary>
		/// Cached ID of the static Java method invalidParams; being static it needs neither an
		/// instance handle nor a Java-to-managed handler.
		/// </summary>
		static IntPtr id_invalidParams_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='invalidParams' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces']]"
		[Register ("invalidParams", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)V", "")]
		public static unsafe void InvalidParams (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3)
		{
			// GetStaticMethodID is used because the Java method is static; the signature lists the
			// four nested PowerMgmt types in order and returns V, void.
			if (id_invalidParams_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_invalidParams_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetStaticMethodID (class_ref, "invalidParams", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)V");
			// Four JValue slots on the stack, one per Java parameter; they live until this method
			// returns, which is after the Java call has finished with them.
			JValue* __args = stackalloc JValue [4];
			// Each JValue carries the JNI handle of the wrapped object; the slot order must match
			// the signature order PeripheralTypes, Manufacturers, Models, Interfaces, or Java
			// would receive arguments of the wrong type.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// Invoked on class_ref rather than on an instance, so it can be called without any
			// PowerMgmtBase object.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_invalidParams_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
		}

		/// <summary>
		/// Cached ID of the static Java method paramsToString, resolved on the first call.
		/// </summary>
		static IntPtr id_paramsToString_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='paramsToString' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces']]"
		[Register ("paramsToString", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Ljava/lang/String;", "")]
		public static unsafe string ParamsToString (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3)
		{
			// Same four parameter types as invalidParams but returning java.lang.String, so the ID
			// is looked up with its own signature.
			if (id_paramsToString_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_paramsToString_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetStaticMethodID (class_ref, "paramsToString", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Ljava/lang/String;");
			// Arguments are packed exactly as for InvalidParams, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// CallStaticObjectMethod returns a local reference to the Java String; GetString with
			// TransferLocalRef converts it to a .NET string and takes over that reference, so
			// repeated calls do not pile up local references.
			return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_paramsToString_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Caches the delegate for Java's powerOff callback, built once on first request.
		/// </summary>
		static Delegate cb_powerOff;
		#pragma warning disable 0169
		/// <summary>
		/// Named by PowerOff's Register attribute; an Action is used because powerOff returns void.
		/// </summary>
		static Delegate GetPowerOffHandler ()
		{
			// CreateDelegate wraps n_PowerOff so it can serve as the native entry point bound to
			// powerOff.
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOff);
			return cb_powerOff;
		}

		/// <summary>
		/// Called from Java when powerOff runs on a Java object backed by a managed peer.
		/// </summary>
		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference to the Java object untouched.
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a subclass's PowerOff override receives the call.
			__this.PowerOff ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the virtual path of powerOff.
		/// </summary>
		static IntPtr id_powerOff;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()V", "GetPowerOffHandler")]
		public virtual unsafe void PowerOff ()
		{
			// "()V" means no parameters and no return value.
			if (id_powerOff == IntPtr.Zero)
				id_powerOff = JNIEnv.GetMethodID (class_ref, "powerOff", "()V");
			// Same dispatch choice as Get: a plain virtual call for the exact type, a nonvirtual
			// call to the Java base implementation for a subclass, so base.PowerOff() does not
			// loop back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_powerOff);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOff", "()V"));
		}

		/// <summary>
		/// Caches the delegate for Java's powerOn callback.
		/// </summary>
		static Delegate cb_powerOn;
		#pragma warning disable 0169
		/// <summary>
		/// Returned by name to the runtime when it binds the Java method powerOn to managed code.
		/// </summary>
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOn);
			return cb_powerOn;
		}

		/// <summary>
		/// Java-to-managed entry for powerOn, with the same parameter shape as n_PowerOff.
		/// </summary>
		static void n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets an override of PowerOn handle calls that start on the Java
			// side.
			__this.PowerOn ();
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for powerOn.
		/// </summary>
		static IntPtr id_powerOn;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()V", "GetPowerOnHandler")]
		public virtual unsafe void PowerOn ()
		{
			// Lazily resolved against class_ref on first use.
			if (id_powerOn == IntPtr.Zero)
				id_powerOn = JNIEnv.GetMethodID (class_ref, "powerOn", "()V");
			// The nonvirtual branch targets ThresholdClass, so a managed override calling
			// base.PowerOn() runs the Java code declared on this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_powerOn);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "powerOn", "()V"));
		}

		/// <summary>
		/// Caches the delegate for setInterfaces; its signature carries one extra IntPtr for the
		/// argument handle.
		/// </summary>
		static Delegate cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		#pragma warning disable 0169
		/// <summary>
		/// Bound by name from SetInterfaces' Register attribute when Java's setInterfaces is linked
		/// to managed code.
		/// </summary>
		static Delegate GetSetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler ()
		{
			if (cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
				cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
			return cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// native_p0 is the JNI handle of the Interfaces argument passed from Java.
		/// </summary>
		static void n_SetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument handle to its managed interface wrapper; DoNotTransfer keeps
			// ownership of that reference with the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The converted argument is passed to the virtual SetInterfaces, so an override sees a
			// managed object rather than a raw handle.
			__this.SetInterfaces (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setInterfaces.
		/// </summary>
		static IntPtr id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setInterfaces' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces']]"
		[Register ("setInterfaces", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)V", "GetSetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
		public virtual unsafe void SetInterfaces (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p0)
		{
			// Signature takes one PowerMgmt$Interfaces argument and returns void.
			if (id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "setInterfaces", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)V");
			// One stack slot for the single argument; it stays valid for the duration of the Java
			// call below.
			JValue* __args = stackalloc JValue [1];
			// Wraps the argument's JNI handle for the call.
			__args [0] = new JValue (p0);
			// Both branches pass the same argument array; only the choice of virtual or nonvirtual
			// dispatch differs.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setInterfaces", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setManufacturers.
		/// </summary>
		static Delegate cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
		#pragma warning disable 0169
		/// <summary>
		/// Looked up by name through SetManufacturers' Register attribute.
		/// </summary>
		static Delegate GetSetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Handler ()
		{
			if (cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ == null)
				cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_);
			return cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
		}

		/// <summary>
		/// Receives the Manufacturers argument from Java as a raw handle in native_p0.
		/// </summary>
		static void n_SetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the handle as the managed Manufacturers interface without taking ownership of
			// the reference.
			var p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the wrapped argument to the virtual method, so overrides run.
			__this.SetManufacturers (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setManufacturers.
		/// </summary>
		static IntPtr id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setManufacturers' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers']]"
		[Register ("setManufacturers", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;)V", "GetSetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Handler")]
		public virtual unsafe void SetManufacturers (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p0)
		{
			// Resolved with the PowerMgmt$Manufacturers parameter signature on first call.
			if (id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ == IntPtr.Zero)
				id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ = JNIEnv.GetMethodID (class_ref, "setManufacturers", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;)V");
			// Argument array with one element, filled and used within this call only.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A nonvirtual call for subclasses keeps base.SetManufacturers() from re-entering the
			// managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManufacturers", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setModels.
		/// </summary>
		static Delegate cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
		#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to Java's setModels; the name must match the one in the
		/// Register attribute below.
		/// </summary>
		static Delegate GetSetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Handler ()
		{
			if (cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ == null)
				cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_);
			return cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
		}

		/// <summary>
		/// Java-to-managed entry for setModels, with the Models argument as native_p0.
		/// </summary>
		static void n_SetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Models handle to its managed wrapper, with DoNotTransfer as for the
			// other setters.
			var p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Virtual call so an override receives the converted argument.
			__this.SetModels (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setModels.
		/// </summary>
		static IntPtr id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setModels' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models']]"
		[Register ("setModels", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)V", "GetSetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Handler")]
		public virtual unsafe void SetModels (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p0)
		{
			// Signature takes PowerMgmt$Models and returns void.
			if (id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ == IntPtr.Zero)
				id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ = JNIEnv.GetMethodID (class_ref, "setModels", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)V");
			// One stack slot holds the Models handle for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Virtual call for the exact type, nonvirtual to ThresholdClass for subclasses, as in
			// the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setModels", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setPeripheralTypes.
		/// </summary>
		static Delegate cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
		#pragma warning disable 0169
		/// <summary>
		/// Delegate getter named in SetPeripheralTypes' Register attribute.
		/// </summary>
		static Delegate GetSetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Handler ()
		{
			if (cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ == null)
				cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_);
			return cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
		}

		/// <summary>
		/// Entry from Java for setPeripheralTypes; native_p0 is the PeripheralTypes argument.
		/// </summary>
		static void n_SetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the argument handle to the managed PeripheralTypes wrapper.
			var p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed implementation.
			__this.SetPeripheralTypes (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setPeripheralTypes.
		/// </summary>
		static IntPtr id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setPeripheralTypes' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes']]"
		[Register ("setPeripheralTypes", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;)V", "GetSetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Handler")]
		public virtual unsafe void SetPeripheralTypes (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0)
		{
			// Resolved with the PowerMgmt$PeripheralTypes parameter signature.
			if (id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ == IntPtr.Zero)
				id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ = JNIEnv.GetMethodID (class_ref, "setPeripheralTypes", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;)V");
			// Single-argument array, valid until the method returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The dispatch choice follows the same rule as the other setters.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPeripheralTypes", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setTimeToSleepAfterPowerOff; the _J suffix follows the JNI long
		/// parameter type.
		/// </summary>
		static Delegate cb_setTimeToSleepAfterPowerOff_J;
		#pragma warning disable 0169
		/// <summary>
		/// Builds an Action taking a long, because the Java parameter is a 64-bit primitive rather
		/// than an object handle.
		/// </summary>
		static Delegate GetSetTimeToSleepAfterPowerOff_JHandler ()
		{
			if (cb_setTimeToSleepAfterPowerOff_J == null)
				cb_setTimeToSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeToSleepAfterPowerOff_J);
			return cb_setTimeToSleepAfterPowerOff_J;
		}

		/// <summary>
		/// p0 arrives as a C# long, the same 64-bit width as Java long, so no conversion or peer
		/// lookup is needed for it.
		/// </summary>
		static void n_SetTimeToSleepAfterPowerOff_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the value unchanged to the virtual method.
			__this.SetTimeToSleepAfterPowerOff (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTimeToSleepAfterPowerOff.
		/// </summary>
		static IntPtr id_setTimeToSleepAfterPowerOff_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setTimeToSleepAfterPowerOff' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTimeToSleepAfterPowerOff", "(J)V", "GetSetTimeToSleepAfterPowerOff_JHandler")]
		public virtual unsafe void SetTimeToSleepAfterPowerOff (long p0)
		{
			// "(J)V" means one Java long argument and a void return.
			if (id_setTimeToSleepAfterPowerOff_J == IntPtr.Zero)
				id_setTimeToSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setTimeToSleepAfterPowerOff", "(J)V");
			// One slot holds the primitive value, not a handle.
			JValue* __args = stackalloc JValue [1];
			// JValue stores the 64-bit value directly, so a value such as 5000 reaches Java as
			// exactly 5000.
			__args [0] = new JValue (p0);
			// Subclasses take the nonvirtual path, so base.SetTimeToSleepAfterPowerOff() does not
			// recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTimeToSleepAfterPowerOff_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeToSleepAfterPowerOff", "(J)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for setTimeToSleepAfterPowerOn.
		/// </summary>
		static Delegate cb_setTimeToSleepAfterPowerOn_J;
		#pragma warning disable 0169
		/// <summary>
		/// Action over a long, mirroring the power-off variant.
		/// </summary>
		static Delegate GetSetTimeToSleepAfterPowerOn_JHandler ()
		{
			if (cb_setTimeToSleepAfterPowerOn_J == null)
				cb_setTimeToSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeToSleepAfterPowerOn_J);
			return cb_setTimeToSleepAfterPowerOn_J;
		}

		/// <summary>
		/// Receives the long value from Java without any conversion.
		/// </summary>
		static void n_SetTimeToSleepAfterPowerOn_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch reaches an override of SetTimeToSleepAfterPowerOn.
			__this.SetTimeToSleepAfterPowerOn (p0);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setTimeToSleepAfterPowerOn.
		/// </summary>
		static IntPtr id_setTimeToSleepAfterPowerOn_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setTimeToSleepAfterPowerOn' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setTimeToSleepAfterPowerOn", "(J)V", "GetSetTimeToSleepAfterPowerOn_JHandler")]
		public virtual unsafe void SetTimeToSleepAfterPowerOn (long p0)
		{
			// Same "(J)V" signature as the power-off variant, but bound to a different Java method
			// name.
			if (id_setTimeToSleepAfterPowerOn_J == IntPtr.Zero)
				id_setTimeToSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setTimeToSleepAfterPowerOn", "(J)V");
			// The primitive argument is held in a single stack slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Dispatch follows the rule used by every instance wrapper in this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setTimeToSleepAfterPowerOn_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTimeToSleepAfterPowerOn", "(J)V"), __args);
		}

		/// <summary>
		/// Caches the delegate for getPower, the route by which Java calls reach the abstract
		/// managed GetPower.
		/// </summary>
		static Delegate cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// The Func has six IntPtr inputs (environment, this and four argument handles) and a bool
		/// result, matching getPower's "(...)Z" signature.
		/// </summary>
		static Delegate GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler ()
		{
			if (cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
				cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
			return cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Java-to-managed entry for getPower; the four argument handles arrive in signature order.
		/// </summary>
		static bool n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Locates the managed peer; GetObject with this generic type returns the concrete
			// subclass instance that implements GetPower.
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument handle is wrapped as its managed interface type, with ownership left
			// to the Java caller.
			var p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// GetPower is abstract, so this call always lands in a subclass implementation; its
			// bool goes back to Java.
			return __this.GetPower (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='getPower' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces']]"
		[Register ("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
		public abstract bool GetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3);

		/// <summary>
		/// Caches the delegate for setPower; the trailing Z marks the boolean fifth parameter.
		/// </summary>
		static Delegate cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		/// <summary>
		/// Action over six IntPtr values and a bool, matching setPower's five Java parameters plus
		/// the environment and this handles.
		/// </summary>
		static Delegate GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			// The delegate is created on first request only and reused after that.
			if (cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == null)
				cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z);
			return cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		}

		/// <summary>
		/// p4 arrives as a C# bool, so only the four object arguments need handle conversion.
		/// </summary>
		static void n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			// Maps the Java object to its managed subclass instance without taking the reference.
			var __this = global::Java.Lang.Object.GetObject<PowerMgmtBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Argument conversions follow the order of the Java signature.
			var p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// SetPower is abstract, so this is the only path from Java into the subclass
			// implementation; the boolean is passed through unchanged.
			__this.SetPower (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setPower' and count(parameter)=5 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces'] and parameter[5][@type='boolean']]"
		[Register ("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler")]
		public abstract void SetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3, bool p4);

	}
}
