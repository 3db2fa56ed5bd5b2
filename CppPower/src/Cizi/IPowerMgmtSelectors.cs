// Binding of the Java selector interfaces PowerMgmt$PeripheralTypes/$Manufacturers/$Models/$Interfaces under the names the Cizi device files use, in the generator's form.
using System;
using Android.Runtime;

namespace FR.Ralsadex.Cpcframework.Cpcpowermgmt.Cizi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/interface[@name='PowerMgmt.PeripheralTypes']"
	[Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$PeripheralTypes", "", "")]
	public interface IPowerMgmtPeripheralTypes : global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtPeripheralTypes {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/interface[@name='PowerMgmt.Manufacturers']"
	[Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Manufacturers", "", "")]
	public interface IPowerMgmtManufacturers : global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtManufacturers {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/interface[@name='PowerMgmt.Models']"
	[Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Models", "", "")]
	public interface IPowerMgmtModels : global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtModels {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='fr.ralsadex.cpcframework.cpcpowermgmt']/interface[@name='PowerMgmt.Interfaces']"
	[Register ("fr/ralsadex/cpcframework/cpcpowermgmt/PowerMgmt$Interfaces", "", "")]
	public interface IPowerMgmtInterfaces : global::FR.Ralsadex.Cpcframework.Cpcpowermgmt.IPowerMgmtInterfaces {
	}
}
