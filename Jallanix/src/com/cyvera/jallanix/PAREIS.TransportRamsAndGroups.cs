/*
 * Extends the PAREIS SOAP client with remote RPC-encoded operations, reached through blocking
 * calls, asynchronous overloads and completion relays. A blocking call packs its arguments, in
 * declared order, into an object array and passes it to the base protocol's Invoke with the
 * operation name. It then casts the returned result slots back to the declared types. An
 * asynchronous call lazily creates and caches one callback delegate per operation and passes the
 * same kind of array to InvokeAsync. That callback later unwraps InvokeCompletedEventArgs into a
 * typed completion event if a handler is attached. Changing one operation's wire signature means
 * changing its blocking method, both overloads and its argument arrays together.
 */
namespace Jallanix.com.cyvera.jallanix {
    public partial class PAREIS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Passes a null userState. The outcome still arrives only through the completion event, so
        /// overlapping calls made this way can be told apart only by their results.
        /// </summary>
        public void vervoer_dieren_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_bewijsnummer, string dieren, bool vervoer_afsluiten) {
            this.vervoer_dieren_v2Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, vervoer_bewijsnummer, dieren, vervoer_afsluiten, null);
        }
        
        /// <summary>
        /// userState is handed back untouched in the completion event args and is also the token
        /// that CancelAsync on the base protocol uses to cancel this call.
        /// </summary>
        public void vervoer_dieren_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_bewijsnummer, string dieren, bool vervoer_afsluiten, object userState) {
            // The callback delegate is created on first use and then kept in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.vervoer_dieren_v2OperationCompleted == null)) {
                this.vervoer_dieren_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onvervoer_dieren_v2OperationCompleted);
            }
            // The base protocol finds the operation's SOAP metadata by this name string, and the
            // array is read positionally, so its order has to match the operation's parameter list
            // exactly.
            this.InvokeAsync("vervoer_dieren_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        vervoer_bewijsnummer,
                        dieren,
                        vervoer_afsluiten}, this.vervoer_dieren_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the SynchronizationContext it captured when the
        /// call started. In a UI application the handler therefore runs on the thread that started
        /// the call.
        /// </summary>
        private void Onvervoer_dieren_v2OperationCompleted(object arg) {
            // With no subscriber, the result, any error and any cancellation are dropped without
            // notice.
            if ((this.vervoer_dieren_v2Completed != null)) {
                // The base protocol supplies InvokeCompletedEventArgs as the callback argument, so
                // this cast matches what InvokeAsync passes in.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is forwarded together with Error, Cancelled and
                // UserState. A handler should check Error and Cancelled before it reads any
                // result.
                this.vervoer_dieren_v2Completed(this, new vervoer_dieren_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string names the remote operation, and both request and response elements are
        /// qualified with the given namespace. DataType="integer" makes the serializer write these
        /// string arguments as xsd:integer, so they must hold integer text. The unbounded
        /// xsd:integer return arrives as a string, which keeps long digit runs intact.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer_kudde_v2", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer_kudde_v2([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_bewijsnummer, string kuddenummer, bool vervoer_afsluiten) {
            // Invoke blocks until the response is parsed. A SOAP fault surfaces as a SoapException
            // and a transport failure as a WebException, thrown straight to the caller.
            object[] results = this.Invoke("vervoer_kudde_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        vervoer_bewijsnummer,
                        kuddenummer,
                        vervoer_afsluiten});
            // Slot 0 always holds the return element. Since it is typed xsd:integer, the caller
            // gets digits as text and must parse them itself if it needs a number.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same operation as the blocking call above, started without a state token.
        /// </summary>
        public void vervoer_kudde_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_bewijsnummer, string kuddenummer, bool vervoer_afsluiten) {
            this.vervoer_kudde_v2Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, vervoer_bewijsnummer, kuddenummer, vervoer_afsluiten, null);
        }
        
        /// <summary>
        /// Uses its own cached delegate field, so completions of this operation never reach another
        /// operation's event.
        /// </summary>
        public void vervoer_kudde_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_bewijsnummer, string kuddenummer, bool vervoer_afsluiten, object userState) {
            if ((this.vervoer_kudde_v2OperationCompleted == null)) {
                this.vervoer_kudde_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onvervoer_kudde_v2OperationCompleted);
            }
            // The seven values keep the blocking method's order: kuddenummer travels as a plain
            // string, unlike the integer-typed first and fifth arguments.
            this.InvokeAsync("vervoer_kudde_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        vervoer_bewijsnummer,
                        kuddenummer,
                        vervoer_afsluiten}, this.vervoer_kudde_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed event only when it has a handler. The args wrap the same Results array
        /// the blocking call would have unpacked.
        /// </summary>
        private void Onvervoer_kudde_v2OperationCompleted(object arg) {
            if ((this.vervoer_kudde_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vervoer_kudde_v2Completed(this, new vervoer_kudde_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no date and no closing flag, only the account triple and one integer-typed number.
        /// Both bedrijf_meldingeenheid and vervoer_bewijsnummer must therefore be integer text.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer_vki_v2", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer_vki_v2([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_bewijsnummer) {
            // Four arguments, in the same order as the parameters above.
            object[] results = this.Invoke("vervoer_vki_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        vervoer_bewijsnummer});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void vervoer_vki_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string vervoer_bewijsnummer) {
            this.vervoer_vki_v2Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, vervoer_bewijsnummer, null);
        }
        
        /// <summary>
        /// The array carries the same four values as the blocking method, in the same order.
        /// </summary>
        public void vervoer_vki_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string vervoer_bewijsnummer, object userState) {
            if ((this.vervoer_vki_v2OperationCompleted == null)) {
                this.vervoer_vki_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onvervoer_vki_v2OperationCompleted);
            }
            this.InvokeAsync("vervoer_vki_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        vervoer_bewijsnummer}, this.vervoer_vki_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays completion only when vervoer_vki_v2Completed has subscribers.
        /// </summary>
        private void Onvervoer_vki_v2OperationCompleted(object arg) {
            if ((this.vervoer_vki_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vervoer_vki_v2Completed(this, new vervoer_vki_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only bedrijf_meldingeenheid is integer-typed here. kuddenummer and dier_levensnummer go
        /// out as plain strings, so any text is serialized as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/ram_bij_kudde", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string ram_bij_kudde([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer) {
            // Five values, with kuddenummer placed before dier_levensnummer as in the signature.
            object[] results = this.Invoke("ram_bij_kudde", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        dier_levensnummer});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ram_bij_kuddeAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer) {
            this.ram_bij_kuddeAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, dier_levensnummer, null);
        }
        
        /// <summary>
        /// Array order must stay kuddenummer then dier_levensnummer, because the two strings are
        /// positional and a swap would not be caught by the types.
        /// </summary>
        public void ram_bij_kuddeAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer, object userState) {
            if ((this.ram_bij_kuddeOperationCompleted == null)) {
                this.ram_bij_kuddeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onram_bij_kuddeOperationCompleted);
            }
            this.InvokeAsync("ram_bij_kudde", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        dier_levensnummer}, this.ram_bij_kuddeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ram_bij_kuddeCompleted only when a handler is attached.
        /// </summary>
        private void Onram_bij_kuddeOperationCompleted(object arg) {
            if ((this.ram_bij_kuddeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ram_bij_kuddeCompleted(this, new ram_bij_kuddeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same parameter shape as ram_bij_kudde, but bound to its own action and operation name.
        /// Confusing the two strings would send the request to the other remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/ram_weg_bij_kudde", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string ram_weg_bij_kudde([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer) {
            // The operation name here selects ram_weg_bij_kudde's metadata, not ram_bij_kudde's.
            object[] results = this.Invoke("ram_weg_bij_kudde", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        dier_levensnummer});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ram_weg_bij_kuddeAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer) {
            this.ram_weg_bij_kuddeAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, dier_levensnummer, null);
        }
        
        /// <summary>
        /// Same argument order as ram_bij_kudde, routed through a separate cached delegate and
        /// event.
        /// </summary>
        public void ram_weg_bij_kuddeAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer, object userState) {
            if ((this.ram_weg_bij_kuddeOperationCompleted == null)) {
                this.ram_weg_bij_kuddeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onram_weg_bij_kuddeOperationCompleted);
            }
            this.InvokeAsync("ram_weg_bij_kudde", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        dier_levensnummer}, this.ram_weg_bij_kuddeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ram_weg_bij_kuddeCompleted only when a handler is attached.
        /// </summary>
        private void Onram_weg_bij_kuddeOperationCompleted(object arg) {
            if ((this.ram_weg_bij_kuddeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ram_weg_bij_kuddeCompleted(this, new ram_weg_bij_kuddeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Extends the ram_bij_kudde parameters with ras_id, which is integer-typed on the wire. It
        /// must be integer text even though the C# type is string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/ram_bij_kudde_v2", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string ram_bij_kudde_v2([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string ras_id) {
            // ras_id is appended last, matching its position in the signature.
            object[] results = this.Invoke("ram_bij_kudde_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        dier_levensnummer,
                        ras_id});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ram_bij_kudde_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer, string ras_id) {
            this.ram_bij_kudde_v2Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, dier_levensnummer, ras_id, null);
        }
        
        /// <summary>
        /// Six values, ras_id last, passed with this operation's own callback.
        /// </summary>
        public void ram_bij_kudde_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, string dier_levensnummer, string ras_id, object userState) {
            if ((this.ram_bij_kudde_v2OperationCompleted == null)) {
                this.ram_bij_kudde_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onram_bij_kudde_v2OperationCompleted);
            }
            this.InvokeAsync("ram_bij_kudde_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        kuddenummer,
                        dier_levensnummer,
                        ras_id}, this.ram_bij_kudde_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ram_bij_kudde_v2Completed only when a handler is attached.
        /// </summary>
        private void Onram_bij_kudde_v2OperationCompleted(object arg) {
            if ((this.ram_bij_kudde_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ram_bij_kudde_v2Completed(this, new ram_bij_kudde_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// datum is written as xsd:dateTime, and the DateTime's Kind decides whether a zone offset
        /// or Z is written. meta_data goes out as a plain string with no integer typing.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer_meta", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer_meta([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_bewijsnummer, string meta_data) {
            // The date sits fourth, between hr_serienummer and vervoer_bewijsnummer, as in the
            // signature.
            object[] results = this.Invoke("vervoer_meta", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        vervoer_bewijsnummer,
                        meta_data});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void vervoer_metaAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_bewijsnummer, string meta_data) {
            this.vervoer_metaAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, vervoer_bewijsnummer, meta_data, null);
        }
        
        /// <summary>
        /// Builds the same six-value array as the blocking method, in the same order.
        /// </summary>
        public void vervoer_metaAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_bewijsnummer, string meta_data, object userState) {
            if ((this.vervoer_metaOperationCompleted == null)) {
                this.vervoer_metaOperationCompleted = new System.Threading.SendOrPostCallback(this.Onvervoer_metaOperationCompleted);
            }
            this.InvokeAsync("vervoer_meta", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        vervoer_bewijsnummer,
                        meta_data}, this.vervoer_metaOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises vervoer_metaCompleted only when a handler is attached.
        /// </summary>
        private void Onvervoer_metaOperationCompleted(object arg) {
            if ((this.vervoer_metaCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vervoer_metaCompleted(this, new vervoer_metaCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// groepnummer is integer-typed while dieren is a plain string. Whatever text the caller
        /// puts in dieren is sent as one value.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/groep_dier_toevoegen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string groep_dier_toevoegen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string groepnummer, string dieren) {
            // Six values, groepnummer before dieren.
            object[] results = this.Invoke("groep_dier_toevoegen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        groepnummer,
                        dieren});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void groep_dier_toevoegenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string groepnummer, string dieren) {
            this.groep_dier_toevoegenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, groepnummer, dieren, null);
        }
        
        /// <summary>
        /// The argument order matches the blocking method above.
        /// </summary>
        public void groep_dier_toevoegenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string groepnummer, string dieren, object userState) {
            if ((this.groep_dier_toevoegenOperationCompleted == null)) {
                this.groep_dier_toevoegenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongroep_dier_toevoegenOperationCompleted);
            }
            this.InvokeAsync("groep_dier_toevoegen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        groepnummer,
                        dieren}, this.groep_dier_toevoegenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises groep_dier_toevoegenCompleted only when a handler is attached.
        /// </summary>
        private void Ongroep_dier_toevoegenOperationCompleted(object arg) {
            if ((this.groep_dier_toevoegenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.groep_dier_toevoegenCompleted(this, new groep_dier_toevoegenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike groep_dier_toevoegen, no group number is sent, only the account triple, a date
        /// and dieren.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/groep_dier_verwijderen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string groep_dier_verwijderen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string dieren) {
            // Five values. Adding a group number here would require the same change in the
            // signature and in both async overloads.
            object[] results = this.Invoke("groep_dier_verwijderen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        dieren});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void groep_dier_verwijderenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string dieren) {
            this.groep_dier_verwijderenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, dieren, null);
        }
        
        /// <summary>
        /// Five values, in the same order as the blocking call.
        /// </summary>
        public void groep_dier_verwijderenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string dieren, object userState) {
            if ((this.groep_dier_verwijderenOperationCompleted == null)) {
                this.groep_dier_verwijderenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongroep_dier_verwijderenOperationCompleted);
            }
            this.InvokeAsync("groep_dier_verwijderen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        dieren}, this.groep_dier_verwijderenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises groep_dier_verwijderenCompleted only when a handler is attached.
        /// </summary>
        private void Ongroep_dier_verwijderenOperationCompleted(object arg) {
            if ((this.groep_dier_verwijderenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.groep_dier_verwijderenCompleted(this, new groep_dier_verwijderenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Carries two separate DateTimes, datum and groep_datum, each written as xsd:dateTime.
        /// groepnummer is the only integer-typed value besides bedrijf_meldingeenheid.
        /// groep_uitgeschaard is a string rather than a bool, so its text is sent exactly as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/groep_wijzigen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string groep_wijzigen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string groepnummer, string groepnaam, System.DateTime groep_datum, string groep_locatie, string groep_uitgeschaard) {
            // Nine positional values. datum and groep_datum share a type, so swapping them would
            // still compile but send the wrong dates.
            object[] results = this.Invoke("groep_wijzigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        groepnummer,
                        groepnaam,
                        groep_datum,
                        groep_locatie,
                        groep_uitgeschaard});
            // Slot 0 holds the integer-typed return as text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void groep_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string groepnummer, string groepnaam, System.DateTime groep_datum, string groep_locatie, string groep_uitgeschaard) {
            this.groep_wijzigenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, groepnummer, groepnaam, groep_datum, groep_locatie, groep_uitgeschaard, null);
        }
        
        /// <summary>
        /// Keeps the same nine-value order as the blocking method, with its own cached callback.
        /// </summary>
        public void groep_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string groepnummer, string groepnaam, System.DateTime groep_datum, string groep_locatie, string groep_uitgeschaard, object userState) {
            if ((this.groep_wijzigenOperationCompleted == null)) {
                this.groep_wijzigenOperationCompleted = new System.Threading.SendOrPostCallback(this.Ongroep_wijzigenOperationCompleted);
            }
            this.InvokeAsync("groep_wijzigen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        groepnummer,
                        groepnaam,
                        groep_datum,
                        groep_locatie,
                        groep_uitgeschaard}, this.groep_wijzigenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises groep_wijzigenCompleted only when a handler is attached.
        /// </summary>
        private void Ongroep_wijzigenOperationCompleted(object arg) {
            if ((this.groep_wijzigenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.groep_wijzigenCompleted(this, new groep_wijzigenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return element has no DataType and is deserialized into a sterfteOorzaak array
        /// rather than a string. Only the account triple is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/sterfte_oorzaken_ophalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public sterfteOorzaak[] sterfte_oorzaken_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            // Three values: the account triple, in signature order.
            object[] results = this.Invoke("sterfte_oorzaken_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer});
            // Slot 0 is cast to the array type. Any element the response holds becomes one entry.
            return ((sterfteOorzaak[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void sterfte_oorzaken_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            this.sterfte_oorzaken_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
        }
        
        /// <summary>
        /// Sends the same three values as the blocking call.
        /// </summary>
        public void sterfte_oorzaken_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
            if ((this.sterfte_oorzaken_ophalenOperationCompleted == null)) {
                this.sterfte_oorzaken_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsterfte_oorzaken_ophalenOperationCompleted);
            }
            this.InvokeAsync("sterfte_oorzaken_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer}, this.sterfte_oorzaken_ophalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// The forwarded Results still hold the array as an object in slot 0, so the event args
        /// must cast it again to read it.
        /// </summary>
        private void Onsterfte_oorzaken_ophalenOperationCompleted(object arg) {
            if ((this.sterfte_oorzaken_ophalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sterfte_oorzaken_ophalenCompleted(this, new sterfte_oorzaken_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The response has three parts. The integer-typed errcode element is the C# return value,
        /// and errmes and the element named return come back as out parameters. Only
        /// app_versienummer is integer-typed among the inputs; gebruiker and wachtwoord are plain
        /// strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_getAccountInformation", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        public string app_getAccountInformation([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, out string errmes, out appInfo @return) {
            // The request has three values, but the response array has one slot per returned part,
            // in the order return value then out parameters.
            object[] results = this.Invoke("app_getAccountInformation", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord});
            // Slot 1 is the first out parameter, errmes. Both out parameters are assigned before
            // the method returns, as the language requires.
            errmes = ((string)(results[1]));
            // Slot 2 is the element named return, cast to appInfo. The @ prefix only lets the C#
            // keyword serve as a parameter name.
            @return = ((appInfo)(results[2]));
            // errcode in slot 0 is returned as text, so a caller compares or parses it as a
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_getAccountInformationAsync(string app_versienummer, string gebruiker, string wachtwoord) {
            this.app_getAccountInformationAsync(app_versienummer, gebruiker, wachtwoord, null);
        }
        
        /// <summary>
        /// Asynchronous callers have no out parameters, so errmes and the appInfo must be read from
        /// the Results array the completion event carries.
        /// </summary>
        public void app_getAccountInformationAsync(string app_versienummer, string gebruiker, string wachtwoord, object userState) {
            if ((this.app_getAccountInformationOperationCompleted == null)) {
                this.app_getAccountInformationOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_getAccountInformationOperationCompleted);
            }
            this.InvokeAsync("app_getAccountInformation", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord}, this.app_getAccountInformationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards all three result slots unchanged, so the event args can expose errcode, errmes
        /// and the appInfo at indexes 0, 1 and 2.
        /// </summary>
        private void Onapp_getAccountInformationOperationCompleted(object arg) {
            if ((this.app_getAccountInformationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState travel alongside the results, just as in every
                // other relay here.
                this.app_getAccountInformationCompleted(this, new app_getAccountInformationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
