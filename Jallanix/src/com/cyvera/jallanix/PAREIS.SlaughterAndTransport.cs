/*
 * Exposes a set of remote SOAP RPC operations as ordinary methods on the partial PAREIS class, so
 * callers can send reports and fetch records without building SOAP messages themselves. Three
 * kinds of member work together. A blocking method packs its arguments into an object array in
 * signature order, passes it with the operation name to Invoke, and casts the first element of the
 * reply. An Async method queues the same array through InvokeAsync. A private
 * On...OperationCompleted handler turns the raw completion into a typed event. The async path
 * keeps one SendOrPostCallback field per operation, created on first use and then reused.
 */
namespace Jallanix.com.cyvera.jallanix {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    public partial class PAREIS {
        
        /// <summary>
        /// Starts slacht_melding without blocking the caller. userState comes back unchanged in the
        /// completed event's arguments, which lets a caller tell apart several calls in flight on
        /// the same proxy.
        /// </summary>
        public void slacht_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime slacht_datum, object userState) {
            // The callback delegate is built only once, on the first async call for this
            // operation. Later calls reuse the stored instance instead of allocating a new
            // delegate each time.
            if ((this.slacht_meldingOperationCompleted == null)) {
                this.slacht_meldingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onslacht_meldingOperationCompleted);
            }
            // The array must list the values in the same order as the operation's parameters,
            // because RPC encoding matches them by position. For example, swapping hr_serienummer
            // and dier_levensnummer would send each value under the other's element.
            this.InvokeAsync("slacht_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        slacht_datum}, this.slacht_meldingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync finishes and the completion is posted back through the callback
        /// set above. With no subscriber on slacht_meldingCompleted, the outcome, including any
        /// error, is dropped without notice.
        /// </summary>
        private void Onslacht_meldingOperationCompleted(object arg) {
            // Testing the event for null before raising it avoids a NullReferenceException when
            // nobody has subscribed.
            if ((this.slacht_meldingCompleted != null)) {
                // The callback signature only supplies an object, so it is cast back to the
                // InvokeCompletedEventArgs that InvokeAsync hands to its callback.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type, so a handler sees a failure or cancellation in Error or Cancelled
                // rather than as an exception thrown here.
                this.slacht_meldingCompleted(this, new slacht_meldingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Several parameters and the return value are marked DataType "integer" but typed as
        /// string. XmlSerializer maps the unbounded xsd:integer to string, so a value such as
        /// "12345" travels as text and cannot overflow a fixed-size .NET integer on either side.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/slacht_melding_met_volgnummer", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string slacht_melding_met_volgnummer([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime slacht_datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string slacht_volgnummer) {
            // Invoke blocks until the reply arrives or the call fails, and a SOAP fault surfaces
            // as an exception from this call. The six values must keep the signature's order, with
            // slacht_volgnummer last.
            object[] results = this.Invoke("slacht_melding_met_volgnummer", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        slacht_datum,
                        slacht_volgnummer});
            // The operation returns a single part, so its value sits at index 0 of the results
            // array. The cast to string matches the xsd:integer mapping declared on the return
            // element above.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. A handler then cannot tell this call
        /// apart from any other call of the same operation made the same way.
        /// </summary>
        public void slacht_melding_met_volgnummerAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime slacht_datum, string slacht_volgnummer) {
            this.slacht_melding_met_volgnummerAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, slacht_datum, slacht_volgnummer, null);
        }
        
        /// <summary>
        /// Mirrors the blocking method's argument list but returns immediately. The result arrives
        /// later through slacht_melding_met_volgnummerCompleted.
        /// </summary>
        public void slacht_melding_met_volgnummerAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime slacht_datum, string slacht_volgnummer, object userState) {
            // The delegate is stored lazily so that every async call to this operation shares one
            // callback instance.
            if ((this.slacht_melding_met_volgnummerOperationCompleted == null)) {
                this.slacht_melding_met_volgnummerOperationCompleted = new System.Threading.SendOrPostCallback(this.Onslacht_melding_met_volgnummerOperationCompleted);
            }
            // The argument array has the same six items in the same order as the blocking call, so
            // both paths send identical requests.
            this.InvokeAsync("slacht_melding_met_volgnummer", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        dier_levensnummer,
                        slacht_datum,
                        slacht_volgnummer}, this.slacht_melding_met_volgnummerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises slacht_melding_met_volgnummerCompleted only if someone has subscribed. The
        /// completion data otherwise goes nowhere.
        /// </summary>
        private void Onslacht_melding_met_volgnummerOperationCompleted(object arg) {
            if ((this.slacht_melding_met_volgnummerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results in the operation's own args type, keeping the error,
                // cancel flag and caller state from the same completion together.
                this.slacht_melding_met_volgnummerCompleted(this, new slacht_melding_met_volgnummerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a report with eleven parts: the common three leading values, two integer-typed
        /// notice numbers, departure GPS text, a departure DateTime, carrier and vehicle
        /// identifiers, kuddenummer, and an integer-typed travel time. The return is an xsd:integer
        /// carried as string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer_melding", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer_melding([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string afvoer_meldingsnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aanvoer_meldingsnummer, string gps_vertrek, System.DateTime vervoers_moment_vertrek, string vervoerder_relatienummer, string transportmiddel_kenteken, string kuddenummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_reistijd) {
            // Argument order matches the signature exactly. afvoer_meldingsnummer must come before
            // aanvoer_meldingsnummer, because both are strings, and swapping them would compile
            // and still send the wrong values.
            object[] results = this.Invoke("vervoer_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        afvoer_meldingsnummer,
                        aanvoer_meldingsnummer,
                        gps_vertrek,
                        vervoers_moment_vertrek,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        kuddenummer,
                        vervoer_reistijd});
            // Index 0 holds the single return part, declared as xsd:integer and therefore read as
            // string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with a null userState, keeping one code path for starting
        /// the call.
        /// </summary>
        public void vervoer_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string afvoer_meldingsnummer, string aanvoer_meldingsnummer, string gps_vertrek, System.DateTime vervoers_moment_vertrek, string vervoerder_relatienummer, string transportmiddel_kenteken, string kuddenummer, string vervoer_reistijd) {
            this.vervoer_meldingAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, afvoer_meldingsnummer, aanvoer_meldingsnummer, gps_vertrek, vervoers_moment_vertrek, vervoerder_relatienummer, transportmiddel_kenteken, kuddenummer, vervoer_reistijd, null);
        }
        
        /// <summary>
        /// Takes the same eleven values as vervoer_melding plus userState, and reports through
        /// vervoer_meldingCompleted instead of returning a value.
        /// </summary>
        public void vervoer_meldingAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string afvoer_meldingsnummer, string aanvoer_meldingsnummer, string gps_vertrek, System.DateTime vervoers_moment_vertrek, string vervoerder_relatienummer, string transportmiddel_kenteken, string kuddenummer, string vervoer_reistijd, object userState) {
            if ((this.vervoer_meldingOperationCompleted == null)) {
                this.vervoer_meldingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onvervoer_meldingOperationCompleted);
            }
            // The callback field set just above is passed with the array. InvokeAsync calls it
            // when the reply, a fault or a cancellation is ready.
            this.InvokeAsync("vervoer_melding", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        afvoer_meldingsnummer,
                        aanvoer_meldingsnummer,
                        gps_vertrek,
                        vervoers_moment_vertrek,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        kuddenummer,
                        vervoer_reistijd}, this.vervoer_meldingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for vervoer_melding. It casts the posted argument and raises the typed
        /// event if anyone is listening.
        /// </summary>
        private void Onvervoer_meldingOperationCompleted(object arg) {
            if ((this.vervoer_meldingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vervoer_meldingCompleted(this, new vervoer_meldingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a selection of animals for a transport. dieren is a single string, and the flag
        /// afsluiten is sent as an xsd:integer carried in a string, while opvoer is a plain bool.
        /// Callers must pass afsluiten as integer text rather than "true" or "false".
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/selectie_transport_dieren_accepteren", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string selectie_transport_dieren_accepteren([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string vervoersbewijsnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kuddenummer, System.DateTime kudde_datum, string kudde_locatie, string dieren, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string afsluiten, string fokkersnummer, bool opvoer) {
            // The array holds eleven values in signature order. kudde_datum is the only DateTime
            // and opvoer the only bool, so misplacing either would change which element carries
            // them.
            object[] results = this.Invoke("selectie_transport_dieren_accepteren", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        vervoersbewijsnummer,
                        kuddenummer,
                        kudde_datum,
                        kudde_locatie,
                        dieren,
                        afsluiten,
                        fokkersnummer,
                        opvoer});
            // The single integer-typed return part is read from index 0 as string.
            return ((string)(results[0]));
        }
        
        public void selectie_transport_dieren_accepterenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string vervoersbewijsnummer, string kuddenummer, System.DateTime kudde_datum, string kudde_locatie, string dieren, string afsluiten, string fokkersnummer, bool opvoer) {
            this.selectie_transport_dieren_accepterenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, vervoersbewijsnummer, kuddenummer, kudde_datum, kudde_locatie, dieren, afsluiten, fokkersnummer, opvoer, null);
        }
        
        /// <summary>
        /// Async form of selectie_transport_dieren_accepteren. Any userState given here is echoed
        /// back in the completed event's arguments.
        /// </summary>
        public void selectie_transport_dieren_accepterenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string vervoersbewijsnummer, string kuddenummer, System.DateTime kudde_datum, string kudde_locatie, string dieren, string afsluiten, string fokkersnummer, bool opvoer, object userState) {
            if ((this.selectie_transport_dieren_accepterenOperationCompleted == null)) {
                this.selectie_transport_dieren_accepterenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onselectie_transport_dieren_accepterenOperationCompleted);
            }
            // Passes the same eleven values, in the same order, as the blocking call, along with
            // the lazily created callback.
            this.InvokeAsync("selectie_transport_dieren_accepteren", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        vervoersbewijsnummer,
                        kuddenummer,
                        kudde_datum,
                        kudde_locatie,
                        dieren,
                        afsluiten,
                        fokkersnummer,
                        opvoer}, this.selectie_transport_dieren_accepterenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the posted completion for selectie_transport_dieren_accepteren. Without a
        /// subscriber, the result and any error are discarded.
        /// </summary>
        private void Onselectie_transport_dieren_accepterenOperationCompleted(object arg) {
            if ((this.selectie_transport_dieren_accepterenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectie_transport_dieren_accepterenCompleted(this, new selectie_transport_dieren_accepterenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Its parameter list matches vervoer_melding item for item. Only the operation name given
        /// to Invoke and the SOAP action differ, so the two calls are not interchangeable even
        /// though their arguments are.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/aanvoer_gegevens_aanvullen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string aanvoer_gegevens_aanvullen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string afvoer_meldingsnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aanvoer_meldingsnummer, string gps_vertrek, System.DateTime vervoers_moment_vertrek, string vervoerder_relatienummer, string transportmiddel_kenteken, string kuddenummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_reistijd) {
            // The eleven values go in the same order as the signature, with the two integer-typed
            // notice numbers in positions four and five.
            object[] results = this.Invoke("aanvoer_gegevens_aanvullen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        afvoer_meldingsnummer,
                        aanvoer_meldingsnummer,
                        gps_vertrek,
                        vervoers_moment_vertrek,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        kuddenummer,
                        vervoer_reistijd});
            // Reads the xsd:integer return as string from the single result slot.
            return ((string)(results[0]));
        }
        
        public void aanvoer_gegevens_aanvullenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string afvoer_meldingsnummer, string aanvoer_meldingsnummer, string gps_vertrek, System.DateTime vervoers_moment_vertrek, string vervoerder_relatienummer, string transportmiddel_kenteken, string kuddenummer, string vervoer_reistijd) {
            this.aanvoer_gegevens_aanvullenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, afvoer_meldingsnummer, aanvoer_meldingsnummer, gps_vertrek, vervoers_moment_vertrek, vervoerder_relatienummer, transportmiddel_kenteken, kuddenummer, vervoer_reistijd, null);
        }
        
        /// <summary>
        /// Async form of aanvoer_gegevens_aanvullen. The result is delivered through
        /// aanvoer_gegevens_aanvullenCompleted with the given userState.
        /// </summary>
        public void aanvoer_gegevens_aanvullenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string afvoer_meldingsnummer, string aanvoer_meldingsnummer, string gps_vertrek, System.DateTime vervoers_moment_vertrek, string vervoerder_relatienummer, string transportmiddel_kenteken, string kuddenummer, string vervoer_reistijd, object userState) {
            if ((this.aanvoer_gegevens_aanvullenOperationCompleted == null)) {
                this.aanvoer_gegevens_aanvullenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onaanvoer_gegevens_aanvullenOperationCompleted);
            }
            this.InvokeAsync("aanvoer_gegevens_aanvullen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        afvoer_meldingsnummer,
                        aanvoer_meldingsnummer,
                        gps_vertrek,
                        vervoers_moment_vertrek,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        kuddenummer,
                        vervoer_reistijd}, this.aanvoer_gegevens_aanvullenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion of aanvoer_gegevens_aanvullen to its typed event, passing the
        /// error and cancel state through unchanged.
        /// </summary>
        private void Onaanvoer_gegevens_aanvullenOperationCompleted(object arg) {
            if ((this.aanvoer_gegevens_aanvullenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.aanvoer_gegevens_aanvullenCompleted(this, new aanvoer_gegevens_aanvullenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The shortest call in this group: only the three common values plus a departure DateTime
        /// are sent, and an integer-typed string comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer_vki", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer_vki([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime vervoers_moment_vertrek) {
            object[] results = this.Invoke("vervoer_vki", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        vervoers_moment_vertrek});
            // Index 0 is the only return part, cast to string to match the xsd:integer mapping.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Starts vervoer_vki with a null userState by delegating to the full overload.
        /// </summary>
        public void vervoer_vkiAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime vervoers_moment_vertrek) {
            this.vervoer_vkiAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, vervoers_moment_vertrek, null);
        }
        
        /// <summary>
        /// Shares one lazily built callback across all async vervoer_vki calls made on this proxy
        /// instance.
        /// </summary>
        public void vervoer_vkiAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime vervoers_moment_vertrek, object userState) {
            if ((this.vervoer_vkiOperationCompleted == null)) {
                this.vervoer_vkiOperationCompleted = new System.Threading.SendOrPostCallback(this.Onvervoer_vkiOperationCompleted);
            }
            this.InvokeAsync("vervoer_vki", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        vervoers_moment_vertrek}, this.vervoer_vkiOperationCompleted, userState);
        }
        
        private void Onvervoer_vkiOperationCompleted(object arg) {
            if ((this.vervoer_vkiCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vervoer_vkiCompleted(this, new vervoer_vkiCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the other calls here, it returns a structured vervoer object rather than an
        /// integer string. Its return element has no DataType, so XmlSerializer maps the reply onto
        /// that type's own serialization attributes.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/selectie_transport_ophalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public vervoer selectie_transport_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_bewijsnummer) {
            // Sends the common three values and the integer-typed vervoer_bewijsnummer, in that
            // order.
            object[] results = this.Invoke("selectie_transport_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        vervoer_bewijsnummer});
            // Inside PAREIS, vervoer also names a method, but a cast resolves the name only among
            // types, so this converts the returned part to the vervoer type.
            return ((vervoer)(results[0]));
        }
        
        public void selectie_transport_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string vervoer_bewijsnummer) {
            this.selectie_transport_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, vervoer_bewijsnummer, null);
        }
        
        /// <summary>
        /// Async form of selectie_transport_ophalen. Its completed event args receive the raw
        /// results, so the vervoer object is still found at index 0.
        /// </summary>
        public void selectie_transport_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string vervoer_bewijsnummer, object userState) {
            if ((this.selectie_transport_ophalenOperationCompleted == null)) {
                this.selectie_transport_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onselectie_transport_ophalenOperationCompleted);
            }
            this.InvokeAsync("selectie_transport_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        vervoer_bewijsnummer}, this.selectie_transport_ophalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises selectie_transport_ophalenCompleted with the completion's results, error, cancel
        /// flag and userState when a handler is attached.
        /// </summary>
        private void Onselectie_transport_ophalenOperationCompleted(object arg) {
            if ((this.selectie_transport_ophalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.selectie_transport_ophalenCompleted(this, new selectie_transport_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an eleven-part transport report in which origin, destination and travel time are
        /// xsd:integer values carried as strings. The type string and the single datum DateTime go
        /// out as given.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string type, string vervoerder_relatienummer, string transportmiddel_kenteken, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string meldingeenheid_herkomst, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string meldingeenheid_bestemming, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string reistijd, System.DateTime datum, string vertrek_gps) {
            // The array follows the signature order. meldingeenheid_herkomst must precede
            // meldingeenheid_bestemming, since swapping these two strings would reverse origin and
            // destination without any compile-time error.
            object[] results = this.Invoke("vervoer", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        type,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        meldingeenheid_herkomst,
                        meldingeenheid_bestemming,
                        reistijd,
                        datum,
                        vertrek_gps});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void vervoerAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string type, string vervoerder_relatienummer, string transportmiddel_kenteken, string meldingeenheid_herkomst, string meldingeenheid_bestemming, string reistijd, System.DateTime datum, string vertrek_gps) {
            this.vervoerAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, type, vervoerder_relatienummer, transportmiddel_kenteken, meldingeenheid_herkomst, meldingeenheid_bestemming, reistijd, datum, vertrek_gps, null);
        }
        
        /// <summary>
        /// Async form of vervoer. The reply arrives through vervoerCompleted, and the same eleven
        /// values plus userState are needed.
        /// </summary>
        public void vervoerAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string type, string vervoerder_relatienummer, string transportmiddel_kenteken, string meldingeenheid_herkomst, string meldingeenheid_bestemming, string reistijd, System.DateTime datum, string vertrek_gps, object userState) {
            if ((this.vervoerOperationCompleted == null)) {
                this.vervoerOperationCompleted = new System.Threading.SendOrPostCallback(this.OnvervoerOperationCompleted);
            }
            this.InvokeAsync("vervoer", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        type,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        meldingeenheid_herkomst,
                        meldingeenheid_bestemming,
                        reistijd,
                        datum,
                        vertrek_gps}, this.vervoerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for vervoer. Casting arg assumes the callback was invoked with
        /// InvokeCompletedEventArgs, which is what InvokeAsync supplies.
        /// </summary>
        private void OnvervoerOperationCompleted(object arg) {
            if ((this.vervoerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vervoerCompleted(this, new vervoerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reports the animals for a transport identified by the integer-typed bewijsnummer. dieren
        /// is passed as one string, and datum is the only date.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer_dieren", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer_dieren([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bewijsnummer, System.DateTime datum, string dieren) {
            object[] results = this.Invoke("vervoer_dieren", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        bewijsnummer,
                        datum,
                        dieren});
            // Returns the single integer-typed part from index 0 as string.
            return ((string)(results[0]));
        }
        
        public void vervoer_dierenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string bewijsnummer, System.DateTime datum, string dieren) {
            this.vervoer_dierenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, bewijsnummer, datum, dieren, null);
        }
        
        /// <summary>
        /// Async form of vervoer_dieren. It builds its callback once and reuses it for later calls.
        /// </summary>
        public void vervoer_dierenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string bewijsnummer, System.DateTime datum, string dieren, object userState) {
            if ((this.vervoer_dierenOperationCompleted == null)) {
                this.vervoer_dierenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onvervoer_dierenOperationCompleted);
            }
            this.InvokeAsync("vervoer_dieren", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        bewijsnummer,
                        datum,
                        dieren}, this.vervoer_dierenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises vervoer_dierenCompleted if subscribed and otherwise drops the completion.
        /// </summary>
        private void Onvervoer_dierenOperationCompleted(object arg) {
            if ((this.vervoer_dierenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vervoer_dierenCompleted(this, new vervoer_dierenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes two DateTime values, datum and vervoer_datum, in positions four and eleven. Mixing
        /// them up would compile but send the dates under each other's elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer_v2", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer_v2([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_type, string vervoerder_relatienummer, string transportmiddel_kenteken, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string meldingeenheid_herkomst, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string meldingeenheid_bestemming, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_reistijd, System.DateTime vervoer_datum, string vervoer_gps) {
            // Twelve values are sent in signature order. vervoer_type comes after datum here,
            // whereas in vervoer the type comes right after hr_serienummer, so argument lists
            // cannot be copied between the two calls.
            object[] results = this.Invoke("vervoer_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        vervoer_type,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        meldingeenheid_herkomst,
                        meldingeenheid_bestemming,
                        vervoer_reistijd,
                        vervoer_datum,
                        vervoer_gps});
            return ((string)(results[0]));
        }
        
        public void vervoer_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_type, string vervoerder_relatienummer, string transportmiddel_kenteken, string meldingeenheid_herkomst, string meldingeenheid_bestemming, string vervoer_reistijd, System.DateTime vervoer_datum, string vervoer_gps) {
            this.vervoer_v2Async(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, vervoer_type, vervoerder_relatienummer, transportmiddel_kenteken, meldingeenheid_herkomst, meldingeenheid_bestemming, vervoer_reistijd, vervoer_datum, vervoer_gps, null);
        }
        
        /// <summary>
        /// Async form of vervoer_v2 with userState. The result comes back through
        /// vervoer_v2Completed.
        /// </summary>
        public void vervoer_v2Async(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string vervoer_type, string vervoerder_relatienummer, string transportmiddel_kenteken, string meldingeenheid_herkomst, string meldingeenheid_bestemming, string vervoer_reistijd, System.DateTime vervoer_datum, string vervoer_gps, object userState) {
            if ((this.vervoer_v2OperationCompleted == null)) {
                this.vervoer_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onvervoer_v2OperationCompleted);
            }
            this.InvokeAsync("vervoer_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        vervoer_type,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        meldingeenheid_herkomst,
                        meldingeenheid_bestemming,
                        vervoer_reistijd,
                        vervoer_datum,
                        vervoer_gps}, this.vervoer_v2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the vervoer_v2 completion. Results, error, cancel flag and state all come from
        /// the same InvokeCompletedEventArgs.
        /// </summary>
        private void Onvervoer_v2OperationCompleted(object arg) {
            if ((this.vervoer_v2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.vervoer_v2Completed(this, new vervoer_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Counterpart of vervoer_dieren with datum moved before the transport number and an extra
        /// bool vervoer_afsluiten. The flag is sent as a real boolean, unlike the integer-typed
        /// afsluiten in selectie_transport_dieren_accepteren.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/vervoer_dieren_v2", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
        public string vervoer_dieren_v2([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_bewijsnummer, string dieren, bool vervoer_afsluiten) {
            // The seven values follow the signature, ending with the bool flag.
            object[] results = this.Invoke("vervoer_dieren_v2", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        datum,
                        vervoer_bewijsnummer,
                        dieren,
                        vervoer_afsluiten});
            // The single integer-typed return part is taken from index 0 and cast to string.
            return ((string)(results[0]));
        }
    }
}
