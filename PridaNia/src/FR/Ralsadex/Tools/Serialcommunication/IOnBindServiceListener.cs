// Binding of the Java interface OnBindServiceListener (its invoker is in Java/Interop/__R.cs), in the generator's form.
using System;
using Android.Runtime;

namespace FR.Ralsadex.Tools.Serialcommunication {

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.tools.serialcommunication']/interface[@name='OnBindServiceListener']"
	[Register ("fr/ralsadex/tools/serialcommunication/OnBindServiceListener", "", "FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListenerInvoker")]
	public interface IOnBindServiceListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='fr.ralsadex.tools.serialcommunication']/interface[@name='OnBindServiceListener']/method[@name='onBindService' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onBindService", "(Z)V", "GetOnBindService_ZHandler:FR.Ralsadex.Tools.Serialcommunication.IOnBindServiceListenerInvoker, PridaNia")]
		void OnBindService (bool p0);

	}
}
