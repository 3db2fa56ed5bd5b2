/*
 * Lets managed code call getPower and setPower on an existing Java PowerMgmtBase object through
 * JNI, so the abstract managed PowerMgmtBase can wrap a Java instance. Each method looks up its
 * Java method ID on first use and keeps it in a static field. It then packs its arguments into a
 * stack buffer and makes a virtual call on the wrapped object's Handle. No Java callable wrapper
 * is produced for this type (DoNotGenerateAcw), because it only forwards calls to Java objects
 * that already exist.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']"
	[global::Android.Runtime.RegisterAttribute("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtBase", DoNotGenerateAcw=true)]
	internal class PowerMgmtBaseInvoker : global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.PowerMgmtBase {
		
		/// <summary>
		/// Cached JNI method ID for getPower, shared by every instance; IntPtr.Zero means it has
		/// not been looked up yet.
		/// </summary>
		static IntPtr id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
		/// <summary>
		/// Cached JNI method ID for setPower, filled on the first SetPower call in the same way as
		/// the getPower ID.
		/// </summary>
		static IntPtr id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
		
		/// <summary>
		/// Wraps a Java object that already exists; handle and transfer go unchanged to the base,
		/// and transfer decides how the wrapper treats the JNI reference it is given.
		/// </summary>
		public PowerMgmtBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
		
		/// <summary>
		/// Binding code inherited from Java.Lang.Object compares the runtime type against this
		/// value, so it reports this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get {
				return typeof (PowerMgmtBaseInvoker);
			}
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='getPower' and count(parameter)=4 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces']]"
		[global::Android.Runtime.Register ("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
		public unsafe override bool GetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3)
		{
			// The lookup runs only while the cached ID is still zero, so later calls skip
			// GetMethodID and reuse the stored ID.
			if (id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
				id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z");
			// The buffer lives only for this call; its four slots must follow the parameter order
			// of the descriptor (peripheral type, manufacturer, model, interface).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A virtual call on the wrapped handle, so the Java class's own override of getPower
			// runs. The trailing Z in the descriptor marks a Java boolean result, which comes back
			// as a C# bool.
			return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setPower' and count(parameter)=5 and parameter[1][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.PeripheralTypes'] and parameter[2][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Manufacturers'] and parameter[3][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Models'] and parameter[4][@type='fr.ralsadex.cpcframework.cpcpowermgmt.PowerMgmt.Interfaces'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler")]
		public unsafe override void SetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3, bool p4)
		{
			// Same lazy lookup as GetPower, but the descriptor ends in Z)V: a fifth boolean
			// parameter and no return value.
			if (id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
				id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V");
			// Five slots for the four enum-like objects plus the boolean flag, in descriptor
			// order.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// The flag goes in as a JNI boolean in the last slot; for example, p4 = true reaches
			// Java as true in the fifth parameter.
			__args [4] = new JValue (p4);
			// CallVoidMethod matches the V return in the descriptor; any effect shows only on the
			// Java side, and nothing is returned to the caller.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z, __args);
		}
		
	}
}
