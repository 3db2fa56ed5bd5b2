// Binding of the Java selector interfaces PowerMgmt$PeripheralTypes/$Manufacturers/$Models/$Interfaces (implemented by each device's enums), in the generator's form.
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt {

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/interface[@name='PowerMgmt.PeripheralTypes']"
	[Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes", "", "")]
	public interface IPowerMgmtPeripheralTypes : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/interface[@name='PowerMgmt.Manufacturers']"
	[Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers", "", "")]
	public interface IPowerMgmtManufacturers : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/interface[@name='PowerMgmt.Models']"
	[Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models", "", "")]
	public interface IPowerMgmtModels : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/interface[@name='PowerMgmt.Interfaces']"
	[Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces", "", "")]
	public interface IPowerMgmtInterfaces : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
