// Binding of the Java interface OnInstanceCreatedListener (its invoker is in Java/Interop/__R.cs), in the generator's form.
using System;
using Android.Runtime;

namespace FR.Ralsadex.Tools.Serialcommunication {

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.tools.serialcommunication']/interface[@name='OnInstanceCreatedListener']"
	[Register ("fr/ralsadex/tools/serialcommunication/OnInstanceCreatedListener", "", "FR.Ralsadex.Tools.Serialcommunication.IOnInstanceCreatedListenerInvoker")]
	public interface IOnInstanceCreatedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.serialcommunication']/interface[@name='OnInstanceCreatedListener']/method[@name='OnInstanceCreated' and count(parameter)=1 and parameter[1][@type='fr.ralsadex.tools.serialcommunication.SerialCommunication']]"
		[Register ("OnInstanceCreated", "(Lfr/ralsadex/tools/serialcommunication/SerialCommunication;)V", "GetOnInstanceCreated_Lfr_ralsadex_tools_serialcommunication_SerialCommunication_Handler:FR.Ralsadex.Tools.Serialcommunication.IOnInstanceCreatedListenerInvoker, PridaNia")]
		void OnInstanceCreated (global::FR.Ralsadex.Tools.Serialcommunication.ISerialCommunication p0);

	}
}
