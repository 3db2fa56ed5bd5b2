// Binding of the Java class PowerMgmtBase as the Cizi device class sees it (getPower/setPower taking the Cizi selector names), in the generator's form.
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']"
	[global::Android.Runtime.Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtBase", DoNotGenerateAcw=true)]
	public abstract class PowerMgmtBase : global::Java.Lang.Object {
		/// <summary>
		/// Static cache of the JNI class reference for the Java class PowerMgmtBase. It stays zero
		/// until class_ref first runs FindClass, which stores the reference here, and every
		/// instance of this binding type then shares it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the class by its JNI name through the cached handle, so only the first read
		/// does a lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmtBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which .NET type belong to this binding. The base compares them with a subclass's runtime
		/// type to choose how Java methods are invoked.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Must name this exact type; naming a subclass here would make the base treat the binding
		/// as that subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PowerMgmtBase); }
		}

		/// <summary>
		/// Wraps an existing Java instance rather than creating one. transfer says whether the
		/// wrapper takes over the handle it is given, for example a local reference it must
		/// release. As the class is abstract, only subclasses or the runtime reach this.
		/// </summary>
		protected PowerMgmtBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='getPower' and count(parameter)=4]"
		[Register ("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "")]
		public abstract bool GetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces p3);

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/class[@name='PowerMgmtBase']/method[@name='setPower' and count(parameter)=5]"
		[Register ("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "")]
		public abstract void SetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi.IPowerMgmtInterfaces p3, bool p4);

	}
}
