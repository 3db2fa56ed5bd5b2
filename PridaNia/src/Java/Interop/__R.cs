/*
 * Connects Java serial-communication classes and listeners with managed code over JNI, in both
 * directions. The registration class gives the runtime a per-package resolver that turns Java
 * class names into managed types, and builds its name table only on first use. Each Invoker wraps
 * a Java object handle. Its constructor checks the handle against a class found when the type is
 * initialised, then keeps a global reference to the object's runtime class. Each managed member
 * looks up a JNI method ID once, caches it and calls Java through it. The static n_ callbacks run
 * the other way: Java calls them with a raw handle, and they fetch the managed peer and forward
 * the call. Dispose releases the class reference, so every member call must happen between
 * construction and Dispose.
 */
using System;
using Android.Runtime;

namespace Java.Interop
{
	/// <summary>
	/// This class has parameters for packaging Managed Callable wrapper method registrations.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Holds the package's name pairs, each written as "javaName:managedName". It stays null
		/// until the first lookup fills it, and every later lookup reuses it.
		/// </summary>
		static string[] package_fr_ralsadex_service_serial_mappings;
		/// <summary>
		/// Package names and converters are paired by position, so both arrays must stay the same
		/// length and in the same order. Converters run only when the runtime asks for a class in
		/// this package, not during registration.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Registers a lookup for the fr/ralsadex/service/serial package so the runtime can
			// resolve its Java class names to managed types when needed.
			TypeManager.RegisterPackages (
				new[]{ "fr/ralsadex/service/serial" },
				new Converter<string, Type>[]{
					lookup_fr_ralsadex_service_serial_package
				}
			);
		}

		/// <summary>
		/// Returns null instead of throwing when no pair matches javaType. Type.GetType(string)
		/// also returns null when the matched managed name cannot be loaded, so callers must handle
		/// null from either step.
		/// </summary>
		private static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null) {
				return null;
			}
			return Type.GetType (t);
		}

		/// <summary>
		/// Resolves one Java class name from this package. A name equal to the part before the
		/// colon of the first entry yields the type named after that colon, and any name not in the
		/// table yields null.
		/// </summary>
		private static Type lookup_fr_ralsadex_service_serial_package (string klass)
		{
			// Lazy initialisation: the table is built on the first call only, so registering the
			// package costs nothing until a class from it is actually needed.
			if (package_fr_ralsadex_service_serial_mappings == null) {
				package_fr_ralsadex_service_serial_mappings = new string[] {
					"fr/ralsadex/service/serial/ISerialCommunicationService$Stub:FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub",
					"fr/ralsadex/service/serial/ISerialCommunicationService$Stub$Proxy:FR.Ralsadex.Service.Serial.SerialCommunicationServiceStub/Proxy",
				};
			}
			return Lookup (package_fr_ralsadex_service_serial_mappings, klass);
		}
	}
}

namespace FR.Ralsadex.Tools.Serialcommunication
{
	/// <summary>
	/// Ties this wrapper to the Java listener interface name. DoNotGenerateAcw means no Java-side
	/// wrapper class is produced for it; it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/tools/serialcommunication/OnBindServiceListener", DoNotGenerateAcw=true)]
	internal class IOnBindServiceListenerInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance. Every GetMethodID call
		/// below resolves against it, and it is zero once Dispose has run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the wrapped object's own class and this managed type to the Java.Lang.Object
		/// base, which uses them for calls it makes on the binding's behalf.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnBindServiceListenerInvoker); }
		}
		/// <summary>
		/// Returns the managed peer already bound to the handle, or creates one. The transfer value
		/// decides whether the peer takes over the caller's reference.
		/// </summary>
		public static IOnBindServiceListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object of the wrong Java type
		/// throws InvalidCastException before the wrapper owns any reference. The message gives the
		/// actual Java class name next to the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
				                                                              "fr.ralsadex.tools.serialcommunication.OnBindServiceListener"));
			return handle;
		}

		/// <summary>
		/// The zero check plus reset makes a second Dispose skip DeleteGlobalRef, so the same
		/// global reference is never deleted twice. The base Dispose runs after that to release the
		/// instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference so later method calls can use it, then deleted at once
		/// so it does not occupy a slot in the local reference table.
		/// </summary>
		public IOnBindServiceListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate Java calls into. Keeping it in a static field creates it once and
		/// keeps it alive for as long as native code may hold its pointer.
		/// </summary>
		static Delegate cb_onBindService_Z;
#pragma warning disable 0169
		static Delegate GetOnBindService_ZHandler ()
		{
			if (cb_onBindService_Z == null)
				cb_onBindService_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_OnBindService_Z);
			return cb_onBindService_Z;
		}

		/// <summary>
		/// Entry point when Java calls onBindService. DoNotTransfer is used because native__this
		/// belongs to the Java caller, so the peer must not take it over or free it.
		/// </summary>
		static void n_OnBindService_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnBindService (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; zero means it has not been looked up yet. It is
		/// filled on the first call and reused after that.
		/// </summary>
		IntPtr id_onBindService_Z;
		/// <summary>
		/// The signature "(Z)V" means one boolean argument and a void return. The single JValue
		/// lives on the stack only for the duration of the call.
		/// </summary>
		public unsafe void OnBindService (bool p0)
		{
			if (id_onBindService_Z == IntPtr.Zero)
				id_onBindService_Z = JNIEnv.GetMethodID (class_ref, "onBindService", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onBindService_Z, __args);
		}

		/// <summary>
		/// Set when the type is initialised, before any instance exists. Validate uses it to check
		/// every incoming handle.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/tools/serialcommunication/OnBindServiceListener");
	}

	/// <summary>
	/// Has the same shape as the bind-listener wrapper: validate, keep the class reference, cache
	/// method IDs and forward calls either way. Only the method and its argument type differ.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/tools/serialcommunication/OnInstanceCreatedListener", DoNotGenerateAcw=true)]
	internal class IOnInstanceCreatedListenerInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Tools.Serialcommunication.IOnInstanceCreatedListener {
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnInstanceCreatedListenerInvoker); }
		}
		public static IOnInstanceCreatedListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.IOnInstanceCreatedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
				                                                              "fr.ralsadex.tools.serialcommunication.OnInstanceCreatedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnInstanceCreatedListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_;
#pragma warning disable 0169
		static Delegate GetOnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_Handler ()
		{
			if (cb_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_ == null)
				cb_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_);
			return cb_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_;
		}

		/// <summary>
		/// Java calls this with the listener object and the instance argument. The argument is
		/// resolved to a managed ISerialCommunication, reusing an existing peer when one exists,
		/// and without taking ownership of the caller's reference.
		/// </summary>
		static void n_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.IOnInstanceCreatedListener __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.IOnInstanceCreatedListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnInstanceCreated (p0);
		}
#pragma warning restore 0169

		IntPtr id_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_;
		/// <summary>
		/// The method name string here starts with a capital letter, as does its signature, and
		/// both must match the Java declaration exactly or GetMethodID will find nothing. p0 is
		/// passed to Java through its Java handle.
		/// </summary>
		public unsafe void OnInstanceCreated (global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication p0)
		{
			if (id_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_ == IntPtr.Zero)
				id_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_ = JNIEnv.GetMethodID (class_ref, "OnInstanceCreated", "(Lfr/ralsadex/tools/serialcommunication/SerialCommunication;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_OnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_, __args);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/tools/serialcommunication/OnInstanceCreatedListener");
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.tools.serialcommunication']/class[@name='SerialCommunication']"
	[global::Android.Runtime.Register ("fr/ralsadex/tools/serialcommunication/SerialCommunication", DoNotGenerateAcw=true)]
	public abstract class SerialCommunication : global::Java.Lang.Object {
		/// <summary>
		/// Status codes exposed as Java constant fields. ErrorOk is 0 and each failure is negative,
		/// from ErrorFail at -1 down to ErrorNotBound at -6.
		/// </summary>
		[global::Android.Runtime.Register ("ERROR_FAIL")]
		public const int ErrorFail = (int) -1;

		[global::Android.Runtime.Register ("ERROR_NOT_BOUND")]
		public const int ErrorNotBound = (int) -6;

		[global::Android.Runtime.Register ("ERROR_OK")]
		public const int ErrorOk = (int) 0;

		[global::Android.Runtime.Register ("ERROR_OPEN")]
		public const int ErrorOpen = (int) -2;

		[global::Android.Runtime.Register ("ERROR_OPEN_IO_EXCEPTION")]
		public const int ErrorOpenIoException = (int) -5;

		[global::Android.Runtime.Register ("ERROR_OPEN_SECURITY_EXCEPTION")]
		public const int ErrorOpenSecurityException = (int) -4;

		[global::Android.Runtime.Register ("ERROR_TIMEOUT")]
		public const int ErrorTimeout = (int) -3;
		/// <summary>
		/// Because the type is abstract and its constructor is internal, no code outside this
		/// assembly can create or subclass it; in practice it only carries the constants.
		/// </summary>
		internal SerialCommunication ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.tools.serialcommunication']/class[@name='SerialCommunication']"
	[global::Android.Runtime.Register ("fr/ralsadex/tools/serialcommunication/SerialCommunication", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SerialCommunication' type. This type will be removed in a future release.")]
	public abstract class SerialCommunicationConsts : global::FR.Ralsadex.Tools.Serialcommunication.SerialCommunication {
		/// <summary>
		/// The private constructor means this type can never be created or subclassed. It only
		/// exposes the same constants under an older name, and the Obsolete attribute points
		/// callers to SerialCommunication.
		/// </summary>
		private SerialCommunicationConsts ()
		{
		}
	}

	/// <summary>
	/// Registered under the same Java name as the abstract class above. It wraps Java instances of
	/// that class, so ISerialCommunication members called from managed code reach the Java object.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/tools/serialcommunication/SerialCommunication", DoNotGenerateAcw=true)]
	internal class ISerialCommunicationInvoker : global::Java.Lang.Object, global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication {
		/// <summary>
		/// Global class reference used by every GetMethodID below. All of the members fail after
		/// Dispose has zeroed it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISerialCommunicationInvoker); }
		}

		public static ISerialCommunication GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                                              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
				                                                              "fr.ralsadex.tools.serialcommunication.SerialCommunication"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validates the handle first, so a Java object of another class never receives this
		/// wrapper's method IDs.
		/// </summary>
		public ISerialCommunicationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getCts;
#pragma warning disable 0169
		static Delegate GetGetCtsHandler ()
		{
			if (cb_getCts == null)
				cb_getCts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCts);
			return cb_getCts;
		}

		/// <summary>
		/// Java reaches this for getCts and gets back the value of the managed peer's Cts property.
		/// </summary>
		static bool n_GetCts (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Cts;
		}
#pragma warning restore 0169

		IntPtr id_getCts;
		/// <summary>
		/// "()Z" means no arguments and a boolean return. The ID is looked up on the first read
		/// only.
		/// </summary>
		public unsafe bool Cts {
			get {
				if (id_getCts == IntPtr.Zero)
					id_getCts = JNIEnv.GetMethodID (class_ref, "getCts", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getCts);
			}
		}

		static Delegate cb_isOpened;
#pragma warning disable 0169
		static Delegate GetIsOpenedHandler ()
		{
			if (cb_isOpened == null)
				cb_isOpened = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOpened);
			return cb_isOpened;
		}

		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsOpened;
		}
#pragma warning restore 0169

		IntPtr id_isOpened;
		/// <summary>
		/// Reads isOpened from the Java object on every access; nothing is cached except the method
		/// ID.
		/// </summary>
		public unsafe bool IsOpened {
			get {
				if (id_isOpened == IntPtr.Zero)
					id_isOpened = JNIEnv.GetMethodID (class_ref, "isOpened", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isOpened);
			}
		}

		static Delegate cb_getLatency;
#pragma warning disable 0169
		static Delegate GetGetLatencyHandler ()
		{
			if (cb_getLatency == null)
				cb_getLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLatency);
			return cb_getLatency;
		}

		/// <summary>
		/// Java's byte is signed, so it maps to sbyte, not byte. Its range is -128 to 127 in both
		/// directions.
		/// </summary>
		static sbyte n_GetLatency (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Latency;
		}
#pragma warning restore 0169

		IntPtr id_getLatency;
		/// <summary>
		/// "()B" returns a Java byte. A latency that Java holds as -1 arrives here as -1, not 255.
		/// </summary>
		public unsafe sbyte Latency {
			get {
				if (id_getLatency == IntPtr.Zero)
					id_getLatency = JNIEnv.GetMethodID (class_ref, "getLatency", "()B");
				return JNIEnv.CallByteMethod (Handle, id_getLatency);
			}
		}

		static Delegate cb_getQueueStatus;
#pragma warning disable 0169
		static Delegate GetGetQueueStatusHandler ()
		{
			if (cb_getQueueStatus == null)
				cb_getQueueStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueueStatus);
			return cb_getQueueStatus;
		}

		static int n_GetQueueStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.QueueStatus;
		}
#pragma warning restore 0169

		IntPtr id_getQueueStatus;
		/// <summary>
		/// "()I" returns a 32-bit int, which is passed through unchanged.
		/// </summary>
		public unsafe int QueueStatus {
			get {
				if (id_getQueueStatus == IntPtr.Zero)
					id_getQueueStatus = JNIEnv.GetMethodID (class_ref, "getQueueStatus", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getQueueStatus);
			}
		}

		static Delegate cb_closeCom;
#pragma warning disable 0169
		static Delegate GetCloseComHandler ()
		{
			if (cb_closeCom == null)
				cb_closeCom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseCom);
			return cb_closeCom;
		}

		/// <summary>
		/// Forwards closeCom from Java to the managed peer without taking ownership of the caller's
		/// reference.
		/// </summary>
		static void n_CloseCom (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.CloseCom ();
		}
#pragma warning restore 0169

		IntPtr id_closeCom;
		/// <summary>
		/// "()V" means no arguments and no result, so the call needs no JValue buffer.
		/// </summary>
		public unsafe void CloseCom ()
		{
			if (id_closeCom == IntPtr.Zero)
				id_closeCom = JNIEnv.GetMethodID (class_ref, "closeCom", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_closeCom);
		}

		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Flush ();
		}
#pragma warning restore 0169

		IntPtr id_flush;
		/// <summary>
		/// Calls the Java flush method directly with the cached ID; it takes no arguments.
		/// </summary>
		public unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_flush);
		}

		static Delegate cb_listDevices;
#pragma warning disable 0169
		static Delegate GetListDevicesHandler ()
		{
			if (cb_listDevices == null)
				cb_listDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListDevices);
			return cb_listDevices;
		}

		/// <summary>
		/// Builds a new Java String[] from the managed result and returns its handle to the Java
		/// caller.
		/// </summary>
		static IntPtr n_ListDevices (IntPtr jnienv, IntPtr native__this)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.ListDevices ());
		}
#pragma warning restore 0169

		IntPtr id_listDevices;
		/// <summary>
		/// "()[Ljava/lang/String;" returns a Java string array. The call produces a local
		/// reference, and TransferLocalRef lets GetArray release it after copying the elements into
		/// a managed string[].
		/// </summary>
		public unsafe string[] ListDevices ()
		{
			if (id_listDevices == IntPtr.Zero)
				id_listDevices = JNIEnv.GetMethodID (class_ref, "listDevices", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_listDevices), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_openCom_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpenCom_Ljava_lang_String_IHandler ()
		{
			if (cb_openCom_Ljava_lang_String_I == null)
				cb_openCom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_OpenCom_Ljava_lang_String_I);
			return cb_openCom_Ljava_lang_String_I;
		}

		/// <summary>
		/// The Java string argument is copied into a managed string; DoNotTransfer leaves the Java
		/// caller's reference untouched. p1 and the int result pass through as they are.
		/// </summary>
		static int n_OpenCom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.OpenCom (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_openCom_Ljava_lang_String_I;
		/// <summary>
		/// "(Ljava/lang/String;I)I" takes a string and an int and returns an int.
		/// </summary>
		public unsafe int OpenCom (string p0, int p1)
		{
			if (id_openCom_Ljava_lang_String_I == IntPtr.Zero)
				id_openCom_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "openCom", "(Ljava/lang/String;I)I");
			// NewString creates a local reference that is deleted right after the call, so
			// repeated opens do not fill the local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_openCom_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_receiveCom_IIarrayB;
#pragma warning disable 0169
		static Delegate GetReceiveCom_IIarrayBHandler ()
		{
			if (cb_receiveCom_IIarrayB == null)
				cb_receiveCom_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_ReceiveCom_IIarrayB);
			return cb_receiveCom_IIarrayB;
		}

		static int n_ReceiveCom_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Native-to-managed path: the Java byte array is copied into a managed array, the
			// managed implementation fills it, and the copy-back below writes it back so the Java caller sees
			// the received bytes.
			byte[] p2 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReceiveCom (p0, p1, p2);
			// The copy-back is skipped when p2 is null.
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_receiveCom_IIarrayB;
		/// <summary>
		/// "(II[B)I" takes two ints and a byte array and returns an int. The byte array goes out
		/// and back: a new Java array is made from p2, Java works on it, and its contents are
		/// copied into p2 afterwards.
		/// </summary>
		public unsafe int ReceiveCom (int p0, int p1, byte[] p2)
		{
			if (id_receiveCom_IIarrayB == IntPtr.Zero)
				id_receiveCom_IIarrayB = JNIEnv.GetMethodID (class_ref, "receiveCom", "(II[B)I");
			// The Java array is a separate copy of p2. Without the copy-back below, bytes written
			// by the Java side would never reach the managed caller.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_receiveCom_IIarrayB, __args);
			// Copy-back and release happen only for a non-null p2. For example, a p2 of length 8
			// becomes a Java array of length 8, and after the call all 8 elements are copied back
			// into p2.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_sendCom_arrayBI;
#pragma warning disable 0169
		static Delegate GetSendCom_arrayBIHandler ()
		{
			if (cb_sendCom_arrayBI == null)
				cb_sendCom_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SendCom_arrayBI);
			return cb_sendCom_arrayBI;
		}

		/// <summary>
		/// The same array round trip as the receive callback: bytes are copied in from Java, the
		/// managed peer is called, and the managed array is copied back into the Java array unless
		/// it is null.
		/// </summary>
		static int n_SendCom_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendCom (p0, p1);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_sendCom_arrayBI;
		/// <summary>
		/// "([BI)I" takes a byte array and an int. p0 is copied into a new Java array, and after
		/// the call that array is copied back, so any change the Java side makes to it shows up in
		/// p0.
		/// </summary>
		public unsafe int SendCom (byte[] p0, int p1)
		{
			if (id_sendCom_arrayBI == IntPtr.Zero)
				id_sendCom_arrayBI = JNIEnv.GetMethodID (class_ref, "sendCom", "([BI)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_sendCom_arrayBI, __args);
			// The local reference is deleted only on this non-null path, after the copy-back has
			// read from it.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_setHardwareFlowControl_Z;
#pragma warning disable 0169
		static Delegate GetSetHardwareFlowControl_ZHandler ()
		{
			if (cb_setHardwareFlowControl_Z == null)
				cb_setHardwareFlowControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHardwareFlowControl_Z);
			return cb_setHardwareFlowControl_Z;
		}

		static void n_SetHardwareFlowControl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetHardwareFlowControl (p0);
		}
#pragma warning restore 0169

		IntPtr id_setHardwareFlowControl_Z;
		/// <summary>
		/// "(Z)V" sends one boolean and expects nothing back.
		/// </summary>
		public unsafe void SetHardwareFlowControl (bool p0)
		{
			if (id_setHardwareFlowControl_Z == IntPtr.Zero)
				id_setHardwareFlowControl_Z = JNIEnv.GetMethodID (class_ref, "setHardwareFlowControl", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setHardwareFlowControl_Z, __args);
		}

		static Delegate cb_setLatency_B;
#pragma warning disable 0169
		static Delegate GetSetLatency_BHandler ()
		{
			if (cb_setLatency_B == null)
				cb_setLatency_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool>) n_SetLatency_B);
			return cb_setLatency_B;
		}

		/// <summary>
		/// The sbyte argument and the boolean result cross unchanged between Java and the managed
		/// peer.
		/// </summary>
		static bool n_SetLatency_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.SetLatency (p0);
		}
#pragma warning restore 0169

		IntPtr id_setLatency_B;
		/// <summary>
		/// "(B)Z" takes a signed Java byte and returns a boolean, so callers can pass only -128 to
		/// 127.
		/// </summary>
		public unsafe bool SetLatency (sbyte p0)
		{
			if (id_setLatency_B == IntPtr.Zero)
				id_setLatency_B = JNIEnv.GetMethodID (class_ref, "setLatency", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			return JNIEnv.CallBooleanMethod (Handle, id_setLatency_B, __args);
		}

		static Delegate cb_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_;
#pragma warning disable 0169
		static Delegate GetSetOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_Handler ()
		{
			if (cb_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_ == null)
				cb_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_);
			return cb_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_;
		}

		static void n_SetOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java listener is resolved to a managed IOnBindServiceListener. A plain Java
			// object that has no managed peer is wrapped through IOnBindServiceListenerInvoker.
			global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetOnBindServiceListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_;
		/// <summary>
		/// The listener reaches Java as the handle of its Java peer, so p0 must be backed by a Java
		/// object.
		/// </summary>
		public unsafe void SetOnBindServiceListener (global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener p0)
		{
			if (id_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_ == IntPtr.Zero)
				id_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_ = JNIEnv.GetMethodID (class_ref, "setOnBindServiceListener", "(Lfr/ralsadex/tools/serialcommunication/OnBindServiceListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_, __args);
		}

		static Delegate cb_setRts_Z;
#pragma warning disable 0169
		static Delegate GetSetRts_ZHandler ()
		{
			if (cb_setRts_Z == null)
				cb_setRts_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRts_Z);
			return cb_setRts_Z;
		}

		/// <summary>
		/// Forwards setRts from Java, passing the boolean through unchanged.
		/// </summary>
		static void n_SetRts_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetRts (p0);
		}
#pragma warning restore 0169

		IntPtr id_setRts_Z;
		/// <summary>
		/// "(Z)V" with one boolean argument; the ID is resolved against the wrapped instance's
		/// class on the first call.
		/// </summary>
		public unsafe void SetRts (bool p0)
		{
			if (id_setRts_Z == IntPtr.Zero)
				id_setRts_Z = JNIEnv.GetMethodID (class_ref, "setRts", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setRts_Z, __args);
		}

		static Delegate cb_setXonXoff_Z;
#pragma warning disable 0169
		static Delegate GetSetXonXoff_ZHandler ()
		{
			if (cb_setXonXoff_Z == null)
				cb_setXonXoff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXonXoff_Z);
			return cb_setXonXoff_Z;
		}

		/// <summary>
		/// Forwards setXonXoff from Java, passing the boolean through unchanged.
		/// </summary>
		static void n_SetXonXoff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetXonXoff (p0);
		}
#pragma warning restore 0169

		IntPtr id_setXonXoff_Z;
		/// <summary>
		/// Same call pattern as the other boolean setters: a single JValue and the cached method
		/// ID.
		/// </summary>
		public unsafe void SetXonXoff (bool p0)
		{
			if (id_setXonXoff_Z == IntPtr.Zero)
				id_setXonXoff_Z = JNIEnv.GetMethodID (class_ref, "setXonXoff", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_setXonXoff_Z, __args);
		}

		/// <summary>
		/// Resolved when the type is initialised and used only by Validate to test incoming handles
		/// against the Java class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("fr/ralsadex/tools/serialcommunication/SerialCommunication");
	}
}
