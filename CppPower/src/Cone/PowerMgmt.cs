/*
 * Lets C# code use a Java power-management class and four nested Java enums through JNI. Each enum
 * wrapper turns the Java constants into static properties. A property looks up its static field ID
 * once, caches it, and wraps the Java reference again on every read. ValueOf and Values forward to
 * the enum's own static Java methods. PowerMgmt builds its Java peer in the constructor, then
 * GetPower and SetPower pack the enum arguments into JValue arrays and call the Java methods.
 * Calls also run the other way: the n_ callbacks let Java invoke managed overrides, and
 * ThresholdType chooses between virtual and non-virtual calls.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone;
/// <summary>
/// DoNotGenerateAcw=true means no Java class is produced for this type; it maps onto the existing
/// Java class named in the attribute. That JNI name must match the Java class exactly, or every
/// lookup made through class_ref fails.
/// </summary>
[Android.Runtime.RegisterAttribute("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt", DoNotGenerateAcw=true)]
public class PowerMgmt : FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmtBase
{
/// <summary>
/// The $ joins the outer and nested Java class names in the form JNI expects. The type extends
/// Java.Lang.Enum and its only constructor is internal, so callers get instances only from the
/// static properties, ValueOf or Values.
/// </summary>
[global::Android.Runtime.RegisterAttribute("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone", DoNotGenerateAcw=true)]
public sealed class InterfacesCone : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtInterfaces
{
	/// <summary>
	/// One cached JNI field ID per constant, all static and shared by every caller. Each starts as
	/// IntPtr.Zero and is filled only by its own property getter the first time that getter runs.
	/// </summary>
	static IntPtr ExpansionPort_jfieldId;
	static IntPtr ScannerPort_jfieldId;
	static IntPtr UsbGpioPort_jfieldId;

/// <summary>
/// RegisterAttribute ties the property to the Java constant of the same name. The C# property could
/// be renamed, but this string and the one passed to GetStaticFieldID must stay equal to the Java
/// field name.
/// </summary>
[global::Android.Runtime.RegisterAttribute("ExpansionPort")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone ExpansionPort {
		get {
			// Zero means the lookup has not run yet; after that the ID is reused, since a JNI
			// field ID stays valid while its class is loaded. If two threads race here, both fetch
			// and store the same ID.
			if (ExpansionPort_jfieldId == IntPtr.Zero)
				ExpansionPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ExpansionPort", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone;");
			// GetStaticObjectField makes a new local reference on every read. TransferLocalRef
			// hands that reference to GetObject, which takes it over and releases it, so repeated
			// reads do not fill the JNI local reference table.
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone> (JNIEnv.GetStaticObjectField (class_ref, ExpansionPort_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("ScannerPort")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone ScannerPort {
		get {
			// Each constant needs its own ID field. If this getter reused ExpansionPort_jfieldId,
			// ScannerPort would return the ExpansionPort constant as soon as that ID was cached.
			if (ScannerPort_jfieldId == IntPtr.Zero)
				ScannerPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ScannerPort", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone> (JNIEnv.GetStaticObjectField (class_ref, ScannerPort_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("UsbGpioPort")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone UsbGpioPort {
		get {
			// GetStaticFieldID matches on both the field name and the type descriptor, so the
			// L...; descriptor must name this enum class itself. A wrong name or descriptor makes
			// the lookup fail with a Java NoSuchFieldError.
			if (UsbGpioPort_jfieldId == IntPtr.Zero)
				UsbGpioPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UsbGpioPort", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone> (JNIEnv.GetStaticObjectField (class_ref, UsbGpioPort_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
/// <summary>
/// Holds the Java class reference that FindClass caches. The new modifier hides the base class
/// field with the same name, so this nested type keeps a class handle apart from the inherited one.
/// </summary>
internal static new IntPtr java_class_handle;
internal static new IntPtr class_ref {
	get {
		// On first use FindClass resolves the class and stores it in java_class_handle through the
		// ref parameter. Later calls return the stored handle with no further lookup.
		return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone", ref java_class_handle);
	}
}

/// <summary>
/// ThresholdClass and ThresholdType tell the base wrapper which Java class and managed type this
/// wrapper stands for. The class is sealed, so the runtime type always equals ThresholdType here.
/// </summary>
protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

protected override global::System.Type ThresholdType {
	get { return typeof (InterfacesCone); }
}

/// <summary>
/// The runtime uses this constructor to wrap a Java reference it already holds, for example inside
/// GetObject. The transfer value says whether the new wrapper takes over javaReference or leaves it
/// with the caller.
/// </summary>
internal InterfacesCone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
/// <summary>
/// Cached method ID for the Java static valueOf(String). It stays zero until the first ValueOf
/// call.
/// </summary>
static IntPtr id_valueOf_Ljava_lang_String_;

/// <summary>
/// Maps a constant's Java name to its wrapper by calling the enum's static valueOf, and the match
/// is exact and case-sensitive. ValueOf("ScannerPort") returns the same constant as the ScannerPort
/// property. "scannerport" matches no constant, so Java throws IllegalArgumentException, and the
/// caller receives it as a managed Java exception.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone;", "")]
public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone ValueOf (string p0)
{
	if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
		id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone;");
	// NewString copies p0 into a Java string held by a local reference, which must be deleted by
	// hand. The finally block deletes it whether valueOf returns or throws.
	IntPtr native_p0 = JNIEnv.NewString (p0);
	try {
		// One stack JValue carries the string argument. stackalloc memory needs no freeing and
		// lasts until the method returns, which is longer than the synchronous JNI call needs.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// The constant comes back as a fresh local reference, so TransferLocalRef again lets
		// GetObject take it over and free it.
		return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
	} finally {
		JNIEnv.DeleteLocalRef (native_p0);
	}
}

/// <summary>
/// Cached method ID for the Java static values(). It stays zero until Values is first called.
/// </summary>
static IntPtr id_values;

/// <summary>
/// Returns all constants of this Java enum in the order the Java class declares them. Every call
/// goes through JNI again.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone;", "")]
public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone[] Values ()
{
	if (id_values == IntPtr.Zero)
		id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$InterfacesCone;");
	// GetArray turns the Java array into a managed array of InterfacesCone and wraps each element.
	// TransferLocalRef lets it release the array's local reference. The cast is needed because
	// GetArray returns a plain System.Array.
	return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.InterfacesCone));
}

}

/// <summary>
/// Same shape as InterfacesCone but over a different Java enum. Every constant must be read through
/// this type's own class_ref, because a field ID from one class cannot be used with another class.
/// </summary>
[global::Android.Runtime.RegisterAttribute("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone", DoNotGenerateAcw=true)]
public sealed class ManufacturersCone : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtManufacturers
{
	/// <summary>
	/// Ten constants and ten cached IDs. Each getter below fills only its own entry, so reading one
	/// constant does not resolve the others.
	/// </summary>
	static IntPtr AccessIs_jfieldId;
	static IntPtr Agrident_jfieldId;
	static IntPtr Ask_jfieldId;
	static IntPtr BuiltIn_jfieldId;
	static IntPtr Caen_jfieldId;
	static IntPtr Elyctis_jfieldId;
	static IntPtr Gemalto_jfieldId;
	static IntPtr Hid_jfieldId;
	static IntPtr IntegratedBiometrics_jfieldId;
	static IntPtr Opticon_jfieldId;

[global::Android.Runtime.RegisterAttribute("AccessIs")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone AccessIs {
		get {
			// Only the first read of a constant pays for GetStaticFieldID. Every read still pays
			// for GetStaticObjectField, because the constant's value is not cached in managed
			// code.
			if (AccessIs_jfieldId == IntPtr.Zero)
				AccessIs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AccessIs", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, AccessIs_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Agrident")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone Agrident {
		get {
			if (Agrident_jfieldId == IntPtr.Zero)
				Agrident_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Agrident", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Agrident_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Ask")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone Ask {
		get {
			if (Ask_jfieldId == IntPtr.Zero)
				Ask_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ask", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Ask_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("BuiltIn")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone BuiltIn {
		get {
			// The lookup string must be spelled exactly like the Java field, including case. A
			// typo fails only when this getter first runs, not when the assembly loads.
			if (BuiltIn_jfieldId == IntPtr.Zero)
				BuiltIn_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BuiltIn", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, BuiltIn_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Caen")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone Caen {
		get {
			if (Caen_jfieldId == IntPtr.Zero)
				Caen_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Caen", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Caen_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Elyctis")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone Elyctis {
		get {
			if (Elyctis_jfieldId == IntPtr.Zero)
				Elyctis_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Elyctis", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Elyctis_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Gemalto")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone Gemalto {
		get {
			if (Gemalto_jfieldId == IntPtr.Zero)
				Gemalto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Gemalto", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Gemalto_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Hid")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone Hid {
		get {
			if (Hid_jfieldId == IntPtr.Zero)
				Hid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Hid", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Hid_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("IntegratedBiometrics")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone IntegratedBiometrics {
		get {
			if (IntegratedBiometrics_jfieldId == IntPtr.Zero)
				IntegratedBiometrics_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IntegratedBiometrics", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, IntegratedBiometrics_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Opticon")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone Opticon {
		get {
			if (Opticon_jfieldId == IntPtr.Zero)
				Opticon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Opticon", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.GetStaticObjectField (class_ref, Opticon_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
/// <summary>
/// Kept apart from the other nested types' handles. If this type shared one, its field and method
/// lookups would run against the wrong Java class.
/// </summary>
internal static new IntPtr java_class_handle;
internal static new IntPtr class_ref {
	get {
		// The JNI class name differs from the sibling enums only after the $, so a copy-paste slip
		// here would look plausible but would resolve a different enum.
		return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone", ref java_class_handle);
	}
}

protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

protected override global::System.Type ThresholdType {
	get { return typeof (ManufacturersCone); }
}

/// <summary>
/// Internal for the same reason as the other enum wrappers: only the runtime wraps existing Java
/// constants, and C# callers never create new ones.
/// </summary>
internal ManufacturersCone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
static IntPtr id_valueOf_Ljava_lang_String_;

/// <summary>
/// ValueOf("BuiltIn") returns the same Java constant that the BuiltIn property reads. A name from
/// another enum, such as "ScannerPort", matches nothing in this class, and the Java side throws
/// IllegalArgumentException.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;", "")]
public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone ValueOf (string p0)
{
	if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
		id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
	// The Java string created here is deleted in the finally block below, including when valueOf
	// throws.
	IntPtr native_p0 = JNIEnv.NewString (p0);
	try {
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// The static call goes to this class's class_ref with this class's cached method ID. Each
		// enum keeps its own id_valueOf, because a method ID belongs to one class.
		return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
	} finally {
		JNIEnv.DeleteLocalRef (native_p0);
	}
}

static IntPtr id_values;

/// <summary>
/// Returns all ten constants in Java declaration order, wrapped as ManufacturersCone.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;", "")]
public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone[] Values ()
{
	if (id_values == IntPtr.Zero)
		id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ManufacturersCone;");
	return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ManufacturersCone));
}

}

/// <summary>
/// Wrapper for the Java models enum, built the same way as the other enum wrappers, with one cached
/// field ID per constant.
/// </summary>
[global::Android.Runtime.RegisterAttribute("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone", DoNotGenerateAcw=true)]
public sealed class ModelsCone : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtModels
{
	/// <summary>
	/// Fifteen constants, one cached ID each, all zero until the matching getter first runs.
	/// </summary>
	static IntPtr Abr200_jfieldId;
	static IntPtr Columbo_jfieldId;
	static IntPtr Cr20_jfieldId;
	static IntPtr Cr30_jfieldId;
	static IntPtr IClassProx_jfieldId;
	static IntPtr Led1_jfieldId;
	static IntPtr Led2_jfieldId;
	static IntPtr Lf214_jfieldId;
	static IntPtr Lfx10_jfieldId;
	static IntPtr Mdi3100_jfieldId;
	static IntPtr MultiIso_jfieldId;
	static IntPtr None_jfieldId;
	static IntPtr R1270c_jfieldId;
	static IntPtr Ucm108_jfieldId;
	static IntPtr ai310e_jfieldId;

[global::Android.Runtime.RegisterAttribute("Abr200")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Abr200 {
		get {
			// The field ID is looked up against ModelsCone's class_ref. A constant of the same
			// name in another enum would need a separate lookup.
			if (Abr200_jfieldId == IntPtr.Zero)
				Abr200_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Abr200", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Abr200_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Columbo")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Columbo {
		get {
			if (Columbo_jfieldId == IntPtr.Zero)
				Columbo_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Columbo", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Columbo_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Cr20")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Cr20 {
		get {
			if (Cr20_jfieldId == IntPtr.Zero)
				Cr20_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cr20", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Cr20_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Cr30")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Cr30 {
		get {
			if (Cr30_jfieldId == IntPtr.Zero)
				Cr30_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cr30", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Cr30_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("IClassProx")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone IClassProx {
		get {
			if (IClassProx_jfieldId == IntPtr.Zero)
				IClassProx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IClassProx", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, IClassProx_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Led1")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Led1 {
		get {
			if (Led1_jfieldId == IntPtr.Zero)
				Led1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Led1", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Led1_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Led2")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Led2 {
		get {
			if (Led2_jfieldId == IntPtr.Zero)
				Led2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Led2", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Led2_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Lf214")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Lf214 {
		get {
			if (Lf214_jfieldId == IntPtr.Zero)
				Lf214_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Lf214", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Lf214_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Lfx10")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Lfx10 {
		get {
			if (Lfx10_jfieldId == IntPtr.Zero)
				Lfx10_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Lfx10", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Lfx10_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Mdi3100")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Mdi3100 {
		get {
			if (Mdi3100_jfieldId == IntPtr.Zero)
				Mdi3100_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mdi3100", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Mdi3100_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("MultiIso")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone MultiIso {
		get {
			if (MultiIso_jfieldId == IntPtr.Zero)
				MultiIso_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MultiIso", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, MultiIso_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
/// <summary>
/// None is an ordinary Java constant, not a null reference. Reading it still returns a wrapper
/// object, so a null check cannot stand in for a comparison with None.
/// </summary>
[global::Android.Runtime.RegisterAttribute("None")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone None {
		get {
			if (None_jfieldId == IntPtr.Zero)
				None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("R1270c")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone R1270c {
		get {
			if (R1270c_jfieldId == IntPtr.Zero)
				R1270c_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "R1270c", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, R1270c_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Ucm108")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Ucm108 {
		get {
			if (Ucm108_jfieldId == IntPtr.Zero)
				Ucm108_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Ucm108", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, Ucm108_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
/// <summary>
/// The C# property name starts with a capital letter, but the Register name and the Java field keep
/// the lowercase spelling. The lookup string must stay lowercase, and ValueOf also needs the
/// lowercase name; the capitalised one matches no constant.
/// </summary>
[global::Android.Runtime.RegisterAttribute("ai310e")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone Ai310e {
		get {
			if (ai310e_jfieldId == IntPtr.Zero)
				ai310e_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ai310e", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.GetStaticObjectField (class_ref, ai310e_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
/// <summary>
/// This type's own class handle, hidden from the base with new like the others, so every lookup
/// here targets the models enum.
/// </summary>
internal static new IntPtr java_class_handle;
internal static new IntPtr class_ref {
	get {
		return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone", ref java_class_handle);
	}
}

/// <summary>
/// Equal to the runtime type because the class is sealed, so the base wrapper never treats a
/// ModelsCone as a subclass.
/// </summary>
protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

protected override global::System.Type ThresholdType {
	get { return typeof (ModelsCone); }
}

/// <summary>
/// Constructor the runtime uses when GetObject first wraps one of these Java constants.
/// </summary>
internal ModelsCone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
/// <summary>
/// Method ID for valueOf on this enum, cached after the first call.
/// </summary>
static IntPtr id_valueOf_Ljava_lang_String_;

[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;", "")]
public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone ValueOf (string p0)
{
	if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
		id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
	// The local reference to the Java copy of p0 lives only for this call and is freed in finally.
	IntPtr native_p0 = JNIEnv.NewString (p0);
	try {
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// The returned constant's local reference goes to GetObject with TransferLocalRef, so
		// nothing else needs to free it.
		return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
	} finally {
		JNIEnv.DeleteLocalRef (native_p0);
	}
}

/// <summary>
/// Method ID for values() on this enum, cached after the first call.
/// </summary>
static IntPtr id_values;

[global::Android.Runtime.RegisterAttribute ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;", "")]
public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone[] Values ()
{
	if (id_values == IntPtr.Zero)
		id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$ModelsCone;");
	// GetArray is given the ModelsCone element type so every element is wrapped with this type.
	// Without that type, the later cast to ModelsCone[] would fail.
	return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.ModelsCone));
}

}

/// <summary>
/// Wrapper for the Java peripheral-types enum. Its ExpansionPort has the same name as
/// InterfacesCone.ExpansionPort, but the two are separate Java constants in separate classes and
/// have separate cached IDs.
/// </summary>
[global::Android.Runtime.RegisterAttribute("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone", DoNotGenerateAcw=true)]
public sealed class PeripheralTypesCone : global::Java.Lang.Enum, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtPeripheralTypes
{
	/// <summary>
	/// Six constants, one cached field ID each, filled only when the matching getter runs.
	/// </summary>
	static IntPtr BarcodeReader_jfieldId;
	static IntPtr ExpansionPort_jfieldId;
	static IntPtr FingerPrintReader_jfieldId;
	static IntPtr Led_jfieldId;
	static IntPtr OcrReader_jfieldId;
	static IntPtr RfidSc_jfieldId;

[global::Android.Runtime.RegisterAttribute("BarcodeReader")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone BarcodeReader {
		get {
			if (BarcodeReader_jfieldId == IntPtr.Zero)
				BarcodeReader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BarcodeReader", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone> (JNIEnv.GetStaticObjectField (class_ref, BarcodeReader_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("ExpansionPort")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone ExpansionPort {
		get {
			// Looked up against PeripheralTypesCone's class_ref and this type's descriptor. It
			// therefore always returns the peripheral-type constant and never the InterfacesCone
			// constant of the same name.
			if (ExpansionPort_jfieldId == IntPtr.Zero)
				ExpansionPort_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ExpansionPort", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone> (JNIEnv.GetStaticObjectField (class_ref, ExpansionPort_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("FingerPrintReader")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone FingerPrintReader {
		get {
			if (FingerPrintReader_jfieldId == IntPtr.Zero)
				FingerPrintReader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FingerPrintReader", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone> (JNIEnv.GetStaticObjectField (class_ref, FingerPrintReader_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("Led")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone Led {
		get {
			if (Led_jfieldId == IntPtr.Zero)
				Led_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Led", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone> (JNIEnv.GetStaticObjectField (class_ref, Led_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("OcrReader")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone OcrReader {
		get {
			if (OcrReader_jfieldId == IntPtr.Zero)
				OcrReader_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OcrReader", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone> (JNIEnv.GetStaticObjectField (class_ref, OcrReader_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
[global::Android.Runtime.RegisterAttribute("RfidSc")]
	public static global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone RfidSc {
		get {
			if (RfidSc_jfieldId == IntPtr.Zero)
				RfidSc_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RfidSc", "Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;");
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone> (JNIEnv.GetStaticObjectField (class_ref, RfidSc_jfieldId), JniHandleOwnership.TransferLocalRef);
		}
	}
/// <summary>
/// Class handle for this enum, hidden from the base with new and resolved on first use through
/// class_ref.
/// </summary>
internal static new IntPtr java_class_handle;
internal static new IntPtr class_ref {
	get {
		return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone", ref java_class_handle);
	}
}

/// <summary>
/// As in the sibling enums, ThresholdClass and ThresholdType always describe this exact sealed
/// type.
/// </summary>
protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

protected override global::System.Type ThresholdType {
	get { return typeof (PeripheralTypesCone); }
}

/// <summary>
/// The runtime calls this constructor when it wraps a Java constant of this enum.
/// </summary>
internal PeripheralTypesCone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
static IntPtr id_valueOf_Ljava_lang_String_;

[global::Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;", "")]
public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone ValueOf (string p0)
{
	// Method ID cache for valueOf on this enum, kept apart from the other enums' caches.
	if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
		id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;");
	IntPtr native_p0 = JNIEnv.NewString (p0);
	try {
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
	} finally {
		// Runs even when valueOf throws, so the Java string made from p0 never outlives the call.
		JNIEnv.DeleteLocalRef (native_p0);
	}
}

static IntPtr id_values;

[global::Android.Runtime.RegisterAttribute ("values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;", "")]
public static unsafe global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone[] Values ()
{
	if (id_values == IntPtr.Zero)
		id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lfr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt$PeripheralTypesCone;");
	// Converts the Java array of constants into PeripheralTypesCone wrappers and releases the
	// array's local reference.
	return (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt.PeripheralTypesCone));
}

}
/// <summary>
/// Reads and writes the Java instance field mContext on this object's peer. It is an instance
/// field, so it uses GetFieldID, GetObjectField and Handle rather than the static variants the
/// enums use.
/// </summary>
[global::Android.Runtime.RegisterAttribute("mContext")]
protected global::Android.Content.Context MContext {
	get {
		// The field ID belongs to the outer PowerMgmt class and is shared by the getter and the
		// setter; whichever runs first fills it.
		if (mContext_jfieldId == IntPtr.Zero)
			mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
		// Each get wraps whatever Context the Java field holds at that moment, through a fresh
		// local reference that GetObject takes over.
		return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.GetObjectField (Handle, mContext_jfieldId), JniHandleOwnership.TransferLocalRef);
	}
	set {
		if (mContext_jfieldId == IntPtr.Zero)
			mContext_jfieldId = JNIEnv.GetFieldID (class_ref, "mContext", "Landroid/content/Context;");
		// ToLocalJniHandle gives a temporary local reference to value's Java object. Once SetField
		// stores it, the field holds its own reference, so the temporary is deleted in finally.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			JNIEnv.SetField (Handle, mContext_jfieldId, native_value);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
}
/// <summary>
/// Declared after the property that uses it; C# static field order does not matter here because
/// every use first checks for zero.
/// </summary>
static IntPtr mContext_jfieldId;
internal static new IntPtr java_class_handle;
/// <summary>
/// Resolves the outer Java class. Its handle is separate from the nested enums' handles because
/// each uses new to hide the inherited one.
/// </summary>
internal static new IntPtr class_ref {
	get {
		return JNIEnv.FindClass ("fr/ralsadex/cpcframework/cpcpowermgmt/cone/PowerMgmt", ref java_class_handle);
	}
}

/// <summary>
/// GetPower and SetPower use this with ThresholdType. When the runtime type is exactly PowerMgmt
/// they make virtual calls; for a managed subclass they make non-virtual calls against this class.
/// </summary>
protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

protected override global::System.Type ThresholdType {
	get { return typeof (PowerMgmt); }
}

	/// <summary>
	/// Used by the runtime to wrap an existing Java object and by subclasses to chain construction.
	/// The transfer value says who owns javaReference.
	/// </summary>
	protected PowerMgmt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Binds this constructor to the Java constructor that takes a Context, named "&lt;init&gt;" in
	/// JNI with a void return.
	/// </summary>
	[Register (".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe PowerMgmt (global::Android.Content.Context p0)
		: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If the peer is already attached before this body runs, as when the object is activated
		// from the Java side, the method returns so no second Java object is made.
		if (Handle != IntPtr.Zero)
			return;

		// One JValue carries the Context argument's Java handle into whichever Java constructor
		// runs below.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		// A managed subclass needs a Java object of its own Java type so that Java calls reach its
		// overrides. StartCreateInstance(GetType(), ...) finds that type's Java class and its
		// constructor by the descriptor.
		if (GetType () != typeof (PowerMgmt)) {
			// SetHandle binds the newly allocated object before FinishCreateInstance runs its Java
			// constructor. Any call the constructor makes back into managed code therefore already
			// finds this wrapper.
			SetHandle (
					JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", __args);
			return;
		}

		// For an exact PowerMgmt, the constructor ID is cached once and the Java class itself is
		// instantiated, with the same start, bind and finish order as above.
		if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
			id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
		SetHandle (
				JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
				JniHandleOwnership.TransferLocalRef);
		JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
	}
	/// <summary>
	/// Cached method ID of the Java (Context) constructor, used only on the exact-PowerMgmt path.
	/// </summary>
	static IntPtr id_ctor_Landroid_content_Context_;

	/// <summary>
	/// Holds the delegate that lets Java reach n_GetPower. It is built on the first request, and
	/// the static reference keeps it alive while native code can still call it.
	/// </summary>
	static Delegate cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
#pragma warning disable 0169
	/// <summary>
	/// GetPower's Register attribute names this as the connector, and the runtime calls it while
	/// registering native methods for a Java subclass. Nothing here calls it directly, so warning
	/// 0169 is silenced around it. CreateDelegate wraps n_GetPower so that managed exceptions are
	/// passed on as Java exceptions and do not cross the native boundary.
	/// </summary>
	static Delegate GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler ()
	{
		// The Func type matches the native call: the JNIEnv pointer, the this handle, four
		// argument handles and a bool result.
		if (cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == null)
			cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_);
		return cb_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
	}

	/// <summary>
	/// Entry point from Java. It turns the raw handles into wrappers and calls the virtual
	/// GetPower, so a managed override runs in place of the binding below.
	/// </summary>
	static bool n_GetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
	{
		// The JNI caller owns these handles, so DoNotTransfer leaves them alone. The ! holds
		// because Java calls an instance method only on a live object.
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java argument becomes a null wrapper here. The ! operators below only silence
		// nullability warnings, so an override can still receive null.
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtPeripheralTypes? p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtManufacturers? p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtModels? p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtInterfaces? p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
		// The override's bool result goes straight back to Java as the return value of getPower.
		bool __ret = __this.GetPower (p0!, p1!, p2!, p3!);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the Java getPower, filled on the first GetPower call.
	/// </summary>
	static IntPtr id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_;
	/// <summary>
	/// The Z at the end of the descriptor is the boolean return. The third string names the handler
	/// above so that Java subclasses can route getPower into managed overrides.
	/// </summary>
	[Register ("getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z", "GetGetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Handler")]
	public override unsafe bool GetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtInterfaces p3)
	{
		// The ID is looked up against PowerMgmt's class_ref using the exact descriptor from the
		// Register attribute.
		if (id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ == IntPtr.Zero)
			id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ = JNIEnv.GetMethodID (class_ref, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z");
		// Four JValues, one per enum argument, in Java parameter order. JNI does not check
		// argument types, so swapping two would hand Java an object of the wrong class.
		JValue* __args = stackalloc JValue [4];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		bool __ret;
		// For an exact PowerMgmt this is a normal virtual call, so Java-side overrides still
		// apply. For a managed subclass it is a non-virtual call to PowerMgmt's own getPower: a
		// virtual call would reach the subclass's Java override, which calls the managed override,
		// which called base, and so on without end.
		if (GetType () == ThresholdType)
			__ret = JNIEnv.CallBooleanMethod  (Handle, id_getPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_, __args);
		else
			__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;)Z"), __args);
		return __ret;
	}

	/// <summary>
	/// Cached delegate for n_SetPower, built once by the handler below and kept alive by this
	/// static reference.
	/// </summary>
	static Delegate cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
#pragma warning disable 0169
	/// <summary>
	/// Connector named in SetPower's Register attribute. Like the getPower handler, it wraps the
	/// callback so exceptions are passed on as Java exceptions.
	/// </summary>
	static Delegate GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler ()
	{
		// Action rather than Func because the Java method returns void; the last bool type
		// argument is the flag p4.
		if (cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == null)
			cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z);
		return cb_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
	}

	/// <summary>
	/// Java calls this for setPower on a subclass instance. It converts the handles, passes p4
	/// through as a bool, and calls the virtual SetPower so a managed override runs.
	/// </summary>
	static void n_SetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, bool p4)
	{
		// DoNotTransfer because the JNI caller still owns native__this and the argument handles.
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.PowerMgmt> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtPeripheralTypes? p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtPeripheralTypes> (native_p0, JniHandleOwnership.DoNotTransfer);
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtManufacturers? p1 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtManufacturers> (native_p1, JniHandleOwnership.DoNotTransfer);
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtModels? p2 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtModels> (native_p2, JniHandleOwnership.DoNotTransfer);
		global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtInterfaces? p3 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtInterfaces> (native_p3, JniHandleOwnership.DoNotTransfer);
		// A null Java argument arrives as null despite the ! operators, which do no checking at
		// run time.
		__this.SetPower (p0!, p1!, p2!, p3!, p4);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID for the Java setPower, cached on the first SetPower call.
	/// </summary>
	static IntPtr id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z;
	/// <summary>
	/// The descriptor ends in Z)V, meaning a boolean fifth parameter and a void return. The handler
	/// string links Java subclasses back to n_SetPower.
	/// </summary>
	[Register ("setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V", "GetSetPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_ZHandler")]
	public override unsafe void SetPower (global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtPeripheralTypes p0, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtManufacturers p1, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtModels p2, global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cone.IPowerMgmtInterfaces p3, bool p4)
	{
		if (id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z == IntPtr.Zero)
			id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z = JNIEnv.GetMethodID (class_ref, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V");
		// Five JValues, one per argument; the order must follow the Java descriptor, with the bool
		// last.
		JValue* __args = stackalloc JValue [5];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (p1);
		__args [2] = new JValue (p2);
		__args [3] = new JValue (p3);
		// p4 fills the fifth slot as a JNI boolean, matching the Z just before )V in the
		// descriptor.
		__args [4] = new JValue (p4);
		// Same virtual or non-virtual choice as GetPower. On the non-virtual path the method ID is
		// looked up again against ThresholdClass on every call rather than taken from the cache.
		if (GetType () == ThresholdType)
			JNIEnv.CallVoidMethod  (Handle, id_setPower_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_PeripheralTypes_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Manufacturers_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Models_Lfr_ralsadex_cpcframework_cpcpowermgmt_PowerMgmt_Interfaces_Z, __args);
		else
			JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPower", "(Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models;Lfr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces;Z)V"), __args);
	}

}
