/*
 * Client-side SOAP proxy calls for a remote web service, each exposed as a blocking method and a
 * pair of Async methods. The blocking method hands its arguments to Invoke, which waits for the
 * reply, and then casts the first result to the return type. The short Async overload passes null
 * as userState to the full overload. The full overload creates a SendOrPostCallback once per
 * operation, caches it in a field and starts InvokeAsync. When the call finishes, that callback
 * wraps the InvokeCompletedEventArgs in an operation-specific args object and raises the matching
 * Completed event. Every call sends bedrijf_meldingeenheid, wachtwoord and hr_serienummer first,
 * followed by its own arguments in a fixed order.
 */
namespace Jallanix.com.cyvera.jallanix {
        public partial class PAREIS : System.Web.Services.Protocols.SoapHttpClientProtocol {
            
            /// <remarks/>
            public void adresboek_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string start, string limiet, object userState) {
                // The callback delegate is built only on the first async call and then reused for
                // later ones, so repeated calls share one SendOrPostCallback that points at
                // Onadresboek_ophalenOperationCompleted.
                if ((this.adresboek_ophalenOperationCompleted == null)) {
                    this.adresboek_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onadresboek_ophalenOperationCompleted);
                }
                // InvokeAsync returns immediately and the reply arrives later through the cached
                // callback. Invoke maps array slots by position onto the parameters of the method
                // named adresboek_ophalen, so the five values must stay in this order. userState
                // is handed back untouched in the completion args so overlapping requests can be
                // told apart.
                this.InvokeAsync("adresboek_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            start,
                            limiet}, this.adresboek_ophalenOperationCompleted, userState);
            }
            
            /// <summary>
            /// Called by the base class when the adresboek_ophalen request ends, whether it
            /// succeeded, failed or was cancelled. arg is cast to InvokeCompletedEventArgs, which
            /// carries all four outcomes.
            /// </summary>
            private void Onadresboek_ophalenOperationCompleted(object arg) {
                // With no handler subscribed, the outcome, including any error, is dropped here
                // and nothing is thrown to anyone.
                if ((this.adresboek_ophalenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The whole Results array, the Error, the Cancelled flag and the caller's
                    // UserState are passed on as received; choosing the return value out of
                    // Results is left to the event args type.
                    this.adresboek_ophalenCompleted(this, new adresboek_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/status_scores_ophalen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public statusScore[] status_scores_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
                // Invoke blocks the calling thread until the SOAP response is read. A SOAP fault
                // or transport failure surfaces as an exception thrown from here rather than as a
                // returned value.
                object[] results = this.Invoke("status_scores_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer});
                // Slot 0 holds the deserialized return element, named return by the attribute
                // above. The cast throws InvalidCastException if that element does not deserialize
                // to a statusScore array.
                return ((statusScore[])(results[0]));
            }
            
            /// <remarks/>
            public void status_scores_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
                // Passes null as userState, so a Completed handler cannot tell several concurrent
                // status_scores_ophalen calls apart by their UserState.
                this.status_scores_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
            }
            
            /// <remarks/>
            public void status_scores_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
                // Lazy, one-time creation of the completion delegate. Later calls reuse the stored
                // instance instead of allocating a new one per request.
                if ((this.status_scores_ophalenOperationCompleted == null)) {
                    this.status_scores_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onstatus_scores_ophalenOperationCompleted);
                }
                // InvokeAsync looks up the status_scores_ophalen method by this name and uses its
                // SOAP and serialization attributes, so the async path sends the same message
                // shape as the blocking call.
                this.InvokeAsync("status_scores_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer}, this.status_scores_ophalenOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion target for status_scores_ophalenAsync; it runs once per started request,
            /// on the synchronization context that was current when that request began.
            /// </summary>
            private void Onstatus_scores_ophalenOperationCompleted(object arg) {
                // If no handler is attached, the result and any error of this request are silently
                // lost.
                if ((this.status_scores_ophalenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Repackages the base-class completion data into the
                    // status_scores_ophalen-specific args, keeping Error, Cancelled and UserState
                    // unchanged.
                    this.status_scores_ophalenCompleted(this, new status_scores_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/x3_conversie_tabel_ophalen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public x3Conversie[] x3_conversie_tabel_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
                // Same three leading values as the other lookups; with no operation-specific
                // argument, the call fetches the whole table for the account those three values
                // identify.
                object[] results = this.Invoke("x3_conversie_tabel_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer});
                // The reply element must deserialize to an x3Conversie array; any other type makes
                // this cast throw.
                return ((x3Conversie[])(results[0]));
            }
            
            /// <remarks/>
            public void x3_conversie_tabel_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
                // Convenience overload that supplies a null userState to the full async method.
                this.x3_conversie_tabel_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
            }
            
            /// <remarks/>
            public void x3_conversie_tabel_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
                // First use stores the callback in x3_conversie_tabel_ophalenOperationCompleted.
                // Each later async call of this operation reuses that field.
                if ((this.x3_conversie_tabel_ophalenOperationCompleted == null)) {
                    this.x3_conversie_tabel_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onx3_conversie_tabel_ophalenOperationCompleted);
                }
                // The three values are sent positionally and must match the parameter order of
                // x3_conversie_tabel_ophalen; completion is reported through the cached callback
                // together with userState.
                this.InvokeAsync("x3_conversie_tabel_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer}, this.x3_conversie_tabel_ophalenOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives the finished x3_conversie_tabel_ophalen request from the base class and
            /// forwards it as an event.
            /// </summary>
            private void Onx3_conversie_tabel_ophalenOperationCompleted(object arg) {
                // No subscriber means the table that was fetched, or the error raised, is
                // discarded without notice.
                if ((this.x3_conversie_tabel_ophalenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // The args object gets the raw Results array plus the completion metadata;
                    // nothing is read or checked here.
                    this.x3_conversie_tabel_ophalenCompleted(this, new x3_conversie_tabel_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/stamkaart_ophalen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public stamkaart stamkaart_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer) {
                // A fourth value, dier_levensnummer, follows the usual three and selects the
                // single record to fetch.
                object[] results = this.Invoke("stamkaart_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer});
                // Unlike the list lookups, the reply is a single stamkaart object, and the cast
                // throws if the element has a different type.
                return ((stamkaart)(results[0]));
            }
            
            /// <remarks/>
            public void stamkaart_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer) {
                // Forwards a null userState so callers that run only one request at a time need
                // not pass a token.
                this.stamkaart_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, null);
            }
            
            /// <remarks/>
            public void stamkaart_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, object userState) {
                // The completion delegate is created once and cached for all later
                // stamkaart_ophalenAsync calls on this proxy instance.
                if ((this.stamkaart_ophalenOperationCompleted == null)) {
                    this.stamkaart_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onstamkaart_ophalenOperationCompleted);
                }
                // The four values are serialized by position against the stamkaart_ophalen
                // signature, so dier_levensnummer must stay in the fourth slot.
                this.InvokeAsync("stamkaart_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer}, this.stamkaart_ophalenOperationCompleted, userState);
            }
            
            /// <summary>
            /// Invoked when a stamkaart_ophalen request completes, fails or is cancelled.
            /// </summary>
            private void Onstamkaart_ophalenOperationCompleted(object arg) {
                // The fetched record is dropped when nothing is listening on
                // stamkaart_ophalenCompleted.
                if ((this.stamkaart_ophalenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Wraps the completion data unchanged; the stamkaart itself stays inside
                    // Results until the args type exposes it.
                    this.stamkaart_ophalenCompleted(this, new stamkaart_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/stamkaart_vrij_veld_wijzigen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
            public string stamkaart_vrij_veld_wijzigen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string vrij_veld_waarde) {
                // vrij_veld_waarde is sent as a plain string after the animal number. These five
                // values form the full request, and their order must match the method's parameter
                // list.
                object[] results = this.Invoke("stamkaart_vrij_veld_wijzigen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            vrij_veld_waarde});
                // The return element is declared as xsd:integer but kept as a string, so callers
                // that need a number must parse it. For example, the reply text 1 becomes the
                // string "1", not the int 1.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void stamkaart_vrij_veld_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string vrij_veld_waarde) {
                // Shorthand overload that passes null for userState.
                this.stamkaart_vrij_veld_wijzigenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, vrij_veld_waarde, null);
            }
            
            /// <remarks/>
            public void stamkaart_vrij_veld_wijzigenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string vrij_veld_waarde, object userState) {
                // Single lazy creation of the callback that turns the InvokeAsync completion into
                // the stamkaart_vrij_veld_wijzigenCompleted event.
                if ((this.stamkaart_vrij_veld_wijzigenOperationCompleted == null)) {
                    this.stamkaart_vrij_veld_wijzigenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onstamkaart_vrij_veld_wijzigenOperationCompleted);
                }
                // The async request reuses the blocking method's metadata, so the integer return
                // typing and parameter names are the same on both paths.
                this.InvokeAsync("stamkaart_vrij_veld_wijzigen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            vrij_veld_waarde}, this.stamkaart_vrij_veld_wijzigenOperationCompleted, userState);
            }
            
            /// <summary>
            /// Base-class completion hook for stamkaart_vrij_veld_wijzigenAsync.
            /// </summary>
            private void Onstamkaart_vrij_veld_wijzigenOperationCompleted(object arg) {
                // Without a handler, neither the integer-like reply string nor any error reaches
                // the caller.
                if ((this.stamkaart_vrij_veld_wijzigenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Passes Results, Error, Cancelled and UserState on in the same order they
                    // arrive.
                    this.stamkaart_vrij_veld_wijzigenCompleted(this, new stamkaart_vrij_veld_wijzigenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/adoptie", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
            public string adoptie([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string adoptie_moeder_levensnummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime adoptie_datum) {
                // Invoke maps each slot by position onto the adoptie parameters. If the two
                // levensnummer values were swapped, each would be sent under the other's parameter
                // name and the request would name the wrong animals. adoptie_datum is marked as
                // xsd:date, so only its date part is written and the time of day is dropped.
                object[] results = this.Invoke("adoptie", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            adoptie_moeder_levensnummer,
                            dier_levensnummer,
                            adoptie_datum});
                // The result is an xsd:integer reply held as a string; parsing it is up to the
                // caller.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void adoptieAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string adoptie_moeder_levensnummer, string dier_levensnummer, System.DateTime adoptie_datum) {
                // Calls the full overload with userState set to null.
                this.adoptieAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, adoptie_moeder_levensnummer, dier_levensnummer, adoptie_datum, null);
            }
            
            /// <remarks/>
            public void adoptieAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string adoptie_moeder_levensnummer, string dier_levensnummer, System.DateTime adoptie_datum, object userState) {
                // Caches the completion delegate on the first adoptieAsync call so later calls do
                // not rebuild it.
                if ((this.adoptieOperationCompleted == null)) {
                    this.adoptieOperationCompleted = new System.Threading.SendOrPostCallback(this.OnadoptieOperationCompleted);
                }
                // Although this overload's DateTime parameter has no attribute, InvokeAsync
                // serializes by the adoptie method's declaration, so the date is still sent as
                // xsd:date without a time part.
                this.InvokeAsync("adoptie", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            adoptie_moeder_levensnummer,
                            dier_levensnummer,
                            adoptie_datum}, this.adoptieOperationCompleted, userState);
            }
            
            /// <summary>
            /// Runs when an adoptie request ends and turns the base-class completion into the
            /// adoptieCompleted event.
            /// </summary>
            private void OnadoptieOperationCompleted(object arg) {
                // No subscriber means the reply and any error are dropped.
                if ((this.adoptieCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Hands the raw outcome to adoptieCompletedEventArgs without inspecting it.
                    this.adoptieCompleted(this, new adoptieCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/spenen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
            public string spenen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime speen_datum) {
                // speen_datum is sent as xsd:date, so a value carrying a time of day loses that
                // time in the message. The animal number precedes the date, matching the signature
                // order.
                object[] results = this.Invoke("spenen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            speen_datum});
                // Returns the integer-typed reply as text; a failed call throws from Invoke before
                // reaching this cast.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void spenenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime speen_datum) {
                // Null userState overload of spenenAsync.
                this.spenenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, speen_datum, null);
            }
            
            /// <remarks/>
            public void spenenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime speen_datum, object userState) {
                // Creates the spenen completion delegate once and keeps it for every later async
                // call.
                if ((this.spenenOperationCompleted == null)) {
                    this.spenenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnspenenOperationCompleted);
                }
                // InvokeAsync uses the spenen method metadata, so speen_datum is written date-only
                // here as well.
                this.InvokeAsync("spenen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            speen_datum}, this.spenenOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion hook for spenenAsync, raised once per started request.
            /// </summary>
            private void OnspenenOperationCompleted(object arg) {
                // The result is discarded when no handler is attached to spenenCompleted.
                if ((this.spenenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Forwards Results, Error, Cancelled and UserState unchanged.
                    this.spenenCompleted(this, new spenenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/spenen_per_groep", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
            public string spenen_per_groep([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime speen_datum) {
                // Takes kuddenummer instead of a single animal number and a date sent as xsd:date.
                // The order bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer,
                // speen_datum must match the signature.
                object[] results = this.Invoke("spenen_per_groep", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            kuddenummer,
                            speen_datum});
                // The reply is an xsd:integer value kept as a string, like the single-animal
                // spenen call.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void spenen_per_groepAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, System.DateTime speen_datum) {
                // Passes null as userState.
                this.spenen_per_groepAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, kuddenummer, speen_datum, null);
            }
            
            /// <remarks/>
            public void spenen_per_groepAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string kuddenummer, System.DateTime speen_datum, object userState) {
                // One-time creation of the spenen_per_groep completion callback.
                if ((this.spenen_per_groepOperationCompleted == null)) {
                    this.spenen_per_groepOperationCompleted = new System.Threading.SendOrPostCallback(this.Onspenen_per_groepOperationCompleted);
                }
                // Sent with the same metadata as the blocking call, so the date is again written
                // without a time part.
                this.InvokeAsync("spenen_per_groep", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            kuddenummer,
                            speen_datum}, this.spenen_per_groepOperationCompleted, userState);
            }
            
            /// <summary>
            /// Raised by the base class when spenen_per_groepAsync finishes.
            /// </summary>
            private void Onspenen_per_groepOperationCompleted(object arg) {
                // With no subscriber, the outcome of the group call is lost.
                if ((this.spenen_per_groepCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Builds spenen_per_groepCompletedEventArgs straight from the base-class
                    // values.
                    this.spenen_per_groepCompleted(this, new spenen_per_groepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/rassen_ophalen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return")]
            public hcr_ras[] rassen_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
                // Takes only the three common values and returns a list, so no record key is
                // involved.
                object[] results = this.Invoke("rassen_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer});
                // The reply must deserialize to an hcr_ras array; otherwise this cast throws
                // InvalidCastException.
                return ((hcr_ras[])(results[0]));
            }
            
            /// <remarks/>
            public void rassen_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
                // Short overload that supplies a null userState.
                this.rassen_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
            }
            
            /// <remarks/>
            public void rassen_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
                // Stores the completion delegate on first use so that all rassen_ophalenAsync
                // calls share it.
                if ((this.rassen_ophalenOperationCompleted == null)) {
                    this.rassen_ophalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onrassen_ophalenOperationCompleted);
                }
                // The three values are sent in the same positional order as in the blocking
                // rassen_ophalen call.
                this.InvokeAsync("rassen_ophalen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer}, this.rassen_ophalenOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion target for rassen_ophalenAsync.
            /// </summary>
            private void Onrassen_ophalenOperationCompleted(object arg) {
                // Nothing is raised, and the fetched list is dropped, when no handler is attached.
                if ((this.rassen_ophalenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Passes the raw completion data on; extracting the hcr_ras array is left to
                    // the args type.
                    this.rassen_ophalenCompleted(this, new rassen_ophalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/kwalificeer_dier", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
            public string kwalificeer_dier([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string status_score) {
                // status_score is a plain string in this call, without the integer DataType that
                // kwalificeer_dier_aanvullend puts on its status_score. The two operations
                // therefore type the same-named value differently on the wire.
                object[] results = this.Invoke("kwalificeer_dier", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            status_score});
                // An integer-typed reply returned as a string.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void kwalificeer_dierAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string status_score) {
                // Forwards to the full overload with a null userState.
                this.kwalificeer_dierAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, status_score, null);
            }
            
            /// <remarks/>
            public void kwalificeer_dierAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string status_score, object userState) {
                // Lazily creates and caches the kwalificeer_dier completion callback.
                if ((this.kwalificeer_dierOperationCompleted == null)) {
                    this.kwalificeer_dierOperationCompleted = new System.Threading.SendOrPostCallback(this.Onkwalificeer_dierOperationCompleted);
                }
                // Five values sent positionally; the animal number must precede status_score to
                // match the signature.
                this.InvokeAsync("kwalificeer_dier", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            status_score}, this.kwalificeer_dierOperationCompleted, userState);
            }
            
            /// <summary>
            /// Called once per finished kwalificeer_dierAsync request.
            /// </summary>
            private void Onkwalificeer_dierOperationCompleted(object arg) {
                // If kwalificeer_dierCompleted has no handlers, the reply is thrown away.
                if ((this.kwalificeer_dierCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Copies the four completion values into kwalificeer_dierCompletedEventArgs.
                    this.kwalificeer_dierCompleted(this, new kwalificeer_dierCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/kwalificeer_dier_aanvullend", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
            public string kwalificeer_dier_aanvullend([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string status_score, System.DateTime datum) {
                // status_score here is declared as xsd:integer, while datum has no date DataType
                // and so goes out as a full date and time. Unlike the spenen and flessen dates,
                // any time of day in datum is therefore kept.
                object[] results = this.Invoke("kwalificeer_dier_aanvullend", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            status_score,
                            datum});
                // Returns the integer-typed reply text, which the caller parses if a number is
                // needed.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void kwalificeer_dier_aanvullendAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string status_score, System.DateTime datum) {
                // Null userState overload; the six request values pass through unchanged.
                this.kwalificeer_dier_aanvullendAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, status_score, datum, null);
            }
            
            /// <remarks/>
            public void kwalificeer_dier_aanvullendAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, string status_score, System.DateTime datum, object userState) {
                // The completion delegate is created only once per proxy instance and then reused.
                if ((this.kwalificeer_dier_aanvullendOperationCompleted == null)) {
                    this.kwalificeer_dier_aanvullendOperationCompleted = new System.Threading.SendOrPostCallback(this.Onkwalificeer_dier_aanvullendOperationCompleted);
                }
                // InvokeAsync applies the same metadata as the blocking call, so datum keeps its
                // time part and status_score is still integer-typed.
                this.InvokeAsync("kwalificeer_dier_aanvullend", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            status_score,
                            datum}, this.kwalificeer_dier_aanvullendOperationCompleted, userState);
            }
            
            /// <summary>
            /// Receives the finished kwalificeer_dier_aanvullend request and raises the event.
            /// </summary>
            private void Onkwalificeer_dier_aanvullendOperationCompleted(object arg) {
                // A missing handler means the outcome and any error are silently lost.
                if ((this.kwalificeer_dier_aanvullendCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Wraps Results, Error, Cancelled and UserState without looking at them.
                    this.kwalificeer_dier_aanvullendCompleted(this, new kwalificeer_dier_aanvullendCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/flessen", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
            public string flessen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType="date")] System.DateTime datum_geflest) {
                // datum_geflest is marked as xsd:date, so only its date part is sent; the animal
                // number comes just before it.
                object[] results = this.Invoke("flessen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            datum_geflest});
                // The xsd:integer reply is returned as a string.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void flessenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_geflest) {
                // Passes null as userState to the full overload.
                this.flessenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, dier_levensnummer, datum_geflest, null);
            }
            
            /// <remarks/>
            public void flessenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string dier_levensnummer, System.DateTime datum_geflest, object userState) {
                // Builds the flessen callback once and keeps it in flessenOperationCompleted for
                // later calls.
                if ((this.flessenOperationCompleted == null)) {
                    this.flessenOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflessenOperationCompleted);
                }
                // Sent with the flessen method metadata, so datum_geflest is written date-only on
                // the async path too.
                this.InvokeAsync("flessen", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            dier_levensnummer,
                            datum_geflest}, this.flessenOperationCompleted, userState);
            }
            
            /// <summary>
            /// Completion hook for flessenAsync.
            /// </summary>
            private void OnflessenOperationCompleted(object arg) {
                // Without a subscriber, the result of the flessen call is discarded.
                if ((this.flessenCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Forwards the base-class completion data into flessenCompletedEventArgs as
                    // received.
                    this.flessenCompleted(this, new flessenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
            
            /// <remarks/>
            [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/dier_veld_update", RequestNamespace="http://www.cyvera.example/pareis", ResponseNamespace="http://www.cyvera.example/pareis")]
            [return: System.Xml.Serialization.SoapElementAttribute("return", DataType="integer")]
            public string dier_veld_update([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string volgnummer, string dier_levensnummer, string veld_naam, string waarde, string debug) {
                // Nine values, and their order differs from the other calls: datum, a full date
                // and time, comes right after the three common values and before volgnummer, which
                // is typed xsd:integer, and only then the animal number. veld_naam, waarde and
                // debug follow as plain strings. Invoke maps slots by position, so reordering them
                // would send values under the wrong parameter names.
                object[] results = this.Invoke("dier_veld_update", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            datum,
                            volgnummer,
                            dier_levensnummer,
                            veld_naam,
                            waarde,
                            debug});
                // The integer-typed reply is handed back as a string for the caller to parse.
                return ((string)(results[0]));
            }
            
            /// <remarks/>
            public void dier_veld_updateAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string volgnummer, string dier_levensnummer, string veld_naam, string waarde, string debug) {
                // Forwards all nine request values and a null userState.
                this.dier_veld_updateAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, datum, volgnummer, dier_levensnummer, veld_naam, waarde, debug, null);
            }
            
            /// <remarks/>
            public void dier_veld_updateAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, System.DateTime datum, string volgnummer, string dier_levensnummer, string veld_naam, string waarde, string debug, object userState) {
                // One-time creation of the dier_veld_update completion callback, shared by all
                // later async calls.
                if ((this.dier_veld_updateOperationCompleted == null)) {
                    this.dier_veld_updateOperationCompleted = new System.Threading.SendOrPostCallback(this.Ondier_veld_updateOperationCompleted);
                }
                // Uses the same positional order and metadata as the blocking dier_veld_update, so
                // datum keeps its time part and volgnummer is integer-typed.
                this.InvokeAsync("dier_veld_update", new object[] {
                            bedrijf_meldingeenheid,
                            wachtwoord,
                            hr_serienummer,
                            datum,
                            volgnummer,
                            dier_levensnummer,
                            veld_naam,
                            waarde,
                            debug}, this.dier_veld_updateOperationCompleted, userState);
            }
            
            /// <summary>
            /// Runs when a dier_veld_updateAsync request completes, fails or is cancelled.
            /// </summary>
            private void Ondier_veld_updateOperationCompleted(object arg) {
                // If nothing listens on dier_veld_updateCompleted, the reply and any error are
                // dropped.
                if ((this.dier_veld_updateCompleted != null)) {
                    System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                    // Hands the raw completion values to dier_veld_updateCompletedEventArgs
                    // unchanged.
                    this.dier_veld_updateCompleted(this, new dier_veld_updateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
                }
            }
        }
}
