/*
 * Exposes a Java power-management class and four of its nested enums to managed code over JNI, so
 * callers can read and set the power state of a peripheral chosen by type, manufacturer, model and
 * interface. PowerMgmt forwards GetPower and SetPower to the Java methods. It picks virtual or
 * non-virtual dispatch from the runtime managed type, and paired n_ callbacks route calls from
 * Java back into managed overrides. Each nested enum reads its constants from Java static fields
 * and offers ValueOf and Values. Every class resolves its Java class and member IDs on first use
 * and caches them in static fields, so only the first call of each member pays for the lookup.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino {
	/// <summary>
	/// Binds this type to the Java class at that JNI path. DoNotGenerateAcw=true stops the build
	/// from emitting a Java wrapper for this type, because the Java class it names already exists
	/// and is only wrapped here.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt", DoNotGenerateAcw=true)]
	public class PowerMgmt : global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.PowerMgmtBase {
		/// <summary>
		/// Holds the Java class reference that JNIEnv.FindClass fills on the first read of
		/// class_ref. `new` hides the base class's field of the same name, so this class and
		/// PowerMgmtBase each keep their own cache.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks up the Java class once and returns the cached handle after that. Every method-ID
		/// lookup in PowerMgmt goes through it, so the path must name the same class as the
		/// Register attribute above.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells GetPower and SetPower which Java class owns the bound methods when they make a
		/// non-virtual call on behalf of a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// GetPower and SetPower compare this against the runtime type of this. An exact match
		/// means a plain PowerMgmt; any other type is a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerMgmt); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The ownership value decides whether the wrapper
		/// takes over the passed reference or leaves it with the caller. The runtime takes this
		/// path when Java hands out an instance.
		/// </summary>
		protected PowerMgmt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// JNI method ID of the Java no-argument constructor. It is resolved the first time an
		/// exact PowerMgmt is built and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt']/constructor[@name='PowerMgmt' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public PowerMgmt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a construction started from Java has already bound this
			// object, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of a constructor that takes no arguments and returns void.
			const string __id = "()V";
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java wrapper class rather than the bound class, so it is created from the managed
			// type. Otherwise Java would never reach the subclass's overrides of GetPower or
			// SetPower.
			if (((object) this).GetType () != typeof (PowerMgmt)) {
				// Allocates the Java object first and runs its constructor afterwards, so the
				// handle is already set on this wrapper when the Java constructor runs.
				// TransferLocalRef lets the wrapper take over the local reference that JNI
				// returned.
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), __id, new JValue[]{}), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, __id, new JValue[]{});
				return;
			}

			// Filled when the first exact PowerMgmt is built. Two threads racing here would at
			// worst repeat the lookup, and both would get the same ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Uses the same two-step creation as the subclass branch, but builds from the cached
			// class reference and constructor ID because the exact Java class is known.
			SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue[]{}),
				JniHandleOwnership.TransferLocalRef
			);
			// Runs the Java constructor on the object allocated above. It passes the same class
			// and ID so that the constructor belongs to the bound class.
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor, new JValue[]{}
			);
		}

		/// <summary>
		/// Holds the delegate that Java invokes for getPower on a managed subclass. Keeping it in a
		/// static field means it is built only once and stays reachable while native code may still
		/// call it.
		/// </summary>
		static Delegate cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// The third argument of GetPower's Register attribute names this method. The runtime calls
		/// it while registering native methods for a subclass's Java wrapper and binds the returned
		/// delegate to getPower.
		/// </summary>
		static Delegate GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetPower so that a managed exception thrown
			// inside it goes back to Java instead of unwinding through native frames. The Func
			// type lists the JNI environment, the Java this, four object references and the
			// boolean result.
			if (cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
				cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
			return cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Entry point from Java. It turns each raw reference into its managed wrapper, then calls
		/// the managed GetPower. That call is virtual, so it reaches any subclass override, and its
		/// boolean is returned as the Java result.
		/// </summary>
		static bool n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// Uses DoNotTransfer because JNI owns the local references passed into a native
			// callback, so the wrapper must not release them.
			PowerMgmt __this = global::Java.Lang.Object.GetObject<PowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped through its interface type, because the base signature
			// takes the interfaces rather than the Lorrino enums. A Java enum from any class that
			// implements the interface can come through.
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// This virtual call lands in the subclass's override when one exists. Without an
			// override it lands in GetPower below, which then takes the non-virtual branch so the
			// Java implementation runs instead of looping back here.
			bool __ret = __this.GetPower (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call path. The non-virtual path looks up its own ID against
		/// ThresholdClass on every call.
		/// </summary>
		static IntPtr id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt']/method[@name='getPower' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces']]"
		[Register ("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
		public override unsafe bool GetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3)
		{
			// In the JNI signature, $ separates an outer class from a nested type, each L...;
			// entry is an object parameter, and the trailing Z means a boolean result.
			if (id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z");
			// Reserves four JValue slots on the stack, one per parameter; the stack allocation and
			// pointer use are why the method is unsafe. The slots live only for this call, which
			// is as long as JNI needs them.
			JValue* __args = stackalloc JValue [4];
			// A JValue built from a wrapper carries that wrapper's Java handle. Any enum constant
			// that implements the interface, such as PeripheralTypesLorrino.Gps, therefore reaches
			// Java as the Java object it wraps.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// An exact PowerMgmt makes a normal virtual call. A managed subclass makes a
			// non-virtual call bound to ThresholdClass instead. A virtual call would land in the
			// subclass's Java wrapper, which forwards back to the managed override, so an override
			// that calls base.GetPower would recurse without end.
			if (((object) this).GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z"), __args);
			return __ret;
		}

		/// <summary>
		/// Does the same job as the getPower callback delegate, but for setPower. The trailing Z in
		/// the name marks the extra boolean parameter.
		/// </summary>
		static Delegate cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetPower's Register attribute. The runtime calls it while registering native
		/// methods for a subclass's wrapper, and the delegate is built only on the first call.
		/// </summary>
		static Delegate GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			// Uses Action rather than Func because setPower returns void. The last bool is the
			// fifth Java argument, not a result.
			if (cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == null)
				cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z);
			return cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		}

		/// <summary>
		/// Java-to-managed entry for setPower. The boolean arrives as a plain value and needs no
		/// wrapping, unlike the four object references.
		/// </summary>
		static void n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			PowerMgmt __this = global::Java.Lang.Object.GetObject<PowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls SetPower virtually so a subclass override runs. Nothing goes back to Java.
			__this.SetPower (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the virtual setPower call, filled the first time SetPower runs.
		/// </summary>
		static IntPtr id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt']/method[@name='setPower' and count(parameter)=5 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces'] and parameter[5][@type='boolean']]"
		[Register ("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler")]
		public override unsafe void SetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3, bool p4)
		{
			// This signature differs from getPower's only by the extra Z parameter and the V
			// (void) result. Both strings must match the Java declaration exactly, or GetMethodID
			// finds no method.
			if (id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V");
			// Five slots: the four object handles, then the boolean.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The bool is passed as a JNI boolean value, not as a reference.
			__args [4] = new JValue (p4);
			// Follows the same dispatch rule as GetPower: a virtual call for an exact PowerMgmt,
			// and a non-virtual call through ThresholdClass for a managed subclass, so a base call
			// from an override reaches Java instead of recursing.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V"), __args);
		}

		/// <summary>List of available interfaces in this device.</summary>
		/// <remarks><para>List of available interfaces in this device.</para></remarks>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino", DoNotGenerateAcw=true)]
		public sealed class InterfacesLorrino : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces {
			/// <summary>
			/// Field ID of the Java static constant. It is looked up against this nested class the
			/// first time Pin128 is read and reused after that.
			/// </summary>
			static IntPtr Pin128_jfieldId;
			/// <summary>
			/// The Register name must equal the Java constant's name. It is the same string that
			/// GetStaticFieldID receives below.
			/// </summary>
			[Register ("Pin128")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino Pin128 {
				get {
					// Inside this nested class, class_ref means InterfacesLorrino's own class_ref,
					// which hides PowerMgmt's, so the field is looked up in the enum class. The
					// type signature names the enum itself, because each constant is an instance
					// of its own class.
					if (Pin128_jfieldId == IntPtr.Zero)
						Pin128_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin128", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;");
					// GetStaticObjectField returns a new local reference on every read.
					// TransferLocalRef hands that reference to the returned wrapper so it is
					// released there rather than piling up, which matters when the property is
					// read in a loop.
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Pin128_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pin137 uses the same pattern as Pin128, with its own cache field so each constant is
			/// resolved only once.
			/// </summary>
			static IntPtr Pin137_jfieldId;
			[Register ("Pin137")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino Pin137 {
				get {
					if (Pin137_jfieldId == IntPtr.Zero)
						Pin137_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin137", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;");
					// Each read fetches the constant from Java again, so callers that need it
					// repeatedly can keep the returned object.
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Pin137_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the Pin150 field ID; zero means it has not been looked up yet.
			/// </summary>
			static IntPtr Pin150_jfieldId;
			[Register ("Pin150")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino Pin150 {
				get {
					if (Pin150_jfieldId == IntPtr.Zero)
						Pin150_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin150", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Pin150_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Pin24, and Pin26 after it, follow the same pattern. If the Java enum lacks a
			/// constant, GetStaticFieldID fails on the first read of that property, not when the
			/// class loads.
			/// </summary>
			static IntPtr Pin24_jfieldId;
			[Register ("Pin24")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino Pin24 {
				get {
					if (Pin24_jfieldId == IntPtr.Zero)
						Pin24_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin24", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Pin24_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr Pin26_jfieldId;
			[Register ("Pin26")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino Pin26 {
				get {
					if (Pin26_jfieldId == IntPtr.Zero)
						Pin26_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin26", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Pin26_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Last bound constant of InterfacesLorrino. The order of these properties does not
			/// have to match the Java declaration order, and Values follows the Java order.
			/// </summary>
			static IntPtr Pin65_jfieldId;
			[Register ("Pin65")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino Pin65 {
				get {
					if (Pin65_jfieldId == IntPtr.Zero)
						Pin65_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin65", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Pin65_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The nested enum's own class cache, separate from PowerMgmt's java_class_handle.
			/// `new` hides the field inherited through Java.Lang.Enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ in the path marks InterfacesLorrino as a class nested inside the Java
					// PowerMgmt.
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino", ref java_class_handle);
				}
			}

			/// <summary>
			/// Both Threshold members point at this enum class itself. The class is sealed, so its
			/// runtime type always matches ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterfacesLorrino); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets instances only from Java, through the
			/// constant properties, ValueOf and Values.
			/// </summary>
			internal InterfacesLorrino (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached method ID of the static valueOf. The other three enums use the same field
			/// name, but each nested class has its own static.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt.InterfacesLorrino']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino ValueOf (string p0)
			{
				// valueOf is static, so the ID comes from GetStaticMethodID on the enum class
				// rather than from GetMethodID.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;");
				// Turns the managed string into a Java string held as a local reference, which
				// this method owns and must delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The try/finally deletes the Java string even when valueOf throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's valueOf matches the constant name exactly. ValueOf("Pin24") returns
					// the same Java constant as the Pin24 property, while "pin24" or "Pin 24" make
					// the Java call throw. The returned local reference passes to the wrapper.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Frees only the argument string; the result's reference has already passed to
					// __ret.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method, resolved on the first call to Values.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt.InterfacesLorrino']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$InterfacesLorrino;");
				// values returns a fresh Java array of the enum's constants in declaration order.
				// GetArray copies it into a managed InterfacesLorrino array, and TransferLocalRef
				// lets it release the Java array reference afterwards.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.InterfacesLorrino));
			}

		}

		/// <summary>List of available manufacturers for this device.</summary>
		/// <remarks><para>List of available manufacturers for this device.</para></remarks>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino", DoNotGenerateAcw=true)]
		public sealed class ManufacturersLorrino : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers {
			/// <summary>
			/// ManufacturersLorrino has the same layout as InterfacesLorrino: one cached field ID
			/// per constant, each looked up through this class's own class_ref.
			/// </summary>
			static IntPtr BuiltIn_jfieldId;
			/// <summary>Manufacturer is builtIn.</summary>
			/// <remarks><para>Manufacturer is builtIn.</para></remarks>
			[Register ("BuiltIn")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino BuiltIn {
				get {
					// Zero means BuiltIn has not been resolved yet. After the first successful
					// read, the lookup is skipped.
					if (BuiltIn_jfieldId == IntPtr.Zero)
						BuiltIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BuiltIn", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino> (JNIEnv.GetStaticObjectField (class_ref, BuiltIn_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for the Gebe constant, filled on its first read.
			/// </summary>
			static IntPtr Gebe_jfieldId;
			/// <summary>Manufacturer is gebe.</summary>
			/// <remarks><para>Manufacturer is gebe.</para></remarks>
			[Register ("Gebe")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino Gebe {
				get {
					if (Gebe_jfieldId == IntPtr.Zero)
						Gebe_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gebe", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino> (JNIEnv.GetStaticObjectField (class_ref, Gebe_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for Gemalto. Each field-ID cache belongs to exactly one constant, so reading
			/// one constant never resolves another.
			/// </summary>
			static IntPtr Gemalto_jfieldId;
			/// <summary>Manufacturer is gemalto.</summary>
			/// <remarks><para>Manufacturer is gemalto.</para></remarks>
			[Register ("Gemalto")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino Gemalto {
				get {
					if (Gemalto_jfieldId == IntPtr.Zero)
						Gemalto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gemalto", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino> (JNIEnv.GetStaticObjectField (class_ref, Gemalto_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// GpsMan binds to the Java constant named GpsMan, with the same casing as the
			/// property.
			/// </summary>
			static IntPtr GpsMan_jfieldId;
			[Register ("GpsMan")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino GpsMan {
				get {
					if (GpsMan_jfieldId == IntPtr.Zero)
						GpsMan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GpsMan", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino> (JNIEnv.GetStaticObjectField (class_ref, GpsMan_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for Opticon, filled by the lazy lookup in its getter.
			/// </summary>
			static IntPtr Opticon_jfieldId;
			/// <summary>Manufacturer is opticon.</summary>
			/// <remarks><para>Manufacturer is opticon.</para></remarks>
			[Register ("Opticon")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino Opticon {
				get {
					if (Opticon_jfieldId == IntPtr.Zero)
						Opticon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opticon", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino> (JNIEnv.GetStaticObjectField (class_ref, Opticon_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Quectel is the last bound manufacturer. Like the others, it can be passed wherever
			/// IPowerMgmtManufacturers is expected, for example as the second argument of GetPower.
			/// </summary>
			static IntPtr Quectel_jfieldId;
			/// <summary>Manufacturer is quectel.</summary>
			/// <remarks><para>Manufacturer is quectel.</para></remarks>
			[Register ("Quectel")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino Quectel {
				get {
					if (Quectel_jfieldId == IntPtr.Zero)
						Quectel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Quectel", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino> (JNIEnv.GetStaticObjectField (class_ref, Quectel_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class cache for ManufacturersLorrino, separate from the caches of PowerMgmt and the
			/// other nested enums.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// Path of the Java nested enum. It must match the Register attribute on this
					// class.
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino", ref java_class_handle);
				}
			}

			/// <summary>
			/// Both Threshold members name this sealed class, so no managed subclass can change
			/// dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ManufacturersLorrino); }
			}

			/// <summary>
			/// Only the runtime constructs this wrapper, from a Java reference it receives.
			/// </summary>
			internal ManufacturersLorrino (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// valueOf method ID for this enum, kept apart from the same-named fields in the other
			/// nested classes.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt.ManufacturersLorrino']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;");
				// The local Java string created here is deleted in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The Java side matches names exactly: ValueOf("BuiltIn") returns the BuiltIn
					// constant, while "builtin" makes the Java call throw.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Deleting the argument reference here keeps each ValueOf call from leaving a
					// local reference behind.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of values for this enum.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt.ManufacturersLorrino']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ManufacturersLorrino;");
				// Copies the Java array into a managed ManufacturersLorrino array and releases the
				// Java array's local reference.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ManufacturersLorrino));
			}

		}

		/// <summary>List of available models int this device.</summary>
		/// <remarks><para>List of available models int this device.</para></remarks>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino", DoNotGenerateAcw=true)]
		public sealed class ModelsLorrino : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels {
			/// <summary>
			/// The property Gpsxx is spelled differently from the Java constant GPSXX. The Register
			/// attribute and the field lookup use the Java spelling, so ValueOf needs "GPSXX", and
			/// "Gpsxx" makes the Java call throw.
			/// </summary>
			static IntPtr GPSXX_jfieldId;
			[Register ("GPSXX")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino Gpsxx {
				get {
					if (GPSXX_jfieldId == IntPtr.Zero)
						GPSXX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GPSXX", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino> (JNIEnv.GetStaticObjectField (class_ref, GPSXX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for Gemcore, whose Java name matches the property name.
			/// </summary>
			static IntPtr Gemcore_jfieldId;
			[Register ("Gemcore")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino Gemcore {
				get {
					if (Gemcore_jfieldId == IntPtr.Zero)
						Gemcore_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gemcore", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino> (JNIEnv.GetStaticObjectField (class_ref, Gemcore_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID cache for Gpt4352, resolved the first time the getter runs.
			/// </summary>
			static IntPtr Gpt4352_jfieldId;
			/// <summary>Model is gp-t4352.</summary>
			/// <remarks><para>Model is gp-t4352.</para></remarks>
			[Register ("Gpt4352")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino Gpt4352 {
				get {
					if (Gpt4352_jfieldId == IntPtr.Zero)
						Gpt4352_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gpt4352", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino> (JNIEnv.GetStaticObjectField (class_ref, Gpt4352_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for M95, following the same lazy pattern.
			/// </summary>
			static IntPtr M95_jfieldId;
			/// <summary>Model is m95.</summary>
			/// <remarks><para>Model is m95.</para></remarks>
			[Register ("M95")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino M95 {
				get {
					if (M95_jfieldId == IntPtr.Zero)
						M95_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "M95", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino> (JNIEnv.GetStaticObjectField (class_ref, M95_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for Mdl1000, filled on its first read.
			/// </summary>
			static IntPtr Mdl1000_jfieldId;
			/// <summary>Model is mdl-1000.</summary>
			/// <remarks><para>Model is mdl-1000.</para></remarks>
			[Register ("Mdl1000")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino Mdl1000 {
				get {
					if (Mdl1000_jfieldId == IntPtr.Zero)
						Mdl1000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mdl1000", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino> (JNIEnv.GetStaticObjectField (class_ref, Mdl1000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// None is an ordinary Java constant, not a null. GetPower and SetPower receive it as a
			/// real object reference.
			/// </summary>
			static IntPtr None_jfieldId;
			/// <summary>Model is none.</summary>
			/// <remarks><para>Model is none.</para></remarks>
			[Register ("None")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class cache for ModelsLorrino, used by every field and method lookup in this class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino", ref java_class_handle);
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType name this sealed enum class itself.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ModelsLorrino); }
			}

			/// <summary>
			/// Wraps Java references only, and is never called to create a new Java object.
			/// </summary>
			internal ModelsLorrino (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached valueOf ID for ModelsLorrino.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt.ModelsLorrino']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;");
				// The managed name goes to Java as a new local string reference.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Looks up the constant whose Java name equals p0 exactly. For example, "M95"
					// returns the same constant as the M95 property.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Always runs, so the string reference is freed whether the lookup succeeds or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of values for this enum, resolved on the first call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt.ModelsLorrino']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$ModelsLorrino;");
				// Returns the constants as a managed array built from a fresh Java array, whose
				// reference is released after copying.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.ModelsLorrino));
			}

		}

		/// <summary>List of available peripherals in this device.</summary>
		/// <remarks><para>List of available peripherals in this device.</para></remarks>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino", DoNotGenerateAcw=true)]
		public sealed class PeripheralTypesLorrino : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes {
			/// <summary>
			/// PeripheralTypesLorrino has the same layout as the other nested enums. Its constants
			/// are what GetPower and SetPower take as their first argument.
			/// </summary>
			static IntPtr BarcodeReader_jfieldId;
			/// <summary>Peripheral is barcode reader.</summary>
			/// <remarks><para>Peripheral is barcode reader.</para></remarks>
			[Register ("BarcodeReader")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino BarcodeReader {
				get {
					// The lookup runs against PeripheralTypesLorrino's class_ref, not PowerMgmt's.
					if (BarcodeReader_jfieldId == IntPtr.Zero)
						BarcodeReader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeReader", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino> (JNIEnv.GetStaticObjectField (class_ref, BarcodeReader_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for the Gps constant, filled on its first read.
			/// </summary>
			static IntPtr Gps_jfieldId;
			/// <summary>Peripheral is gps.</summary>
			/// <remarks><para>Peripheral is gps.</para></remarks>
			[Register ("Gps")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino Gps {
				get {
					if (Gps_jfieldId == IntPtr.Zero)
						Gps_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gps", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Gps_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for Printer, resolved lazily like the rest.
			/// </summary>
			static IntPtr Printer_jfieldId;
			/// <summary>Peripheral is printer.</summary>
			/// <remarks><para>Peripheral is printer.</para></remarks>
			[Register ("Printer")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino Printer {
				get {
					if (Printer_jfieldId == IntPtr.Zero)
						Printer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Printer", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Printer_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The mixed casing in SDcard is the Java constant's name, so ValueOf must receive
			/// "SDcard" exactly.
			/// </summary>
			static IntPtr SDcard_jfieldId;
			/// <summary>Peripheral is sd-card.</summary>
			/// <remarks><para>Peripheral is sd-card.</para></remarks>
			[Register ("SDcard")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino SDcard {
				get {
					if (SDcard_jfieldId == IntPtr.Zero)
						SDcard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SDcard", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino> (JNIEnv.GetStaticObjectField (class_ref, SDcard_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cache for SmartCard, filled on its first read.
			/// </summary>
			static IntPtr SmartCard_jfieldId;
			/// <summary>Peripheral is smart-card.</summary>
			/// <remarks><para>Peripheral is smart-card.</para></remarks>
			[Register ("SmartCard")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino SmartCard {
				get {
					if (SmartCard_jfieldId == IntPtr.Zero)
						SmartCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SmartCard", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino> (JNIEnv.GetStaticObjectField (class_ref, SmartCard_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Wwan is the last bound peripheral type; its field ID is cached the same way.
			/// </summary>
			static IntPtr Wwan_jfieldId;
			/// <summary>Peripheral is wwan.</summary>
			/// <remarks><para>Peripheral is wwan.</para></remarks>
			[Register ("Wwan")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino Wwan {
				get {
					if (Wwan_jfieldId == IntPtr.Zero)
						Wwan_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Wwan", "Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;");
					return GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino> (JNIEnv.GetStaticObjectField (class_ref, Wwan_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Class cache for PeripheralTypesLorrino, separate from the other classes in this
			/// file.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The $ marks the enum as nested in the Java PowerMgmt class.
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points at this sealed class, so its runtime type always matches ThresholdType.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PeripheralTypesLorrino); }
			}

			/// <summary>
			/// Constructed only to wrap references that Java returns.
			/// </summary>
			internal PeripheralTypesLorrino (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached valueOf ID for the peripheral enum.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt.PeripheralTypesLorrino']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;");
				// Creates the local Java string that is freed in the finally block below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// ValueOf("Wwan") returns the Wwan constant. A name that matches no Java
					// constant makes the Java valueOf throw, and no wrapper is created.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Releases the argument string on both the success path and the failure path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cached ID of the static values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.lorrino']/class[@name='PowerMgmt.PeripheralTypesLorrino']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/lorrino/PowerMgmt$PeripheralTypesLorrino;");
				// Builds a managed PeripheralTypesLorrino array from the Java array of constants
				// and releases the Java array reference afterwards.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Lorrino.PowerMgmt.PeripheralTypesLorrino));
			}

		}

	}
}
