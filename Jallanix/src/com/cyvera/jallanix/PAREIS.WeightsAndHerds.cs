/*
 * Client-side SOAP calls for weight, lamb-birth-with-weight, herd and medication reports, each
 * offered as a blocking method plus a pair of event-based async methods on the proxy class. Every
 * operation takes the same three leading arguments (bedrijf_meldingeenheid, wachtwoord,
 * hr_serienummer) before its own data. The blocking form packs its arguments into an object array
 * in signature order and passes it to Invoke with the operation name; Invoke serializes an
 * RPC-encoded request and returns the reply values, and element 0 is the result. The async form
 * builds one SendOrPostCallback per operation on first use, stores it in that operation's field
 * and hands it to InvokeAsync. When the call ends, the callback wraps the InvokeCompletedEventArgs
 * in the operation's typed event args and raises the matching Completed event.
 */
namespace Jallanix.com.cyvera.jallanix {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PAREIS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Shorthand overload that forwards with a null userState, so this call carries no token
        /// that would let a Completed handler tell it apart from other calls of the same operation.
        /// </summary>
        public void geboorte_lam_melding_met_gewichtAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string geboorte_id, string levensnummer, string geslacht, string dier_gewicht) {
            this.geboorte_lam_melding_met_gewichtAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, geboorte_id, levensnummer, geslacht, dier_gewicht, null);
        }
        
        /// <summary>
        /// Starts a non-blocking call and returns at once; the result arrives only through the
        /// geboorte_lam_melding_met_gewichtCompleted event. A non-null userState identifies this
        /// pending call to the proxy, so it has to differ from the state of any other call still
        /// pending on the same instance.
        /// </summary>
        public void geboorte_lam_melding_met_gewichtAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string geboorte_id, string levensnummer, string geslacht, string dier_gewicht, object userState) {
            // The completion delegate is created on the first async call and kept in the field, so
            // later calls reuse that one instance instead of allocating a new one each time.
            if ((this.geboorte_lam_melding_met_gewichtOperationCompleted == null)) {
                this.geboorte_lam_melding_met_gewichtOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongeboorte_lam_melding_met_gewichtOperationCompleted);
            }
            // InvokeAsync takes the SOAP message shape from the class method with this exact name,
            // so the array must list the values in that method's parameter order. Swapping two of
            // these strings would still compile, but each value would be sent under the other's
            // element.
            this.InvokeAsync("geboorte_lam_melding_met_gewicht", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        geboorte_id,
                        levensnummer,
                        geslacht,
                        dier_gewicht}, this.geboorte_lam_melding_met_gewichtOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the async call finishes. It is posted through the synchronization context
        /// captured when InvokeAsync started, so a caller on a UI thread gets the event back on
        /// that thread.
        /// </summary>
        private void Ongeboorte_lam_melding_met_gewichtOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded without notice, and that includes any
            // error the call produced.
            if ((this.geboorte_lam_melding_met_gewichtCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args, so handlers can check Error or Cancelled before they use the reply.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.geboorte_lam_melding_met_gewichtCompleted(this, new geboorte_lam_melding_met_gewichtCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// RPC-style binding: the first argument is the SOAPAction value, and both the request and
        /// the response elements live in the given namespace. The return attribute maps the reply
        /// element "return", declared xsd:integer, onto a string, so callers get the number as text
        /// and must parse it themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/gewicht_melding", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string gewicht_melding([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht) {
            // Invoke blocks until the reply arrives, and a SOAP fault comes back as a thrown
            // SoapException rather than as a return value. dier_gewichtmoment has no DataType, so
            // it is written as a full dateTime that includes the time of day.
            object[] results = this.Invoke("gewicht_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dier_gewichtmoment,
                        dier_gewicht});
            // Element 0 holds the single "return" value; the cast relies on the return type
            // declared on this method.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState; completion is reported only through
        /// gewicht_meldingCompleted.
        /// </summary>
        public void gewicht_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht) {
            this.gewicht_meldingAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, dier_gewichtmoment, dier_gewicht, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart of gewicht_melding. It sends the same six values, but errors
        /// come back through the event args instead of being thrown.
        /// </summary>
        public void gewicht_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht, object userState) {
            // The delegate is created lazily, like the other operations' delegates, and shared by
            // every async gewicht_melding call on this proxy.
            if ((this.gewicht_meldingOperationCompleted == null)) {
                this.gewicht_meldingOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongewicht_meldingOperationCompleted);
            }
            // The value order must match the gewicht_melding signature, because InvokeAsync
            // resolves parameter names and types from that method.
            this.InvokeAsync("gewicht_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dier_gewichtmoment,
                        dier_gewicht}, this.gewicht_meldingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the framework's generic completion data into gewicht_meldingCompletedEventArgs and
        /// raises the event only when a handler is attached.
        /// </summary>
        private void Ongewicht_meldingOperationCompleted(object arg) {
            if ((this.gewicht_meldingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gewicht_meldingCompleted(this, new gewicht_meldingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same request as gewicht_melding with gewicht_type appended as the last part.
        /// gewicht_type has no DataType, so it is sent as plain string content.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/gewicht_melding_met_type", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string gewicht_melding_met_type([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht, string gewicht_type) {
            // Seven values in signature order; gewicht_type has to stay last, because the position
            // in the array decides which SOAP element carries it.
            object[] results = this.Invoke("gewicht_melding_met_type", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dier_gewichtmoment,
                        dier_gewicht,
                        gewicht_type});
            // The single reply value is the integer result in text form; no parsing happens here.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so this call cannot be singled out later among other
        /// pending calls of this operation.
        /// </summary>
        public void gewicht_melding_met_typeAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht, string gewicht_type) {
            this.gewicht_melding_met_typeAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, dier_gewichtmoment, dier_gewicht, gewicht_type, null);
        }
        
        /// <summary>
        /// Queues the typed weight report and returns immediately; the reply or failure comes later
        /// through gewicht_melding_met_typeCompleted.
        /// </summary>
        public void gewicht_melding_met_typeAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht, string gewicht_type, object userState) {
            // Built once and then reused, so a handler attached to the Completed event serves
            // every async call of this operation.
            if ((this.gewicht_melding_met_typeOperationCompleted == null)) {
                this.gewicht_melding_met_typeOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongewicht_melding_met_typeOperationCompleted);
            }
            // gewicht_type closes the array, as in the blocking method; both orders must stay in
            // step with the method signature.
            this.InvokeAsync("gewicht_melding_met_type", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dier_gewichtmoment,
                        dier_gewicht,
                        gewicht_type}, this.gewicht_melding_met_typeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises gewicht_melding_met_typeCompleted with the reply, any error, the cancel flag and
        /// the caller's userState.
        /// </summary>
        private void Ongewicht_melding_met_typeOperationCompleted(object arg) {
            if ((this.gewicht_melding_met_typeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.gewicht_melding_met_typeCompleted(this, new gewicht_melding_met_typeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest call here, with ten parameters. bedrijf_meldingeenheid, kuddenummer and
        /// selectie_id are strings in C# but are declared xsd:integer on the wire, so their text is
        /// meant to be a whole number such as "12". kudde_locatie, kudde_uitgeschaard and dieren go
        /// out as untyped strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/kudde_dieren_wijzigen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string kudde_dieren_wijzigen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kuddenummer, string kuddenaam, System.DateTime kudde_datum, string kudde_locatie, string kudde_uitgeschaard, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string selectie_id, string dieren) {
            // kudde_datum has no DataType, so unlike datum in controleer_vermissingen it is
            // written as a full dateTime that includes the time of day.
            object[] results = this.Invoke("kudde_dieren_wijzigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        kuddenaam,
                        kudde_datum,
                        kudde_locatie,
                        kudde_uitgeschaard,
                        selectie_id,
                        dieren});
            // Returns the integer reply as text, exactly as the server sent it.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand for the ten-argument async herd update.
        /// </summary>
        public void kudde_dieren_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string kuddenaam, System.DateTime kudde_datum, string kudde_locatie, string kudde_uitgeschaard, string selectie_id, string dieren) {
            this.kudde_dieren_wijzigenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, kuddenaam, kudde_datum, kudde_locatie, kudde_uitgeschaard, selectie_id, dieren, null);
        }
        
        /// <summary>
        /// Non-blocking herd update. The same integer and dateTime encodings apply as in the
        /// blocking kudde_dieren_wijzigen, because both resolve to that method's attributes.
        /// </summary>
        public void kudde_dieren_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string kuddenaam, System.DateTime kudde_datum, string kudde_locatie, string kudde_uitgeschaard, string selectie_id, string dieren, object userState) {
            // The callback is created the first time and then reused for every later
            // kudde_dieren_wijzigen async call.
            if ((this.kudde_dieren_wijzigenOperationCompleted == null)) {
                this.kudde_dieren_wijzigenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onkudde_dieren_wijzigenOperationCompleted);
            }
            // The ten values must keep the blocking method's order. kuddenummer and selectie_id
            // are easy to swap because both are integer-typed strings.
            this.InvokeAsync("kudde_dieren_wijzigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        kuddenaam,
                        kudde_datum,
                        kudde_locatie,
                        kudde_uitgeschaard,
                        selectie_id,
                        dieren}, this.kudde_dieren_wijzigenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises kudde_dieren_wijzigenCompleted only when someone is subscribed; otherwise the
        /// finished call leaves no trace.
        /// </summary>
        private void Onkudde_dieren_wijzigenOperationCompleted(object arg) {
            if ((this.kudde_dieren_wijzigenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kudde_dieren_wijzigenCompleted(this, new kudde_dieren_wijzigenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends only the herd number with location and kudde_uitgeschaard, a subset of what
        /// kudde_dieren_wijzigen sends. kuddenummer is xsd:integer here as well, so it is encoded
        /// the same way in both operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/kuddelocatie_wijzigen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string kuddelocatie_wijzigen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kuddenummer, string kudde_locatie, string kudde_uitgeschaard) {
            // Six values in signature order; kudde_locatie comes before kudde_uitgeschaard, as in
            // the signature.
            object[] results = this.Invoke("kuddelocatie_wijzigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        kudde_locatie,
                        kudde_uitgeschaard});
            // The reply is an integer carried as a string, as with every single-value operation in
            // this class.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState to the full async overload.
        /// </summary>
        public void kuddelocatie_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string kudde_locatie, string kudde_uitgeschaard) {
            this.kuddelocatie_wijzigenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, kudde_locatie, kudde_uitgeschaard, null);
        }
        
        /// <summary>
        /// Starts the location change without blocking; the result is read later from
        /// kuddelocatie_wijzigenCompleted.
        /// </summary>
        public void kuddelocatie_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string kudde_locatie, string kudde_uitgeschaard, object userState) {
            // A single lazily made delegate serves all async kuddelocatie_wijzigen calls.
            if ((this.kuddelocatie_wijzigenOperationCompleted == null)) {
                this.kuddelocatie_wijzigenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onkuddelocatie_wijzigenOperationCompleted);
            }
            // InvokeAsync maps these values by position onto the kuddelocatie_wijzigen parameters.
            this.InvokeAsync("kuddelocatie_wijzigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        kudde_locatie,
                        kudde_uitgeschaard}, this.kuddelocatie_wijzigenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the generic completion data in kuddelocatie_wijzigenCompletedEventArgs before
        /// raising the event.
        /// </summary>
        private void Onkuddelocatie_wijzigenOperationCompleted(object arg) {
            if ((this.kuddelocatie_wijzigenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kuddelocatie_wijzigenCompleted(this, new kuddelocatie_wijzigenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Renames a herd by number. Only kuddenaam travels as a free string; kuddenummer is
        /// encoded as xsd:integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/kuddenaam_wijzigen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string kuddenaam_wijzigen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kuddenummer, string kuddenaam) {
            // Five values in signature order, with kuddenaam last.
            object[] results = this.Invoke("kuddenaam_wijzigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        kuddenaam});
            // The integer reply is returned as text for the caller to interpret.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that sends no userState.
        /// </summary>
        public void kuddenaam_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string kuddenaam) {
            this.kuddenaam_wijzigenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, kuddenaam, null);
        }
        
        /// <summary>
        /// Async rename; any SOAP fault shows up in the event args' Error instead of being thrown
        /// to this caller.
        /// </summary>
        public void kuddenaam_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string kuddenaam, object userState) {
            // The delegate is created on the first call and then reused.
            if ((this.kuddenaam_wijzigenOperationCompleted == null)) {
                this.kuddenaam_wijzigenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onkuddenaam_wijzigenOperationCompleted);
            }
            // The order must match kuddenaam_wijzigen, because InvokeAsync serializes by position
            // against that method.
            this.InvokeAsync("kuddenaam_wijzigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        kuddenaam}, this.kuddenaam_wijzigenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the rename outcome to kuddenaam_wijzigenCompleted subscribers, if there are any.
        /// </summary>
        private void Onkuddenaam_wijzigenOperationCompleted(object arg) {
            if ((this.kuddenaam_wijzigenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kuddenaam_wijzigenCompleted(this, new kuddenaam_wijzigenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the scalar operations, the return element has no DataType and the method returns
        /// string[]. The serializer reads the encoded array in the reply into that type.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/kudde_dieren_ophalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string[] kudde_dieren_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kuddenummer) {
            // Four values; kuddenummer is the integer-typed herd key, and the other arguments are
            // the shared leading three.
            object[] results = this.Invoke("kudde_dieren_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer});
            // The cast needs element 0 to have been deserialized as string[]; the array is handed
            // to the caller unchanged.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload for fetching a herd's animals asynchronously.
        /// </summary>
        public void kudde_dieren_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer) {
            this.kudde_dieren_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, null);
        }
        
        /// <summary>
        /// Async fetch; the array arrives through kudde_dieren_ophalenCompleted once the reply has
        /// been read.
        /// </summary>
        public void kudde_dieren_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, object userState) {
            // Created once, so repeated fetches share one callback instance.
            if ((this.kudde_dieren_ophalenOperationCompleted == null)) {
                this.kudde_dieren_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onkudde_dieren_ophalenOperationCompleted);
            }
            // InvokeAsync resolves the array reply type from kudde_dieren_ophalen's declared
            // return type, just as the blocking call does.
            this.InvokeAsync("kudde_dieren_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer}, this.kudde_dieren_ophalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds kudde_dieren_ophalenCompletedEventArgs around Results, whose element 0 is the
        /// returned array.
        /// </summary>
        private void Onkudde_dieren_ophalenOperationCompleted(object arg) {
            if ((this.kudde_dieren_ophalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kudde_dieren_ophalenCompleted(this, new kudde_dieren_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here dier_levensnummer and kuddenummer are both plain strings. In kudde_dieren_wijzigen
        /// kuddenummer is declared xsd:integer, so the same herd number is typed differently on the
        /// wire depending on the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/dier_aan_kudde_toevoegen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string dier_aan_kudde_toevoegen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string kuddenummer) {
            // Five values in signature order; the animal comes before the herd, so swapping them
            // would silently send each in the wrong element.
            object[] results = this.Invoke("dier_aan_kudde_toevoegen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        kuddenummer});
            // Returns the integer reply in text form.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void dier_aan_kudde_toevoegenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string kuddenummer) {
            this.dier_aan_kudde_toevoegenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, kuddenummer, null);
        }
        
        /// <summary>
        /// Non-blocking add-to-herd; the result is delivered through
        /// dier_aan_kudde_toevoegenCompleted.
        /// </summary>
        public void dier_aan_kudde_toevoegenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string kuddenummer, object userState) {
            // The delegate is made on first use and then kept for later calls.
            if ((this.dier_aan_kudde_toevoegenOperationCompleted == null)) {
                this.dier_aan_kudde_toevoegenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondier_aan_kudde_toevoegenOperationCompleted);
            }
            // The argument order must match dier_aan_kudde_toevoegen, with dier_levensnummer
            // before kuddenummer.
            this.InvokeAsync("dier_aan_kudde_toevoegen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        kuddenummer}, this.dier_aan_kudde_toevoegenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the Completed event only when a handler is attached; otherwise the outcome is
        /// dropped.
        /// </summary>
        private void Ondier_aan_kudde_toevoegenOperationCompleted(object arg) {
            if ((this.dier_aan_kudde_toevoegenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.dier_aan_kudde_toevoegenCompleted(this, new dier_aan_kudde_toevoegenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the three shared arguments and returns simpleKudde[], the one structured
        /// result in this class; the serializer builds those objects from the encoded reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/kuddes_ophalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public simpleKudde[] kuddes_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            // Three values, no herd or animal key, so the reply covers whatever herds the service
            // returns for these arguments.
            object[] results = this.Invoke("kuddes_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer});
            // The cast expects element 0 to have been deserialized into simpleKudde[].
            return ((simpleKudde[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void kuddes_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            this.kuddes_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
        }
        
        /// <summary>
        /// Async herd listing; the simpleKudde[] arrives later in kuddes_ophalenCompleted.
        /// </summary>
        public void kuddes_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
            // Lazily created, so one delegate serves every async listing call.
            if ((this.kuddes_ophalenOperationCompleted == null)) {
                this.kuddes_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onkuddes_ophalenOperationCompleted);
            }
            // InvokeAsync maps these three values onto kuddes_ophalen's parameters by position.
            this.InvokeAsync("kuddes_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer}, this.kuddes_ophalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the listing outcome to kuddes_ophalenCompleted when a handler exists.
        /// </summary>
        private void Onkuddes_ophalenOperationCompleted(object arg) {
            if ((this.kuddes_ophalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.kuddes_ophalenCompleted(this, new kuddes_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// datum carries DataType date, so only the calendar date is written and any time of day is
        /// dropped. kudde_nummer is spelled differently from kuddenummer elsewhere and is a plain
        /// string, not xsd:integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/controleer_vermissingen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string controleer_vermissingen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kudde_nummer, string dieren, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime datum) {
            // Six values in signature order; datum is last and is the only date-only value in this
            // request.
            object[] results = this.Invoke("controleer_vermissingen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kudde_nummer,
                        dieren,
                        datum});
            // Returns the integer reply as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void controleer_vermissingenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kudde_nummer, string dieren, System.DateTime datum) {
            this.controleer_vermissingenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kudde_nummer, dieren, datum, null);
        }
        
        /// <summary>
        /// Async form; the date-only encoding of datum still applies, because it comes from the
        /// blocking method's attribute.
        /// </summary>
        public void controleer_vermissingenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kudde_nummer, string dieren, System.DateTime datum, object userState) {
            // Created on the first call and then reused.
            if ((this.controleer_vermissingenOperationCompleted == null)) {
                this.controleer_vermissingenOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncontroleer_vermissingenOperationCompleted);
            }
            // The order must follow controleer_vermissingen's parameters, with dieren before
            // datum.
            this.InvokeAsync("controleer_vermissingen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kudde_nummer,
                        dieren,
                        datum}, this.controleer_vermissingenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises controleer_vermissingenCompleted with the reply, error, cancel flag and
        /// userState.
        /// </summary>
        private void Oncontroleer_vermissingenOperationCompleted(object arg) {
            if ((this.controleer_vermissingenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.controleer_vermissingenCompleted(this, new controleer_vermissingenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Needs only the three shared arguments and returns one integer-typed value as text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/laatste_groepnummer", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string laatste_groepnummer([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            // Three values in signature order.
            object[] results = this.Invoke("laatste_groepnummer", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer});
            // The caller receives the number as text and must convert it before doing any
            // arithmetic.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand.
        /// </summary>
        public void laatste_groepnummerAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            this.laatste_groepnummerAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
        }
        
        /// <summary>
        /// Async form; the number arrives through laatste_groepnummerCompleted.
        /// </summary>
        public void laatste_groepnummerAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
            // A single delegate is kept for all async calls of this operation.
            if ((this.laatste_groepnummerOperationCompleted == null)) {
                this.laatste_groepnummerOperationCompleted = new System.Threading.SendOrPostCallback(this.Onlaatste_groepnummerOperationCompleted);
            }
            // Positional mapping onto laatste_groepnummer's three parameters.
            this.InvokeAsync("laatste_groepnummer", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer}, this.laatste_groepnummerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion to laatste_groepnummerCompleted subscribers, if there are any.
        /// </summary>
        private void Onlaatste_groepnummerOperationCompleted(object arg) {
            if ((this.laatste_groepnummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.laatste_groepnummerCompleted(this, new laatste_groepnummerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// medicatie_moment is date-only, like datum in controleer_vermissingen, so a timestamp's
        /// time is discarded. medicatie_type_id is xsd:integer text. medicatie_hoeveelheid is a
        /// decimal, so a value such as 2.5 is written exactly, without binary rounding.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/medicatie_melding", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string medicatie_melding([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string medicatie_type_id, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime medicatie_moment, decimal medicatie_hoeveelheid) {
            // Seven values in signature order; the decimal amount must stay last.
            object[] results = this.Invoke("medicatie_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        medicatie_type_id,
                        medicatie_moment,
                        medicatie_hoeveelheid});
            // Returns the integer reply in text form.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void medicatie_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string medicatie_type_id, System.DateTime medicatie_moment, decimal medicatie_hoeveelheid) {
            this.medicatie_meldingAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, medicatie_type_id, medicatie_moment, medicatie_hoeveelheid, null);
        }
        
        /// <summary>
        /// Async medication report; the same date-only and decimal encodings apply as in the
        /// blocking call.
        /// </summary>
        public void medicatie_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string medicatie_type_id, System.DateTime medicatie_moment, decimal medicatie_hoeveelheid, object userState) {
            // Built on the first call and reused after that.
            if ((this.medicatie_meldingOperationCompleted == null)) {
                this.medicatie_meldingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmedicatie_meldingOperationCompleted);
            }
            // Positional order must match medicatie_melding, with the quantity last.
            this.InvokeAsync("medicatie_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        medicatie_type_id,
                        medicatie_moment,
                        medicatie_hoeveelheid}, this.medicatie_meldingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises medicatie_meldingCompleted only when subscribed; otherwise the reply and any
        /// error are lost.
        /// </summary>
        private void Onmedicatie_meldingOperationCompleted(object arg) {
            if ((this.medicatie_meldingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.medicatie_meldingCompleted(this, new medicatie_meldingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
