/*
 * Wraps a Java PowerMgmt object so managed code can use it through the IPowerMgmt interface, and
 * lets Java call back into a managed IPowerMgmt. Outbound calls go through instance methods. Each
 * one looks up a JNI method ID on the wrapped object's runtime class the first time, packs its
 * arguments into a stack buffer and calls through JNIEnv. Inbound calls arrive at static n_
 * thunks, reached through delegates that are built lazily and cached; the thunks resolve the
 * managed objects behind the raw handles and forward to the interface. The constructor must check
 * the handle's type and store a global class reference before any method runs, and Dispose
 * releases that reference.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt {
	/// <summary>
	/// Maps this managed type to the Java class name given here; DoNotGenerateAcw tells the Android
	/// binding build not to emit a Java callable wrapper for it, since the Java class already
	/// exists on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt", DoNotGenerateAcw=true)]
	internal class IPowerMgmtInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt {
		/// <summary>
		/// Resolved once, when the type is first initialized. Only Validate reads it, to reject
		/// handles whose object is not an instance of PowerMgmt or one of its subclasses.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt");
		/// <summary>
		/// Global reference to the class of this particular wrapped object, which can be a subclass
		/// of PowerMgmt. Every method ID lookup below is made against it, so it must be set before
		/// any outbound call, and it stays valid until Dispose clears it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Reports to the base class the Java class that bounds this wrapper, which here is the
		/// wrapped object's own runtime class rather than the statically found one.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: tells the base class which managed type that Java class
		/// corresponds to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPowerMgmtInvoker); }
		}

		/// <summary>
		/// Returns the managed IPowerMgmt for a JNI handle. The transfer value says whether the
		/// caller's reference is handed over or only borrowed. The new modifier hides the inherited
		/// Java.Lang.Object.GetObject so that a call through this type yields the interface type
		/// directly.
		/// </summary>
		public static new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (handle, transfer);
		}
		
		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle to the wrong kind of
		/// object throws InvalidCastException before the base class ever stores it. The message
		/// names the object's actual Java class and the expected one. A handle that passes is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice, and zeroing it afterwards keeps that true for every later call.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			// The base call comes after the class reference is gone and releases the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already accepted the handle by the time this body runs, so Handle refers to
		/// a PowerMgmt instance and its class can be read safely.
		/// </summary>
		public IPowerMgmtInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. Promoting it to a global reference lets later calls, possibly on other
			// threads, look up method IDs with it. Deleting the local copy keeps the thread's
			// local reference table from growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls to get, built on the first call to GetGetHandler and reused from
		/// then on.
		/// </summary>
		static Delegate cb_get;
#pragma warning disable 0169
		/// <summary>
		/// CreateDelegate wraps n_Get with the runtime's handling for calls that arrive from Java,
		/// so a managed exception inside it is dealt with there rather than unwinding through
		/// native frames.
		/// </summary>
		static Delegate GetGetHandler ()
		{
			if (cb_get == null)
				cb_get = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Get);
			return cb_get;
		}

		/// <summary>
		/// Entry point for a call from Java: jnienv is the calling thread's JNI environment and
		/// native__this the Java object. DoNotTransfer means the wrapper only borrows the JVM's
		/// reference and does not delete it. The bool from the managed Get goes straight back to
		/// Java.
		/// </summary>
		static bool n_Get (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Get ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for get, zero until the first call. It is per instance because it is looked up
		/// on class_ref, which belongs to this object.
		/// </summary>
		IntPtr id_get;
		/// <summary>
		/// The signature ()Z means no arguments and a Java boolean result, which CallBooleanMethod
		/// hands back as a bool.
		/// </summary>
		public bool Get ()
		{
			if (id_get == IntPtr.Zero)
				id_get = JNIEnv.GetMethodID (class_ref, "get", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_get);
		}

		/// <summary>
		/// Cached delegate for Java calls to getPower. Its name spells out the JNI parameter types
		/// in the order the method takes them.
		/// </summary>
		static Delegate cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		static Delegate GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler ()
		{
			if (cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
				cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
			return cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Wraps each of the four borrowed handles in its managed type, in parameter order
		/// (peripheral types, manufacturers, models, interfaces), then calls GetPower and returns
		/// its result to Java. None of the handles is owned or deleted here.
		/// </summary>
		static bool n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPower (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPower, cached after its first lookup against class_ref.
		/// </summary>
		IntPtr id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		/// <summary>
		/// Outbound counterpart of the thunk above, taking the same four objects in the same order.
		/// </summary>
		public unsafe bool GetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3)
		{
			if (id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z");
			// One JValue per parameter, filled in the exact order of the signature string.
			// Swapping two slots would, for example, pass a Models object where Java expects
			// Manufacturers. The buffer lives on the stack and is valid only for this call, which
			// is all CallBooleanMethod needs.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			return JNIEnv.CallBooleanMethod (Handle, id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to powerOff, created once and then returned from the cache.
		/// </summary>
		static Delegate cb_powerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOff);
			return cb_powerOff;
		}

		/// <summary>
		/// Borrows the Java object's reference, finds its managed IPowerMgmt and runs PowerOff on
		/// it; nothing is returned to Java.
		/// </summary>
		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOff ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for powerOff, zero until PowerOff first runs.
		/// </summary>
		IntPtr id_powerOff;
		/// <summary>
		/// The signature ()V takes no arguments and returns nothing, so CallVoidMethod is called
		/// without an argument buffer.
		/// </summary>
		public void PowerOff ()
		{
			if (id_powerOff == IntPtr.Zero)
				id_powerOff = JNIEnv.GetMethodID (class_ref, "powerOff", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_powerOff);
		}

		/// <summary>
		/// Delegate for Java calls to powerOn, built lazily in the same way as the powerOff one.
		/// </summary>
		static Delegate cb_powerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOn);
			return cb_powerOn;
		}

		/// <summary>
		/// Mirrors n_PowerOff but forwards to PowerOn.
		/// </summary>
		static void n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PowerOn ();
		}
#pragma warning restore 0169

		IntPtr id_powerOn;
		/// <summary>
		/// Same pattern as PowerOff: the ID is looked up once on class_ref and then called with no
		/// arguments.
		/// </summary>
		public void PowerOn ()
		{
			if (id_powerOn == IntPtr.Zero)
				id_powerOn = JNIEnv.GetMethodID (class_ref, "powerOn", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_powerOn);
		}

		/// <summary>
		/// Delegate for Java calls to setInterfaces. Its Action type has three IntPtr parameters:
		/// environment, object and the single argument handle.
		/// </summary>
		static Delegate cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		static Delegate GetSetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler ()
		{
			if (cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
				cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
			return cb_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Wraps the one argument handle as IPowerMgmtInterfaces without taking ownership, then
		/// forwards it to SetInterfaces.
		/// </summary>
		static void n_SetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetInterfaces (p0);
		}
#pragma warning restore 0169

		IntPtr id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		/// <summary>
		/// The signature takes a single PowerMgmt$Interfaces object, where the $ marks a class
		/// nested in PowerMgmt. That is why the buffer has exactly one slot.
		/// </summary>
		public unsafe void SetInterfaces (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p0)
		{
			if (id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "setInterfaces", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setManufacturers, created on first request and cached.
		/// </summary>
		static Delegate cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
#pragma warning disable 0169
		static Delegate GetSetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Handler ()
		{
			if (cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ == null)
				cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_);
			return cb_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
		}

		/// <summary>
		/// Same shape as the setInterfaces thunk, with the argument wrapped as
		/// IPowerMgmtManufacturers.
		/// </summary>
		static void n_SetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetManufacturers (p0);
		}
#pragma warning restore 0169

		IntPtr id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_;
		/// <summary>
		/// Passes the manufacturers object as the single JValue argument expected by the signature,
		/// which ends in V for no return value.
		/// </summary>
		public unsafe void SetManufacturers (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p0)
		{
			if (id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ == IntPtr.Zero)
				id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_ = JNIEnv.GetMethodID (class_ref, "setManufacturers", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setModels, cached after it is first built.
		/// </summary>
		static Delegate cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
#pragma warning disable 0169
		static Delegate GetSetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Handler ()
		{
			if (cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ == null)
				cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_);
			return cb_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
		}

		/// <summary>
		/// Wraps the borrowed argument handle as IPowerMgmtModels before calling SetModels.
		/// </summary>
		static void n_SetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetModels (p0);
		}
#pragma warning restore 0169

		IntPtr id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
		/// <summary>
		/// The method ID is resolved by name and full signature, so it finds only the setModels
		/// that takes a PowerMgmt$Models object.
		/// </summary>
		public unsafe void SetModels (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p0)
		{
			if (id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ == IntPtr.Zero)
				id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ = JNIEnv.GetMethodID (class_ref, "setModels", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setPeripheralTypes, built once and reused.
		/// </summary>
		static Delegate cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
#pragma warning disable 0169
		static Delegate GetSetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Handler ()
		{
			if (cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ == null)
				cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_);
			return cb_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
		}

		/// <summary>
		/// Wraps the argument as IPowerMgmtPeripheralTypes, the same type used in the first slot of
		/// getPower and setPower.
		/// </summary>
		static void n_SetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetPeripheralTypes (p0);
		}
#pragma warning restore 0169

		IntPtr id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_;
		/// <summary>
		/// One-slot buffer holding the peripheral types object, passed to the Java method found on
		/// the first call.
		/// </summary>
		public unsafe void SetPeripheralTypes (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0)
		{
			if (id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ == IntPtr.Zero)
				id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_ = JNIEnv.GetMethodID (class_ref, "setPeripheralTypes", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setPower. Its Action type has seven parameters: environment,
		/// object, four object handles and the trailing bool that the Z in the name stands for.
		/// </summary>
		static Delegate cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		static Delegate GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			if (cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == null)
				cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z);
			return cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		}

		/// <summary>
		/// Only the four object handles need wrapping. p4 arrives as a bool and goes to SetPower as
		/// it is.
		/// </summary>
		static void n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.SetPower (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPower, whose signature differs from getPower by the extra Z parameter
		/// and a void result.
		/// </summary>
		IntPtr id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		public unsafe void SetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3, bool p4)
		{
			if (id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V");
			// Five slots: indexes 0 to 3 hold the object arguments in signature order, and index 4
			// holds the boolean that matches the final Z before )V.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setTimeToSleepAfterPowerOff. In the name and signature, J is
		/// the JNI code for a Java long.
		/// </summary>
		static Delegate cb_setTimeToSleepAfterPowerOff_J;
#pragma warning disable 0169
		static Delegate GetSetTimeToSleepAfterPowerOff_JHandler ()
		{
			if (cb_setTimeToSleepAfterPowerOff_J == null)
				cb_setTimeToSleepAfterPowerOff_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeToSleepAfterPowerOff_J);
			return cb_setTimeToSleepAfterPowerOff_J;
		}

		/// <summary>
		/// The long arrives as a 64-bit value and is passed on with no conversion or range check;
		/// zero and negative values are forwarded as given.
		/// </summary>
		static void n_SetTimeToSleepAfterPowerOff_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeToSleepAfterPowerOff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTimeToSleepAfterPowerOff_J;
		/// <summary>
		/// The single long goes into one JValue slot, matching the (J)V signature: one long
		/// argument, no result.
		/// </summary>
		public unsafe void SetTimeToSleepAfterPowerOff (long p0)
		{
			if (id_setTimeToSleepAfterPowerOff_J == IntPtr.Zero)
				id_setTimeToSleepAfterPowerOff_J = JNIEnv.GetMethodID (class_ref, "setTimeToSleepAfterPowerOff", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTimeToSleepAfterPowerOff_J, __args);
		}

		/// <summary>
		/// Delegate for Java calls to setTimeToSleepAfterPowerOn, built like the power-off one.
		/// </summary>
		static Delegate cb_setTimeToSleepAfterPowerOn_J;
#pragma warning disable 0169
		static Delegate GetSetTimeToSleepAfterPowerOn_JHandler ()
		{
			if (cb_setTimeToSleepAfterPowerOn_J == null)
				cb_setTimeToSleepAfterPowerOn_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetTimeToSleepAfterPowerOn_J);
			return cb_setTimeToSleepAfterPowerOn_J;
		}

		/// <summary>
		/// Forwards the long from Java unchanged to SetTimeToSleepAfterPowerOn.
		/// </summary>
		static void n_SetTimeToSleepAfterPowerOn_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetTimeToSleepAfterPowerOn (p0);
		}
#pragma warning restore 0169

		IntPtr id_setTimeToSleepAfterPowerOn_J;
		/// <summary>
		/// Same pattern as SetTimeToSleepAfterPowerOff, aimed at setTimeToSleepAfterPowerOn: lazy
		/// ID lookup on class_ref, one long argument, void call.
		/// </summary>
		public unsafe void SetTimeToSleepAfterPowerOn (long p0)
		{
			if (id_setTimeToSleepAfterPowerOn_J == IntPtr.Zero)
				id_setTimeToSleepAfterPowerOn_J = JNIEnv.GetMethodID (class_ref, "setTimeToSleepAfterPowerOn", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setTimeToSleepAfterPowerOn_J, __args);
		}

	}
}
