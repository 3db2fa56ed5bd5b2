/*
 * Part of a SOAP client proxy that calls RPC-encoded operations on one web service endpoint, each
 * through a blocking method and an event-based asynchronous form. A blocking method packs its
 * arguments into an object array in the order the operation expects, calls the inherited Invoke,
 * and unpacks the returned array. Slot 0 of that array is the errcode return value, and the later
 * slots fill the ref and out parameters in declaration order. The asynchronous overloads that take
 * a userState hand the same array to InvokeAsync along with a completion delegate, which they
 * create on first use and keep in an instance field. When such a call ends, the matching private
 * handler wraps the results, error, cancel flag and user state into an operation-specific event
 * args object and raises the Completed event. The service reports its own outcome through the
 * errcode string and errmes, while transport failures and SOAP faults surface as exceptions from
 * Invoke or as the Error of the event args.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Jallanix.com.cyvera.jallanix
{
    public partial class PAREIS : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <summary>
        /// The first attribute argument becomes the SOAPAction header, and the two namespaces
        /// qualify the RPC request and response wrapper elements. The return attribute names the
        /// result element errcode and types it xsd:integer on the wire, although C# holds it as a
        /// string. The server matches on these strings, so editing any of them changes which
        /// operation the message reaches or whether it is understood at all.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_beheerAdresboek", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_beheerAdresboek([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string functie, ref string ubn, string emailadres, ref string naam, string type_code, out string errmes)
        {
            // The eight values must stay in this order because Invoke maps them positionally onto
            // the operation's parts. ubn and naam are ref parameters, so their current values go
            // out in the request and the server's values replace them below. emailadres and
            // type_code are only sent.
            object[] results = this.Invoke("app_beheerAdresboek", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        functie,
                        ubn,
                        emailadres,
                        naam,
                        type_code});
            // Invoke returns errcode at index 0, then the ref and out parameters in declaration
            // order: ubn at 1, naam at 2, errmes at 3. A null slot leaves the parameter null, and
            // a non-string slot makes the cast throw InvalidCastException.
            ubn = ((string)(results[1]));
            naam = ((string)(results[2]));
            errmes = ((string)(results[3]));
            // The errcode comes back only after all by-reference parameters are written, so a
            // caller reads ubn, naam and errmes consistently from the same response.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards to the overload below with a null userState, so the event args raised for a
        /// call started here carry a null UserState.
        /// </summary>
        public void app_beheerAdresboekAsync(string app_versienummer, string gebruiker, string wachtwoord, string functie, string ubn, string emailadres, string naam, string type_code)
        {
            this.app_beheerAdresboekAsync(app_versienummer, gebruiker, wachtwoord, functie, ubn, emailadres, naam, type_code, null);
        }

        /// <summary>
        /// In this overload ubn and naam are passed by value, so the values the server sends back
        /// for them reach the caller only through the Results of the app_beheerAdresboekCompleted
        /// event args, never through the caller's own variables.
        /// </summary>
        public void app_beheerAdresboekAsync(string app_versienummer, string gebruiker, string wachtwoord, string functie, string ubn, string emailadres, string naam, string type_code, object userState)
        {
            // The completion delegate is created lazily on the first asynchronous call and reused
            // afterwards, so every later asynchronous app_beheerAdresboek call on this proxy
            // instance reports through the same handler.
            if ((this.app_beheerAdresboekOperationCompleted == null))
            {
                this.app_beheerAdresboekOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_beheerAdresboekOperationCompleted);
            }
            // InvokeAsync returns at once and posts the delegate back through the captured
            // synchronization context when the request finishes. The argument array has the same
            // eight values, in the same order, as the blocking call.
            this.InvokeAsync("app_beheerAdresboek", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        functie,
                        ubn,
                        emailadres,
                        naam,
                        type_code}, this.app_beheerAdresboekOperationCompleted, userState);
        }

        /// <summary>
        /// Receives the InvokeCompletedEventArgs that InvokeAsync passes to the SendOrPostCallback.
        /// When nothing is subscribed to app_beheerAdresboekCompleted, the results and any Error
        /// are dropped without notice.
        /// </summary>
        private void Onapp_beheerAdresboekOperationCompleted(object arg)
        {
            if ((this.app_beheerAdresboekCompleted != null))
            {
                // The cast holds because InvokeAsync always hands this callback an
                // InvokeCompletedEventArgs instance.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same layout as in the blocking call: errcode, ubn, naam,
                // errmes. Error and Cancelled pass through unchanged, which lets a subscriber tell
                // a failed or cancelled call from a finished one.
                this.app_beheerAdresboekCompleted(this, new app_beheerAdresboekCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only app_versienummer, gebruiker and wachtwoord. The response carries errcode,
        /// errmes and an array of sterfteOorzaak, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_sterfteOorzakenOphalen", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_sterfteOorzakenOphalen([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, out string errmes, out sterfteOorzaak[] sterfteoorzaken)
        {
            // Three request values here; the two out parameters take no part in the request.
            object[] results = this.Invoke("app_sterfteOorzakenOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord});
            // errmes sits at slot 1 because out parameters follow the return value in declaration
            // order.
            errmes = ((string)(results[1]));
            // XmlSerializer deserializes slot 2 into a sterfteOorzaak array. A null slot yields a
            // null array rather than an empty one, so a caller that iterates it without a check
            // would throw.
            sterfteoorzaken = ((sterfteOorzaak[])(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_sterfteOorzakenOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord)
        {
            this.app_sterfteOorzakenOphalenAsync(app_versienummer, gebruiker, wachtwoord, null);
        }

        /// <summary>
        /// Only the three input values travel. The sterfteOorzaak array comes back at index 2 of
        /// the event args' Results.
        /// </summary>
        public void app_sterfteOorzakenOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, object userState)
        {
            // The delegate is created once per proxy instance, on first use, and reused
            // afterwards.
            if ((this.app_sterfteOorzakenOphalenOperationCompleted == null))
            {
                this.app_sterfteOorzakenOphalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_sterfteOorzakenOphalenOperationCompleted);
            }
            // The array order matches the blocking call, so both forms send identical requests.
            this.InvokeAsync("app_sterfteOorzakenOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord}, this.app_sterfteOorzakenOphalenOperationCompleted, userState);
        }

        /// <summary>
        /// When no handler is attached to app_sterfteOorzakenOphalenCompleted, the outcome,
        /// including any Error, is discarded.
        /// </summary>
        private void Onapp_sterfteOorzakenOphalenOperationCompleted(object arg)
        {
            if ((this.app_sterfteOorzakenOphalenCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args receive the raw Results array, with errcode at 0, errmes at
                // 1 and the array at 2, unchanged.
                this.app_sterfteOorzakenOphalenCompleted(this, new app_sterfteOorzakenOphalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// dood_datum is serialized as xsd:date, so only the date part of the DateTime is sent and
        /// any time of day is lost. niet_geregistreerde_doden and sterfte_oorzaak_id are C# strings
        /// typed as xsd:integer on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_sterftemeldingMetOorzaak", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_sterftemeldingMetOorzaak([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType = "date")] System.DateTime dood_datum, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string niet_geregistreerde_doden, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string sterfte_oorzaak_id, string sterfte_bijzonderheden, out string errmes)
        {
            // There are eight values in a fixed order. dier_levensnummer comes fourth, directly
            // before dood_datum.
            object[] results = this.Invoke("app_sterftemeldingMetOorzaak", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden,
                        sterfte_oorzaak_id,
                        sterfte_bijzonderheden});
            // Only errcode and errmes come back, at slots 0 and 1.
            errmes = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState to the full overload.
        /// </summary>
        public void app_sterftemeldingMetOorzaakAsync(string app_versienummer, string gebruiker, string wachtwoord, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, string sterfte_oorzaak_id, string sterfte_bijzonderheden)
        {
            this.app_sterftemeldingMetOorzaakAsync(app_versienummer, gebruiker, wachtwoord, dier_levensnummer, dood_datum, niet_geregistreerde_doden, sterfte_oorzaak_id, sterfte_bijzonderheden, null);
        }

        /// <summary>
        /// Takes the same eight inputs as the blocking form. With no out parameters, the event
        /// args' Results holds only errcode and errmes.
        /// </summary>
        public void app_sterftemeldingMetOorzaakAsync(string app_versienummer, string gebruiker, string wachtwoord, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, string sterfte_oorzaak_id, string sterfte_bijzonderheden, object userState)
        {
            // The delegate is created lazily and reused for later calls on this instance.
            if ((this.app_sterftemeldingMetOorzaakOperationCompleted == null))
            {
                this.app_sterftemeldingMetOorzaakOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_sterftemeldingMetOorzaakOperationCompleted);
            }
            // The argument order must match the blocking call exactly, because the server reads
            // the parts positionally under RPC encoding.
            this.InvokeAsync("app_sterftemeldingMetOorzaak", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden,
                        sterfte_oorzaak_id,
                        sterfte_bijzonderheden}, this.app_sterftemeldingMetOorzaakOperationCompleted, userState);
        }

        /// <summary>
        /// When nothing is subscribed to app_sterftemeldingMetOorzaakCompleted, the completion is
        /// ignored.
        /// </summary>
        private void Onapp_sterftemeldingMetOorzaakOperationCompleted(object arg)
        {
            if ((this.app_sterftemeldingMetOorzaakCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through unchanged beside the two-slot
                // Results.
                this.app_sterftemeldingMetOorzaakCompleted(this, new app_sterftemeldingMetOorzaakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A separate operation with its own SOAPAction, so this form and
        /// app_sterftemeldingMetOorzaak can be called side by side. It inserts
        /// bedrijf_meldingeenheid between wachtwoord and dier_levensnummer, and dood_datum is again
        /// sent as xsd:date, date only.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_sterftemeldingMetOorzaak_v2", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_sterftemeldingMetOorzaak_v2([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType = "date")] System.DateTime dood_datum, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string niet_geregistreerde_doden, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string sterfte_oorzaak_id, string sterfte_bijzonderheden, out string errmes)
        {
            // There are nine values. bedrijf_meldingeenheid sits at index 3, which pushes every
            // later value one slot right of where it sits in app_sterftemeldingMetOorzaak.
            object[] results = this.Invoke("app_sterftemeldingMetOorzaak_v2", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden,
                        sterfte_oorzaak_id,
                        sterfte_bijzonderheden});
            // The response layout is the same as in the first form: errcode at 0, errmes at 1.
            errmes = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_sterftemeldingMetOorzaak_v2Async(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, string sterfte_oorzaak_id, string sterfte_bijzonderheden)
        {
            this.app_sterftemeldingMetOorzaak_v2Async(app_versienummer, gebruiker, wachtwoord, bedrijf_meldingeenheid, dier_levensnummer, dood_datum, niet_geregistreerde_doden, sterfte_oorzaak_id, sterfte_bijzonderheden, null);
        }

        /// <summary>
        /// Takes the same nine inputs, in the same order, as the blocking form.
        /// </summary>
        public void app_sterftemeldingMetOorzaak_v2Async(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, System.DateTime dood_datum, string niet_geregistreerde_doden, string sterfte_oorzaak_id, string sterfte_bijzonderheden, object userState)
        {
            // The delegate is created once, on first use, and kept for later calls.
            if ((this.app_sterftemeldingMetOorzaak_v2OperationCompleted == null))
            {
                this.app_sterftemeldingMetOorzaak_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_sterftemeldingMetOorzaak_v2OperationCompleted);
            }
            // The array must mirror the blocking call's order, with bedrijf_meldingeenheid fourth.
            this.InvokeAsync("app_sterftemeldingMetOorzaak_v2", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        dier_levensnummer,
                        dood_datum,
                        niet_geregistreerde_doden,
                        sterfte_oorzaak_id,
                        sterfte_bijzonderheden}, this.app_sterftemeldingMetOorzaak_v2OperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber to app_sterftemeldingMetOorzaak_v2Completed, nothing is reported.
        /// </summary>
        private void Onapp_sterftemeldingMetOorzaak_v2OperationCompleted(object arg)
        {
            if ((this.app_sterftemeldingMetOorzaak_v2Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the blocking layout: errcode and errmes.
                this.app_sterftemeldingMetOorzaak_v2Completed(this, new app_sterftemeldingMetOorzaak_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// identificatiedatum_merk goes out as xsd:date, so its time part is dropped.
        /// dier_beideoormerkenontbreken is a bool and serializes as xsd:boolean, true or false.
        /// Being a value type, it is always sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_merkVervanging", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_merkVervanging([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType = "date")] System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, bool dier_beideoormerkenontbreken, out string errmes)
        {
            // Seven values in a fixed order, with dier_levensnummer before the date and
            // dier_vervangendlevensnummer after it.
            object[] results = this.Invoke("app_merkVervanging", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        dier_levensnummer,
                        identificatiedatum_merk,
                        dier_vervangendlevensnummer,
                        dier_beideoormerkenontbreken});
            // Only errcode and errmes come back, at slots 0 and 1.
            errmes = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_merkVervangingAsync(string app_versienummer, string gebruiker, string wachtwoord, string dier_levensnummer, System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, bool dier_beideoormerkenontbreken)
        {
            this.app_merkVervangingAsync(app_versienummer, gebruiker, wachtwoord, dier_levensnummer, identificatiedatum_merk, dier_vervangendlevensnummer, dier_beideoormerkenontbreken, null);
        }

        /// <summary>
        /// Takes the same seven inputs as the blocking form.
        /// </summary>
        public void app_merkVervangingAsync(string app_versienummer, string gebruiker, string wachtwoord, string dier_levensnummer, System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, bool dier_beideoormerkenontbreken, object userState)
        {
            // The delegate is created lazily and reused.
            if ((this.app_merkVervangingOperationCompleted == null))
            {
                this.app_merkVervangingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_merkVervangingOperationCompleted);
            }
            // The order here matches the blocking call value for value.
            this.InvokeAsync("app_merkVervanging", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        dier_levensnummer,
                        identificatiedatum_merk,
                        dier_vervangendlevensnummer,
                        dier_beideoormerkenontbreken}, this.app_merkVervangingOperationCompleted, userState);
        }

        /// <summary>
        /// When no subscriber is attached, the completion and any error are dropped.
        /// </summary>
        private void Onapp_merkVervangingOperationCompleted(object arg)
        {
            if ((this.app_merkVervangingCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The two-slot Results array passes unchanged into the typed args.
                this.app_merkVervangingCompleted(this, new app_merkVervangingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Adds bedrijf_meldingeenheid as the fourth value and is otherwise shaped like
        /// app_merkVervanging. It has its own SOAPAction.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_merkVervanging_v2", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_merkVervanging_v2([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType = "date")] System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, bool dier_beideoormerkenontbreken, out string errmes)
        {
            // Eight values; bedrijf_meldingeenheid at index 3 moves dier_levensnummer to index 4.
            object[] results = this.Invoke("app_merkVervanging_v2", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        dier_levensnummer,
                        identificatiedatum_merk,
                        dier_vervangendlevensnummer,
                        dier_beideoormerkenontbreken});
            // The response layout is unchanged: errcode at 0, errmes at 1.
            errmes = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_merkVervanging_v2Async(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, bool dier_beideoormerkenontbreken)
        {
            this.app_merkVervanging_v2Async(app_versienummer, gebruiker, wachtwoord, bedrijf_meldingeenheid, dier_levensnummer, identificatiedatum_merk, dier_vervangendlevensnummer, dier_beideoormerkenontbreken, null);
        }

        /// <summary>
        /// Takes the same eight inputs as the blocking form.
        /// </summary>
        public void app_merkVervanging_v2Async(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, System.DateTime identificatiedatum_merk, string dier_vervangendlevensnummer, bool dier_beideoormerkenontbreken, object userState)
        {
            // The delegate is created once per instance, on first use.
            if ((this.app_merkVervanging_v2OperationCompleted == null))
            {
                this.app_merkVervanging_v2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_merkVervanging_v2OperationCompleted);
            }
            // The argument order must match the blocking call.
            this.InvokeAsync("app_merkVervanging_v2", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        dier_levensnummer,
                        identificatiedatum_merk,
                        dier_vervangendlevensnummer,
                        dier_beideoormerkenontbreken}, this.app_merkVervanging_v2OperationCompleted, userState);
        }

        /// <summary>
        /// When nothing is subscribed to app_merkVervanging_v2Completed, the outcome is ignored.
        /// </summary>
        private void Onapp_merkVervanging_v2OperationCompleted(object arg)
        {
            if ((this.app_merkVervanging_v2Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through as received.
                this.app_merkVervanging_v2Completed(this, new app_merkVervanging_v2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Follows the same pattern as app_sterfteOorzakenOphalen: three inputs, and a response of
        /// errcode, errmes and then a medicatieType array.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_medicatieTypesOphalen", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_medicatieTypesOphalen([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, out string errmes, out medicatieType[] medicatietypes)
        {
            // Only the three common inputs are sent.
            object[] results = this.Invoke("app_medicatieTypesOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord});
            errmes = ((string)(results[1]));
            // Slot 2 becomes the medicatieType array. A null slot gives a null array, not an empty
            // one.
            medicatietypes = ((medicatieType[])(results[2]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_medicatieTypesOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord)
        {
            this.app_medicatieTypesOphalenAsync(app_versienummer, gebruiker, wachtwoord, null);
        }

        /// <summary>
        /// On completion, the medicatieType array is found at index 2 of the event args' Results.
        /// </summary>
        public void app_medicatieTypesOphalenAsync(string app_versienummer, string gebruiker, string wachtwoord, object userState)
        {
            // The delegate is created lazily and reused.
            if ((this.app_medicatieTypesOphalenOperationCompleted == null))
            {
                this.app_medicatieTypesOphalenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_medicatieTypesOphalenOperationCompleted);
            }
            // The same three values, in the same order, as the blocking call.
            this.InvokeAsync("app_medicatieTypesOphalen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord}, this.app_medicatieTypesOphalenOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber, the fetched array is lost.
        /// </summary>
        private void Onapp_medicatieTypesOphalenOperationCompleted(object arg)
        {
            if ((this.app_medicatieTypesOphalenCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array passes into the typed args unchanged.
                this.app_medicatieTypesOphalenCompleted(this, new app_medicatieTypesOphalenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends up to three type and amount pairs in one message. medicatie_moment is typed
        /// xsd:date, so only its date is sent. The amounts are decimals and serialize as
        /// xsd:decimal. Because decimal is a value type, every call sends all three amounts, and
        /// this signature cannot leave the second or third pair out.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_medicatieMelding", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_medicatieMelding([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string medicatie_type_id, [System.Xml.Serialization.SoapElementAttribute(DataType = "date")] System.DateTime medicatie_moment, decimal medicatie_hoeveelheid, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string medicatie_type_id2, decimal medicatie_hoeveelheid2, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string medicatie_type_id3, decimal medicatie_hoeveelheid3, out string errmes)
        {
            // There are twelve values. The first pair is split by the date: medicatie_type_id is
            // at index 5, medicatie_moment at 6 and medicatie_hoeveelheid at 7. The second pair
            // follows at indices 8 and 9, and the third at 10 and 11.
            object[] results = this.Invoke("app_medicatieMelding", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        dier_levensnummer,
                        medicatie_type_id,
                        medicatie_moment,
                        medicatie_hoeveelheid,
                        medicatie_type_id2,
                        medicatie_hoeveelheid2,
                        medicatie_type_id3,
                        medicatie_hoeveelheid3});
            // Only errcode and errmes come back.
            errmes = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_medicatieMeldingAsync(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, string medicatie_type_id, System.DateTime medicatie_moment, decimal medicatie_hoeveelheid, string medicatie_type_id2, decimal medicatie_hoeveelheid2, string medicatie_type_id3, decimal medicatie_hoeveelheid3)
        {
            this.app_medicatieMeldingAsync(app_versienummer, gebruiker, wachtwoord, bedrijf_meldingeenheid, dier_levensnummer, medicatie_type_id, medicatie_moment, medicatie_hoeveelheid, medicatie_type_id2, medicatie_hoeveelheid2, medicatie_type_id3, medicatie_hoeveelheid3, null);
        }

        /// <summary>
        /// Takes the same twelve inputs as the blocking form.
        /// </summary>
        public void app_medicatieMeldingAsync(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, string medicatie_type_id, System.DateTime medicatie_moment, decimal medicatie_hoeveelheid, string medicatie_type_id2, decimal medicatie_hoeveelheid2, string medicatie_type_id3, decimal medicatie_hoeveelheid3, object userState)
        {
            // The delegate is created once, on first use.
            if ((this.app_medicatieMeldingOperationCompleted == null))
            {
                this.app_medicatieMeldingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_medicatieMeldingOperationCompleted);
            }
            // The order must match the blocking call, keeping medicatie_moment between the first
            // type id and its amount.
            this.InvokeAsync("app_medicatieMelding", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        dier_levensnummer,
                        medicatie_type_id,
                        medicatie_moment,
                        medicatie_hoeveelheid,
                        medicatie_type_id2,
                        medicatie_hoeveelheid2,
                        medicatie_type_id3,
                        medicatie_hoeveelheid3}, this.app_medicatieMeldingOperationCompleted, userState);
        }

        /// <summary>
        /// When nothing is subscribed to app_medicatieMeldingCompleted, the completion is dropped.
        /// </summary>
        private void Onapp_medicatieMeldingOperationCompleted(object arg)
        {
            if ((this.app_medicatieMeldingCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds errcode and errmes, and passes through unchanged.
                this.app_medicatieMeldingCompleted(this, new app_medicatieMeldingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same layout as app_medicatieMelding, except that kuddenummer takes
        /// dier_levensnummer's slot at index 4. kuddenummer carries no integer DataType here, so it
        /// serializes as a plain string.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_medicatieMeldingGroep", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_medicatieMeldingGroep([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string kuddenummer, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string medicatie_type_id, [System.Xml.Serialization.SoapElementAttribute(DataType = "date")] System.DateTime medicatie_moment, decimal medicatie_hoeveelheid, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string medicatie_type_id2, decimal medicatie_hoeveelheid2, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string medicatie_type_id3, decimal medicatie_hoeveelheid3, out string errmes)
        {
            // Twelve values; the type, moment and amount positions are the same as in
            // app_medicatieMelding.
            object[] results = this.Invoke("app_medicatieMeldingGroep", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        kuddenummer,
                        medicatie_type_id,
                        medicatie_moment,
                        medicatie_hoeveelheid,
                        medicatie_type_id2,
                        medicatie_hoeveelheid2,
                        medicatie_type_id3,
                        medicatie_hoeveelheid3});
            // The response again holds only errcode and errmes.
            errmes = ((string)(results[1]));
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void app_medicatieMeldingGroepAsync(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string kuddenummer, string medicatie_type_id, System.DateTime medicatie_moment, decimal medicatie_hoeveelheid, string medicatie_type_id2, decimal medicatie_hoeveelheid2, string medicatie_type_id3, decimal medicatie_hoeveelheid3)
        {
            this.app_medicatieMeldingGroepAsync(app_versienummer, gebruiker, wachtwoord, bedrijf_meldingeenheid, kuddenummer, medicatie_type_id, medicatie_moment, medicatie_hoeveelheid, medicatie_type_id2, medicatie_hoeveelheid2, medicatie_type_id3, medicatie_hoeveelheid3, null);
        }

        /// <summary>
        /// Takes the same twelve inputs as the blocking form, with kuddenummer at index 4.
        /// </summary>
        public void app_medicatieMeldingGroepAsync(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string kuddenummer, string medicatie_type_id, System.DateTime medicatie_moment, decimal medicatie_hoeveelheid, string medicatie_type_id2, decimal medicatie_hoeveelheid2, string medicatie_type_id3, decimal medicatie_hoeveelheid3, object userState)
        {
            // The delegate is created lazily and reused for later calls.
            if ((this.app_medicatieMeldingGroepOperationCompleted == null))
            {
                this.app_medicatieMeldingGroepOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_medicatieMeldingGroepOperationCompleted);
            }
            // The order must stay aligned with the blocking call.
            this.InvokeAsync("app_medicatieMeldingGroep", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        kuddenummer,
                        medicatie_type_id,
                        medicatie_moment,
                        medicatie_hoeveelheid,
                        medicatie_type_id2,
                        medicatie_hoeveelheid2,
                        medicatie_type_id3,
                        medicatie_hoeveelheid3}, this.app_medicatieMeldingGroepOperationCompleted, userState);
        }

        /// <summary>
        /// Without a subscriber to app_medicatieMeldingGroepCompleted, nothing is reported.
        /// </summary>
        private void Onapp_medicatieMeldingGroepOperationCompleted(object arg)
        {
            if ((this.app_medicatieMeldingGroepCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through beside the two-slot Results.
                this.app_medicatieMeldingGroepCompleted(this, new app_medicatieMeldingGroepCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// datum has no DataType, so it serializes as the default xsd:dateTime and keeps its time
        /// of day, unlike the date-typed parameters elsewhere in this class. Here kuddenummer is
        /// typed xsd:integer. Four out parameters come back: errmes, and then cagroupnumber and
        /// cacurramount as integer-typed strings, followed by cagroupname.
        /// </summary>
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.example/webservice/webservice.php/app_dierAanKuddeToevoegen", RequestNamespace = "http://www.cyvera.example/pareis", ResponseNamespace = "http://www.cyvera.example/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("errcode", DataType = "integer")]
        public string app_dierAanKuddeToevoegen([System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string ubn, string dier_levensnummer, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] string kuddenummer, string kudde_naam, System.DateTime datum, out string errmes, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] out string cagroupnumber, [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")] out string cacurramount, out string cagroupname)
        {
            // Eight values, with ubn at index 3 and dier_levensnummer at index 4. None of the out
            // parameters are sent.
            object[] results = this.Invoke("app_dierAanKuddeToevoegen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn,
                        dier_levensnummer,
                        kuddenummer,
                        kudde_naam,
                        datum});
            // Results holds errcode at 0, errmes at 1, cagroupnumber at 2, cacurramount at 3 and
            // cagroupname at 4.
            errmes = ((string)(results[1]));
            cagroupnumber = ((string)(results[2]));
            cacurramount = ((string)(results[3]));
            cagroupname = ((string)(results[4]));
            // Every out parameter is assigned before the return, so on normal completion the
            // caller sees all four.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Forwards the eight inputs with a null userState, so the event args for this call carry
        /// no UserState.
        /// </summary>
        public void app_dierAanKuddeToevoegenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, string dier_levensnummer, string kuddenummer, string kudde_naam, System.DateTime datum)
        {
            this.app_dierAanKuddeToevoegenAsync(app_versienummer, gebruiker, wachtwoord, ubn, dier_levensnummer, kuddenummer, kudde_naam, datum, null);
        }
    }
}
