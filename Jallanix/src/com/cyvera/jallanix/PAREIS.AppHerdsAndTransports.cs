/*
 * Calls ten remote operations of one RPC-style SOAP web service through the Invoke and InvokeAsync
 * machinery of SoapHttpClientProtocol. Each operation has four parts: a blocking method that calls
 * Invoke and unpacks the returned object array into its return value and out parameters; two Async
 * overloads that start InvokeAsync; and a private handler that turns the completion into a typed
 * event. Every blocking method returns the reply element named errcode and puts errmes first among
 * its out values. Errors reported in those two fields arrive as ordinary values, while SOAP faults
 * and transport failures surface as exceptions from Invoke. Each completion delegate is created on
 * the first async call for its operation and is then kept in a field and reused by later calls on
 * the same instance.
 */
namespace Jallanix.com.cyvera.jallanix {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class PAREIS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The errcode return element is declared xsd:integer but held as a string, because
        /// XmlSerializer maps the unbounded integer type to string. A caller that needs a number
        /// must parse it, and a value beyond the Int32 range would overflow int.Parse. The same
        /// mapping covers every parameter marked DataType integer, so aantaldieren, diersoort,
        /// diertype and kuddenummer should carry plain decimal digits such as "12". The kudde_datum
        /// argument is a non-nullable DateTime, so it cannot be left out; an unset
        /// default(DateTime) is sent as 0001-01-01T00:00:00.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_aantalDierenVanKuddeWijzigen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_aantalDierenVanKuddeWijzigen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, string ubn, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string aantaldieren, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string diersoort, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string diertype, string ras, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kuddenummer, System.DateTime kudde_datum, string kudde_naam, out string errmes, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string cagroupnumber, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string cacurramount, out string cagroupname) {
            // Invoke serializes these eleven values, in this order, against this method's
            // in-parameters and blocks until the reply is parsed. A SOAP fault or HTTP failure
            // throws here, before any out parameter is assigned. In the returned array the return
            // value sits at index 0, followed by the out values in the order the signature
            // declares them.
            object[] results = this.Invoke("app_aantalDierenVanKuddeWijzigen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn,
                        aantaldieren,
                        diersoort,
                        diertype,
                        ras,
                        kuddenummer,
                        kudde_datum,
                        kudde_naam});
            // With four out parameters the array has five entries: [0] errcode, [1] errmes, [2]
            // cagroupnumber, [3] cacurramount, [4] cagroupname. Reordering the out parameters in
            // the signature shifts these positions, and the casts below would then read the wrong
            // fields.
            errmes = ((string)(results[1]));
            cagroupnumber = ((string)(results[2]));
            cacurramount = ((string)(results[3]));
            cagroupname = ((string)(results[4]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload below with a null userState. Completion events from calls
        /// started this way cannot be told apart by their state object, so use the other overload
        /// when several calls may be pending at once.
        /// </summary>
        public void app_aantalDierenVanKuddeWijzigenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, string aantaldieren, string diersoort, string diertype, string ras, string kuddenummer, System.DateTime kudde_datum, string kudde_naam) {
            this.app_aantalDierenVanKuddeWijzigenAsync(app_versienummer, gebruiker, wachtwoord, ubn, aantaldieren, diersoort, diertype, ras, kuddenummer, kudde_datum, kudde_naam, null);
        }
        
        /// <summary>
        /// Starts the same request as the blocking method without waiting. The result comes back
        /// only through the completion event, and userState is handed to that event unchanged.
        /// </summary>
        public void app_aantalDierenVanKuddeWijzigenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, string aantaldieren, string diersoort, string diertype, string ras, string kuddenummer, System.DateTime kudde_datum, string kudde_naam, object userState) {
            // The callback is built once per instance and kept in the field, so repeated calls
            // reuse one SendOrPostCallback instead of allocating a new delegate each time.
            if ((this.app_aantalDierenVanKuddeWijzigenOperationCompleted == null)) {
                this.app_aantalDierenVanKuddeWijzigenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_aantalDierenVanKuddeWijzigenOperationCompleted);
            }
            // InvokeAsync returns at once. When the reply arrives, the cached callback is posted
            // through the synchronization context captured at this call, so a call started on a UI
            // thread raises its event back on that thread. The argument order must match the
            // blocking method, because the operation is looked up by name and its values are
            // matched to parameters by position.
            this.InvokeAsync("app_aantalDierenVanKuddeWijzigen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn,
                        aantaldieren,
                        diersoort,
                        diertype,
                        ras,
                        kuddenummer,
                        kudde_datum,
                        kudde_naam}, this.app_aantalDierenVanKuddeWijzigenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the framework's InvokeCompletedEventArgs, whose Results array has the same
        /// layout as in the blocking call, and repackages Results, Error, Cancelled and UserState
        /// into the operation's own event arguments. Error and Cancelled are passed along here, not
        /// thrown.
        /// </summary>
        private void Onapp_aantalDierenVanKuddeWijzigenOperationCompleted(object arg) {
            // The subscriber check happens at completion, not at start, so a handler attached
            // after the call began still receives it. If none is attached by then, the outcome,
            // including any error, goes nowhere.
            if ((this.app_aantalDierenVanKuddeWijzigenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_aantalDierenVanKuddeWijzigenCompleted(this, new app_aantalDierenVanKuddeWijzigenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_kuddesOphalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_kuddesOphalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, string ubn, out string errmes, out kudde[] @return) {
            // Four request parts. The reply array then holds [0] errcode, [1] errmes and [2] the
            // kudde array.
            object[] results = this.Invoke("app_kuddesOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn});
            errmes = ((string)(results[1]));
            // A cast of null to kudde[] succeeds, so a reply without the array reaches the caller
            // as a null @return rather than as an exception here; check it before iterating.
            @return = ((kudde[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut to the overload below, the same as for the other operations.
        /// </summary>
        public void app_kuddesOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn) {
            this.app_kuddesOphalenAsync(app_versienummer, gebruiker, wachtwoord, ubn, null);
        }
        
        /// <summary>
        /// Non-blocking form of app_kuddesOphalen. The array arrives through the completion event
        /// instead of an out parameter.
        /// </summary>
        public void app_kuddesOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, object userState) {
            // Lazily creates and caches the completion callback for this operation only; each
            // operation keeps its own field, so callbacks are never shared across operations.
            if ((this.app_kuddesOphalenOperationCompleted == null)) {
                this.app_kuddesOphalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_kuddesOphalenOperationCompleted);
            }
            // Uses the same four values, in the same order, as the blocking call.
            this.InvokeAsync("app_kuddesOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn}, this.app_kuddesOphalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion into app_kuddesOphalenCompletedEventArgs. The Results array
        /// still has the kudde array at index 2.
        /// </summary>
        private void Onapp_kuddesOphalenOperationCompleted(object arg) {
            if ((this.app_kuddesOphalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_kuddesOphalenCompleted(this, new app_kuddesOphalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_loginTicketAanvragen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_loginTicketAanvragen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, string ubn, out string errmes, out string @return) {
            // Blocks until the reply is parsed. The returned array has three entries: [0] errcode,
            // [1] errmes, [2] the returned string.
            object[] results = this.Invoke("app_loginTicketAanvragen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn});
            errmes = ((string)(results[1]));
            // The cast to string passes null through, so an empty reply part shows up as a null
            // @return.
            @return = ((string)(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void app_loginTicketAanvragenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn) {
            this.app_loginTicketAanvragenAsync(app_versienummer, gebruiker, wachtwoord, ubn, null);
        }
        
        /// <summary>
        /// Non-blocking request for the same value. The string is read from the completion event's
        /// results.
        /// </summary>
        public void app_loginTicketAanvragenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, object userState) {
            // Creates the callback once and caches it, as in every other operation here.
            if ((this.app_loginTicketAanvragenOperationCompleted == null)) {
                this.app_loginTicketAanvragenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_loginTicketAanvragenOperationCompleted);
            }
            // Same four arguments, in the same order, as the blocking call.
            this.InvokeAsync("app_loginTicketAanvragen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn}, this.app_loginTicketAanvragenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises app_loginTicketAanvragenCompleted only if a handler is attached when the reply
        /// arrives.
        /// </summary>
        private void Onapp_loginTicketAanvragenOperationCompleted(object arg) {
            if ((this.app_loginTicketAanvragenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_loginTicketAanvragenCompleted(this, new app_loginTicketAanvragenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The widest request here, with 26 parts, including two DateTime values sent as
        /// xsd:dateTime and an array of fileDetails. The C# parameter vervoer_vki1 travels as the
        /// element vervoer_vki because of its SoapElement attribute: renaming the parameter leaves
        /// the message unchanged, but dropping the attribute would change the wire name. Because
        /// both dates are non-nullable, an unset vervoer_vki_declaratiedatum is still sent as
        /// 0001-01-01T00:00:00.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_vervoer", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_vervoer([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, string vervoer_type, string vervoerder_relatienummer, string transportmiddel_kenteken, string meldingeenheid_herkomst, string meldingeenheid_bestemming, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string diersoort, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string diertype, string ras, string vervoer_destination, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_reistijd, System.DateTime vervoer_datum, string vervoer_gps, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_kuddenummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_aantal_kudde, [System.Xml.Serialization.SoapElementAttribute("vervoer_vki")] string vervoer_vki1, string vervoer_vki_opmerking, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_vki_overige_info, string vervoer_vki_picontag, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_vki_opmerkingID, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_vki_declaratie, System.DateTime vervoer_vki_declaratiedatum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string vervoer_confirmationID, fileDetails[] statutory_documents, out string errmes, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string caLITnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string cagroupnumber, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string cacurramount, out string caENVDserienummer) {
            // The values must follow the signature's order, because Invoke matches them to the
            // operation's parameters by position. Swapping two string arguments compiles fine but
            // sends each value under the other's name.
            object[] results = this.Invoke("app_vervoer", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        vervoer_type,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        meldingeenheid_herkomst,
                        meldingeenheid_bestemming,
                        diersoort,
                        diertype,
                        ras,
                        vervoer_destination,
                        vervoer_reistijd,
                        vervoer_datum,
                        vervoer_gps,
                        vervoer_kuddenummer,
                        vervoer_aantal_kudde,
                        vervoer_vki1,
                        vervoer_vki_opmerking,
                        vervoer_vki_overige_info,
                        vervoer_vki_picontag,
                        vervoer_vki_opmerkingID,
                        vervoer_vki_declaratie,
                        vervoer_vki_declaratiedatum,
                        vervoer_confirmationID,
                        statutory_documents});
            // Five out values follow errcode, making six entries in all: [1] errmes, [2]
            // caLITnummer, [3] cagroupnumber, [4] cacurramount, [5] caENVDserienummer.
            errmes = ((string)(results[1]));
            caLITnummer = ((string)(results[2]));
            cagroupnumber = ((string)(results[3]));
            cacurramount = ((string)(results[4]));
            caENVDserienummer = ((string)(results[5]));
            // errcode is read last but sits at index 0, so the out parameters are already assigned
            // when the method returns.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Takes the same 26 inputs as app_vervoer minus the out values, and supplies a null
        /// userState.
        /// </summary>
        public void app_vervoerAsync(
            string app_versienummer, 
            string gebruiker, 
            string wachtwoord, 
            string vervoer_type, 
            string vervoerder_relatienummer, 
            string transportmiddel_kenteken, 
            string meldingeenheid_herkomst, 
            string meldingeenheid_bestemming, 
            string diersoort, 
            string diertype, 
            string ras, 
            string vervoer_destination, 
            string vervoer_reistijd, 
            System.DateTime vervoer_datum, 
            string vervoer_gps, 
            string vervoer_kuddenummer, 
            string vervoer_aantal_kudde, 
            string vervoer_vki1, 
            string vervoer_vki_opmerking, 
            string vervoer_vki_overige_info, 
            string vervoer_vki_picontag, 
            string vervoer_vki_opmerkingID, 
            string vervoer_vki_declaratie, 
            System.DateTime vervoer_vki_declaratiedatum, 
            string vervoer_confirmationID, 
            fileDetails[] statutory_documents)
        {
            // Forwards every argument unchanged, adding null as the final userState.
            this.app_vervoerAsync(
                app_versienummer,
                gebruiker,
                wachtwoord,
                vervoer_type,
                vervoerder_relatienummer,
                transportmiddel_kenteken,
                meldingeenheid_herkomst,
                meldingeenheid_bestemming,
                diersoort,
                diertype,
                ras,
                vervoer_destination,
                vervoer_reistijd,
                vervoer_datum,
                vervoer_gps,
                vervoer_kuddenummer,
                vervoer_aantal_kudde,
                vervoer_vki1,
                vervoer_vki_opmerking,
                vervoer_vki_overige_info,
                vervoer_vki_picontag,
                vervoer_vki_opmerkingID,
                vervoer_vki_declaratie,
                vervoer_vki_declaratiedatum,
                vervoer_confirmationID,
                statutory_documents,
                null);
        }

        /// <summary>
        /// Non-blocking form of app_vervoer. The five out values and errcode come back only inside
        /// the completion event's results.
        /// </summary>
        public void app_vervoerAsync(
            string app_versienummer, 
            string gebruiker, 
            string wachtwoord, 
            string vervoer_type, 
            string vervoerder_relatienummer, 
            string transportmiddel_kenteken, 
            string meldingeenheid_herkomst, 
            string meldingeenheid_bestemming, 
            string diersoort, 
            string diertype, 
            string ras, 
            string vervoer_destination, 
            string vervoer_reistijd, 
            System.DateTime vervoer_datum, 
            string vervoer_gps, 
            string vervoer_kuddenummer, 
            string vervoer_aantal_kudde, 
            string vervoer_vki1, 
            string vervoer_vki_opmerking, 
            string vervoer_vki_overige_info, 
            string vervoer_vki_picontag, 
            string vervoer_vki_opmerkingID, 
            string vervoer_vki_declaratie, 
            System.DateTime vervoer_vki_declaratiedatum, 
            string vervoer_confirmationID, 
            fileDetails[] statutory_documents, 
            object userState)
        {
            // Builds the completion callback on the first call and keeps it for later ones.
            if ((this.app_vervoerOperationCompleted == null))
            {
                this.app_vervoerOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_vervoerOperationCompleted);
            }
            // This list must stay in step with the one in app_vervoer. An argument added to one
            // method but not the other would shift every later value onto the wrong parameter.
            this.InvokeAsync("app_vervoer", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        vervoer_type,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        meldingeenheid_herkomst,
                        meldingeenheid_bestemming,
                        diersoort,
                        diertype,
                        ras,
                        vervoer_destination,
                        vervoer_reistijd,
                        vervoer_datum,
                        vervoer_gps,
                        vervoer_kuddenummer,
                        vervoer_aantal_kudde,
                        vervoer_vki1,
                        vervoer_vki_opmerking,
                        vervoer_vki_overige_info,
                        vervoer_vki_picontag,
                        vervoer_vki_opmerkingID,
                        vervoer_vki_declaratie,
                        vervoer_vki_declaratiedatum,
                        vervoer_confirmationID,
                        statutory_documents}, this.app_vervoerOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion into app_vervoerCompletedEventArgs. The results keep the
        /// six-entry layout of the blocking call.
        /// </summary>
        private void Onapp_vervoerOperationCompleted(object arg) {
            if ((this.app_vervoerCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_vervoerCompleted(this, new app_vervoerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// start and limiet are sent as xsd:integer strings next to ubn. The reply carries [0]
        /// errcode, [1] errmes and [2] an array of contact records.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_adresboekOphalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_adresboekOphalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, string ubn, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string limiet, out string errmes, out contact[] @return) {
            // Six request parts, in signature order.
            object[] results = this.Invoke("app_adresboekOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn,
                        start,
                        limiet});
            errmes = ((string)(results[1]));
            // As with the other array results, a missing array arrives as null rather than
            // throwing during the cast.
            @return = ((contact[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for the address-book request.
        /// </summary>
        public void app_adresboekOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, string start, string limiet) {
            this.app_adresboekOphalenAsync(app_versienummer, gebruiker, wachtwoord, ubn, start, limiet, null);
        }
        
        /// <summary>
        /// Starts the six-part request without blocking. The contact array comes back through the
        /// completion event.
        /// </summary>
        public void app_adresboekOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, string start, string limiet, object userState) {
            // Caches the callback on first use.
            if ((this.app_adresboekOphalenOperationCompleted == null)) {
                this.app_adresboekOphalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_adresboekOphalenOperationCompleted);
            }
            // Keep start and limiet in the same order as in the blocking method; both are strings,
            // so swapping them would not be caught at compile time.
            this.InvokeAsync("app_adresboekOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn,
                        start,
                        limiet}, this.app_adresboekOphalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises app_adresboekOphalenCompleted when a handler is attached; otherwise the reply is
        /// not surfaced.
        /// </summary>
        private void Onapp_adresboekOphalenOperationCompleted(object arg) {
            if ((this.app_adresboekOphalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_adresboekOphalenCompleted(this, new app_adresboekOphalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends kuddenummer as an xsd:integer string together with a new kuddenaam. There is no
        /// array result: only the out strings cagroupnumber and cacurramount follow errmes.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_kuddeNaamWijzigen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_kuddeNaamWijzigen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, string ubn, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string kuddenummer, string kuddenaam, out string errmes, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string cagroupnumber, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] out string cacurramount) {
            // Blocks until the reply is parsed. The array has four entries, at indexes 0 to 3.
            object[] results = this.Invoke("app_kuddeNaamWijzigen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn,
                        kuddenummer,
                        kuddenaam});
            // [1] errmes, [2] cagroupnumber and [3] cacurramount, in the same order as the out
            // parameters.
            errmes = ((string)(results[1]));
            cagroupnumber = ((string)(results[2]));
            cacurramount = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void app_kuddeNaamWijzigenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, string kuddenummer, string kuddenaam) {
            this.app_kuddeNaamWijzigenAsync(app_versienummer, gebruiker, wachtwoord, ubn, kuddenummer, kuddenaam, null);
        }
        
        /// <summary>
        /// Non-blocking rename request with the same six inputs.
        /// </summary>
        public void app_kuddeNaamWijzigenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, string kuddenummer, string kuddenaam, object userState) {
            // Lazily creates the callback for this operation.
            if ((this.app_kuddeNaamWijzigenOperationCompleted == null)) {
                this.app_kuddeNaamWijzigenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_kuddeNaamWijzigenOperationCompleted);
            }
            // Argument order matches app_kuddeNaamWijzigen exactly.
            this.InvokeAsync("app_kuddeNaamWijzigen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn,
                        kuddenummer,
                        kuddenaam}, this.app_kuddeNaamWijzigenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into app_kuddeNaamWijzigenCompletedEventArgs.
        /// </summary>
        private void Onapp_kuddeNaamWijzigenOperationCompleted(object arg) {
            if ((this.app_kuddeNaamWijzigenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_kuddeNaamWijzigenCompleted(this, new app_kuddeNaamWijzigenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The smallest request here: only the version number and the two account fields, with no
        /// ubn. The reply holds [0] errcode, [1] errmes and [2] an array of ras records.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_rassenOphalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_rassenOphalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, out string errmes, out ras[] @return) {
            // Three request parts.
            object[] results = this.Invoke("app_rassenOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord});
            errmes = ((string)(results[1]));
            // A null ras array passes through the cast unchanged.
            @return = ((ras[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_rassenOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord) {
            this.app_rassenOphalenAsync(app_versienummer, gebruiker, wachtwoord, null);
        }
        
        /// <summary>
        /// Non-blocking form. The ras array is read from the completion event.
        /// </summary>
        public void app_rassenOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, object userState) {
            // Creates and caches the callback once per instance.
            if ((this.app_rassenOphalenOperationCompleted == null)) {
                this.app_rassenOphalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_rassenOphalenOperationCompleted);
            }
            // Same three values as the blocking call.
            this.InvokeAsync("app_rassenOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord}, this.app_rassenOphalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises app_rassenOphalenCompleted if a handler is attached at completion.
        /// </summary>
        private void Onapp_rassenOphalenOperationCompleted(object arg) {
            if ((this.app_rassenOphalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_rassenOphalenCompleted(this, new app_rassenOphalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-part request as app_rassenOphalen, but the array at index 2 holds diersoort
        /// records instead.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_diersoortenOphalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_diersoortenOphalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, out string errmes, out diersoort[] @return) {
            // Blocks until the three-entry reply array is parsed.
            object[] results = this.Invoke("app_diersoortenOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord});
            errmes = ((string)(results[1]));
            // Index 2 is cast to diersoort[]. A null array passes through unchanged.
            @return = ((diersoort[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_diersoortenOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord) {
            this.app_diersoortenOphalenAsync(app_versienummer, gebruiker, wachtwoord, null);
        }
        
        /// <summary>
        /// Non-blocking form of app_diersoortenOphalen.
        /// </summary>
        public void app_diersoortenOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, object userState) {
            // Builds the callback on first use and reuses it afterwards.
            if ((this.app_diersoortenOphalenOperationCompleted == null)) {
                this.app_diersoortenOphalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_diersoortenOphalenOperationCompleted);
            }
            // Same three values, in the same order, as the blocking call.
            this.InvokeAsync("app_diersoortenOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord}, this.app_diersoortenOphalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw Results, Error, Cancelled flag and UserState to the typed event.
        /// </summary>
        private void Onapp_diersoortenOphalenOperationCompleted(object arg) {
            if ((this.app_diersoortenOphalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_diersoortenOphalenCompleted(this, new app_diersoortenOphalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// amount and type are sent as xsd:integer strings after the account fields. The reply
        /// holds [0] errcode, [1] errmes and [2] an array of transport records.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_transportenOphalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_transportenOphalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string amount, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string type, out string errmes, out transport[] @return) {
            // Five request parts, in signature order.
            object[] results = this.Invoke("app_transportenOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        amount,
                        type});
            errmes = ((string)(results[1]));
            // An absent transport array becomes a null @return instead of an exception.
            @return = ((transport[])(results[2]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the final userState.
        /// </summary>
        public void app_transportenOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, string amount, string type) {
            this.app_transportenOphalenAsync(app_versienummer, gebruiker, wachtwoord, amount, type, null);
        }
        
        /// <summary>
        /// Non-blocking form. amount and type must stay in the same order as in the blocking
        /// method, since both are strings.
        /// </summary>
        public void app_transportenOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, string amount, string type, object userState) {
            // Creates the callback once and caches it.
            if ((this.app_transportenOphalenOperationCompleted == null)) {
                this.app_transportenOphalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_transportenOphalenOperationCompleted);
            }
            // Sends the same five values as app_transportenOphalen.
            this.InvokeAsync("app_transportenOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        amount,
                        type}, this.app_transportenOphalenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises app_transportenOphalenCompleted only when a handler exists at the moment of
        /// completion.
        /// </summary>
        private void Onapp_transportenOphalenOperationCompleted(object arg) {
            if ((this.app_transportenOphalenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_transportenOphalenCompleted(this, new app_transportenOphalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes lit_number as an xsd:integer string. The reply returns two string out values after
        /// errcode and errmes, for four entries in all.
        /// </summary>
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType="integer")]
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_transportDocumentenOpvragen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        public string app_transportDocumentenOpvragen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string app_versienummer, string gebruiker, string wachtwoord, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string lit_number, out string errmes, out string url_vervoersdocument_pdf, out string url_vki_formulier_pdf) {
            // Blocks until the reply is parsed. An HTTP or SOAP failure throws before the two out
            // strings are set.
            object[] results = this.Invoke("app_transportDocumentenOpvragen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        lit_number});
            errmes = ((string)(results[1]));
            // [2] maps to url_vervoersdocument_pdf and [3] to url_vki_formulier_pdf, in the order
            // the out parameters are declared. Either can be null if its reply part is empty.
            url_vervoersdocument_pdf = ((string)(results[2]));
            url_vki_formulier_pdf = ((string)(results[3]));
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_transportDocumentenOpvragenAsync(string app_versienummer, string gebruiker, string wachtwoord, string lit_number) {
            this.app_transportDocumentenOpvragenAsync(app_versienummer, gebruiker, wachtwoord, lit_number, null);
        }
        
        /// <summary>
        /// Non-blocking form. Both out strings are read from the completion event's results.
        /// </summary>
        public void app_transportDocumentenOpvragenAsync(string app_versienummer, string gebruiker, string wachtwoord, string lit_number, object userState) {
            // Lazily builds and caches the completion callback.
            if ((this.app_transportDocumentenOpvragenOperationCompleted == null)) {
                this.app_transportDocumentenOpvragenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_transportDocumentenOpvragenOperationCompleted);
            }
            // Same four values as the blocking call.
            this.InvokeAsync("app_transportDocumentenOpvragen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        lit_number}, this.app_transportDocumentenOpvragenOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion into app_transportDocumentenOpvragenCompletedEventArgs. Results
        /// keep the layout [0] errcode, [1] errmes, [2] and [3] the two strings.
        /// </summary>
        private void Onapp_transportDocumentenOpvragenOperationCompleted(object arg) {
            if ((this.app_transportDocumentenOpvragenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_transportDocumentenOpvragenCompleted(this, new app_transportDocumentenOpvragenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
