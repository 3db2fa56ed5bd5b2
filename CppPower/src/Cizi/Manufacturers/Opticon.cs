/*
 * Exposes two static Java methods, getPower and setPower, to C# through JNI, along with a
 * parameterless constructor for the bound Java class. Each method resolves the Java class through
 * class_ref, looks up the method ID on first use and caches it in a static field, then packs its
 * arguments into a JValue block in the order of the Java signature before making the call.
 * GetPower returns the Java boolean unchanged, and SetPower passes a boolean as its last argument.
 * Neither method reads instance state, so callers do not need to construct the object first.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.Manufacturers {
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/manufacturers/Opticon", DoNotGenerateAcw=true)]
	public class Opticon : global::Java.Lang.Object {
		/// <summary>
		/// Holds the Java class reference that FindClass fills in on first use; later calls reuse
		/// it instead of looking the class up again.
		/// </summary>
		internal static new global::System.IntPtr java_class_handle;
		internal static new global::System.IntPtr class_ref {
			get {
				// The class path must match the Register attribute above; every method ID below is
				// looked up against the class this returns.
				return global::Android.Runtime.JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/manufacturers/Opticon", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the Java.Lang.Object base tell calls on this exact
		/// type apart from calls on a managed subclass.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Opticon); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer decides whether this wrapper takes
		/// ownership of that JNI reference or leaves it with the caller.
		/// </summary>
		protected Opticon (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Opticon () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer is already attached, so returning here avoids
			// creating a second Java object.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from the runtime type so the Java
			// object matches the subclass rather than this class.
			if (GetType () != typeof (Opticon)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation has two steps: the handle is stored first, and FinishCreateInstance then
			// runs the Java constructor on it.
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Cached JNI method ID; zero means it has not been looked up yet.
		/// </summary>
		static global::System.IntPtr id_getPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
		[global::Android.Runtime.Register ("getPower", "(Landroid/content/Context;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Z", "")]
		public unsafe static bool GetPower (global::Android.Content.Context p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2)
		{
			if (id_getPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ == IntPtr.Zero)
				id_getPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ = JNIEnv.GetStaticMethodID (class_ref, "getPower", "(Landroid/content/Context;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Z");
			// Slots 0 to 2 must follow the order of the Java signature: Context, then Interfaces,
			// then Models.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID for setPower; its signature adds a trailing boolean (Z) and returns void (V).
		/// </summary>
		static global::System.IntPtr id_setPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Z;
		[global::Android.Runtime.Register ("setPower", "(Landroid/content/Context;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Z)V", "")]
		public unsafe static void SetPower (global::Android.Content.Context p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, bool p3)
		{
			if (id_setPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Z == IntPtr.Zero)
				id_setPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Z = JNIEnv.GetStaticMethodID (class_ref, "setPower", "(Landroid/content/Context;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Z)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// The boolean goes last, in slot 3, matching the Z at the end of the signature.
			__args [3] = new JValue (p3);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Z, __args);
		}
	}
}
