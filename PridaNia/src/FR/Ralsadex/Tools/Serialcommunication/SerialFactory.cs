// Binding of the Java class SerialFactory (getInstance answers through OnInstanceCreatedListener), in the generator's form.
using System;
using Android.Runtime;

namespace FR.Ralsadex.Tools.Serialcommunication {

	// Metadata.xml XPath class reference: path="/api/package[@name='fr.ralsadex.tools.serialcommunication']/class[@name='SerialFactory']"
	[global::Android.Runtime.Register ("fr/ralsadex/tools/serialcommunication/SerialFactory", DoNotGenerateAcw=true)]
	public class SerialFactory : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI handle for the Java class; it starts as zero and is filled in by the first
		/// read of class_ref.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes the handle by ref, so the class is looked up by its JNI name
				// once and later reads reuse the stored handle.
				return JNIEnv.FindClass ("fr/ralsadex/tools/serialcommunication/SerialFactory", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this binding's Java class and managed type to the Java.Lang.Object base for its
		/// method lookups.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SerialFactory); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer states who owns that
		/// handle.
		/// </summary>
		protected SerialFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getInstance_Landroid_content_Context_Lfr_ralsadex_tools_serialcommunication_OnInstanceCreatedListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.serialcommunication']/class[@name='SerialFactory']/method[@name='getInstance' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='fr.ralsadex.tools.serialcommunication.OnInstanceCreatedListener']]"
		[Register ("getInstance", "(Landroid/content/Context;Lfr/ralsadex/tools/serialcommunication/OnInstanceCreatedListener;)V", "")]
		public static unsafe void GetInstance (global::Android.Content.Context p0, global::FR.Ralsadex.Tools.Serialcommunication.IOnInstanceCreatedListener p1)
		{
			// The static method ID is resolved lazily on the first call and cached in the field
			// above for later calls.
			if (id_getInstance_Landroid_content_Context_Lfr_ralsadex_tools_serialcommunication_OnInstanceCreatedListener_ == IntPtr.Zero)
				id_getInstance_Landroid_content_Context_Lfr_ralsadex_tools_serialcommunication_OnInstanceCreatedListener_ = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "(Landroid/content/Context;Lfr/ralsadex/tools/serialcommunication/OnInstanceCreatedListener;)V");
			// Two slots in the order of the JNI signature, Context first and listener second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The Java method returns void, so GetInstance gives the caller no value directly.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_getInstance_Landroid_content_Context_Lfr_ralsadex_tools_serialcommunication_OnInstanceCreatedListener_, __args);
		}

	}
}
