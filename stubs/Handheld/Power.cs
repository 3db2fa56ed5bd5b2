// Stand-in for the handheld's Java power-management library (package fr.ralsadex.cpcframework.cpcpowermgmt):
// one power table, keyed by device/peripheral type/manufacturer/model/interface, that the device classes,
// the factory and the static helpers change and read.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;

namespace Handheld
{
    public static class Power
    {
        const string P = "fr/ralsadex/cpcframework/cpcpowermgmt/";
        static readonly Dictionary<string, bool> table = new Dictionary<string, bool>();

        // A power manager (or the factory): the selection that powerOn/powerOff/get act on.
        sealed class Manager : JavaObject
        {
            public Manager(JavaClass cls) : base(cls) { }
            public object Pt, Man, Model, Itf;
            public long SleepOn, SleepOff;
            // "cone", "cizi", "lorrino", "voterdevice"; the factory's dummy has none
            public string Device => Class.Name.StartsWith(P) && Class.Name.EndsWith("/PowerMgmt") ? Class.Name.Substring(P.Length).Split('/')[0] : null;
        }

        public static bool IsOn(string device, string pt, string man, string model, string itf)
        {
            lock (table)
                return table.TryGetValue(Key(device, pt, man, model, itf), out var on) && on;
        }

        static string Key(string device, params object[] parts) { return device + ":" + string.Join("/", parts.Select(p => p?.ToString())); }

        // Only a device's own enum constants select its peripherals.
        static bool Valid(string device, params object[] parts)
        {
            return device != null && parts.All(p => p is JavaEnum e && e.Class.Name.StartsWith(P + device + "/"));
        }

        static bool Get(string device, object pt, object man, object model, object itf)
        {
            if (!Valid(device, pt, man, model, itf))
            {
                InvalidParams(pt, man, model, itf);
                return false;
            }
            lock (table)
                return table.TryGetValue(Key(device, pt, man, model, itf), out var on) && on;
        }

        static void Set(string device, object pt, object man, object model, object itf, bool on, long sleepOn = 0, long sleepOff = 0)
        {
            if (!Valid(device, pt, man, model, itf))
            {
                InvalidParams(pt, man, model, itf);
                return;
            }
            lock (table)
                table[Key(device, pt, man, model, itf)] = on;
            System.Threading.Thread.Sleep((int)(on ? sleepOn : sleepOff));
        }

        static string ParamsToString(object pt, object man, object model, object itf)
        {
            return "PeripheralType=" + pt + ", Manufacturer=" + man + ", Model=" + model + ", Interface=" + itf;
        }

        static void InvalidParams(object pt, object man, object model, object itf)
        {
            if (JavaClass.Find(P + "PowerMgmtBase").GetStatic("doThrowExceptionIfInvalidParameters") is true)
                throw new ArgumentException("Invalid parameters: " + ParamsToString(pt, man, model, itf));
        }

        static Manager Build(Manager factory, string device)
        {
            var name = device == "CONE" ? "cone/PowerMgmt" : device == "CIZI" ? "cizi/PowerMgmt" : device == "LORRINO" ? "lorrino/PowerMgmt"
                : device == "VOTER" ? "voterdevice/PowerMgmt" : "PowerMgmtFactory$DummyPowerMgmt";
            var m = new Manager(JavaClass.Find(P + name))
            {
                Pt = factory.Pt, Man = factory.Man, Model = factory.Model, Itf = factory.Itf,
                SleepOn = factory.SleepOn, SleepOff = factory.SleepOff,
            };
            if (factory.Fields.TryGetValue("mContext", out var ctx))
                m.Fields["mContext"] = ctx;
            return m;
        }

        internal static void Install()
        {
            const string sel = P + "PowerMgmt$";
            JavaClass.Define(P + "PowerMgmt");
            foreach (var s in new[] { "PeripheralTypes", "Manufacturers", "Models", "Interfaces" })
                JavaClass.Define(sel + s);

            JavaMethod setPt = (s, a) => { ((Manager)s).Pt = a[0]; return s; }, setMan = (s, a) => { ((Manager)s).Man = a[0]; return s; },
                setModel = (s, a) => { ((Manager)s).Model = a[0]; return s; }, setItf = (s, a) => { ((Manager)s).Itf = a[0]; return s; },
                sleepOn = (s, a) => { ((Manager)s).SleepOn = (long)a[0]; return s; }, sleepOff = (s, a) => { ((Manager)s).SleepOff = (long)a[0]; return s; };

            JavaClass.Define(P + "PowerMgmtBase", null, P + "PowerMgmt")
                .Ctor(0, (c, a) => new Manager((JavaClass)c))
                .Ctor(1, (c, a) => new Manager((JavaClass)c) { Fields = { ["mContext"] = a[0] } })
                .Static("doThrowExceptionIfInvalidParameters", false)
                .Method("getPower", 4, (s, a) => Get(((Manager)s).Device, a[0], a[1], a[2], a[3]))
                .Method("setPower", 5, (s, a) => { var m = (Manager)s; Set(m.Device, a[0], a[1], a[2], a[3], (bool)a[4], m.SleepOn, m.SleepOff); return null; })
                .Method("setPeripheralTypes", 1, setPt).Method("setManufacturers", 1, setMan).Method("setModels", 1, setModel).Method("setInterfaces", 1, setItf)
                .Method("setTimeToSleepAfterPowerOn", 1, sleepOn).Method("setTimeToSleepAfterPowerOff", 1, sleepOff)
                .Method("powerOn", 0, (s, a) => { var m = (Manager)s; Set(m.Device, m.Pt, m.Man, m.Model, m.Itf, true, m.SleepOn, m.SleepOff); return null; })
                .Method("powerOff", 0, (s, a) => { var m = (Manager)s; Set(m.Device, m.Pt, m.Man, m.Model, m.Itf, false, m.SleepOn, m.SleepOff); return null; })
                .Method("get", 0, (s, a) => { var m = (Manager)s; return Get(m.Device, m.Pt, m.Man, m.Model, m.Itf); })
                .Method("invalidParams", 4, (s, a) => { InvalidParams(a[0], a[1], a[2], a[3]); return null; })
                .Method("paramsToString", 4, (s, a) => ParamsToString(a[0], a[1], a[2], a[3]));

            var devices = new Dictionary<string, string[][]>
            {
                ["cone"] = new[] {
                    new[] { "BarcodeReader", "ExpansionPort", "FingerPrintReader", "Led", "OcrReader", "RfidSc" },
                    new[] { "AccessIs", "Agrident", "Ask", "BuiltIn", "Caen", "Elyctis", "Gemalto", "Hid", "IntegratedBiometrics", "Opticon" },
                    new[] { "Abr200", "Columbo", "Cr20", "Cr30", "IClassProx", "Led1", "Led2", "Lf214", "Lfx10", "Mdi3100", "MultiIso", "None", "R1270c", "Ucm108", "ai310e" },
                    new[] { "ExpansionPort", "ScannerPort", "UsbGpioPort" } },
                ["cizi"] = new[] { new[] { "BarcodeReader" }, new[] { "Opticon" }, new[] { "Mdi3100" }, new[] { "ScannerPort" } },
                ["lorrino"] = new[] {
                    new[] { "BarcodeReader", "Gps", "Printer", "SDcard", "SmartCard", "Wwan" },
                    new[] { "BuiltIn", "Gebe", "Gemalto", "GpsMan", "Opticon", "Quectel" },
                    new[] { "GPSXX", "Gemcore", "Gpt4352", "M95", "Mdl1000", "None" },
                    new[] { "Pin128", "Pin137", "Pin150", "Pin24", "Pin26", "Pin65" } },
                ["voterdevice"] = new[] {
                    new[] { "BarcodeReader", "FingerPrint", "Rfid", "SmartCard", "Speaker" },
                    new[] { "BuiltIn", "Elyctis", "Futronic", "Gemalto", "Opticon" },
                    new[] { "FS81", "Gemcore", "Mdl1000", "MultiSlot", "None" },
                    new[] { "Pin12", "Pin137", "Pin18", "Pin20" } },
            };
            var kinds = new[] { "PeripheralTypes", "Manufacturers", "Models", "Interfaces" };
            foreach (var d in devices)
            {
                JavaClass.Define(P + d.Key + "/PowerMgmt", P + "PowerMgmtBase");
                var suffix = d.Key == "voterdevice" ? "VoterDevice" : char.ToUpper(d.Key[0]) + d.Key.Substring(1);
                for (int k = 0; k < 4; k++)
                    JavaClass.DefineEnum(P + d.Key + "/PowerMgmt$" + kinds[k] + suffix, sel + kinds[k], d.Value[k]);
            }
            JavaClass.Define(P + "PowerMgmtFactory$DummyPowerMgmt", P + "PowerMgmtBase")
                .Method("getPower", 4, (s, a) => false)
                .Method("setPower", 5, (s, a) => null);

            Manager factory = null;
            JavaClass.DefineEnum(P + "PowerMgmtFactory$Device", null, "CIZI", "CONE", "LORRINO", "UNKNOWN", "VOTER");
            JavaClass.Define(P + "PowerMgmtFactory")
                .Method("get", 0, (s, a) => factory ?? (factory = new Manager(JavaClass.Find(P + "PowerMgmtFactory"))))
                .Method("create", 0, (s, a) => Build(new Manager(JavaClass.Find(P + "PowerMgmtFactory")), "CONE"))
                .Method("create", 1, (s, a) => Build(new Manager(JavaClass.Find(P + "PowerMgmtFactory")) { Fields = { ["mContext"] = a[0] } }, "CONE"))
                .Method("setContext", 1, (s, a) => { ((Manager)s).Fields["mContext"] = a[0]; return s; })
                .Method("setPeripheralTypes", 1, setPt).Method("setManufacturers", 1, setMan).Method("setModels", 1, setModel).Method("setInterfaces", 1, setItf)
                .Method("setTimeToSleepAfterPowerOn", 1, sleepOn).Method("setTimeToSleepAfterPowerOff", 1, sleepOff)
                // the handheld itself is a Cone
                .Method("build", 0, (s, a) => Build((Manager)s, "CONE"))
                .Method("build", 1, (s, a) => Build((Manager)s, ((JavaEnum)a[0]).Name));

            // Static helpers: a peripheral type's helper takes (Context?, manufacturer, interface, model[, on]),
            // a manufacturer's helper (Context?, interface, model[, on]) for the peripheral it makes.
            void Helper(string cls, string device, string pt, string man, bool context)
            {
                int skip = context ? 1 : 0, n = (man == null ? 3 : 2) + skip;
                object[] Parts(object[] a) => man == null
                    ? new object[] { Find(device, "PeripheralTypes", pt), a[skip], a[skip + 2], a[skip + 1] }
                    : new object[] { Find(device, "PeripheralTypes", pt), Find(device, "Manufacturers", man), a[skip + 1], a[skip] };
                JavaClass.Define(P + cls)
                    .Static("sPowerState", false)
                    .Method("getPower", n, (s, a) => { var p = Parts(a); return Get(device, p[0], p[1], p[2], p[3]); })
                    .Method("setPower", n + 1, (s, a) =>
                    {
                        var p = Parts(a);
                        Set(device, p[0], p[1], p[2], p[3], (bool)a[n]);
                        JavaClass.Find(P + cls).Static("sPowerState", (bool)a[n]);
                        return null;
                    });
            }
            Helper("cizi/peripheraltypes/BarcodeReader", "cizi", "BarcodeReader", null, true);
            Helper("cizi/manufacturers/Opticon", "cizi", "BarcodeReader", "Opticon", true);
            Helper("lorrino/peripheraltypes/SmartCard", "lorrino", "SmartCard", null, false);
            Helper("lorrino/peripheraltypes/Wwan", "lorrino", "Wwan", null, false);
            Helper("lorrino/manufacturers/Gebe", "lorrino", "Printer", "Gebe", false);
            Helper("lorrino/manufacturers/BuiltIn", "lorrino", "SDcard", "BuiltIn", false);
        }

        static object Find(string device, string kind, string name)
        {
            var suffix = device == "voterdevice" ? "VoterDevice" : char.ToUpper(device[0]) + device.Substring(1);
            return JavaSide.CallStatic(P + device + "/PowerMgmt$" + kind + suffix, "valueOf", name);
        }
    }
}
