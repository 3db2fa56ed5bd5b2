/*
 * Lets managed code read and switch power for a peripheral through a Java power-management class,
 * over JNI. A peripheral is described by four values: a type, a make, a model and an interface.
 * The Java class is resolved once, field and method IDs are cached in static fields on first use,
 * and each call packs its arguments into a stack array of JValue before calling into Java. Calls
 * that start in Java arrive through the static n_ methods, which wrap the raw handles and forward
 * to the virtual GetPower or SetPower, so a managed subclass can override them. The four nested
 * enum wrappers implement the parameter interfaces, which is how their constants become valid
 * arguments to those two methods.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi
{
	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is produced for this type. The registered
	/// Java name is bound instead, so the string must match the Java class exactly.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt", DoNotGenerateAcw=true)]
	public class PowerMgmt : PowerMgmtBase
	{
		/// <summary>
		/// JNI field ID of the Java instance field behind MContext. It is zero until the first get
		/// or set looks it up, then reused by every later access on any instance.
		/// </summary>
		static IntPtr mContext_jfieldId;

		/// <summary>
		/// Global handle to the Java class, filled by JNIEnv.FindClass through class_ref and reused
		/// afterwards. Each nested enum type keeps its own separate field of the same name, so
		/// these handles are not shared.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Cached ID of the Java constructor taking a Context. It is used only when the exact type
		/// PowerMgmt is being constructed; the subclass path finds its constructor by signature
		/// instead.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Reads and writes the Java object's field directly rather than through a Java method. The
		/// field name and its JNI type string must both match the Java class, or GetFieldID fails
		/// on first access.
		/// </summary>
		[Register ("mContext")]
		protected Android.Content.Context MContext {
			get {
				// A field ID stays valid while its class is loaded, so one lookup serves all
				// instances.
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// GetObjectField returns a JNI local reference. TransferLocalRef hands that
				// reference to the returned wrapper, which takes over releasing it, so nothing is
				// deleted here.
				return Java.Lang.Object.GetObject<Android.Content.Context> (JNIEnv.GetObjectField (Handle, mContext_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mContext_jfieldId == IntPtr.Zero)
					mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
				// ToLocalJniHandle gives a local reference that this setter owns only for the
				// length of the call.
				IntPtr native_p0 = JNIEnv.ToLocalJniHandle ((value as Java.Lang.Object));
				try {
					// SetField stores the object into the Java field, and the field then holds its
					// own reference to it.
					JNIEnv.SetField (Handle, mContext_jfieldId, native_p0);
				} finally {
					// Runs whether or not SetField throws. Deleting this local reference does not
					// clear the field, because the field keeps its own reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Every ID lookup in this class goes through here. The first member used pays the
		/// FindClass cost, and later calls return the cached handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the Java class and managed type where this binding
		/// starts. GetPower and SetPower compare the runtime type with ThresholdType to choose
		/// between plain and non-virtual JNI dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PowerMgmt); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. The transfer argument
		/// says whether the new wrapper takes ownership of javaReference.
		/// </summary>
		protected PowerMgmt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt']/constructor[@name='PowerMgmt' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe PowerMgmt (Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was called with a zero handle. If Handle is already set at this point, a
			// Java peer was attached during base construction, so the constructor returns without
			// creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			// One JValue slot holds the Context argument. It lives on the stack, so it is valid
			// only until this constructor returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// For a managed subclass, the Java object must be an instance of that subclass's own
			// Java type so its overrides are reachable from Java. StartCreateInstance therefore
			// takes the runtime type and finds the constructor by signature, not by the cached ID.
			if (GetType () != typeof (PowerMgmt)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				// Creation happens in two steps. StartCreateInstance allocates the object and
				// SetHandle binds it to this wrapper; only then does FinishCreateInstance run the
				// Java constructor. As a result, a call back into managed code during construction
				// already finds this instance.
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// This is the path for the exact type PowerMgmt. The constructor ID belongs to
			// class_ref, so it is looked up once and cached for every later construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Holds the delegate that Java calls to getPower are routed through. It is created once by
		/// the handler method below and kept reachable by this static reference.
		/// </summary>
		static Delegate cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
		/// <summary>
		/// This method is named in the third string of GetPower's Register attribute. The runtime
		/// calls it by that name when a managed subclass overrides GetPower, so renaming it without
		/// updating the string breaks the override from the Java side.
		/// </summary>
		static Delegate GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler ()
		{
			// CreateDelegate wraps n_GetPower so that exceptions are handled at the JNI boundary.
			// The Func shape must match the JNI signature: the environment, this, four object
			// arguments, and a bool result for Z.
			if (cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
				cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
			return cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		}

		/// <summary>
		/// Entry point from Java. The first two IntPtrs are the JNI environment and the Java this,
		/// and the other four are the arguments as raw references.
		/// </summary>
		static bool n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			// DoNotTransfer is used because these references belong to the calling Java frame and
			// must not be freed by the wrappers made here.
			PowerMgmt __this = global::Java.Lang.Object.GetObject<PowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls through the virtual method, so a subclass override runs. If that override
			// calls base.GetPower, it reaches the method below, which calls Java non-virtually and
			// does not come back here.
			bool __ret = __this.GetPower (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java getPower method, looked up against class_ref on the first call.
		/// </summary>
		static IntPtr id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt']/method[@name='getPower' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces']]"
		[Register ("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
		public override unsafe bool GetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces p3)
		{
			// The lookup happens on first call rather than at load time, so a wrong signature
			// string only fails when GetPower is first used.
			if (id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z");
			// Four slots, one per argument, in the order of the JNI signature. Each interface
			// argument goes in as a Java object reference, so an enum wrapper passes its Java enum
			// constant.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			bool __ret;
			// For the exact type PowerMgmt this is an ordinary virtual call, so Java picks
			// whatever override its object has. A subclass that got here through base.GetPower
			// instead calls PowerMgmt's Java implementation non-virtually, because a virtual call
			// would re-enter the subclass override via n_GetPower and loop. The method ID in that
			// branch is looked up on every call.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallBooleanMethod (Handle, id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
			else
				__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z"), __args);
			// Returns the Java boolean result unchanged; its meaning is not interpreted here.
			return __ret;
		}

		/// <summary>
		/// Delegate for Java calls to setPower, with the same creation and lifetime as the getPower
		/// delegate. It is an Action because setPower returns void, and its trailing bool carries
		/// the Z parameter.
		/// </summary>
		static Delegate cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the name given in SetPower's Register attribute, so the two
		/// must stay in step.
		/// </summary>
		static Delegate GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler ()
		{
			// The Action shape must list the environment, this, four references and the bool, in
			// that order, to match the JNI signature ending in Z)V.
			if (cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == null)
				cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z);
			return cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		}

		/// <summary>
		/// Entry point from Java for setPower. The four object arguments are wrapped without taking
		/// ownership, while p4 arrives as a plain bool because a JNI boolean needs no handle.
		/// </summary>
		static void n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
		{
			PowerMgmt __this = global::Java.Lang.Object.GetObject<PowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual method, so a managed override receives the call. Nothing is
			// returned to Java.
			__this.SetPower (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java setPower method, filled on the first managed call.
		/// </summary>
		static IntPtr id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt']/method[@name='setPower' and count(parameter)=5 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces'] and parameter[5][@type='boolean']]"
		[Register ("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler")]
		public override unsafe void SetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces p3, bool p4)
		{
			if (id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V");
			// Five slots: the four object arguments followed by the boolean, in the same order as
			// the JNI signature.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			// Chooses the dispatch the same way GetPower does: a virtual call for the exact type
			// PowerMgmt, and a non-virtual call on the Java class for subclasses, so base.SetPower
			// does not recurse. The non-virtual branch looks up its method ID each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V"), __args);
		}

		/// <summary>
		/// Wraps a Java enum nested in this Java class. Because it implements the Interfaces
		/// parameter interface, its constants can be passed as the fourth argument of GetPower and
		/// SetPower.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$InterfacesCizi", DoNotGenerateAcw=true)]
		public sealed class InterfacesCizi : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces {
			/// <summary>
			/// Field ID of the one enum constant this wrapper exposes as a property, cached on
			/// first read.
			/// </summary>
			internal static IntPtr ScannerPort_jfieldId;

			/// <summary>
			/// Separate from the outer class's handle, because each nested type resolves and caches
			/// its own Java class.
			/// </summary>
			internal static IntPtr java_class_handle;

			/// <summary>
			/// The $ in the name is the JNI form of a Java nested type, and it must match exactly
			/// for FindClass to succeed.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$InterfacesCizi", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at this enum's Java class for dispatch decisions.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (InterfacesCizi); }
			}

			/// <summary>
			/// Internal, so code outside this assembly gets instances only from ScannerPort,
			/// ValueOf or Values, each of which wraps a reference returned by Java.
			/// </summary>
			internal InterfacesCizi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the static Java valueOf method.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt.InterfacesCizi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$InterfacesCizi;", "")]
			public static unsafe new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.InterfacesCizi ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$InterfacesCizi;");
				// Creates a Java string as a local reference. Java's enum valueOf matches a
				// constant by its exact name and throws for any name that matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The returned enum reference is local and is handed to the wrapper with
					// TransferLocalRef.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.InterfacesCizi __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.InterfacesCizi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Runs in finally, so the string reference is released even when valueOf
					// throws for an unknown name.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Exposes the one enum constant as a property; each read fetches the Java static field
			/// again.
			/// </summary>
			[Register ("ScannerPort")]
			public static InterfacesCizi ScannerPort {
				get {
					if (ScannerPort_jfieldId == IntPtr.Zero)
						ScannerPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScannerPort", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$InterfacesCizi;");
					// GetStaticObjectField returns a local reference, which the wrapper takes
					// over.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.InterfacesCizi> (JNIEnv.GetStaticObjectField (class_ref, ScannerPort_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached ID of the static Java values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt.InterfacesCizi']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$InterfacesCizi;", "")]
			public static unsafe new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.InterfacesCizi[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$InterfacesCizi;");
				// Java's values returns a new array. GetArray converts each element into a managed
				// wrapper, so changing the managed array leaves the Java enum untouched.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.InterfacesCizi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.InterfacesCizi));
			}

		}

		/// <summary>
		/// Wraps the Java enum that supplies the second argument of GetPower and SetPower, through
		/// the Manufacturers parameter interface.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ManufacturersCizi", DoNotGenerateAcw=true)]
		public sealed class ManufacturersCizi : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers {
			/// <summary>
			/// Field ID of the one constant exposed as a property, filled on first read and reused
			/// afterwards.
			/// </summary>
			internal static IntPtr Opticon_jfieldId;

			/// <summary>
			/// This nested type's own class handle, independent of the outer class and of the other
			/// enum wrappers.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ManufacturersCizi", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base class dispatch against this enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ManufacturersCizi); }
			}

			/// <summary>
			/// Reached only from inside this assembly; callers obtain instances from the static
			/// members below.
			/// </summary>
			internal ManufacturersCizi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt.ManufacturersCizi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ManufacturersCizi;", "")]
			public static unsafe new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ManufacturersCizi ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ManufacturersCizi;");
				// The name string is created as a local reference for the call. An unknown or
				// misspelled name makes the Java valueOf throw rather than return null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Takes ownership of the returned local reference through TransferLocalRef.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ManufacturersCizi __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ManufacturersCizi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// Released in finally, so an exception from valueOf does not leak the string
					// reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The one constant this wrapper exposes. Its Java field name and type string must
			/// match the Java enum.
			/// </summary>
			[Register ("Opticon")]
			public static ManufacturersCizi Opticon {
				get {
					if (Opticon_jfieldId == IntPtr.Zero)
						Opticon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opticon", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ManufacturersCizi;");
					// Each read goes to Java and wraps a fresh local reference.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ManufacturersCizi> (JNIEnv.GetStaticObjectField (class_ref, Opticon_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt.ManufacturersCizi']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ManufacturersCizi;", "")]
			public static unsafe new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ManufacturersCizi[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ManufacturersCizi;");
				// Converts the new Java array into a managed array of wrappers, one element for
				// each Java constant.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ManufacturersCizi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ManufacturersCizi));
			}

		}

		/// <summary>
		/// Wraps the Java enum used as the third argument of GetPower and SetPower, through the
		/// Models parameter interface.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ModelsCizi", DoNotGenerateAcw=true)]
		public sealed class ModelsCizi : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels {
			/// <summary>
			/// Field ID of the exposed model constant, looked up once.
			/// </summary>
			internal static IntPtr Mdi3100_jfieldId;

			/// <summary>
			/// Separate class handle cached for this nested Java type alone.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ModelsCizi", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base class dispatch against this enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ModelsCizi); }
			}

			/// <summary>
			/// Constructed by the runtime around existing Java references; it is not public.
			/// </summary>
			internal ModelsCizi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt.ModelsCizi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ModelsCizi;", "")]
			public static unsafe new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ModelsCizi ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ModelsCizi;");
				// Creates a Java string local reference for valueOf. Lookup is by exact constant
				// name, and Java throws for any name that matches no constant.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// The result reference is local and owned by the wrapper after
					// TransferLocalRef.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ModelsCizi __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ModelsCizi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The string is released even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// The model constant exposed as a static property. Like the other enum properties, it
			/// reads the Java field on every access.
			/// </summary>
			[Register ("Mdi3100")]
			public static ModelsCizi Mdi3100 {
				get {
					if (Mdi3100_jfieldId == IntPtr.Zero)
						Mdi3100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mdi3100", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ModelsCizi;");
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ModelsCizi> (JNIEnv.GetStaticObjectField (class_ref, Mdi3100_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt.ModelsCizi']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ModelsCizi;", "")]
			public static unsafe new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ModelsCizi[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$ModelsCizi;");
				// GetArray turns each Java enum element of the returned array into a typed managed
				// wrapper.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ModelsCizi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.ModelsCizi));
			}

		}

		/// <summary>
		/// Wraps the Java enum that supplies the first argument of GetPower and SetPower, through
		/// the PeripheralTypes parameter interface.
		/// </summary>
		[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$PeripheralTypesCizi", DoNotGenerateAcw=true)]
		public sealed class PeripheralTypesCizi : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes {
			/// <summary>
			/// Field ID for the exposed constant, resolved on first access.
			/// </summary>
			internal static IntPtr BarcodeReader_jfieldId;

			/// <summary>
			/// Handle for this nested Java class, independent of the outer class's handle.
			/// </summary>
			internal static IntPtr java_class_handle;

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$PeripheralTypesCizi", ref java_class_handle);
				}
			}

			/// <summary>
			/// Lets the base class dispatch against this enum's Java class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (PeripheralTypesCizi); }
			}

			/// <summary>
			/// Internal wrapping constructor; public code reaches instances only through
			/// BarcodeReader, ValueOf or Values.
			/// </summary>
			internal PeripheralTypesCizi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt.PeripheralTypesCizi']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$PeripheralTypesCizi;", "")]
			public static unsafe new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.PeripheralTypesCizi ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$PeripheralTypesCizi;");
				// Creates the Java string local reference passed to valueOf. A name that matches
				// no constant makes Java throw.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Wraps the returned constant and takes ownership of its local reference.
					global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.PeripheralTypesCizi __ret = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.PeripheralTypesCizi> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
					return __ret;
				} finally {
					// The finally block frees the string reference whether valueOf succeeds or
					// throws.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static property for the one peripheral-type constant bound here.
			/// </summary>
			[Register ("BarcodeReader")]
			public static PeripheralTypesCizi BarcodeReader {
				get {
					if (BarcodeReader_jfieldId == IntPtr.Zero)
						BarcodeReader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeReader", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$PeripheralTypesCizi;");
					// Fetches the Java static field on each read and wraps the local reference it
					// returns.
					return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.PeripheralTypesCizi> (JNIEnv.GetStaticObjectField (class_ref, BarcodeReader_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt.cizi']/class[@name='PowerMgmt.PeripheralTypesCizi']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$PeripheralTypesCizi;", "")]
			public static unsafe new global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.PeripheralTypesCizi[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cizi/PowerMgmt$PeripheralTypesCizi;");
				// Converts every element of the new Java array into a managed wrapper. The
				// resulting managed array is independent of the Java enum, so changing it has no
				// effect there.
				return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.PeripheralTypesCizi[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.PowerMgmt.PeripheralTypesCizi));
			}

		}
	}
}
