/*
 * This partial PAREIS class is a SOAP client built on SoapHttpClientProtocol, covering remote
 * operations for medication reports, medication types, selections, mark replacement and death,
 * destruction and slaughter reports. Each operation follows one pattern. A synchronous method
 * packs its arguments into an object array, passes it to Invoke and casts the first result. A
 * short Async overload forwards with a null userState, and a long Async overload lazily creates a
 * cached SendOrPostCallback and starts InvokeAsync. A private handler turns the
 * InvokeCompletedEventArgs into an operation-specific event-args object and raises the matching
 * Completed event only when someone is subscribed. Every operation takes bedrijf_meldingeenheid,
 * wachtwoord and hr_serienummer as its first three arguments, in that order.
 */
#pragma warning disable 1591

namespace Jallanix.com.cyvera.jallanix {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class PAREIS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// SoapRpcMethodAttribute sends the call RPC-style with this URI as SOAPAction and the
        /// pareis namespace on both request and response. The "integer" DataType on the return and
        /// on some parameters maps xsd:integer, which has no size limit, to a .NET string. Callers
        /// therefore receive and pass integers as decimal text, for example "0" or "42", and must
        /// parse them themselves.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/medicatie_melding_per_groep", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string medicatie_melding_per_groep([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string medicatie_type_id, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime medicatie_moment, decimal medicatie_hoeveelheid) {
            // Invoke finds this method's metadata through the string name, so the literal must
            // equal the C# method name. The array must list the arguments in exactly the parameter
            // order, because each entry is serialized as the parameter in the same position.
            // Invoke blocks until the response arrives, and a SOAP fault from the server comes
            // back as an exception rather than as a return value.
            object[] results = this.Invoke("medicatie_melding_per_groep", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        medicatie_type_id,
                        medicatie_moment,
                        medicatie_hoeveelheid});
            // The single "return" element is the first and only entry of the result array. Because
            // the return is declared as xsd:integer, it arrives here as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Callers who start several of these
        /// operations at once and need to tell the completions apart should use the overload that
        /// takes userState.
        /// </summary>
        public void medicatie_melding_per_groepAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string medicatie_type_id, System.DateTime medicatie_moment, decimal medicatie_hoeveelheid) {
            this.medicatie_melding_per_groepAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, medicatie_type_id, medicatie_moment, medicatie_hoeveelheid, null);
        }
        
        /// <summary>
        /// Asynchronous variant of medicatie_melding_per_groep. It returns as soon as the request
        /// has started, and the outcome arrives later through the
        /// medicatie_melding_per_groepCompleted event.
        /// </summary>
        public void medicatie_melding_per_groepAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string medicatie_type_id, System.DateTime medicatie_moment, decimal medicatie_hoeveelheid, object userState) {
            // The callback delegate is built on the first async call and reused on every later
            // call on this instance. This way each call does not allocate a new
            // SendOrPostCallback.
            if ((this.medicatie_melding_per_groepOperationCompleted == null)) {
                this.medicatie_melding_per_groepOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmedicatie_melding_per_groepOperationCompleted);
            }
            // The argument array must keep the same order as the synchronous call. InvokeAsync
            // carries userState through unchanged, and the framework later hands it to the handler
            // inside InvokeCompletedEventArgs.
            this.InvokeAsync("medicatie_melding_per_groep", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        medicatie_type_id,
                        medicatie_moment,
                        medicatie_hoeveelheid}, this.medicatie_melding_per_groepOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes, through the cached callback. It receives the framework's
        /// completion arguments as a plain object.
        /// </summary>
        private void Onmedicatie_melding_per_groepOperationCompleted(object arg) {
            // Without a subscriber nothing is raised, so the result, any error and the
            // cancellation flag of that call are dropped silently.
            if ((this.medicatie_melding_per_groepCompleted != null)) {
                // InvokeAsync always hands its callback an InvokeCompletedEventArgs, so this cast
                // matches what the framework passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the operation-specific args. A failed call is
                // reported through Error instead of being thrown, so subscribers have to check
                // Error and Cancelled before using Results.
                this.medicatie_melding_per_groepCompleted(this, new medicatie_melding_per_groepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The "return" element carries no DataType here, so it is read as an array of the complex
        /// type medicatieType instead of as text. Only the three shared arguments are sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/medicatie_types_ophalen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public medicatieType[] medicatie_types_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            // The three shared arguments are sent in declaration order, with
            // bedrijf_meldingeenheid serialized as xsd:integer text.
            object[] results = this.Invoke("medicatie_types_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer});
            // The first result is the deserialized medicatieType array, and this cast hands it to
            // the caller as is.
            return ((medicatieType[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState.
        /// </summary>
        public void medicatie_types_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            this.medicatie_types_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
        }
        
        /// <summary>
        /// Async form of medicatie_types_ophalen. The delegate field is initialized lazily, exactly
        /// as in the other async methods of this class.
        /// </summary>
        public void medicatie_types_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
            if ((this.medicatie_types_ophalenOperationCompleted == null)) {
                this.medicatie_types_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmedicatie_types_ophalenOperationCompleted);
            }
            this.InvokeAsync("medicatie_types_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer}, this.medicatie_types_ophalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in medicatie_types_ophalenCompletedEventArgs, and only when the
        /// medicatie_types_ophalenCompleted event has a subscriber.
        /// </summary>
        private void Onmedicatie_types_ophalenOperationCompleted(object arg) {
            if ((this.medicatie_types_ophalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.medicatie_types_ophalenCompleted(this, new medicatie_types_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike most date parameters in this class, datum has no "date" DataType, so it goes out
        /// as a full xsd:dateTime including the time of day. aanvoeren and auto_verwerken are plain
        /// strings, so the client does not check their content and any meaning they carry is up to
        /// the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/vki_check", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vki_check([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string dier_levensnummer, string aanvoeren, string auto_verwerken) {
            // dier_levensnummer follows datum in the array, in the same order as in the parameter
            // list. Swapping the two would send the wrong value for each parameter.
            object[] results = this.Invoke("vki_check", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        dier_levensnummer,
                        aanvoeren,
                        auto_verwerken});
            // The integer-typed return arrives as its decimal text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void vki_checkAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string dier_levensnummer, string aanvoeren, string auto_verwerken) {
            this.vki_checkAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, dier_levensnummer, aanvoeren, auto_verwerken, null);
        }
        
        /// <summary>
        /// Async form of vki_check. The callback is created once and then reused.
        /// </summary>
        public void vki_checkAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string dier_levensnummer, string aanvoeren, string auto_verwerken, object userState) {
            if ((this.vki_checkOperationCompleted == null)) {
                this.vki_checkOperationCompleted = new System.Threading.SendOrPostCallback(this.Onvki_checkOperationCompleted);
            }
            // Uses the same seven-argument order as the synchronous vki_check.
            this.InvokeAsync("vki_check", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        dier_levensnummer,
                        aanvoeren,
                        auto_verwerken}, this.vki_checkOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises vki_checkCompleted with the result, error, cancellation flag and userState taken
        /// from the completed call.
        /// </summary>
        private void Onvki_checkOperationCompleted(object arg) {
            if ((this.vki_checkCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vki_checkCompleted(this, new vki_checkCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// identificatiedatum_merk is typed "date", so only its calendar date is sent and any time
        /// part is dropped. The two extra identifier strings go out as plain xsd:string values with
        /// no format check on this side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/merk_vervanging", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string merk_vervanging([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, string dier_tijdelijklevensnummer) {
            // The order is original identifier, date, replacement identifier, then temporary
            // identifier, matching the parameter list.
            object[] results = this.Invoke("merk_vervanging", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        identificatiedatum_merk,
                        dier_vervangendlevensnummer,
                        dier_tijdelijklevensnummer});
            // The integer-typed return is handed back as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void merk_vervangingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, string dier_tijdelijklevensnummer) {
            this.merk_vervangingAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, identificatiedatum_merk, dier_vervangendlevensnummer, dier_tijdelijklevensnummer, null);
        }
        
        /// <summary>
        /// Async form of merk_vervanging, which also lazily initializes its completion delegate.
        /// </summary>
        public void merk_vervangingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, string dier_tijdelijklevensnummer, object userState) {
            if ((this.merk_vervangingOperationCompleted == null)) {
                this.merk_vervangingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmerk_vervangingOperationCompleted);
            }
            // The argument order must stay identical to the synchronous call, or the server will
            // read each value as the wrong parameter.
            this.InvokeAsync("merk_vervanging", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        identificatiedatum_merk,
                        dier_vervangendlevensnummer,
                        dier_tijdelijklevensnummer}, this.merk_vervangingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Only builds and raises merk_vervangingCompletedEventArgs when a handler is attached.
        /// </summary>
        private void Onmerk_vervangingOperationCompleted(object arg) {
            if ((this.merk_vervangingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.merk_vervangingCompleted(this, new merk_vervangingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// selectie_id is typed xsd:integer, so it is passed as its decimal text, for example "42"
        /// rather than the number 42. The answer is another integer-typed string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/selectie_ontvangen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string selectie_ontvangen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string selectie_id) {
            // The shared arguments come first and selectie_id comes last.
            object[] results = this.Invoke("selectie_ontvangen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        selectie_id});
            // The integer-typed return is handed back as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void selectie_ontvangenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string selectie_id) {
            this.selectie_ontvangenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, selectie_id, null);
        }
        
        /// <summary>
        /// Async form of selectie_ontvangen, following the same lazy-delegate pattern.
        /// </summary>
        public void selectie_ontvangenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string selectie_id, object userState) {
            if ((this.selectie_ontvangenOperationCompleted == null)) {
                this.selectie_ontvangenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onselectie_ontvangenOperationCompleted);
            }
            this.InvokeAsync("selectie_ontvangen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        selectie_id}, this.selectie_ontvangenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises selectie_ontvangenCompleted with the wrapped completion data when a subscriber
        /// exists.
        /// </summary>
        private void Onselectie_ontvangenOperationCompleted(object arg) {
            if ((this.selectie_ontvangenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectie_ontvangenCompleted(this, new selectie_ontvangenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same arguments as selectie_ontvangen. The difference is that the "return"
        /// element has no DataType and is deserialized as a single selectie object instead of
        /// integer text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/selectie_ophalen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public selectie selectie_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string selectie_id) {
            // The arguments are in the same order as for selectie_ontvangen.
            object[] results = this.Invoke("selectie_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        selectie_id});
            // The first result is the deserialized selectie object.
            return ((selectie)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void selectie_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string selectie_id) {
            this.selectie_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, selectie_id, null);
        }
        
        /// <summary>
        /// Async form of selectie_ophalen. The callback is created on first use.
        /// </summary>
        public void selectie_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string selectie_id, object userState) {
            if ((this.selectie_ophalenOperationCompleted == null)) {
                this.selectie_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onselectie_ophalenOperationCompleted);
            }
            this.InvokeAsync("selectie_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        selectie_id}, this.selectie_ophalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion in selectie_ophalenCompletedEventArgs for subscribers.
        /// </summary>
        private void Onselectie_ophalenOperationCompleted(object arg) {
            if ((this.selectie_ophalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectie_ophalenCompleted(this, new selectie_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// nog_niet_ontvangen is a .NET bool, so it goes out as xsd:boolean, either "true" or
        /// "false". The result is an array of selectieLijst.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/selecties_afgelopen_48_uur", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public selectieLijst[] selecties_afgelopen_48_uur([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, bool nog_niet_ontvangen) {
            // The boolean comes last, after the three shared arguments.
            object[] results = this.Invoke("selecties_afgelopen_48_uur", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        nog_niet_ontvangen});
            // The array of list entries comes back from the first result slot.
            return ((selectieLijst[])(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void selecties_afgelopen_48_uurAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, bool nog_niet_ontvangen) {
            this.selecties_afgelopen_48_uurAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, nog_niet_ontvangen, null);
        }
        
        /// <summary>
        /// Async form of selecties_afgelopen_48_uur, which also lazily initializes its callback.
        /// </summary>
        public void selecties_afgelopen_48_uurAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, bool nog_niet_ontvangen, object userState) {
            if ((this.selecties_afgelopen_48_uurOperationCompleted == null)) {
                this.selecties_afgelopen_48_uurOperationCompleted = new System.Threading.SendOrPostCallback(this.Onselecties_afgelopen_48_uurOperationCompleted);
            }
            this.InvokeAsync("selecties_afgelopen_48_uur", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        nog_niet_ontvangen}, this.selecties_afgelopen_48_uurOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises selecties_afgelopen_48_uurCompleted only when someone listens.
        /// </summary>
        private void Onselecties_afgelopen_48_uurOperationCompleted(object arg) {
            if ((this.selecties_afgelopen_48_uurCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selecties_afgelopen_48_uurCompleted(this, new selecties_afgelopen_48_uurCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// dood_datum is sent as a date only. niet_geregistreerde_doden is integer-typed text, for
        /// example "3", while dier_levensnummer is a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/sterfte_melding", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string sterfte_melding([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime dood_datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string niet_geregistreerde_doden) {
            // The six arguments go out in declaration order: the three shared ones, then animal
            // identifier, date and count.
            object[] results = this.Invoke("sterfte_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden});
            // The integer-typed return arrives as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void sterfte_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden) {
            this.sterfte_meldingAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, dood_datum, niet_geregistreerde_doden, null);
        }
        
        /// <summary>
        /// Async form of sterfte_melding. The delegate is created once per instance.
        /// </summary>
        public void sterfte_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, object userState) {
            if ((this.sterfte_meldingOperationCompleted == null)) {
                this.sterfte_meldingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsterfte_meldingOperationCompleted);
            }
            this.InvokeAsync("sterfte_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden}, this.sterfte_meldingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds sterfte_meldingCompletedEventArgs from the completed call when a handler is
        /// attached.
        /// </summary>
        private void Onsterfte_meldingOperationCompleted(object arg) {
            if ((this.sterfte_meldingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sterfte_meldingCompleted(this, new sterfte_meldingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends sterfte_melding with sterfte_oorzaak_code and sterfte_bijzonderheden. Both are
        /// plain strings, so neither is format-checked by this client.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/sterfte_melding_met_oorzaak", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string sterfte_melding_met_oorzaak([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime dood_datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string niet_geregistreerde_doden, string sterfte_oorzaak_code, string sterfte_bijzonderheden) {
            // The two extra strings are appended after the six arguments that sterfte_melding also
            // sends, in the same order.
            object[] results = this.Invoke("sterfte_melding_met_oorzaak", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden,
                        sterfte_oorzaak_code,
                        sterfte_bijzonderheden});
            // The integer-typed return arrives as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void sterfte_melding_met_oorzaakAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, string sterfte_oorzaak_code, string sterfte_bijzonderheden) {
            this.sterfte_melding_met_oorzaakAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, dood_datum, niet_geregistreerde_doden, sterfte_oorzaak_code, sterfte_bijzonderheden, null);
        }
        
        /// <summary>
        /// Async form of sterfte_melding_met_oorzaak.
        /// </summary>
        public void sterfte_melding_met_oorzaakAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, string sterfte_oorzaak_code, string sterfte_bijzonderheden, object userState) {
            if ((this.sterfte_melding_met_oorzaakOperationCompleted == null)) {
                this.sterfte_melding_met_oorzaakOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsterfte_melding_met_oorzaakOperationCompleted);
            }
            // Keeps the eight-argument order of the synchronous call.
            this.InvokeAsync("sterfte_melding_met_oorzaak", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden,
                        sterfte_oorzaak_code,
                        sterfte_bijzonderheden}, this.sterfte_melding_met_oorzaakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sterfte_melding_met_oorzaakCompleted with the wrapped results when subscribed.
        /// </summary>
        private void Onsterfte_melding_met_oorzaakOperationCompleted(object arg) {
            if ((this.sterfte_melding_met_oorzaakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sterfte_melding_met_oorzaakCompleted(this, new sterfte_melding_met_oorzaakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same shape as sterfte_melding_met_oorzaak, but the seventh argument is
        /// sterfte_oorzaak_id, typed xsd:integer, instead of a free-form code string. It must
        /// therefore hold integer text such as "7" rather than arbitrary characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/sterfte_melding_met_oorzaak_v2", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string sterfte_melding_met_oorzaak_v2([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime dood_datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string niet_geregistreerde_doden, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string sterfte_oorzaak_id, string sterfte_bijzonderheden) {
            // The argument order matches the earlier variant, with the id in place of the code.
            object[] results = this.Invoke("sterfte_melding_met_oorzaak_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden,
                        sterfte_oorzaak_id,
                        sterfte_bijzonderheden});
            // The integer-typed return arrives as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void sterfte_melding_met_oorzaak_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, string sterfte_oorzaak_id, string sterfte_bijzonderheden) {
            this.sterfte_melding_met_oorzaak_v2Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, dood_datum, niet_geregistreerde_doden, sterfte_oorzaak_id, sterfte_bijzonderheden, null);
        }
        
        /// <summary>
        /// Async form of the v2 operation, which also lazily initializes its callback.
        /// </summary>
        public void sterfte_melding_met_oorzaak_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, string sterfte_oorzaak_id, string sterfte_bijzonderheden, object userState) {
            if ((this.sterfte_melding_met_oorzaak_v2OperationCompleted == null)) {
                this.sterfte_melding_met_oorzaak_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onsterfte_melding_met_oorzaak_v2OperationCompleted);
            }
            this.InvokeAsync("sterfte_melding_met_oorzaak_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden,
                        sterfte_oorzaak_id,
                        sterfte_bijzonderheden}, this.sterfte_melding_met_oorzaak_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises sterfte_melding_met_oorzaak_v2Completed with the completion data when a handler
        /// exists.
        /// </summary>
        private void Onsterfte_melding_met_oorzaak_v2OperationCompleted(object arg) {
            if ((this.sterfte_melding_met_oorzaak_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sterfte_melding_met_oorzaak_v2Completed(this, new sterfte_melding_met_oorzaak_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the three shared arguments and returns integer-typed text. The remote name is
        /// used exactly as spelled, because the SOAPAction and the Invoke lookup both depend on it.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/melden_aan_descructor", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string melden_aan_descructor([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            // The string here must match the C# method name character for character, including its
            // spelling.
            object[] results = this.Invoke("melden_aan_descructor", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer});
            // The integer-typed return arrives as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void melden_aan_descructorAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            this.melden_aan_descructorAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
        }
        
        /// <summary>
        /// Async form of melden_aan_descructor. The delegate is created on first use.
        /// </summary>
        public void melden_aan_descructorAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
            if ((this.melden_aan_descructorOperationCompleted == null)) {
                this.melden_aan_descructorOperationCompleted = new System.Threading.SendOrPostCallback(this.Onmelden_aan_descructorOperationCompleted);
            }
            this.InvokeAsync("melden_aan_descructor", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer}, this.melden_aan_descructorOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises melden_aan_descructorCompleted with the wrapped completion when subscribed.
        /// </summary>
        private void Onmelden_aan_descructorOperationCompleted(object arg) {
            if ((this.melden_aan_descructorCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.melden_aan_descructorCompleted(this, new melden_aan_descructorCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// slacht_datum has no "date" DataType, so, as with vki_check, it is sent as a full
        /// xsd:dateTime that keeps the time of day.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/slacht_melding", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string slacht_melding([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime slacht_datum) {
            // The animal identifier comes before the date, matching the parameter list.
            object[] results = this.Invoke("slacht_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        slacht_datum});
            // The integer-typed return arrives as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Async convenience form of slacht_melding. It forwards to an overload that takes a
        /// trailing userState, passing null.
        /// </summary>
        public void slacht_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime slacht_datum) {
            this.slacht_meldingAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, slacht_datum, null);
        }
    }
}

#pragma warning restore 1591
