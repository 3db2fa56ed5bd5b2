/*
 * Wraps an existing Java power-management class and four of its nested Java enums so that managed
 * code can call them through JNI. PowerMgmt looks up its Java class, constructor and method IDs on
 * first use and caches each one in a static field. It then calls getPower and setPower with
 * argument arrays built on the stack. When a managed subclass overrides those methods, the
 * connector delegates route Java calls to the override, and the ThresholdType check sends a
 * subclass's base call to the Java implementation. The nested enum wrappers expose each Java
 * constant plus valueOf and values, and they implement the argument interfaces so their values can
 * be passed to getPower and setPower.
 */
using Android.Runtime;
using System;
namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice
{
	/// <summary>
	/// DoNotGenerateAcw means the Java class already exists, so no Java wrapper is produced for
	/// this type. The JNI name here must match the one passed to FindClass below, or lookups and
	/// registration would target different classes.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt", DoNotGenerateAcw=true)]
	public class PowerMgmt : PowerMgmtBase {
		/// <summary>
		/// Cached reference to the Java class, filled on the first read of class_ref. The new
		/// modifier hides the base wrapper's field, so PowerMgmt keeps its own handle rather than
		/// sharing the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and method lookup in PowerMgmt goes through this property. FindClass
		/// resolves the class only while java_class_handle is still zero, stores the result through
		/// the ref parameter, and returns the cached handle on later reads.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this tells the call sites below which Java class to use for
		/// a nonvirtual call when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each Java call. An exact match means a plain PowerMgmt,
		/// and any other value means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerMgmt); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer value says
		/// whether the new wrapper takes over javaReference or leaves it with the caller.
		/// </summary>
		protected PowerMgmt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Constructor method ID for the direct PowerMgmt path. It is looked up on the first such
		/// construction and reused afterwards.
		/// </summary>
		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PowerMgmt () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call starts with no handle. If one is already set at this point, the
			// runtime is binding this managed peer to a Java object that was built first, so no
			// second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object must be of the subclass's own registered
			// Java type rather than PowerMgmt. Otherwise Java calls to the overridden methods
			// would never reach the managed code.
			if (GetType () != typeof (PowerMgmt)) {
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which SetHandle takes over because of TransferLocalRef. FinishCreateInstance
				// then runs the no-argument constructor named by "()V" on that object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// Direct PowerMgmt construction: the constructor ID is fetched once and then kept in
			// id_ctor for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Same two-step creation as the subclass path, but it uses class_ref and the cached
			// constructor ID instead of the managed type.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate cache for the getPower connector. It stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name in the third argument of GetPower's Register attribute. The runtime
		/// calls it when a managed subclass overrides GetPower, so that Java calls to getPower are
		/// bound to n_GetPower.
		/// </summary>
		static Delegate GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler ()
		{
			// Builds the wrapper delegate only on the first request. Every later registration gets
			// the same instance.
			if (cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
				cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
			return cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. It turns the raw this and argument handles into
		/// managed objects, then calls the virtual GetPower so that a subclass override runs.
		/// </summary>
		static bool n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because these references belong to the JNI call frame. The
			// wrappers must not release them.
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each argument is wrapped as the managed interface type, so any Java object
			// implementing the matching Java type can arrive here, including values of the nested
			// enums below.
			IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java as the Z return of getPower.
			bool __ret = __this.GetPower (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getPower on this class. It is looked up through class_ref on the first
		/// call and reused after that.
		/// </summary>
		static IntPtr id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		/// <summary>
		/// The signature takes four objects typed by nested types of the Java PowerMgmt class in
		/// the parent cpcpowermgmt package, and returns Z, a Java boolean. The name and signature
		/// must match both the Java method and the GetMethodID strings below.
		/// </summary>
		[global::Android.Runtime.Register ("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
		public override unsafe bool GetPower (IPowerMgmtPeripheralTypes p0, IPowerMgmtManufacturers p1, IPowerMgmtModels p2, IPowerMgmtInterfaces p3)
		{
			// Looked up lazily so that the class and method resolution cost is paid only once, on
			// the first GetPower.
			if (id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z");
			// Four JValue slots on the stack, one per parameter and in signature order. Each
			// JValue carries its wrapper's Java reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// A plain PowerMgmt takes the virtual call through the cached ID. A managed subclass
			// takes the nonvirtual branch, because a virtual call would come back through
			// n_GetPower into its own override and recurse. For example, an override that calls
			// base.GetPower(p0, p1, p2, p3) reaches the else branch and runs the Java code on
			// ThresholdClass. That branch looks up its method ID on each call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod  (Handle, id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z"), __args);
			// Returns whatever the Java method produced, with no further interpretation.
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the setPower connector, filled on first request.
		/// </summary>
		static Delegate cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from SetPower's Register attribute. Like the getPower handler, it
		/// lets Java calls to setPower reach a managed override.
		/// </summary>
		static Delegate GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			// The delegate type is an Action because setPower returns void. The trailing bool
			// matches the Z parameter that Java passes last.
			if (cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == null)
				cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z);
			return cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		}

		/// <summary>
		/// Receives the Java call, wraps the four object handles without taking ownership, and
		/// forwards the bool unchanged as p4 to the virtual SetPower.
		/// </summary>
		static void n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			// The peer lookup uses the JNI environment pointer from this call, so the managed
			// instance bound to native__this is the one that receives the call.
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// No value is returned to Java, matching the V in the signature.
			__this.SetPower (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPower, cached on the first call through class_ref.
		/// </summary>
		static IntPtr id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		/// <summary>
		/// The signature adds a fifth parameter Z, a Java boolean, and returns V, meaning void. It
		/// must stay identical to the GetMethodID strings used below.
		/// </summary>
		[global::Android.Runtime.Register ("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler")]
		public override unsafe void SetPower (IPowerMgmtPeripheralTypes p0, IPowerMgmtManufacturers p1, IPowerMgmtModels p2, IPowerMgmtInterfaces p3, bool p4)
		{
			// Resolved lazily so that only the first SetPower pays for the lookup.
			if (id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V");
			// Five stack slots: the four object references in order, then the bool, which JValue
			// turns into a JNI boolean.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The flag must sit last, because JNI matches arguments by position against the Z at
			// the end of the signature.
			__args [4] = new JValue (p4);
			// Same dispatch rule as GetPower. A plain PowerMgmt takes the virtual call, while a
			// subclass takes the nonvirtual call on ThresholdClass, so its base call does not loop
			// back into its own override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V"), __args);
		}

		/// <summary>
		/// Wrapper for a Java enum nested inside this Java class. It is sealed and has only an
		/// internal handle constructor, so instances come from the Java constants, ValueOf or
		/// Values. Implementing IPowerMgmtInterfaces lets its values be passed as the fourth
		/// argument of GetPower and SetPower.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice", DoNotGenerateAcw=true)]
		public sealed class InterfacesVoterDevice : global::Java.Lang.Enum, IPowerMgmtInterfaces {
			/// <summary>
			/// Field ID for the Pin12 constant. This ID and the three below are each filled on the
			/// first read of their own property.
			/// </summary>
			static IntPtr Pin12_jfieldId;
			static IntPtr Pin137_jfieldId;
			static IntPtr Pin18_jfieldId;
			static IntPtr Pin20_jfieldId;
			/// <summary>
			/// Each constant getter fetches the static field from the Java enum class on every
			/// read. It caches only the field ID, not the resulting object.
			/// </summary>
			[global::Android.Runtime.Register ("Pin12")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice Pin12 {
				get {
					if (Pin12_jfieldId == IntPtr.Zero)
						Pin12_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin12", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice;");
					// GetStaticObjectField yields a local reference, and TransferLocalRef lets the
					// wrapper take it over, so the caller has nothing to release.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Pin12_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as Pin12. Only the Java field name in the lookup string
			/// differs.
			/// </summary>
			[global::Android.Runtime.Register ("Pin137")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice Pin137 {
				get {
					if (Pin137_jfieldId == IntPtr.Zero)
						Pin137_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin137", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Pin137_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Pin18")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice Pin18 {
				get {
					if (Pin18_jfieldId == IntPtr.Zero)
						Pin18_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin18", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Pin18_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Pin20")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice Pin20 {
				get {
					if (Pin20_jfieldId == IntPtr.Zero)
						Pin20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Pin20", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Pin20_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Inside this nested class, java_class_handle and class_ref refer to these
			/// declarations and not to PowerMgmt's. The constant, valueOf and values lookups
			/// therefore all target the nested Java enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// FindClass caches the nested enum class on first use, exactly as the outer class_ref
			/// does for PowerMgmt.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the threshold at the nested enum class rather than at PowerMgmt or the Java
			/// Enum base.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterfacesVoterDevice); }
			}

			/// <summary>
			/// Internal, so callers outside this assembly cannot build an instance around an
			/// arbitrary handle. The runtime uses it to wrap references returned from Java.
			/// </summary>
			internal InterfacesVoterDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID of the enum's static valueOf, cached after the first lookup.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice;");
				// NewString creates a Java string local reference from the name. The finally block
				// deletes it whether or not the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's enum valueOf matches the exact constant name, including case.
					// ValueOf("Pin12") yields the Pin12 constant, while a name matching no
					// constant makes the Java call throw instead of returning null. The returned
					// local reference is handed to the wrapper.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID of the static values method, looked up once.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$InterfacesVoterDevice;");
				// values returns a fresh Java array on each call. GetArray copies it into a
				// managed array of wrappers and takes over the array's local reference, so
				// changing the returned array leaves the Java enum untouched.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.InterfacesVoterDevice));
			}

		}

		/// <summary>
		/// Same wrapper pattern as InterfacesVoterDevice for another nested Java enum. Implementing
		/// IPowerMgmtManufacturers lets its values fill the second argument of GetPower and
		/// SetPower.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice", DoNotGenerateAcw=true)]
		public sealed class ManufacturersVoterDevice : global::Java.Lang.Enum, IPowerMgmtManufacturers {
			/// <summary>
			/// Field IDs for the five constants below, each resolved lazily by its own property.
			/// </summary>
			static IntPtr BuiltIn_jfieldId;
			static IntPtr Elyctis_jfieldId;
			static IntPtr Futronic_jfieldId;
			static IntPtr Gemalto_jfieldId;
			static IntPtr Opticon_jfieldId;
			/// <summary>
			/// Each getter reads the static field from the Java class on every call and wraps the
			/// result, which owns the local reference.
			/// </summary>
			[global::Android.Runtime.Register ("BuiltIn")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice BuiltIn {
				get {
					if (BuiltIn_jfieldId == IntPtr.Zero)
						BuiltIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BuiltIn", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, BuiltIn_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Elyctis")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice Elyctis {
				get {
					if (Elyctis_jfieldId == IntPtr.Zero)
						Elyctis_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Elyctis", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Elyctis_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Futronic")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice Futronic {
				get {
					if (Futronic_jfieldId == IntPtr.Zero)
						Futronic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Futronic", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Futronic_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Gemalto")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice Gemalto {
				get {
					if (Gemalto_jfieldId == IntPtr.Zero)
						Gemalto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gemalto", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Gemalto_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Opticon")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice Opticon {
				get {
					if (Opticon_jfieldId == IntPtr.Zero)
						Opticon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opticon", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Opticon_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shadows PowerMgmt's class_ref inside this class, so every lookup below resolves
			/// against the nested manufacturers enum.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the threshold at this enum's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ManufacturersVoterDevice); }
			}

			/// <summary>
			/// Only the runtime or this assembly wraps Java references as this type.
			/// </summary>
			internal ManufacturersVoterDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Cache for this enum's own valueOf method ID. It is separate from the other enums'
			/// fields of the same name because each nested class declares its own.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;");
				// The name becomes a local Java string that is always deleted in finally,
				// including when valueOf rejects a name matching no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result's local reference passes to the wrapper through TransferLocalRef.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Cache for this enum's values method ID.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ManufacturersVoterDevice;");
				// Converts the Java array into managed wrappers, taking over the array's local
				// reference.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ManufacturersVoterDevice));
			}

		}

		/// <summary>
		/// Same wrapper pattern for the models enum. Implementing IPowerMgmtModels lets its values
		/// fill the third argument of GetPower and SetPower.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice", DoNotGenerateAcw=true)]
		public sealed class ModelsVoterDevice : global::Java.Lang.Enum, IPowerMgmtModels {
			/// <summary>
			/// Field IDs for the five constants below, filled lazily.
			/// </summary>
			static IntPtr FS81_jfieldId;
			static IntPtr Gemcore_jfieldId;
			static IntPtr Mdl1000_jfieldId;
			static IntPtr MultiSlot_jfieldId;
			static IntPtr None_jfieldId;
			/// <summary>
			/// The managed property is named Fs81, but the Java field looked up is FS81. The string
			/// passed to GetStaticFieldID, not the property name, must match the Java constant.
			/// </summary>
			[global::Android.Runtime.Register ("FS81")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice Fs81 {
				get {
					if (FS81_jfieldId == IntPtr.Zero)
						FS81_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FS81", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, FS81_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Gemcore")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice Gemcore {
				get {
					if (Gemcore_jfieldId == IntPtr.Zero)
						Gemcore_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gemcore", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Gemcore_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Mdl1000")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice Mdl1000 {
				get {
					if (Mdl1000_jfieldId == IntPtr.Zero)
						Mdl1000_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mdl1000", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Mdl1000_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MultiSlot")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice MultiSlot {
				get {
					if (MultiSlot_jfieldId == IntPtr.Zero)
						MultiSlot_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MultiSlot", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, MultiSlot_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// None is an ordinary Java constant of this enum, not a null value. Reading it returns
			/// a wrapper like any other constant.
			/// </summary>
			[global::Android.Runtime.Register ("None")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice None {
				get {
					if (None_jfieldId == IntPtr.Zero)
						None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shadows the outer class_ref so that lookups here use the nested models enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the threshold at this enum's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ModelsVoterDevice); }
			}

			/// <summary>
			/// Internal wrapping constructor used when Java hands back one of this enum's values.
			/// </summary>
			internal ModelsVoterDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID cache for this enum's valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;");
				// The local string reference is released in finally, whatever valueOf returns or
				// throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for this enum's values.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$ModelsVoterDevice;");
				// Each call returns a new managed array built from a fresh Java array.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.ModelsVoterDevice));
			}

		}

		/// <summary>
		/// Same wrapper pattern for the peripheral-type enum. Implementing
		/// IPowerMgmtPeripheralTypes lets its values fill the first argument of GetPower and
		/// SetPower.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice", DoNotGenerateAcw=true)]
		public sealed class PeripheralTypesVoterDevice : global::Java.Lang.Enum, IPowerMgmtPeripheralTypes {
			/// <summary>
			/// Field IDs for the five constants below, each resolved on the first read of its
			/// property.
			/// </summary>
			static IntPtr BarcodeReader_jfieldId;
			static IntPtr FingerPrint_jfieldId;
			static IntPtr Rfid_jfieldId;
			static IntPtr SmartCard_jfieldId;
			static IntPtr Speaker_jfieldId;
			/// <summary>
			/// As with the other constants, the field is read from Java on every access and only
			/// the field ID is cached.
			/// </summary>
			[global::Android.Runtime.Register ("BarcodeReader")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice BarcodeReader {
				get {
					if (BarcodeReader_jfieldId == IntPtr.Zero)
						BarcodeReader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeReader", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, BarcodeReader_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FingerPrint")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice FingerPrint {
				get {
					if (FingerPrint_jfieldId == IntPtr.Zero)
						FingerPrint_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FingerPrint", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, FingerPrint_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Rfid")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice Rfid {
				get {
					if (Rfid_jfieldId == IntPtr.Zero)
						Rfid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Rfid", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Rfid_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SmartCard")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice SmartCard {
				get {
					if (SmartCard_jfieldId == IntPtr.Zero)
						SmartCard_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SmartCard", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, SmartCard_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("Speaker")]
			public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice Speaker {
				get {
					if (Speaker_jfieldId == IntPtr.Zero)
						Speaker_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Speaker", "Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice> (JNIEnv.GetStaticObjectField(class_ref, Speaker_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Shadows the outer class_ref so that the field and method lookups here target the
			/// nested peripheral-type enum class.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the threshold at this enum's own Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PeripheralTypesVoterDevice); }
			}

			/// <summary>
			/// Internal wrapping constructor, used by the runtime and by the lookups above.
			/// </summary>
			internal PeripheralTypesVoterDevice (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID cache for this enum's valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;");
				// The name becomes a local Java string that the finally block always deletes, even
				// when the call throws for a name matching no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The exact, case-sensitive constant name selects the value. For example,
					// "Rfid" returns the Rfid constant.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Method ID cache for this enum's values.
			/// </summary>
			static IntPtr id_values;
			[global::Android.Runtime.Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;", "")]
			public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/voterdevice/PowerMgmt$PeripheralTypesVoterDevice;");
				// Converts the Java array into a managed array of wrappers and takes over the
				// array's local reference. Each call builds a new array.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Voterdevice.PowerMgmt.PeripheralTypesVoterDevice));
			}

		}
	}
}
