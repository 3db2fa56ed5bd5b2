#pragma warning disable 1591

using System;
using Android.Runtime;

namespace FR.Ralsadex.Tools.Cpcdirectserialcommunication
{
	/// <summary>
	/// Binds this managed type to an existing Java class of the same name; DoNotGenerateAcw tells
	/// the build not to emit a Java wrapper for it, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("fr/ralsadex/tools/cpcdirectserialcommunication/DirectSerialCommunication", DoNotGenerateAcw=true)]
	public class DirectSerialCommunication : global::Java.Lang.Object, global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication
	{

		/// <summary>
		/// Cached JNI reference to the Java class, shared by all instances; IntPtr.Zero until
		/// class_ref is first read.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the cache by ref, so the lookup by class name happens only while
		/// java_class_handle is still zero, and later reads reuse the stored handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("fr/ralsadex/tools/cpcdirectserialcommunication/DirectSerialCommunication", ref java_class_handle);
			}
		}

		/// <summary>
		/// Every member compares GetType() with ThresholdType and picks either a virtual call or a
		/// non-virtual call on this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// An exact match with this type means no managed subclass is involved, so a normal virtual
		/// Java call is used; any subclass takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DirectSerialCommunication); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the given JNI reference.
		/// </summary>
		protected DirectSerialCommunication (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, looked up once and then reused.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/constructor[@name='DirectSerialCommunication' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DirectSerialCommunication () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example when Java
			// created it and the runtime is building the managed peer, so creating a second one is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass the Java object is created from the subclass type, so the
				// Java peer is the subclass's wrapper and its overrides are reachable from Java;
				// using this class's constructor ID here would create a plain base object.
				if (GetType () != typeof (DirectSerialCommunication)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is looked up on the first direct construction only; later
				// instances reuse it.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				// SetHandle takes ownership of the local reference returned by StartCreateInstance
				// (TransferLocalRef), and FinishCreateInstance then runs the Java constructor on
				// that new object.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java uses to call back into Cts; null until GetGetCtsHandler first
		/// runs.
		/// </summary>
		static Delegate cb_getCts;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Cts; the runtime looks it up by that name when a
		/// managed subclass overrides Cts. Nothing in C# calls it directly, which is why the
		/// unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetGetCtsHandler ()
		{
			if (cb_getCts == null)
				cb_getCts = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetCts);
			return cb_getCts;
		}

		/// <summary>
		/// Java calls this when getCts runs on a managed subclass's peer: GetObject maps the JNI
		/// this pointer to its managed object without taking ownership of the reference, and the
		/// managed getter's result goes back to Java.
		/// </summary>
		static bool n_GetCts (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Cts;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of getCts with JNI signature ()Z, a no-argument method returning boolean.
		/// </summary>
		static IntPtr id_getCts;
		public virtual unsafe bool Cts {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='getCts' and count(parameter)=0]"
			[Register ("getCts", "()Z", "GetGetCtsHandler")]
			get {
				// The first read looks up the ID from class_ref; later reads skip the lookup.
				if (id_getCts == IntPtr.Zero)
					id_getCts = JNIEnv.GetMethodID (class_ref, "getCts", "()Z");
				// The non-virtual branch looks up the method ID on ThresholdClass on each call and
				// does not cache it. It is needed because when a subclass override calls base.Cts,
				// a virtual call would send Java back to the subclass's override through n_GetCts
				// and loop forever.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getCts);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCts", "()Z"));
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

		/// <summary>
		/// Same reverse path as n_GetCts: Java's isOpened on a subclass peer lands here and reads
		/// the managed IsOpened.
		/// </summary>
		static bool n_IsOpened (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsOpened;
		}
#pragma warning restore 0169

		static IntPtr id_isOpened;
		/// <summary>
		/// Reads the Java isOpened result as a bool; all state about whether the port is open is
		/// kept on the Java side, and nothing is stored in this object.
		/// </summary>
		public virtual unsafe bool IsOpened {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='isOpened' and count(parameter)=0]"
			[Register ("isOpened", "()Z", "GetIsOpenedHandler")]
			get {
				if (id_isOpened == IntPtr.Zero)
					id_isOpened = JNIEnv.GetMethodID (class_ref, "isOpened", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_isOpened);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOpened", "()Z"));
			}
		}

		/// <summary>
		/// Cached callback delegate for getLatency, built by GetGetLatencyHandler the first time it
		/// is requested.
		/// </summary>
		static Delegate cb_getLatency;
#pragma warning disable 0169
		static Delegate GetGetLatencyHandler ()
		{
			if (cb_getLatency == null)
				cb_getLatency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte>) n_GetLatency);
			return cb_getLatency;
		}

		/// <summary>
		/// Java's byte is signed, so the value passes back as sbyte; for example, a managed
		/// override returning -1 reaches Java as the byte -1.
		/// </summary>
		static sbyte n_GetLatency (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Latency;
		}
#pragma warning restore 0169

		static IntPtr id_getLatency;
		/// <summary>
		/// The JNI signature ()B returns a signed Java byte, so Latency is an sbyte with range -128
		/// to 127, and CallByteMethod carries the value unchanged.
		/// </summary>
		public virtual unsafe sbyte Latency {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='getLatency' and count(parameter)=0]"
			[Register ("getLatency", "()B", "GetGetLatencyHandler")]
			get {
				if (id_getLatency == IntPtr.Zero)
					id_getLatency = JNIEnv.GetMethodID (class_ref, "getLatency", "()B");
				if (GetType () == ThresholdType)
					return JNIEnv.CallByteMethod  (Handle, id_getLatency);
				else
					return JNIEnv.CallNonvirtualByteMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLatency", "()B"));
			}
		}

		/// <summary>
		/// Cached callback delegate for getQueueStatus; stays null until a subclass override needs
		/// it.
		/// </summary>
		static Delegate cb_getQueueStatus;
#pragma warning disable 0169
		static Delegate GetGetQueueStatusHandler ()
		{
			if (cb_getQueueStatus == null)
				cb_getQueueStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetQueueStatus);
			return cb_getQueueStatus;
		}

		/// <summary>
		/// Forwards Java's getQueueStatus on a subclass peer to the managed QueueStatus getter and
		/// returns its int to Java.
		/// </summary>
		static int n_GetQueueStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).QueueStatus;
		}
#pragma warning restore 0169

		static IntPtr id_getQueueStatus;
		/// <summary>
		/// Returns the int from Java's getQueueStatus as is; its meaning is defined by the Java
		/// class, and the binding neither checks nor converts it.
		/// </summary>
		public virtual unsafe int QueueStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='getQueueStatus' and count(parameter)=0]"
			[Register ("getQueueStatus", "()I", "GetGetQueueStatusHandler")]
			get {
				if (id_getQueueStatus == IntPtr.Zero)
					id_getQueueStatus = JNIEnv.GetMethodID (class_ref, "getQueueStatus", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getQueueStatus);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getQueueStatus", "()I"));
			}
		}

		/// <summary>
		/// Cached callback delegate for closeCom, built on first request from Action&lt;IntPtr,
		/// IntPtr&gt; because the Java method returns void.
		/// </summary>
		static Delegate cb_closeCom;
#pragma warning disable 0169
		static Delegate GetCloseComHandler ()
		{
			if (cb_closeCom == null)
				cb_closeCom = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CloseCom);
			return cb_closeCom;
		}

		/// <summary>
		/// Lets Java's closeCom on a subclass peer run the managed CloseCom override.
		/// </summary>
		static void n_CloseCom (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CloseCom ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the void, no-argument Java method closeCom.
		/// </summary>
		static IntPtr id_closeCom;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='closeCom' and count(parameter)=0]"
		[Register ("closeCom", "()V", "GetCloseComHandler")]
		public virtual unsafe void CloseCom ()
		{
			// Like every member here, the ID lookup runs only while the cached value is zero.
			if (id_closeCom == IntPtr.Zero)
				id_closeCom = JNIEnv.GetMethodID (class_ref, "closeCom", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_closeCom);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closeCom", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for flush, shared by all instances.
		/// </summary>
		static Delegate cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Flush);
			return cb_flush;
		}

		/// <summary>
		/// Routes Java's flush on a subclass peer to the managed Flush override.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Flush ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of the Java flush method, signature ()V.
		/// </summary>
		static IntPtr id_flush;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='flush' and count(parameter)=0]"
		[Register ("flush", "()V", "GetFlushHandler")]
		public virtual unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_flush);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "flush", "()V"));
		}

		/// <summary>
		/// Cached callback delegate for listDevices; its return type is IntPtr because a Java array
		/// travels across JNI as a reference.
		/// </summary>
		static Delegate cb_listDevices;
#pragma warning disable 0169
		static Delegate GetListDevicesHandler ()
		{
			if (cb_listDevices == null)
				cb_listDevices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ListDevices);
			return cb_listDevices;
		}

		/// <summary>
		/// Turns the managed override's string[] into a new Java String array and hands that
		/// reference back to Java as the method result.
		/// </summary>
		static IntPtr n_ListDevices (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ListDevices ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of listDevices, which returns a Java String array, signature
		/// ()[Ljava/lang/String;.
		/// </summary>
		static IntPtr id_listDevices;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='listDevices' and count(parameter)=0]"
		[Register ("listDevices", "()[Ljava/lang/String;", "GetListDevicesHandler")]
		public virtual unsafe string[] ListDevices ()
		{
			// The try has an empty finally, so it adds no cleanup; the local reference is released
			// by GetArray.
			if (id_listDevices == IntPtr.Zero)
				id_listDevices = JNIEnv.GetMethodID (class_ref, "listDevices", "()[Ljava/lang/String;");
			try {

				// CallObjectMethod returns a local JNI reference to the Java array; GetArray with
				// TransferLocalRef copies its elements into a new managed string[] and takes over
				// that reference, so the caller receives only the managed copy.
				if (GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_listDevices), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "listDevices", "()[Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for openCom(String, int); the name encodes the parameter types
		/// so overloads keep separate fields.
		/// </summary>
		static Delegate cb_openCom_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetOpenCom_Ljava_lang_String_IHandler ()
		{
			if (cb_openCom_Ljava_lang_String_I == null)
				cb_openCom_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_OpenCom_Ljava_lang_String_I);
			return cb_openCom_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java passes the string as a JNI reference; it is read without taking ownership because
		/// Java still owns that local reference for the duration of the call.
		/// </summary>
		static int n_OpenCom_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before the managed OpenCom override is
			// called with it and the int.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.OpenCom (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of openCom with signature (Ljava/lang/String;I)I: a String and an int in, an
		/// int result out.
		/// </summary>
		static IntPtr id_openCom_Ljava_lang_String_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='openCom' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("openCom", "(Ljava/lang/String;I)I", "GetOpenCom_Ljava_lang_String_IHandler")]
		public virtual unsafe int OpenCom (string p0, int p1)
		{
			if (id_openCom_Ljava_lang_String_I == IntPtr.Zero)
				id_openCom_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "openCom", "(Ljava/lang/String;I)I");
			// Creates a Java copy of p0 as a local reference; it has to exist before the argument
			// array is filled and is released in the finally block.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The two JNI arguments are placed on the stack in the order of the Java
				// signature: the string reference first, then the int.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallIntMethod  (Handle, id_openCom_Ljava_lang_String_I, __args);
				else
					__result = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "openCom", "(Ljava/lang/String;I)I"), __args);
				return __result;
			} finally {
				// Deleting the local reference in finally frees it even when the Java call throws,
				// so repeated OpenCom calls do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for receiveCom(int, int, byte[]).
		/// </summary>
		static Delegate cb_receiveCom_IIarrayB;
#pragma warning disable 0169
		static Delegate GetReceiveCom_IIarrayBHandler ()
		{
			if (cb_receiveCom_IIarrayB == null)
				cb_receiveCom_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_ReceiveCom_IIarrayB);
			return cb_receiveCom_IIarrayB;
		}

		/// <summary>
		/// Java's byte[] arrives as a reference; the managed override works on a copy, so any bytes
		/// it writes must be copied back for Java to see them.
		/// </summary>
		static int n_ReceiveCom_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java array into a new managed byte[]; DoNotTransfer leaves the Java
			// reference owned by the caller.
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ReceiveCom (p0, p1, p2);
			// Writes the managed buffer back into the Java array after the override returns, so
			// bytes it filled in reach the Java caller; a null array skips the copy.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of receiveCom with signature (II[B)I: two ints and a byte array in, an int
		/// result out.
		/// </summary>
		static IntPtr id_receiveCom_IIarrayB;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='receiveCom' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[Register ("receiveCom", "(II[B)I", "GetReceiveCom_IIarrayBHandler")]
		public virtual unsafe int ReceiveCom (int p0, int p1, byte[] p2)
		{
			if (id_receiveCom_IIarrayB == IntPtr.Zero)
				id_receiveCom_IIarrayB = JNIEnv.GetMethodID (class_ref, "receiveCom", "(II[B)I");
			// The managed buffer is copied into a new Java array of the same length; for example,
			// an 8-byte p2 becomes an 8-byte Java array holding the same 8 values before the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				int __result;
				// The Java method works on the Java array, not on p2, so nothing it writes is
				// visible in p2 until the finally block copies it back.
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallIntMethod  (Handle, id_receiveCom_IIarrayB, __args);
				else
					__result = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "receiveCom", "(II[B)I"), __args);
				return __result;
			} finally {
				// After the call, every element of the Java array is copied back into p2, so with
				// an 8-byte buffer all 8 bytes are replaced by Java's contents; then the local
				// reference is deleted. For a null p2 both steps are skipped.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for sendCom(byte[], int).
		/// </summary>
		static Delegate cb_sendCom_arrayBI;
#pragma warning disable 0169
		static Delegate GetSendCom_arrayBIHandler ()
		{
			if (cb_sendCom_arrayBI == null)
				cb_sendCom_arrayBI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_SendCom_arrayBI);
			return cb_sendCom_arrayBI;
		}

		static int n_SendCom_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Like n_ReceiveCom, the Java array is copied into a managed byte[] before the
			// override runs.
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.SendCom (p0, p1);
			// Changes the override makes to the buffer are copied back into Java's array, keeping
			// both sides equal after the call.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static IntPtr id_sendCom_arrayBI;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='sendCom' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("sendCom", "([BI)I", "GetSendCom_arrayBIHandler")]
		public virtual unsafe int SendCom (byte[] p0, int p1)
		{
			if (id_sendCom_arrayBI == IntPtr.Zero)
				id_sendCom_arrayBI = JNIEnv.GetMethodID (class_ref, "sendCom", "([BI)I");
			// Copies the outgoing bytes into a new Java array; p1 is passed unchanged and the
			// binding does not check it against p0's length.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				int __result;
				if (GetType () == ThresholdType)
					__result = JNIEnv.CallIntMethod  (Handle, id_sendCom_arrayBI, __args);
				else
					__result = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "sendCom", "([BI)I"), __args);
				return __result;
			} finally {
				// Copies the Java array back into p0 after the call, so any bytes Java changed
				// replace the caller's data, then frees the local reference; skipped when p0 is
				// null.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for setHardwareFlowControl(boolean).
		/// </summary>
		static Delegate cb_setHardwareFlowControl_Z;
#pragma warning disable 0169
		static Delegate GetSetHardwareFlowControl_ZHandler ()
		{
			if (cb_setHardwareFlowControl_Z == null)
				cb_setHardwareFlowControl_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHardwareFlowControl_Z);
			return cb_setHardwareFlowControl_Z;
		}

		/// <summary>
		/// Forwards Java's boolean argument to the managed SetHardwareFlowControl override.
		/// </summary>
		static void n_SetHardwareFlowControl_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHardwareFlowControl (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setHardwareFlowControl, signature (Z)V.
		/// </summary>
		static IntPtr id_setHardwareFlowControl_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='setHardwareFlowControl' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHardwareFlowControl", "(Z)V", "GetSetHardwareFlowControl_ZHandler")]
		public virtual unsafe void SetHardwareFlowControl (bool p0)
		{
			if (id_setHardwareFlowControl_Z == IntPtr.Zero)
				id_setHardwareFlowControl_Z = JNIEnv.GetMethodID (class_ref, "setHardwareFlowControl", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHardwareFlowControl_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHardwareFlowControl", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setLatency(byte), which returns a boolean to Java.
		/// </summary>
		static Delegate cb_setLatency_B;
#pragma warning disable 0169
		static Delegate GetSetLatency_BHandler ()
		{
			if (cb_setLatency_B == null)
				cb_setLatency_B = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, sbyte, bool>) n_SetLatency_B);
			return cb_setLatency_B;
		}

		/// <summary>
		/// Java's byte argument arrives as sbyte, and the managed SetLatency override's bool goes
		/// back as the Java boolean.
		/// </summary>
		static bool n_SetLatency_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			return global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetLatency (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setLatency with signature (B)Z, a signed byte in and a boolean out.
		/// </summary>
		static IntPtr id_setLatency_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='setLatency' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setLatency", "(B)Z", "GetSetLatency_BHandler")]
		public virtual unsafe bool SetLatency (sbyte p0)
		{
			if (id_setLatency_B == IntPtr.Zero)
				id_setLatency_B = JNIEnv.GetMethodID (class_ref, "setLatency", "(B)Z");
			JValue* __args = stackalloc JValue [1];
			// The sbyte goes into the JValue unchanged, so values from -128 to 127 reach Java as
			// the same byte.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_setLatency_B, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLatency", "(B)Z"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setOnBindServiceListener; the long name encodes the Java
		/// listener type in the signature.
		/// </summary>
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
			global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication __this = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed wrapper for the Java listener object, without taking
			// ownership of its reference, before passing it to the managed override.
			global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener p0 = global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnBindServiceListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setOnBindServiceListener, whose one parameter is the Java
		/// OnBindServiceListener interface.
		/// </summary>
		static IntPtr id_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='setOnBindServiceListener' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.tools.serialcommunication.OnBindServiceListener']]"
		[Register ("setOnBindServiceListener", "(Lfr/ralsadex/tools/serialcommunication/OnBindServiceListener;)V", "GetSetOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_Handler")]
		public virtual unsafe void SetOnBindServiceListener (global::FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener p0)
		{
			if (id_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_ == IntPtr.Zero)
				id_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_ = JNIEnv.GetMethodID (class_ref, "setOnBindServiceListener", "(Lfr/ralsadex/tools/serialcommunication/OnBindServiceListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the listener's Java handle, so Java receives the Java-side peer
			// of p0 rather than a copy.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnBindServiceListener", "(Lfr/ralsadex/tools/serialcommunication/OnBindServiceListener;)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setRts(boolean).
		/// </summary>
		static Delegate cb_setRts_Z;
#pragma warning disable 0169
		static Delegate GetSetRts_ZHandler ()
		{
			if (cb_setRts_Z == null)
				cb_setRts_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetRts_Z);
			return cb_setRts_Z;
		}

		/// <summary>
		/// Routes Java's setRts on a subclass peer to the managed SetRts override.
		/// </summary>
		static void n_SetRts_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetRts (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setRts, signature (Z)V.
		/// </summary>
		static IntPtr id_setRts_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='setRts' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRts", "(Z)V", "GetSetRts_ZHandler")]
		public virtual unsafe void SetRts (bool p0)
		{
			if (id_setRts_Z == IntPtr.Zero)
				id_setRts_Z = JNIEnv.GetMethodID (class_ref, "setRts", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRts_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRts", "(Z)V"), __args);
		}

		/// <summary>
		/// Cached callback delegate for setXonXoff(boolean).
		/// </summary>
		static Delegate cb_setXonXoff_Z;
#pragma warning disable 0169
		static Delegate GetSetXonXoff_ZHandler ()
		{
			if (cb_setXonXoff_Z == null)
				cb_setXonXoff_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetXonXoff_Z);
			return cb_setXonXoff_Z;
		}

		/// <summary>
		/// Routes Java's setXonXoff on a subclass peer to the managed SetXonXoff override.
		/// </summary>
		static void n_SetXonXoff_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Java.Lang.Object.GetObject<global::FR.Ralsadex.Tools.Cpcdirectserialcommunication.DirectSerialCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetXonXoff (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID of setXonXoff, signature (Z)V.
		/// </summary>
		static IntPtr id_setXonXoff_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/method[@name='setXonXoff' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setXonXoff", "(Z)V", "GetSetXonXoff_ZHandler")]
		public virtual unsafe void SetXonXoff (bool p0)
		{
			if (id_setXonXoff_Z == IntPtr.Zero)
				id_setXonXoff_Z = JNIEnv.GetMethodID (class_ref, "setXonXoff", "(Z)V");
			// One boolean argument goes on the stack; like the other setters, nothing is returned,
			// so any failure can only show up as a Java exception.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setXonXoff_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXonXoff", "(Z)V"), __args);
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/interface[@name='SerialCommunication.ERROR_CODE']"
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/interface[@name='SerialCommunication.ERROR_CODE']/field[@name='ERROR_FAIL']"
			[Register ("ERROR_FAIL")]
			public const int ErrorFail = (int) -1;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/interface[@name='SerialCommunication.ERROR_CODE']/field[@name='ERROR_NOT_BOUND']"
			[Register ("ERROR_NOT_BOUND")]
			public const int ErrorNotBound = (int) -6;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/interface[@name='SerialCommunication.ERROR_CODE']/field[@name='ERROR_OK']"
			[Register ("ERROR_OK")]
			public const int ErrorOk = (int) 0;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/interface[@name='SerialCommunication.ERROR_CODE']/field[@name='ERROR_OPEN']"
			[Register ("ERROR_OPEN")]
			public const int ErrorOpen = (int) -2;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/interface[@name='SerialCommunication.ERROR_CODE']/field[@name='ERROR_OPEN_IO_EXCEPTION']"
			[Register ("ERROR_OPEN_IO_EXCEPTION")]
			public const int ErrorOpenIoException = (int) -5;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/interface[@name='SerialCommunication.ERROR_CODE']/field[@name='ERROR_OPEN_SECURITY_EXCEPTION']"
			[Register ("ERROR_OPEN_SECURITY_EXCEPTION")]
			public const int ErrorOpenSecurityException = (int) -4;

			// Metadata.xml XPath field reference: path="/api/package[@name='fr.ralsadex.tools.cpcdirectserialcommunication']/class[@name='DirectSerialCommunication']/interface[@name='SerialCommunication.ERROR_CODE']/field[@name='ERROR_TIMEOUT']"
			[Register ("ERROR_TIMEOUT")]
			public const int ErrorTimeout = (int) -3;
		}

	}
}
#pragma warning restore 1591
