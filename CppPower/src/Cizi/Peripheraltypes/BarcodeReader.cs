/*
 * Binds two static Java methods, getPower and setPower, which take a Context together with
 * manufacturer, interface and model values, plus a parameterless constructor. class_ref resolves
 * the Java class once and caches it in java_class_handle, and each method ID is looked up on its
 * first call and kept in its own static field. Arguments are written into a stack-allocated JValue
 * block in the exact order of the JNI signature, because the Java side reads them by position.
 * GetPower hands back the Java boolean result, and SetPower adds a trailing boolean and returns
 * nothing. Both methods are static, so no instance needs to be created to use them.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.Peripheraltypes {
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/peripheraltypes/BarcodeReader", DoNotGenerateAcw=true)]
	public class BarcodeReader : global::Java.Lang.Object {
		/// <summary>
		/// Filled by FindClass on first access to class_ref and reused after that.
		/// </summary>
		internal static new global::System.IntPtr java_class_handle;
		internal static new global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cizi/peripheraltypes/BarcodeReader", ref java_class_handle);
			}
		}

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BarcodeReader); }
		}

		/// <summary>
		/// Called to wrap a Java object that already exists; the ownership value decides whether
		/// this wrapper releases the JNI reference.
		/// </summary>
		protected BarcodeReader (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BarcodeReader () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, for example when the base constructor
			// has attached an existing peer.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// A subclass instance is built from its own runtime type, with an empty argument list
			// that matches the "()V" signature.
			if (GetType () != typeof (BarcodeReader)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new global::Android.Runtime.JValue [0]),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new global::Android.Runtime.JValue [0]);
				return;
			}

			// When the type is exactly this class, the cached constructor ID is used; it is looked
			// up only while the field is still zero.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Zero until the first GetPower call stores the JNI method ID here.
		/// </summary>
		static global::System.IntPtr id_getPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_;
		[global::Android.Runtime.Register ("getPower", "(Landroid/content/Context;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Z", "")]
		public unsafe static bool GetPower (global::Android.Content.Context p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p3)
		{
			if (id_getPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ == IntPtr.Zero)
				id_getPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_ = JNIEnv.GetStaticMethodID (class_ref, "getPower", "(Landroid/content/Context;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)Z");
			// Four slots: Context, Manufacturers, Interfaces, Models, in signature order. This
			// differs from the three-argument getPower of the manufacturer class, so the two
			// cannot share an argument layout.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The Java boolean is returned directly, with no further conversion.
			bool __ret = JNIEnv.CallStaticBooleanMethod  (class_ref, id_getPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the five-argument setPower, which ends in a boolean and returns void.
		/// </summary>
		static global::System.IntPtr id_setPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Z;
		[global::Android.Runtime.Register ("setPower", "(Landroid/content/Context;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Z)V", "")]
		public unsafe static void SetPower (global::Android.Content.Context p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p3, bool p4)
		{
			if (id_setPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Z == IntPtr.Zero)
				id_setPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Z = JNIEnv.GetStaticMethodID (class_ref, "setPower", "(Landroid/content/Context;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Z)V");
			// Five slots, and the boolean p4 goes last; changing their order would pass values to
			// the wrong Java parameters.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setPower_Landroid_content_Context_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Z, __args);
		}
	}
}
