/*
 * Declares the C# view of the Java type PowerMgmt as an interface whose members each map to one
 * Java instance method by name and JNI signature. Calls on a Java object that has no managed
 * implementation go through the invoker type named in the Register attribute, and each member's
 * third Register value names the handler used when Java calls into a C# implementation. The Set
 * methods take the peripheral type, manufacturer, model and interface values, and GetPower and
 * SetPower take all four together, ordered peripheral type, manufacturer, model, interface. That
 * order differs from the static getPower and setPower methods on the peripheral-type and
 * manufacturer classes.
 */
namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt {
	/// <summary>
	/// The third argument names the invoker that wraps Java objects exposed through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt", "", "FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker")]
	public interface IPowerMgmt : global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// "()Z": takes no arguments and returns a Java boolean.
		/// </summary>
		[global::Android.Runtime.Register ("get", "()Z", "GetGetHandler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		bool Get ();

		/// <summary>
		/// The argument order here is peripheral type, manufacturer, model, then interface, and it
		/// must match the JNI signature in this attribute.
		/// </summary>
		[global::Android.Runtime.Register ("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		bool GetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3);

		/// <summary>
		/// PowerOff and PowerOn take no arguments and return nothing ("()V").
		/// </summary>
		[global::Android.Runtime.Register ("powerOff", "()V", "GetPowerOffHandler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void PowerOff ();

		[global::Android.Runtime.Register ("powerOn", "()V", "GetPowerOnHandler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void PowerOn ();

		[global::Android.Runtime.Register ("setInterfaces", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)V", "GetSetInterfaces_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void SetInterfaces (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p0);

		[global::Android.Runtime.Register ("setManufacturers", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;)V", "GetSetManufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Handler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void SetManufacturers (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p0);

		[global::Android.Runtime.Register ("setModels", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;)V", "GetSetModels_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Handler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void SetModels (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p0);

		[global::Android.Runtime.Register ("setPeripheralTypes", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;)V", "GetSetPeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Handler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void SetPeripheralTypes (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0);

		/// <summary>
		/// Takes the same four values as GetPower in the same order, followed by a boolean (Z).
		/// </summary>
		[global::Android.Runtime.Register ("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void SetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces p3, bool p4);

		/// <summary>
		/// "(J)V": the argument is a Java long, which maps to a 64-bit C# long, and the method
		/// returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("setTimeToSleepAfterPowerOff", "(J)V", "GetSetTimeToSleepAfterPowerOff_JHandler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void SetTimeToSleepAfterPowerOff (long p0);

		/// <summary>
		/// Same shape as SetTimeToSleepAfterPowerOff: a single Java long argument and a void
		/// return.
		/// </summary>
		[global::Android.Runtime.Register ("setTimeToSleepAfterPowerOn", "(J)V", "GetSetTimeToSleepAfterPowerOn_JHandler:FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInvoker, CppPower")]
		void SetTimeToSleepAfterPowerOn (long p0);

	}
}
