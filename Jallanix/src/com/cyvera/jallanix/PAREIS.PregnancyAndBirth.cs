/*
 * Exposes remote SOAP RPC operations as methods of a client proxy class derived from
 * SoapHttpClientProtocol. Each blocking method packs its arguments in signature order into an
 * object array, passes them to Invoke under its own method name, and casts the first returned
 * value to string. Most operations also have an Async pair that starts the same request without
 * blocking. Its callback is built lazily, cached in a per-operation field, and turns the base
 * class's completion arguments into a typed event. Callers that need a number from the reply parse
 * the returned string themselves.
 */
namespace Jallanix.com.cyvera.jallanix {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PAREIS : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Sends nine arguments as one RPC-encoded SOAP request and blocks until the reply arrives
        /// or Invoke throws. The attribute fixes the SOAPAction header and the request and response
        /// namespaces, which must match the service's contract. Arguments tagged DataType integer
        /// stay strings in C# but go out typed as xsd:integer, so they should hold whole-number
        /// text such as "2". datum_bij_vader is tagged date, so only its calendar part is written
        /// and any time of day is lost. The reply element named return is typed integer but
        /// surfaces as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/drachtig_registreren", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string drachtig_registreren([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime datum_bij_vader, string vader_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kunstmatige_inseminatie, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string inseminatie_type, string aantekening) {
            // Invoke looks up this method's SOAP metadata by the name given here, so the string
            // must stay identical to the C# method name. Values are matched to parameters by
            // position, so the array must list them in signature order. Swapping two string
            // entries would send each one under the other's element name, with no error on the
            // client side.
            object[] results = this.Invoke("drachtig_registreren", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        datum_bij_vader,
                        vader_levensnummer,
                        kunstmatige_inseminatie,
                        inseminatie_type,
                        aantekening});
            // Index 0 is the return value because the method has no out or ref parameters; a null
            // in that slot stays null through the cast instead of throwing.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Convenience overload that starts the same request with a null userState, so its
        /// completion cannot be told apart from other in-flight calls by state alone.
        /// </summary>
        public void drachtig_registrerenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_bij_vader, string vader_levensnummer, string kunstmatige_inseminatie, string inseminatie_type, string aantekening) {
            this.drachtig_registrerenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, datum_bij_vader, vader_levensnummer, kunstmatige_inseminatie, inseminatie_type, aantekening, null);
        }

        /// <summary>
        /// Non-blocking form: it returns once the request is started and reports the outcome
        /// through the completion event. userState is passed back unchanged, so a caller can match
        /// replies to requests when several are in flight.
        /// </summary>
        public void drachtig_registrerenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_bij_vader, string vader_levensnummer, string kunstmatige_inseminatie, string inseminatie_type, string aantekening, object userState) {
            // The completion delegate is built on the first asynchronous call and cached in the
            // field, so later calls reuse one instance.
            if ((this.drachtig_registrerenOperationCompleted == null)) {
                this.drachtig_registrerenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrachtig_registrerenOperationCompleted);
            }
            // Uses the same operation name and argument order as the blocking method. The base
            // class runs the request in the background and invokes the callback on the
            // synchronization context captured here, which in a Windows Forms application is the
            // calling UI thread.
            this.InvokeAsync("drachtig_registreren", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        datum_bij_vader,
                        vader_levensnummer,
                        kunstmatige_inseminatie,
                        inseminatie_type,
                        aantekening}, this.drachtig_registrerenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Bridges the base class's untyped callback to the typed event by copying Results, Error,
        /// Cancelled and UserState into new event arguments without altering them.
        /// </summary>
        private void Ondrachtig_registrerenOperationCompleted(object arg) {
            // With no subscriber attached, the reply and any error are discarded here; nothing is
            // thrown to the code that started the request.
            if ((this.drachtig_registrerenCompleted != null)) {
                // The base class hands callbacks registered through InvokeAsync an
                // InvokeCompletedEventArgs, which is why the cast is made without a type check.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed or cancelled call arrives through Error or Cancelled rather than as an
                // exception, so handlers should check those before using Results.
                this.drachtig_registrerenCompleted(this, new drachtig_registrerenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Blocking call carrying five arguments: the three leading ones, dier_levensnummer and
        /// datum_drachtig. Unlike drachtig_registreren, it sends no vader_levensnummer, inseminatie
        /// fields or aantekening. datum_drachtig is tagged date, so a value with a time of day is
        /// sent as its date alone, and bedrijf_meldingeenheid goes out as xsd:integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/drachtig_bevestigen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string drachtig_bevestigen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime datum_drachtig) {
            // Five entries in signature order. datum_drachtig stays a DateTime in the array, and
            // the date format comes from the parameter attribute, not from anything in this array.
            object[] results = this.Invoke("drachtig_bevestigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        datum_drachtig});
            // The reply is typed integer by the return attribute yet read back as a string, so a
            // numeric reply such as 0 reaches the caller as the text "0".
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload, passing null.
        /// </summary>
        public void drachtig_bevestigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_drachtig) {
            this.drachtig_bevestigenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, datum_drachtig, null);
        }
        
        /// <summary>
        /// Starts drachtig_bevestigen in the background; the outcome is raised on
        /// drachtig_bevestigenCompleted with userState echoed back.
        /// </summary>
        public void drachtig_bevestigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_drachtig, object userState) {
            // Lazily creates the cached callback; only the first asynchronous call of this
            // operation on this instance allocates it.
            if ((this.drachtig_bevestigenOperationCompleted == null)) {
                this.drachtig_bevestigenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrachtig_bevestigenOperationCompleted);
            }
            // The array must keep the blocking method's order and count, because InvokeAsync
            // serializes it against that same method's parameter list. If a parameter is added,
            // both arrays and the Async signatures have to change together.
            this.InvokeAsync("drachtig_bevestigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        datum_drachtig}, this.drachtig_bevestigenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises drachtig_bevestigenCompleted only when a handler is attached, wrapping the base
        /// arguments in the operation's own event-args type.
        /// </summary>
        private void Ondrachtig_bevestigenOperationCompleted(object arg) {
            if ((this.drachtig_bevestigenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded in that order, so the
                // typed args see exactly what the base class reported.
                this.drachtig_bevestigenCompleted(this, new drachtig_bevestigenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as drachtig_bevestigen with aantal_embryos appended as a sixth,
        /// integer-tagged argument. Because the parameter is a string, a count such as 2 must be
        /// passed as "2".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/drachtig_bevestigen_met_embryos", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string drachtig_bevestigen_met_embryos([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime datum_drachtig, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_embryos) {
            // aantal_embryos sits last, after datum_drachtig, matching its place in the signature;
            // moving it would shift which element each value is written under.
            object[] results = this.Invoke("drachtig_bevestigen_met_embryos", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        datum_drachtig,
                        aantal_embryos});
            // A null return stays null; parsing the integer text is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut to the full asynchronous overload below.
        /// </summary>
        public void drachtig_bevestigen_met_embryosAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_drachtig, string aantal_embryos) {
            this.drachtig_bevestigen_met_embryosAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, datum_drachtig, aantal_embryos, null);
        }
        
        /// <summary>
        /// Background form of drachtig_bevestigen_met_embryos. Its own cached callback and event
        /// keep its completions separate from the plain drachtig_bevestigen ones.
        /// </summary>
        public void drachtig_bevestigen_met_embryosAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_drachtig, string aantal_embryos, object userState) {
            // Created once per proxy instance, on first use.
            if ((this.drachtig_bevestigen_met_embryosOperationCompleted == null)) {
                this.drachtig_bevestigen_met_embryosOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrachtig_bevestigen_met_embryosOperationCompleted);
            }
            // Six values in the same count and order as the blocking call, since InvokeAsync maps
            // them against that method's parameters.
            this.InvokeAsync("drachtig_bevestigen_met_embryos", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        datum_drachtig,
                        aantal_embryos}, this.drachtig_bevestigen_met_embryosOperationCompleted, userState);
        }
        
        /// <summary>
        /// Translates the base completion into drachtig_bevestigen_met_embryosCompleted; if nobody
        /// has subscribed, the outcome is silently dropped.
        /// </summary>
        private void Ondrachtig_bevestigen_met_embryosOperationCompleted(object arg) {
            if ((this.drachtig_bevestigen_met_embryosCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the reply array together with the error, the cancel flag
                // and the caller's userState.
                this.drachtig_bevestigen_met_embryosCompleted(this, new drachtig_bevestigen_met_embryosCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends drachtig_registreren by one argument: ras_id, integer-tagged and appended as the
        /// tenth value after aantekening. The first nine arguments keep their names, order and
        /// tags, so code moving to this operation only needs to supply ras_id. datum_bij_vader
        /// still loses any time of day.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/drachtig_registreren_v2", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string drachtig_registreren_v2([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime datum_bij_vader, string vader_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kunstmatige_inseminatie, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string inseminatie_type, string aantekening, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ras_id) {
            // Ten entries; ras_id must come last, because the serializer writes each value under
            // the parameter name at the same position.
            object[] results = this.Invoke("drachtig_registreren_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        datum_bij_vader,
                        vader_levensnummer,
                        kunstmatige_inseminatie,
                        inseminatie_type,
                        aantekening,
                        ras_id});
            // As with the first version, the integer reply comes back as text, so "0" and "5" are
            // both strings the caller has to parse.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload; forwards all ten arguments in order.
        /// </summary>
        public void drachtig_registreren_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_bij_vader, string vader_levensnummer, string kunstmatige_inseminatie, string inseminatie_type, string aantekening, string ras_id) {
            this.drachtig_registreren_v2Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, datum_bij_vader, vader_levensnummer, kunstmatige_inseminatie, inseminatie_type, aantekening, ras_id, null);
        }
        
        /// <summary>
        /// Starts drachtig_registreren_v2 without blocking, using its own callback field and
        /// Completed event, separate from drachtig_registreren's.
        /// </summary>
        public void drachtig_registreren_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_bij_vader, string vader_levensnummer, string kunstmatige_inseminatie, string inseminatie_type, string aantekening, string ras_id, object userState) {
            // The first asynchronous call builds and caches the callback.
            if ((this.drachtig_registreren_v2OperationCompleted == null)) {
                this.drachtig_registreren_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrachtig_registreren_v2OperationCompleted);
            }
            // Must match the blocking v2 array entry for entry, including ras_id at the end.
            this.InvokeAsync("drachtig_registreren_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        datum_bij_vader,
                        vader_levensnummer,
                        kunstmatige_inseminatie,
                        inseminatie_type,
                        aantekening,
                        ras_id}, this.drachtig_registreren_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises drachtig_registreren_v2Completed when a handler exists; otherwise the reply is
        /// ignored.
        /// </summary>
        private void Ondrachtig_registreren_v2OperationCompleted(object arg) {
            if ((this.drachtig_registreren_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four values reported by the base class unchanged.
                this.drachtig_registreren_v2Completed(this, new drachtig_registreren_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Shares the six-slot layout of drachtig_bevestigen_met_embryos, except that groepsnummer
        /// takes the fourth position held there by dier_levensnummer. groepsnummer is a plain
        /// string, not integer-tagged, so any text is sent as written. aantal_embryos is still an
        /// integer-tagged last value, and datum_drachtig is still sent as a date only.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/drachtig_bevestigen_per_groep", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string drachtig_bevestigen_per_groep([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string groepsnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime datum_drachtig, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_embryos) {
            // Order matters here: groepsnummer fourth, datum_drachtig fifth, aantal_embryos sixth.
            object[] results = this.Invoke("drachtig_bevestigen_per_groep", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        groepsnummer,
                        datum_drachtig,
                        aantal_embryos});
            // Returns the first result slot as a string; a null reply remains null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shortcut with a null userState.
        /// </summary>
        public void drachtig_bevestigen_per_groepAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string groepsnummer, System.DateTime datum_drachtig, string aantal_embryos) {
            this.drachtig_bevestigen_per_groepAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, groepsnummer, datum_drachtig, aantal_embryos, null);
        }
        
        /// <summary>
        /// Background form; completion is reported on drachtig_bevestigen_per_groepCompleted.
        /// </summary>
        public void drachtig_bevestigen_per_groepAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string groepsnummer, System.DateTime datum_drachtig, string aantal_embryos, object userState) {
            // The callback is allocated lazily and reused by later asynchronous calls of this
            // operation on this instance.
            if ((this.drachtig_bevestigen_per_groepOperationCompleted == null)) {
                this.drachtig_bevestigen_per_groepOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondrachtig_bevestigen_per_groepOperationCompleted);
            }
            // Same six values in the same order as the blocking call.
            this.InvokeAsync("drachtig_bevestigen_per_groep", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        groepsnummer,
                        datum_drachtig,
                        aantal_embryos}, this.drachtig_bevestigen_per_groepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base completion to the typed event when one is subscribed.
        /// </summary>
        private void Ondrachtig_bevestigen_per_groepOperationCompleted(object arg) {
            if ((this.drachtig_bevestigen_per_groepCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.drachtig_bevestigen_per_groepCompleted(this, new drachtig_bevestigen_per_groepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends ten arguments. Here the date comes fourth and moeder_levensnummer fifth, unlike
        /// the drachtig operations, where the animal number precedes the date. Five arguments are
        /// integer-tagged: bedrijf_meldingeenheid and the four from aantal_doodgeboren through
        /// geboorte_type. bijzonderheden is plain text. Numbers such as 1 or 0 are passed as the
        /// strings "1" and "0".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/geboorte_melding", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string geboorte_melding([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime geboorte_datum, string moeder_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_doodgeboren, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_nakomelingenmannelijk, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_nakomelingenvrouwelijk, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string geboorte_type, string bijzonderheden) {
            // Ten entries ordered as in the signature; geboorte_datum is serialized as a date
            // because of its attribute, whatever time the DateTime carries.
            object[] results = this.Invoke("geboorte_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_datum,
                        moeder_levensnummer,
                        aantal_doodgeboren,
                        aantal_nakomelingenmannelijk,
                        aantal_nakomelingenvrouwelijk,
                        geboorte_type,
                        bijzonderheden});
            // The integer-typed reply comes back as a string; a caller needing a number must parse
            // it and allow for null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void geboorte_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime geboorte_datum, string moeder_levensnummer, string aantal_doodgeboren, string aantal_nakomelingenmannelijk, string aantal_nakomelingenvrouwelijk, string geboorte_type, string bijzonderheden) {
            this.geboorte_meldingAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, geboorte_datum, moeder_levensnummer, aantal_doodgeboren, aantal_nakomelingenmannelijk, aantal_nakomelingenvrouwelijk, geboorte_type, bijzonderheden, null);
        }
        
        /// <summary>
        /// Starts geboorte_melding in the background; the result, error or cancellation is reported
        /// on geboorte_meldingCompleted with userState echoed.
        /// </summary>
        public void geboorte_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime geboorte_datum, string moeder_levensnummer, string aantal_doodgeboren, string aantal_nakomelingenmannelijk, string aantal_nakomelingenvrouwelijk, string geboorte_type, string bijzonderheden, object userState) {
            // Lazy, one-time creation of the cached callback.
            if ((this.geboorte_meldingOperationCompleted == null)) {
                this.geboorte_meldingOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongeboorte_meldingOperationCompleted);
            }
            // Ten values, identical in order to the blocking array, because InvokeAsync serializes
            // them against geboorte_melding's own parameters.
            this.InvokeAsync("geboorte_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_datum,
                        moeder_levensnummer,
                        aantal_doodgeboren,
                        aantal_nakomelingenmannelijk,
                        aantal_nakomelingenvrouwelijk,
                        geboorte_type,
                        bijzonderheden}, this.geboorte_meldingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Drops the outcome when no handler is attached; otherwise raises
        /// geboorte_meldingCompleted.
        /// </summary>
        private void Ongeboorte_meldingOperationCompleted(object arg) {
            if ((this.geboorte_meldingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The base results are copied as-is into the typed event arguments.
                this.geboorte_meldingCompleted(this, new geboorte_meldingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds aantal_dood_in_72_uur to the geboorte_melding request, for eleven arguments. It is
        /// placed seventh, between aantal_doodgeboren and aantal_nakomelingenmannelijk, and is
        /// integer-tagged like its neighbours. Because it sits in the middle, a caller moving from
        /// geboorte_melding must insert the new value rather than append it, or each later count
        /// shifts one element over.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/geboorte_melding_v2", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string geboorte_melding_v2([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime geboorte_datum, string moeder_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_doodgeboren, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_dood_in_72_uur, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_nakomelingenmannelijk, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_nakomelingenvrouwelijk, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string geboorte_type, string bijzonderheden) {
            // Eleven entries; aantal_dood_in_72_uur is seventh, the same slot it holds in the
            // signature.
            object[] results = this.Invoke("geboorte_melding_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_datum,
                        moeder_levensnummer,
                        aantal_doodgeboren,
                        aantal_dood_in_72_uur,
                        aantal_nakomelingenmannelijk,
                        aantal_nakomelingenvrouwelijk,
                        geboorte_type,
                        bijzonderheden});
            // The reply is declared xsd:integer but handed back unparsed.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload that passes the eleven arguments through in order.
        /// </summary>
        public void geboorte_melding_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime geboorte_datum, string moeder_levensnummer, string aantal_doodgeboren, string aantal_dood_in_72_uur, string aantal_nakomelingenmannelijk, string aantal_nakomelingenvrouwelijk, string geboorte_type, string bijzonderheden) {
            this.geboorte_melding_v2Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, geboorte_datum, moeder_levensnummer, aantal_doodgeboren, aantal_dood_in_72_uur, aantal_nakomelingenmannelijk, aantal_nakomelingenvrouwelijk, geboorte_type, bijzonderheden, null);
        }
        
        /// <summary>
        /// Background form; completion is raised on geboorte_melding_v2Completed, separate from
        /// geboorte_meldingCompleted.
        /// </summary>
        public void geboorte_melding_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime geboorte_datum, string moeder_levensnummer, string aantal_doodgeboren, string aantal_dood_in_72_uur, string aantal_nakomelingenmannelijk, string aantal_nakomelingenvrouwelijk, string geboorte_type, string bijzonderheden, object userState) {
            // The callback is built on first use and kept for reuse.
            if ((this.geboorte_melding_v2OperationCompleted == null)) {
                this.geboorte_melding_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Ongeboorte_melding_v2OperationCompleted);
            }
            // Must keep aantal_dood_in_72_uur seventh, matching the blocking v2 array.
            this.InvokeAsync("geboorte_melding_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_datum,
                        moeder_levensnummer,
                        aantal_doodgeboren,
                        aantal_dood_in_72_uur,
                        aantal_nakomelingenmannelijk,
                        aantal_nakomelingenvrouwelijk,
                        geboorte_type,
                        bijzonderheden}, this.geboorte_melding_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the v2 completion event only when a handler is attached.
        /// </summary>
        private void Ongeboorte_melding_v2OperationCompleted(object arg) {
            if ((this.geboorte_melding_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geboorte_melding_v2Completed(this, new geboorte_melding_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Eleven arguments like geboorte_melding_v2, but the added value is dier_soort_code, a
        /// plain string placed sixth right after moeder_levensnummer, and there is no
        /// aantal_dood_in_72_uur. The counts therefore start one slot later than in
        /// geboorte_melding: aantal_doodgeboren is seventh here but sixth there. The v2 and v3
        /// arrays have the same length, yet they cannot be swapped.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/geboorte_melding_v3", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string geboorte_melding_v3([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime geboorte_datum, string moeder_levensnummer, string dier_soort_code, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_doodgeboren, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_nakomelingenmannelijk, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantal_nakomelingenvrouwelijk, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string geboorte_type, string bijzonderheden) {
            // dier_soort_code is not integer-tagged, so it is written as ordinary text in the
            // sixth slot.
            object[] results = this.Invoke("geboorte_melding_v3", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_datum,
                        moeder_levensnummer,
                        dier_soort_code,
                        aantal_doodgeboren,
                        aantal_nakomelingenmannelijk,
                        aantal_nakomelingenvrouwelijk,
                        geboorte_type,
                        bijzonderheden});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut.
        /// </summary>
        public void geboorte_melding_v3Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime geboorte_datum, string moeder_levensnummer, string dier_soort_code, string aantal_doodgeboren, string aantal_nakomelingenmannelijk, string aantal_nakomelingenvrouwelijk, string geboorte_type, string bijzonderheden) {
            this.geboorte_melding_v3Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, geboorte_datum, moeder_levensnummer, dier_soort_code, aantal_doodgeboren, aantal_nakomelingenmannelijk, aantal_nakomelingenvrouwelijk, geboorte_type, bijzonderheden, null);
        }
        
        /// <summary>
        /// Background form; completion goes to geboorte_melding_v3Completed with the caller's
        /// userState.
        /// </summary>
        public void geboorte_melding_v3Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime geboorte_datum, string moeder_levensnummer, string dier_soort_code, string aantal_doodgeboren, string aantal_nakomelingenmannelijk, string aantal_nakomelingenvrouwelijk, string geboorte_type, string bijzonderheden, object userState) {
            // Lazily creates this operation's callback.
            if ((this.geboorte_melding_v3OperationCompleted == null)) {
                this.geboorte_melding_v3OperationCompleted = new System.Threading.SendOrPostCallback(this.Ongeboorte_melding_v3OperationCompleted);
            }
            // Same eleven values and order as the blocking v3 call.
            this.InvokeAsync("geboorte_melding_v3", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_datum,
                        moeder_levensnummer,
                        dier_soort_code,
                        aantal_doodgeboren,
                        aantal_nakomelingenmannelijk,
                        aantal_nakomelingenvrouwelijk,
                        geboorte_type,
                        bijzonderheden}, this.geboorte_melding_v3OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the base completion to the typed v3 event when subscribed; otherwise it is
        /// dropped.
        /// </summary>
        private void Ongeboorte_melding_v3OperationCompleted(object arg) {
            if ((this.geboorte_melding_v3Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geboorte_melding_v3Completed(this, new geboorte_melding_v3CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Six arguments: the usual three leading ones, then geboorte_id tagged integer, then
        /// levensnummer and geslacht as plain strings. geboorte_id should be whole-number text such
        /// as "17". levensnummer and geslacht are sent as written, with no format checked on the
        /// client side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/geboorte_lam_melding", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string geboorte_lam_melding([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string geboorte_id, string levensnummer, string geslacht) {
            // Six entries in signature order; geboorte_id is fourth.
            object[] results = this.Invoke("geboorte_lam_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_id,
                        levensnummer,
                        geslacht});
            // The integer reply surfaces as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void geboorte_lam_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string geboorte_id, string levensnummer, string geslacht) {
            this.geboorte_lam_meldingAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, geboorte_id, levensnummer, geslacht, null);
        }
        
        /// <summary>
        /// Starts geboorte_lam_melding without blocking; completion is reported on
        /// geboorte_lam_meldingCompleted.
        /// </summary>
        public void geboorte_lam_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string geboorte_id, string levensnummer, string geslacht, object userState) {
            // The first asynchronous call creates and caches the callback.
            if ((this.geboorte_lam_meldingOperationCompleted == null)) {
                this.geboorte_lam_meldingOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongeboorte_lam_meldingOperationCompleted);
            }
            // The six values must match the blocking array in order and count.
            this.InvokeAsync("geboorte_lam_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_id,
                        levensnummer,
                        geslacht}, this.geboorte_lam_meldingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event when someone listens; otherwise the outcome is discarded.
        /// </summary>
        private void Ongeboorte_lam_meldingOperationCompleted(object arg) {
            if ((this.geboorte_lam_meldingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geboorte_lam_meldingCompleted(this, new geboorte_lam_meldingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same as geboorte_lam_melding with dier_gewicht appended as a seventh argument.
        /// dier_gewicht has no DataType tag, so it goes out as plain string text. A value such as
        /// 3.5 is sent exactly as the caller formatted it, and the decimal separator depends on how
        /// that string was produced.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/geboorte_lam_melding_met_gewicht", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string geboorte_lam_melding_met_gewicht([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string geboorte_id, string levensnummer, string geslacht, string dier_gewicht) {
            // Seven entries, with dier_gewicht last after geslacht.
            object[] results = this.Invoke("geboorte_lam_melding_met_gewicht", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_id,
                        levensnummer,
                        geslacht,
                        dier_gewicht});
            // Returns the first result slot as text; a null reply stays null.
            return ((string)(results[0]));
        }
    }
}
