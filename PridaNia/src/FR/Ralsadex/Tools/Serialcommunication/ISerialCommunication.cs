/*
 * Declares the managed view of a Java serial-port object, so C# code can open a port, send and
 * receive bytes, and adjust flow control and latency through it. Each member carries a Register
 * attribute with three parts: the Java method name, its JNI signature, and a connector handler on
 * ISerialCommunicationInvoker in the PridaNia assembly, which the binding runtime uses to route
 * the call. The interface holds no state of its own. Because it extends IJavaObject and
 * IDisposable, an implementation wraps a Java peer that can be disposed.
 */
using System;
using Android.Runtime;

namespace FR.Ralsadex.Tools.Serialcommunication {
	/// <summary>
	/// <para>Library wrapper in Java containing all methods to use PRIDANIA serial library </para>
	/// </summary>
	/// <remarks>
	/// <para>Library wrapper in Java containing all methods to use PRIDANIA serial library </para>
	/// </remarks>
	[global::Android.Runtime.Register ("fr/ralsadex/tools/serialcommunication/SerialCommunication", "", "FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker")]
	public interface ISerialCommunication : global::System.IDisposable, IJavaObject {
		/// <summary>
		/// This is a read-only property. The JNI signature ()Z means the Java getter takes no
		/// arguments and returns a boolean.
		/// </summary>
		bool Cts {
			[Register ("getCts", "()Z", "GetGetCtsHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")] get;
		}

		bool IsOpened {
			[Register ("isOpened", "()Z", "GetIsOpenedHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")] get;
		}

		/// <summary>
		/// Java's byte is signed, so the signature's B maps to sbyte here and in SetLatency. A raw
		/// value of 200 would read here as -56.
		/// </summary>
		sbyte Latency {
			[Register ("getLatency", "()B", "GetGetLatencyHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")] get;
		}

		int QueueStatus {
			[Register ("getQueueStatus", "()I", "GetGetQueueStatusHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")] get;
		}

		[Register ("closeCom", "()V", "GetCloseComHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		void CloseCom ();

		[Register ("flush", "()V", "GetFlushHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		void Flush ();

		[Register ("listDevices", "()[Ljava/lang/String;", "GetListDevicesHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		string[] ListDevices ();

		[Register ("openCom", "(Ljava/lang/String;I)I", "GetOpenCom_Ljava_lang_String_IHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		int OpenCom (string portName, int baudrate);

		[Register ("receiveCom", "(II[B)I", "GetReceiveCom_IIarrayBHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		int ReceiveCom (int readOffset, int toRead, byte[] bytes);

		[Register ("sendCom", "([BI)I", "GetSendCom_arrayBIHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		int SendCom (byte[] bytes, int toSend);

		[Register ("setHardwareFlowControl", "(Z)V", "GetSetHardwareFlowControl_ZHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		void SetHardwareFlowControl (bool state);

		[Register ("setLatency", "(B)Z", "GetSetLatency_BHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		bool SetLatency (sbyte latency);

		/// <summary>
		/// The Java listener type fr/ralsadex/tools/serialcommunication/OnBindServiceListener is
		/// bound here to the managed IOnBindServiceListener.
		/// </summary>
		[Register ("setOnBindServiceListener", "(Lfr/ralsadex/tools/serialcommunication/OnBindServiceListener;)V", "GetSetOnBindServiceListener_Lfr_ralsadex_tools_serialcommunication_OnBindServiceListener_Handler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		void SetOnBindServiceListener (FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListener listener);

		[Register ("setRts", "(Z)V", "GetSetRts_ZHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		void SetRts (bool state);

		/// <summary>
		/// The signature (Z)V takes a boolean and returns nothing, the same as SetRts and
		/// SetHardwareFlowControl.
		/// </summary>
		[Register ("setXonXoff", "(Z)V", "GetSetXonXoff_ZHandler:FR.Ralsadex.Tools.Serialcommunication.ISerialCommunicationInvoker, PridaNia")]
		void SetXonXoff (bool state);

	}
}
