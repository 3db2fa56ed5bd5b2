// Stand-in for the PAREIS SOAP web service: answers the SOAP 1.1 RPC/encoded operations the app's Ws.cs calls, working on its own data (pareis-data.xml).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace Pareis
{
    public class Server
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Enc = "http://schemas.xmlsoap.org/soap/encoding/";
        static readonly XNamespace Xsi = "http://www.w3.org/2001/XMLSchema-instance";
        static readonly XNamespace Xsd = "http://www.w3.org/2001/XMLSchema";
        static readonly XNamespace Tns = "http://www.cyvera.nl/pareis";

        // Wire fields of the data types in declaration order (":i" xsd:integer, ":d" xsd:dateTime, "T[]" an array).
        static readonly Dictionary<string, string> Types = new Dictionary<string, string>
        {
            ["appInfo"] = "accountName voornaam achternaam gebruiker_id subscription branding iso3 ubnLijst:ubn[]",
            ["ubn"] = "bedrijf_meldingeenheid naam plaats",
            ["kudde"] = "ubn nummer naam diersoort:i aantal_dieren:i",
            ["contact"] = "id ubn naam type",
            ["ras"] = "diersoort naam",
            ["sterfteOorzaak"] = "id naam",
            ["medicatieType"] = "id naam wachttijd",
            ["transport"] = "dier_soort_code:i dier_aantal:i dier_type:i dier_ras overige_info:i pic_on_tags ubn ubn_herkomst destination TruckerID Trucker_declaration:i Trucker_declarationdate:d Rego Duration:i Date:d eNVD_remark:i eNVD_remark_vrije_invoer type_bevestiging:i LIT-nr:i eNVD_serienummer Type_transport",
            ["AppSelectieStructure"] = "id ubn omschrijving datumtijd:d criteria:string[] dieren:string[]",
        };

        // Response parts of each operation, in the order the client reads them.
        static readonly Dictionary<string, string> Responses = new Dictionary<string, string>
        {
            ["ophalen_datum_tijd"] = "return",
            ["app_getAccountInformation"] = "errcode:i errmes return:appInfo",
            ["app_loginTicketAanvragen"] = "errcode:i errmes return",
            ["app_kuddesOphalen"] = "errcode:i errmes return:kudde[]",
            ["app_rassenOphalen"] = "errcode:i errmes return:ras[]",
            ["app_sterfteOorzakenOphalen"] = "errcode:i errmes sterfteoorzaken:sterfteOorzaak[]",
            ["app_medicatieTypesOphalen"] = "errcode:i errmes medicatietypes:medicatieType[]",
            ["app_adresboekOphalen"] = "errcode:i errmes return:contact[]",
            ["app_beheerAdresboek"] = "errcode:i ubn naam errmes",
            ["app_transportenOphalen"] = "errcode:i errmes return:transport[]",
            ["app_transportDocumentenOpvragen"] = "errcode:i errmes url_vervoersdocument_pdf url_vki_formulier_pdf",
            ["app_selectiesOphalenLaatste48Uur"] = "errcode:i errmes selecties:AppSelectieStructure[]",
            ["app_dierAanKuddeToevoegen"] = "errcode:i errmes cagroupnumber:i cacurramount:i cagroupname",
            ["app_aantalDierenVanKuddeWijzigen"] = "errcode:i errmes cagroupnumber:i cacurramount:i cagroupname",
            ["app_aanvoer"] = "errcode:i errmes caLITnummer:i cagroupnumber:i cacurramount:i caENVDserienummer",
            ["app_vervoer"] = "errcode:i errmes caLITnummer:i cagroupnumber:i cacurramount:i caENVDserienummer",
            ["app_sterftemeldingMetOorzaak_v2"] = "errcode:i errmes",
            ["app_merkVervanging_v2"] = "errcode:i errmes",
            ["app_medicatieMelding"] = "errcode:i errmes",
            ["app_medicatieMeldingGroep"] = "errcode:i errmes",
            ["app_LitterReport"] = "errcode:i errmes birth_id:i",
        };

        class Refusal : Exception
        {
            public readonly string Code;
            public Refusal(string code, string message) : base(message) { Code = code; }
        }

        readonly HttpListener _listener = new HttpListener();
        readonly int _port;
        XElement _body, _call;

        /// <summary>The service's data: the file's contents, changed by the reports it receives.</summary>
        public XElement Data { get; }
        public string Url => "http://127.0.0.1:" + _port + "/webservice/webservice.php";

        public Server(int port, string dataFile = null)
        {
            _port = port;
            Data = XElement.Load(dataFile ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "pareis-data.xml"));
            _listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            _listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext ctx;
                    try { ctx = _listener.GetContext(); }
                    catch { return; }
                    ThreadPool.QueueUserWorkItem(_ => Serve(ctx));
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop() => _listener.Close();

        void Serve(HttpListenerContext ctx)
        {
            int status = 200;
            string type = "text/xml; charset=utf-8", text;
            try
            {
                lock (Data)
                {
                    if (ctx.Request.HttpMethod == "GET")
                    {
                        type = "text/plain; charset=utf-8";
                        text = Document(ctx.Request.Url.AbsolutePath);
                        if (text == null)
                        {
                            status = 404;
                            text = "Not found";
                        }
                    }
                    else
                    {
                        using (var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                            text = Handle(XElement.Parse(reader.ReadToEnd()));
                    }
                }
            }
            catch (Exception ex)
            {
                status = 500;
                text = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "SOAP-ENV:Server"), new XElement("faultstring", ex.Message)));
            }
            try
            {
                var bytes = Encoding.UTF8.GetBytes(text);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = type;
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch (Exception)
            {
                // The client has gone away.
            }
        }

        string Handle(XElement envelope)
        {
            _body = envelope.Element(Soap + "Body");
            _call = _body.Elements().First();
            string op = _call.Name.LocalName;
            if (!Responses.ContainsKey(op))
                throw new Exception("Operation not supported: " + op);

            var r = new Dictionary<string, object> { ["errcode"] = "0", ["errmes"] = "successful" };
            try
            {
                if (op == "ophalen_datum_tijd")
                    r["return"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                else
                    Run(op, Login(), r);
            }
            catch (Refusal ex)
            {
                r["errcode"] = ex.Code;
                r["errmes"] = ex.Message;
            }

            var reply = new XElement(_call.Name.Namespace + (op + "Response"));
            foreach (var part in Responses[op].Split(' '))
            {
                var spec = part.Split(':');
                object value;
                r.TryGetValue(spec[0], out value);
                reply.Add(Part(spec[0], spec.Length > 1 ? spec[1] : "", value));
            }
            return Envelope(reply);
        }

        XElement Login()
        {
            string user = P("gebruiker") ?? P("username"), pwd = P("wachtwoord") ?? P("password");
            var acc = Data.Elements("account").FirstOrDefault(a => (string)a.Attribute("gebruiker") == user);
            if (acc == null || (string)acc.Attribute("wachtwoord") != pwd)
                throw new Refusal("1", "Invalid username or password");
            return acc;
        }

        void Run(string op, XElement acc, Dictionary<string, object> r)
        {
            switch (op)
            {
                case "app_getAccountInformation":
                    r["return"] = acc;
                    break;
                case "app_loginTicketAanvragen":
                    Own(acc, P("ubn"));
                    r["return"] = Guid.NewGuid().ToString("N");
                    break;
                case "app_kuddesOphalen":
                    r["return"] = acc.Elements("kudde").Where(k => P("ubn") == "" || A(k, "ubn") == P("ubn")).ToList();
                    break;
                case "app_rassenOphalen":
                    r["return"] = Data.Elements("ras").ToList();
                    break;
                case "app_sterfteOorzakenOphalen":
                    r["sterfteoorzaken"] = Data.Elements("sterfteOorzaak").ToList();
                    break;
                case "app_medicatieTypesOphalen":
                    r["medicatietypes"] = Data.Elements("medicatieType").ToList();
                    break;
                case "app_adresboekOphalen":
                    r["return"] = acc.Elements("contact").Where(c => P("ubn") == "" || A(c, "ubn") == P("ubn"))
                        .Skip(Math.Max(Int(P("start")), 1) - 1).Take(Int(P("limiet"))).ToList();
                    break;
                case "app_beheerAdresboek":
                    Address(acc, r);
                    break;
                case "app_transportenOphalen":
                    r["return"] = acc.Elements("transport").Where(t => A(t, "Type_transport") == P("type"))
                        .OrderByDescending(t => A(t, "Date")).Take(Int(P("amount"))).ToList();
                    break;
                case "app_transportDocumentenOpvragen":
                {
                    var t = Transport(acc, P("lit_number"));
                    string url = "http://127.0.0.1:" + _port + "/documenten/" + A(t, "LIT-nr") + "/";
                    r["url_vervoersdocument_pdf"] = url + "vervoersdocument.pdf";
                    r["url_vki_formulier_pdf"] = A(t, "vki") == "1" ? url + "vki_formulier.pdf" : "";
                    break;
                }
                case "app_selectiesOphalenLaatste48Uur":
                    r["selecties"] = acc.Elements("selectie").ToList();
                    break;
                case "app_dierAanKuddeToevoegen":
                {
                    var k = Herd(acc, P("kuddenummer"), P("ubn"), P("kudde_naam"), "");
                    HerdResult(k, r);
                    string tag = P("dier_levensnummer");
                    var d = Animal(acc, tag);
                    if (d != null && d.Parent == k)
                        throw new Refusal("3", "Animal " + tag + " is already in herd " + A(k, "nummer"));
                    if (d != null)
                    {
                        Count(d.Parent, -1);
                        d.Remove();
                    }
                    k.Add(new XElement("dier", new XAttribute("levensnummer", tag), new XAttribute("datum", Day(P("datum")))));
                    Count(k, 1);
                    HerdResult(k, r);
                    break;
                }
                case "app_aantalDierenVanKuddeWijzigen":
                {
                    var k = Herd(acc, P("kuddenummer"), P("ubn"), P("kudde_naam"), P("diersoort"));
                    if (Int(P("aantaldieren"), -1) < 0)
                        throw new Refusal("3", "Invalid number of animals: " + P("aantaldieren"));
                    k.SetAttributeValue("aantal_dieren", Int(P("aantaldieren")));
                    if (P("kudde_naam") != "")
                        k.SetAttributeValue("naam", P("kudde_naam"));
                    if (P("ras") != "")
                        k.SetAttributeValue("ras", P("ras"));
                    HerdResult(k, r);
                    break;
                }
                case "app_aanvoer":
                    Arrival(acc, r);
                    break;
                case "app_vervoer":
                    Sale(acc, r);
                    break;
                case "app_sterftemeldingMetOorzaak_v2":
                    Death(acc);
                    break;
                case "app_merkVervanging_v2":
                {
                    string ubn = Own(acc, P("bedrijf_meldingeenheid")), old = P("dier_levensnummer"), tag = P("dier_vervangendlevensnummer");
                    if (tag == "")
                        throw new Refusal("3", "No new life number given");
                    if (Animal(acc, tag) != null)
                        throw new Refusal("3", "Life number " + tag + " is already in use");
                    var d = Animal(acc, old);
                    if (d == null && old != "")
                        throw new Refusal("2", "Animal " + old + " not found");
                    d?.SetAttributeValue("levensnummer", tag);
                    d?.SetAttributeValue("vorig_levensnummer", old);
                    acc.Add(new XElement("merkVervanging", new XAttribute("ubn", ubn), new XAttribute("dier_levensnummer", old),
                        new XAttribute("dier_vervangendlevensnummer", tag), new XAttribute("identificatiedatum_merk", Day(P("identificatiedatum_merk"))),
                        new XAttribute("dier_beideoormerkenontbreken", P("dier_beideoormerkenontbreken"))));
                    break;
                }
                case "app_medicatieMelding":
                case "app_medicatieMeldingGroep":
                    Medication(acc, op == "app_medicatieMeldingGroep");
                    break;
                case "app_LitterReport":
                    r["birth_id"] = Litter(acc);
                    break;
            }
        }

        void Address(XElement acc, Dictionary<string, object> r)
        {
            string ubn = P("ubn"), naam = P("naam");
            var c = acc.Elements("contact").FirstOrDefault(x => A(x, "ubn") == ubn);
            if (P("functie") == "1")
            {
                if (ubn == "")
                    throw new Refusal("3", "No UBN given");
                if (c != null)
                    throw new Refusal("3", "Address " + ubn + " is already in the address book");
                if (naam == "")
                    naam = ubn;
                acc.Add(new XElement("contact", new XAttribute("id", Next("contact", "id")), new XAttribute("ubn", ubn), new XAttribute("naam", naam),
                    new XAttribute("type", P("type_code")), new XAttribute("emailadres", P("emailadres"))));
            }
            else if (P("functie") == "2")
            {
                if (c == null)
                    throw new Refusal("2", "Address " + ubn + " not found");
                naam = A(c, "naam");
                c.Remove();
            }
            else
                throw new Refusal("3", "Unknown function " + P("functie"));
            r["ubn"] = ubn;
            r["naam"] = naam;
        }

        void Arrival(XElement acc, Dictionary<string, object> r)
        {
            string ubn = Own(acc, P("bedrijf_meldingeenheid")), type = P("aanvoer_type");
            var t = Int(P("vervoer_bewijsnummer")) > 0 ? Transport(acc, P("vervoer_bewijsnummer")) : null;
            if (P("vervoer_afsluiten") == "true")
            {
                if (t == null)
                    throw new Refusal("2", "Transport " + P("vervoer_bewijsnummer") + " not found");
                t.SetAttributeValue("afgesloten", "1");
            }
            else
            {
                if (t == null)
                {
                    string lit = Next("transport", "LIT-nr");
                    t = new XElement("transport", new XAttribute("LIT-nr", lit), new XAttribute("Type_transport", "1"), new XAttribute("aanvoer_type", type),
                        new XAttribute("ubn", ubn), new XAttribute("ubn_herkomst", P("meldingeenheid_herkomst")), new XAttribute("destination", P("meldingeenheid_herkomst")),
                        new XAttribute("dier_soort_code", P("diersoort")), new XAttribute("dier_type", P("diertype")), new XAttribute("dier_ras", P("ras")),
                        new XAttribute("dier_aantal", 0), new XAttribute("TruckerID", P("vervoerder_relatienummer")), new XAttribute("Rego", P("transportmiddel_kenteken")),
                        new XAttribute("Duration", P("vervoer_reistijd")), new XAttribute("Date", P("vervoer_datum")), new XAttribute("eNVD_serienummer", "ENVD" + lit));
                    acc.Add(t);
                }
                string naam = P("vervoer_groepsnaam") != "" ? P("vervoer_groepsnaam") : "Purchase: " + A(t, "LIT-nr");
                var k = Herd(acc, P("vervoer_kuddenummer"), ubn, naam, P("diersoort"));
                t.SetAttributeValue("kudde", A(k, "nummer"));
                int n = 1;
                if (type == "ANT")
                    n = Int(P("vervoer_aantal_kudde"));
                else
                {
                    string tag = P("dier_levensnummer");
                    if (tag == "")
                        throw new Refusal("3", "No life number given");
                    if (Animal(acc, tag) != null)
                        throw new Refusal("3", "Animal " + tag + " is already on this account");
                    k.Add(new XElement("dier", new XAttribute("levensnummer", tag), new XAttribute("geslacht", P("dier_geslacht")),
                        new XAttribute("geboortedatum", Day(P("dier_geboortedatum")))));
                    t.Add(new XElement("dier", new XAttribute("levensnummer", tag)));
                }
                Count(k, n);
                Count(t, n, "dier_aantal");
            }
            r["caLITnummer"] = A(t, "LIT-nr");
            var herd = acc.Elements("kudde").FirstOrDefault(k => A(k, "nummer") == A(t, "kudde"));
            r["cagroupnumber"] = A(t, "kudde");
            r["cacurramount"] = herd == null ? "0" : A(herd, "aantal_dieren");
            r["caENVDserienummer"] = A(t, "eNVD_serienummer");
        }

        void Sale(XElement acc, Dictionary<string, object> r)
        {
            string from = Own(acc, P("meldingeenheid_herkomst")), lit = Next("transport", "LIT-nr");
            var k = Int(P("vervoer_kuddenummer")) > 0 ? Herd(acc, P("vervoer_kuddenummer"), from, "", "") : null;
            int n = Int(P("vervoer_aantal_kudde"));
            if (k != null && (n == 0 || n >= Int(A(k, "aantal_dieren"))))
                n = Int(A(k, "aantal_dieren"));
            if (k == null && n <= 0)
                throw new Refusal("3", "No herd and no number of animals given");
            var t = new XElement("transport", new XAttribute("LIT-nr", lit), new XAttribute("Type_transport", "2"), new XAttribute("vervoer_type", P("vervoer_type")),
                new XAttribute("ubn", from), new XAttribute("ubn_herkomst", from), new XAttribute("destination", P("meldingeenheid_bestemming")),
                new XAttribute("bestemming_vrij", P("vervoer_destination")), new XAttribute("dier_soort_code", P("diersoort")), new XAttribute("dier_type", P("diertype")),
                new XAttribute("dier_ras", P("ras")), new XAttribute("dier_aantal", n), new XAttribute("TruckerID", P("vervoerder_relatienummer")),
                new XAttribute("Rego", P("transportmiddel_kenteken")), new XAttribute("Duration", P("vervoer_reistijd")), new XAttribute("Date", P("vervoer_datum")),
                new XAttribute("vervoer_gps", P("vervoer_gps")), new XAttribute("vki", P("vervoer_vki")), new XAttribute("eNVD_remark_vrije_invoer", P("vervoer_vki_opmerking")),
                new XAttribute("overige_info", P("vervoer_vki_overige_info")), new XAttribute("pic_on_tags", P("vervoer_vki_picontag")),
                new XAttribute("eNVD_remark", P("vervoer_vki_opmerkingID")), new XAttribute("Trucker_declaration", P("vervoer_vki_declaratie")),
                new XAttribute("Trucker_declarationdate", P("vervoer_vki_declaratiedatum")), new XAttribute("type_bevestiging", P("vervoer_confirmationID")),
                new XAttribute("eNVD_serienummer", "ENVD" + lit));
            foreach (var doc in Items("statutory_documents"))
                t.Add(new XElement("document", new XAttribute("name", V(doc, "name")), new XAttribute("contenttype", V(doc, "contenttype")),
                    new XAttribute("bytes", Convert.FromBase64String(V(doc, "data")).Length)));
            if (k != null)
            {
                // The herd's tagged animals leave with the whole herd; part of a herd only lowers its count.
                t.SetAttributeValue("kudde", A(k, "nummer"));
                Count(k, -n);
                if (Int(A(k, "aantal_dieren")) <= 0)
                {
                    t.Add(k.Elements("dier"));
                    k.Remove();
                }
            }
            acc.Add(t);
            r["caLITnummer"] = lit;
            r["cagroupnumber"] = k == null ? "0" : A(k, "nummer");
            r["cacurramount"] = k == null || k.Parent == null ? "0" : A(k, "aantal_dieren");
            r["caENVDserienummer"] = A(t, "eNVD_serienummer");
        }

        void Death(XElement acc)
        {
            string ubn = Own(acc, P("bedrijf_meldingeenheid")), tag = P("dier_levensnummer"), cause = P("sterfte_oorzaak_id");
            if (Int(cause) != 0 && !Data.Elements("sterfteOorzaak").Any(o => A(o, "id") == cause))
                throw new Refusal("3", "Unknown mortality cause " + cause);
            int n = Int(P("niet_geregistreerde_doden"));
            var d = Animal(acc, tag);
            if (tag != "" && d == null)
                throw new Refusal("2", "Animal " + tag + " not found");
            if (tag == "" && n <= 0)
                throw new Refusal("3", "No animal and no number of deaths given");
            if (d != null)
            {
                n = 1;
                Count(d.Parent, -1);
                d.Remove();
            }
            acc.Add(new XElement("sterfte", new XAttribute("ubn", ubn), new XAttribute("dier_levensnummer", tag), new XAttribute("aantal", n),
                new XAttribute("dood_datum", Day(P("dood_datum"))), new XAttribute("sterfte_oorzaak_id", cause),
                new XAttribute("sterfte_bijzonderheden", P("sterfte_bijzonderheden"))));
        }

        void Medication(XElement acc, bool group)
        {
            string ubn = Own(acc, P("bedrijf_meldingeenheid")), target = group ? P("kuddenummer") : P("dier_levensnummer");
            if (group && !acc.Elements("kudde").Any(k => A(k, "nummer") == target))
                throw new Refusal("2", "Herd " + target + " not found");
            if (target == "")
                throw new Refusal("3", "No animal given");
            var given = new[] { "", "2", "3" }.Where(i => Int(P("medicatie_type_id" + i)) != 0).ToList();
            if (given.Count == 0)
                throw new Refusal("3", "No medicine given");
            foreach (var i in given)
                if (!Data.Elements("medicatieType").Any(m => A(m, "id") == P("medicatie_type_id" + i)))
                    throw new Refusal("3", "Unknown medicine type " + P("medicatie_type_id" + i));
            foreach (var i in given)
                acc.Add(new XElement("medicatie", new XAttribute("ubn", ubn), new XAttribute(group ? "kuddenummer" : "dier_levensnummer", target),
                    new XAttribute("medicatie_type_id", P("medicatie_type_id" + i)), new XAttribute("medicatie_moment", Day(P("medicatie_moment"))),
                    new XAttribute("medicatie_hoeveelheid", P("medicatie_hoeveelheid" + i))));
        }

        string Litter(XElement acc)
        {
            string ubn = Own(acc, P("ubn_pic")), id = Next("worp", "id");
            var w = new XElement("worp", new XAttribute("id", id), new XAttribute("ubn", ubn), new XAttribute("moeder", P("lifenumber_of_mother")),
                new XAttribute("diersoort", P("species_id")), new XAttribute("datum", Day(P("litter_date"))), new XAttribute("grootte", P("litter_size")),
                new XAttribute("dood", P("number_of_dead_newborns")), new XAttribute("mannelijk", P("number_of_male_offspring")),
                new XAttribute("vrouwelijk", P("number_of_female_offspring")), new XAttribute("opmerking", P("comments")));
            // The young join their mother's herd when the service knows her.
            var herd = Animal(acc, P("lifenumber_of_mother"))?.Parent;
            foreach (var o in Items("offsprings"))
            {
                var d = new XElement("dier", new XAttribute("levensnummer", V(o, "lifenumber_of_newborn")), new XAttribute("geslacht", V(o, "gender")),
                    new XAttribute("gewicht", V(o, "weight")), new XAttribute("ras", V(o, "race_code")), new XAttribute("geboortedatum", Day(V(o, "datetime_of_birth"))));
                w.Add(d);
                if (herd != null && V(o, "lifenumber_of_newborn") != "")
                {
                    herd.Add(new XElement(d));
                    Count(herd, 1);
                }
            }
            acc.Add(w);
            return id;
        }

        // A herd by number, or a new one (number 0) at a UBN of the account.
        XElement Herd(XElement acc, string nummer, string ubn, string naam, string soort)
        {
            if (Int(nummer) != 0)
                return acc.Elements("kudde").FirstOrDefault(k => A(k, "nummer") == nummer) ?? throw new Refusal("2", "Herd " + nummer + " not found");
            string id = Next("kudde", "nummer");
            var herd = new XElement("kudde", new XAttribute("ubn", Own(acc, ubn)), new XAttribute("nummer", id), new XAttribute("naam", naam == "" ? id : naam),
                new XAttribute("diersoort", soort), new XAttribute("aantal_dieren", 0));
            acc.Add(herd);
            return herd;
        }

        static void HerdResult(XElement k, Dictionary<string, object> r)
        {
            r["cagroupnumber"] = A(k, "nummer");
            r["cacurramount"] = A(k, "aantal_dieren");
            r["cagroupname"] = A(k, "naam");
        }

        static XElement Animal(XElement acc, string tag) =>
            tag == "" ? null : acc.Elements("kudde").Elements("dier").FirstOrDefault(d => A(d, "levensnummer") == tag);

        static XElement Transport(XElement acc, string lit) =>
            acc.Elements("transport").FirstOrDefault(t => A(t, "LIT-nr") == lit) ?? throw new Refusal("2", "Transport " + lit + " not found");

        // The UBN if it is one of the account's (an empty one means the account's first).
        static string Own(XElement acc, string ubn)
        {
            if (ubn == "")
                return A(acc.Element("ubn"), "bedrijf_meldingeenheid");
            if (!acc.Elements("ubn").Any(u => A(u, "bedrijf_meldingeenheid") == ubn))
                throw new Refusal("2", "UBN " + ubn + " is not part of this account");
            return ubn;
        }

        static void Count(XElement e, int n, string attr = "aantal_dieren") => e.SetAttributeValue(attr, Int(A(e, attr)) + n);

        string Next(string element, string attr) =>
            (Data.Descendants(element).Select(e => Int(A(e, attr))).DefaultIfEmpty(0).Max() + 1).ToString();

        // A transport's documents, as plain text.
        string Document(string path)
        {
            var p = path.Trim('/').Split('/');
            var t = p.Length == 3 && p[0] == "documenten" ? Data.Elements("account").Elements("transport").FirstOrDefault(x => A(x, "LIT-nr") == p[1]) : null;
            if (t == null || (p[2] != "vervoersdocument.pdf" && !(p[2] == "vki_formulier.pdf" && A(t, "vki") == "1")))
                return null;
            return "PAREIS stand-in: " + p[2] + " of transport " + p[1] + "\n" + string.Join("\n", t.Attributes().Select(a => a.Name + ": " + a.Value)) + "\n";
        }

        // A request part's text ("" when absent; null only for a missing user or password).
        string P(string name)
        {
            var e = Resolve(_call.Elements().FirstOrDefault(x => x.Name.LocalName == name));
            if (e == null)
                return name == "gebruiker" || name == "wachtwoord" || name == "username" || name == "password" ? null : "";
            return e.Value;
        }

        IEnumerable<XElement> Items(string name) =>
            Resolve(_call.Elements().FirstOrDefault(x => x.Name.LocalName == name))?.Elements().Select(Resolve) ?? Enumerable.Empty<XElement>();

        // Mono's client sends structs and arrays as multi-reference values (href="#id").
        XElement Resolve(XElement e)
        {
            var href = (string)e?.Attribute("href");
            return href == null ? e : _body.Descendants().First(x => (string)x.Attribute("id") == href.Substring(1));
        }

        static string V(XElement e, string name) => e.Elements().FirstOrDefault(x => x.Name.LocalName == name)?.Value ?? "";

        static string A(XElement e, string name) => (string)e?.Attribute(name) ?? "";

        static int Int(string s, int empty = 0) => int.TryParse(s, out int i) ? i : empty;

        static string Day(string xsdDate) => xsdDate.Length >= 10 ? xsdDate.Substring(0, 10) : xsdDate;

        static XElement Part(string name, string type, object value)
        {
            if (value == null)
                return new XElement(name, new XAttribute(Xsi + "nil", "true"));
            if (type.EndsWith("[]"))
            {
                string item = type.Substring(0, type.Length - 2);
                var items = ((IEnumerable<object>)value).ToList();
                return new XElement(name, new XAttribute(Xsi + "type", "SOAP-ENC:Array"),
                    new XAttribute(Enc + "arrayType", (item == "string" ? "xsd:" : "tns:") + item + "[" + items.Count + "]"),
                    items.Select(i => Part("item", item, i)));
            }
            if (Types.ContainsKey(type))
            {
                var src = (XElement)value;
                var e = new XElement(name, new XAttribute(Xsi + "type", "tns:" + type));
                foreach (var field in Types[type].Split(' '))
                {
                    var spec = field.Split(':');
                    string kind = spec.Length > 1 ? spec[1] : "";
                    if (kind.EndsWith("[]"))
                        e.Add(Part(spec[0], kind, kind == "string[]" ? src.Elements(spec[0]).Select(x => x.Value) : (object)src.Elements(kind.TrimEnd('[', ']'))));
                    else if (src.Attribute(spec[0]) != null && (kind == "" || A(src, spec[0]) != ""))
                        e.Add(Part(spec[0], kind, A(src, spec[0])));
                }
                return e;
            }
            string xsd = type == "i" ? "xsd:integer" : type == "d" ? "xsd:dateTime" : "xsd:string";
            return new XElement(name, new XAttribute(Xsi + "type", xsd), value);
        }

        static string Envelope(XElement content) =>
            "<?xml version=\"1.0\" encoding=\"utf-8\"?>" +
            new XElement(Soap + "Envelope",
                new XAttribute(XNamespace.Xmlns + "SOAP-ENV", Soap), new XAttribute(XNamespace.Xmlns + "SOAP-ENC", Enc),
                new XAttribute(XNamespace.Xmlns + "xsi", Xsi), new XAttribute(XNamespace.Xmlns + "xsd", Xsd), new XAttribute(XNamespace.Xmlns + "tns", Tns),
                new XElement(Soap + "Body", new XAttribute(Soap + "encodingStyle", Enc.NamespaceName), content)).ToString(SaveOptions.DisableFormatting);
    }
}
