#pragma warning disable 1591

namespace Jallanix.com.cyvera.jallanix {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2556.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="PAREISBinding", Namespace="http://www.cyvera.nl/pareis")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AppLitterReportOffspringStructure))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(AppSelectieStructure))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(transport))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(diersoort))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ras))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(fileDetails))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(kudde))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(ubn))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(sterfteOorzaak))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(selectieLijst))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(medicatieType))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(simpleKudde))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(hcr_ras))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(medicatie))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(x3Conversie))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(statusScore))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(contact))]
    public partial class PAREIS : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback check_ubnOperationCompleted;
        
        private System.Threading.SendOrPostCallback ophalen_datum_tijdOperationCompleted;
        
        private System.Threading.SendOrPostCallback synchroniseer_daOperationCompleted;
        
        private System.Threading.SendOrPostCallback login_ticket_aanvragenOperationCompleted;
        
        private System.Threading.SendOrPostCallback update_daOperationCompleted;
        
        private System.Threading.SendOrPostCallback adresboek_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback status_scores_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback x3_conversie_tabel_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback stamkaart_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback stamkaart_vrij_veld_wijzigenOperationCompleted;
        
        private System.Threading.SendOrPostCallback adoptieOperationCompleted;
        
        private System.Threading.SendOrPostCallback spenenOperationCompleted;
        
        private System.Threading.SendOrPostCallback spenen_per_groepOperationCompleted;
        
        private System.Threading.SendOrPostCallback rassen_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback kwalificeer_dierOperationCompleted;
        
        private System.Threading.SendOrPostCallback kwalificeer_dier_aanvullendOperationCompleted;
        
        private System.Threading.SendOrPostCallback flessenOperationCompleted;
        
        private System.Threading.SendOrPostCallback dier_veld_updateOperationCompleted;
        
        private System.Threading.SendOrPostCallback drachtig_registrerenOperationCompleted;
        
        private System.Threading.SendOrPostCallback drachtig_bevestigenOperationCompleted;
        
        private System.Threading.SendOrPostCallback drachtig_bevestigen_met_embryosOperationCompleted;
        
        private System.Threading.SendOrPostCallback drachtig_registreren_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback drachtig_bevestigen_per_groepOperationCompleted;
        
        private System.Threading.SendOrPostCallback geboorte_meldingOperationCompleted;
        
        private System.Threading.SendOrPostCallback geboorte_melding_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback geboorte_melding_v3OperationCompleted;
        
        private System.Threading.SendOrPostCallback geboorte_lam_meldingOperationCompleted;
        
        private System.Threading.SendOrPostCallback geboorte_lam_melding_met_gewichtOperationCompleted;
        
        private System.Threading.SendOrPostCallback gewicht_meldingOperationCompleted;
        
        private System.Threading.SendOrPostCallback gewicht_melding_met_typeOperationCompleted;
        
        private System.Threading.SendOrPostCallback kudde_dieren_wijzigenOperationCompleted;
        
        private System.Threading.SendOrPostCallback kuddelocatie_wijzigenOperationCompleted;
        
        private System.Threading.SendOrPostCallback kuddenaam_wijzigenOperationCompleted;
        
        private System.Threading.SendOrPostCallback kudde_dieren_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback dier_aan_kudde_toevoegenOperationCompleted;
        
        private System.Threading.SendOrPostCallback kuddes_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback controleer_vermissingenOperationCompleted;
        
        private System.Threading.SendOrPostCallback laatste_groepnummerOperationCompleted;
        
        private System.Threading.SendOrPostCallback medicatie_meldingOperationCompleted;
        
        private System.Threading.SendOrPostCallback medicatie_melding_per_groepOperationCompleted;
        
        private System.Threading.SendOrPostCallback medicatie_types_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback vki_checkOperationCompleted;
        
        private System.Threading.SendOrPostCallback merk_vervangingOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectie_ontvangenOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectie_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback selecties_afgelopen_48_uurOperationCompleted;
        
        private System.Threading.SendOrPostCallback sterfte_meldingOperationCompleted;
        
        private System.Threading.SendOrPostCallback sterfte_melding_met_oorzaakOperationCompleted;
        
        private System.Threading.SendOrPostCallback sterfte_melding_met_oorzaak_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback melden_aan_descructorOperationCompleted;
        
        private System.Threading.SendOrPostCallback slacht_meldingOperationCompleted;
        
        private System.Threading.SendOrPostCallback slacht_melding_met_volgnummerOperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoer_meldingOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectie_transport_dieren_accepterenOperationCompleted;
        
        private System.Threading.SendOrPostCallback aanvoer_gegevens_aanvullenOperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoer_vkiOperationCompleted;
        
        private System.Threading.SendOrPostCallback selectie_transport_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoerOperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoer_dierenOperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoer_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoer_dieren_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoer_kudde_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoer_vki_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback ram_bij_kuddeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ram_weg_bij_kuddeOperationCompleted;
        
        private System.Threading.SendOrPostCallback ram_bij_kudde_v2OperationCompleted;
        
        private System.Threading.SendOrPostCallback vervoer_metaOperationCompleted;
        
        private System.Threading.SendOrPostCallback groep_dier_toevoegenOperationCompleted;
        
        private System.Threading.SendOrPostCallback groep_dier_verwijderenOperationCompleted;
        
        private System.Threading.SendOrPostCallback groep_wijzigenOperationCompleted;
        
        private System.Threading.SendOrPostCallback sterfte_oorzaken_ophalenOperationCompleted;
        
        private System.Threading.SendOrPostCallback app_getAccountInformationOperationCompleted;

        private System.Threading.SendOrPostCallback app_aantalDierenVanKuddeWijzigenOperationCompleted;

        private System.Threading.SendOrPostCallback app_kuddesOphalenOperationCompleted;

        private System.Threading.SendOrPostCallback app_loginTicketAanvragenOperationCompleted;

        private System.Threading.SendOrPostCallback app_vervoerOperationCompleted;

        private System.Threading.SendOrPostCallback app_adresboekOphalenOperationCompleted;

        private System.Threading.SendOrPostCallback app_kuddeNaamWijzigenOperationCompleted;

        private System.Threading.SendOrPostCallback app_rassenOphalenOperationCompleted;

        private System.Threading.SendOrPostCallback app_diersoortenOphalenOperationCompleted;

        private System.Threading.SendOrPostCallback app_transportenOphalenOperationCompleted;

        private System.Threading.SendOrPostCallback app_transportDocumentenOpvragenOperationCompleted;

        private System.Threading.SendOrPostCallback app_beheerAdresboekOperationCompleted;

        private System.Threading.SendOrPostCallback app_sterfteOorzakenOphalenOperationCompleted;

        private System.Threading.SendOrPostCallback app_sterftemeldingMetOorzaakOperationCompleted;

        private System.Threading.SendOrPostCallback app_sterftemeldingMetOorzaak_v2OperationCompleted;

        private System.Threading.SendOrPostCallback app_merkVervangingOperationCompleted;

        private System.Threading.SendOrPostCallback app_merkVervanging_v2OperationCompleted;

        private System.Threading.SendOrPostCallback app_medicatieTypesOphalenOperationCompleted;

        private System.Threading.SendOrPostCallback app_medicatieMeldingOperationCompleted;

        private System.Threading.SendOrPostCallback app_medicatieMeldingGroepOperationCompleted;

        private System.Threading.SendOrPostCallback app_dierAanKuddeToevoegenOperationCompleted;

        private System.Threading.SendOrPostCallback app_gewichtMeldingMetTypeOperationCompleted;

        private System.Threading.SendOrPostCallback app_selectiesOphalenLaatste48UurOperationCompleted;

        private System.Threading.SendOrPostCallback app_LitterReportOperationCompleted;

        private System.Threading.SendOrPostCallback app_aanvoerOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public PAREIS() {
            this.Url = System.Environment.GetEnvironmentVariable("JALLANIX_WS_URL") ?? "https://jallanix.cyvera.com/webservice/webservice.php";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event check_ubnCompletedEventHandler check_ubnCompleted;
        
        public event ophalen_datum_tijdCompletedEventHandler ophalen_datum_tijdCompleted;
        
        public event synchroniseer_daCompletedEventHandler synchroniseer_daCompleted;
        
        public event login_ticket_aanvragenCompletedEventHandler login_ticket_aanvragenCompleted;
        
        public event update_daCompletedEventHandler update_daCompleted;
        
        public event adresboek_ophalenCompletedEventHandler adresboek_ophalenCompleted;
        
        public event status_scores_ophalenCompletedEventHandler status_scores_ophalenCompleted;
        
        public event x3_conversie_tabel_ophalenCompletedEventHandler x3_conversie_tabel_ophalenCompleted;
        
        public event stamkaart_ophalenCompletedEventHandler stamkaart_ophalenCompleted;
        
        public event stamkaart_vrij_veld_wijzigenCompletedEventHandler stamkaart_vrij_veld_wijzigenCompleted;
        
        public event adoptieCompletedEventHandler adoptieCompleted;
        
        public event spenenCompletedEventHandler spenenCompleted;
        
        public event spenen_per_groepCompletedEventHandler spenen_per_groepCompleted;
        
        public event rassen_ophalenCompletedEventHandler rassen_ophalenCompleted;
        
        public event kwalificeer_dierCompletedEventHandler kwalificeer_dierCompleted;
        
        public event kwalificeer_dier_aanvullendCompletedEventHandler kwalificeer_dier_aanvullendCompleted;
        
        public event flessenCompletedEventHandler flessenCompleted;
        
        public event dier_veld_updateCompletedEventHandler dier_veld_updateCompleted;
        
        public event drachtig_registrerenCompletedEventHandler drachtig_registrerenCompleted;
        
        public event drachtig_bevestigenCompletedEventHandler drachtig_bevestigenCompleted;
        
        public event drachtig_bevestigen_met_embryosCompletedEventHandler drachtig_bevestigen_met_embryosCompleted;
        
        public event drachtig_registreren_v2CompletedEventHandler drachtig_registreren_v2Completed;
        
        public event drachtig_bevestigen_per_groepCompletedEventHandler drachtig_bevestigen_per_groepCompleted;
        
        public event geboorte_meldingCompletedEventHandler geboorte_meldingCompleted;
        
        public event geboorte_melding_v2CompletedEventHandler geboorte_melding_v2Completed;
        
        public event geboorte_melding_v3CompletedEventHandler geboorte_melding_v3Completed;
        
        public event geboorte_lam_meldingCompletedEventHandler geboorte_lam_meldingCompleted;
        
        public event geboorte_lam_melding_met_gewichtCompletedEventHandler geboorte_lam_melding_met_gewichtCompleted;
        
        public event gewicht_meldingCompletedEventHandler gewicht_meldingCompleted;
        
        public event gewicht_melding_met_typeCompletedEventHandler gewicht_melding_met_typeCompleted;
        
        public event kudde_dieren_wijzigenCompletedEventHandler kudde_dieren_wijzigenCompleted;
        
        public event kuddelocatie_wijzigenCompletedEventHandler kuddelocatie_wijzigenCompleted;
        
        public event kuddenaam_wijzigenCompletedEventHandler kuddenaam_wijzigenCompleted;
        
        public event kudde_dieren_ophalenCompletedEventHandler kudde_dieren_ophalenCompleted;
        
        public event dier_aan_kudde_toevoegenCompletedEventHandler dier_aan_kudde_toevoegenCompleted;
        
        public event kuddes_ophalenCompletedEventHandler kuddes_ophalenCompleted;
        
        public event controleer_vermissingenCompletedEventHandler controleer_vermissingenCompleted;
        
        public event laatste_groepnummerCompletedEventHandler laatste_groepnummerCompleted;
        
        public event medicatie_meldingCompletedEventHandler medicatie_meldingCompleted;
        
        public event medicatie_melding_per_groepCompletedEventHandler medicatie_melding_per_groepCompleted;
        
        public event medicatie_types_ophalenCompletedEventHandler medicatie_types_ophalenCompleted;
        
        public event vki_checkCompletedEventHandler vki_checkCompleted;
        
        public event merk_vervangingCompletedEventHandler merk_vervangingCompleted;
        
        public event selectie_ontvangenCompletedEventHandler selectie_ontvangenCompleted;
        
        public event selectie_ophalenCompletedEventHandler selectie_ophalenCompleted;
        
        public event selecties_afgelopen_48_uurCompletedEventHandler selecties_afgelopen_48_uurCompleted;
        
        public event sterfte_meldingCompletedEventHandler sterfte_meldingCompleted;
        
        public event sterfte_melding_met_oorzaakCompletedEventHandler sterfte_melding_met_oorzaakCompleted;
        
        public event sterfte_melding_met_oorzaak_v2CompletedEventHandler sterfte_melding_met_oorzaak_v2Completed;
        
        public event melden_aan_descructorCompletedEventHandler melden_aan_descructorCompleted;
        
        public event slacht_meldingCompletedEventHandler slacht_meldingCompleted;
        
        public event slacht_melding_met_volgnummerCompletedEventHandler slacht_melding_met_volgnummerCompleted;
        
        public event vervoer_meldingCompletedEventHandler vervoer_meldingCompleted;
        
        public event selectie_transport_dieren_accepterenCompletedEventHandler selectie_transport_dieren_accepterenCompleted;
        
        public event aanvoer_gegevens_aanvullenCompletedEventHandler aanvoer_gegevens_aanvullenCompleted;
        
        public event vervoer_vkiCompletedEventHandler vervoer_vkiCompleted;
        
        public event selectie_transport_ophalenCompletedEventHandler selectie_transport_ophalenCompleted;
        
        public event vervoerCompletedEventHandler vervoerCompleted;
        
        public event vervoer_dierenCompletedEventHandler vervoer_dierenCompleted;
        
        public event vervoer_v2CompletedEventHandler vervoer_v2Completed;
        
        public event vervoer_dieren_v2CompletedEventHandler vervoer_dieren_v2Completed;
        
        public event vervoer_kudde_v2CompletedEventHandler vervoer_kudde_v2Completed;
        
        public event vervoer_vki_v2CompletedEventHandler vervoer_vki_v2Completed;
        
        public event ram_bij_kuddeCompletedEventHandler ram_bij_kuddeCompleted;
        
        public event ram_weg_bij_kuddeCompletedEventHandler ram_weg_bij_kuddeCompleted;
        
        public event ram_bij_kudde_v2CompletedEventHandler ram_bij_kudde_v2Completed;
        
        public event vervoer_metaCompletedEventHandler vervoer_metaCompleted;
        
        public event groep_dier_toevoegenCompletedEventHandler groep_dier_toevoegenCompleted;
        
        public event groep_dier_verwijderenCompletedEventHandler groep_dier_verwijderenCompleted;
        
        public event groep_wijzigenCompletedEventHandler groep_wijzigenCompleted;
        
        public event sterfte_oorzaken_ophalenCompletedEventHandler sterfte_oorzaken_ophalenCompleted;
        
        public event app_getAccountInformationCompletedEventHandler app_getAccountInformationCompleted;

        public event app_aantalDierenVanKuddeWijzigenCompletedEventHandler app_aantalDierenVanKuddeWijzigenCompleted;

        public event app_kuddesOphalenCompletedEventHandler app_kuddesOphalenCompleted;

        public event app_loginTicketAanvragenCompletedEventHandler app_loginTicketAanvragenCompleted;

        public event app_vervoerCompletedEventHandler app_vervoerCompleted;

        public event app_adresboekOphalenCompletedEventHandler app_adresboekOphalenCompleted;

        public event app_kuddeNaamWijzigenCompletedEventHandler app_kuddeNaamWijzigenCompleted;

        public event app_rassenOphalenCompletedEventHandler app_rassenOphalenCompleted;

        public event app_diersoortenOphalenCompletedEventHandler app_diersoortenOphalenCompleted;

        public event app_transportenOphalenCompletedEventHandler app_transportenOphalenCompleted;

        public event app_transportDocumentenOpvragenCompletedEventHandler app_transportDocumentenOpvragenCompleted;

        public event app_beheerAdresboekCompletedEventHandler app_beheerAdresboekCompleted;

        public event app_sterfteOorzakenOphalenCompletedEventHandler app_sterfteOorzakenOphalenCompleted;

        public event app_sterftemeldingMetOorzaakCompletedEventHandler app_sterftemeldingMetOorzaakCompleted;

        public event app_sterftemeldingMetOorzaak_v2CompletedEventHandler app_sterftemeldingMetOorzaak_v2Completed;

        public event app_merkVervangingCompletedEventHandler app_merkVervangingCompleted;

        public event app_merkVervanging_v2CompletedEventHandler app_merkVervanging_v2Completed;

        public event app_medicatieTypesOphalenCompletedEventHandler app_medicatieTypesOphalenCompleted;

        public event app_medicatieMeldingCompletedEventHandler app_medicatieMeldingCompleted;

        public event app_medicatieMeldingGroepCompletedEventHandler app_medicatieMeldingGroepCompleted;

        public event app_dierAanKuddeToevoegenCompletedEventHandler app_dierAanKuddeToevoegenCompleted;

        public event app_gewichtMeldingMetTypeCompletedEventHandler app_gewichtMeldingMetTypeCompleted;

        public event app_selectiesOphalenLaatste48UurCompletedEventHandler app_selectiesOphalenLaatste48UurCompleted;

        public event app_LitterReportCompletedEventHandler app_LitterReportCompleted;

        public event app_aanvoerCompletedEventHandler app_aanvoerCompleted;

        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/check_ubn", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public login check_ubn([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string hoofd_meldingeenheid) {
            object[] results = this.Invoke("check_ubn", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        hoofd_meldingeenheid});
            return ((login)(results[0]));
        }

        public void check_ubnAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string hoofd_meldingeenheid) {
            this.check_ubnAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, hoofd_meldingeenheid, null);
        }

        public void check_ubnAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string hoofd_meldingeenheid, object userState) {
            if ((this.check_ubnOperationCompleted == null)) {
                this.check_ubnOperationCompleted = new System.Threading.SendOrPostCallback(this.Oncheck_ubnOperationCompleted);
            }
            this.InvokeAsync("check_ubn", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        hoofd_meldingeenheid}, this.check_ubnOperationCompleted, userState);
        }
        
        private void Oncheck_ubnOperationCompleted(object arg) {
            if ((this.check_ubnCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.check_ubnCompleted(this, new check_ubnCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/ophalen_datum_tijd", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string ophalen_datum_tijd() {
            object[] results = this.Invoke("ophalen_datum_tijd", new object[0]);
            return ((string)(results[0]));
        }

        public void ophalen_datum_tijdAsync() {
            this.ophalen_datum_tijdAsync(null);
        }

        public void ophalen_datum_tijdAsync(object userState) {
            if ((this.ophalen_datum_tijdOperationCompleted == null)) {
                this.ophalen_datum_tijdOperationCompleted = new System.Threading.SendOrPostCallback(this.Onophalen_datum_tijdOperationCompleted);
            }
            this.InvokeAsync("ophalen_datum_tijd", new object[0], this.ophalen_datum_tijdOperationCompleted, userState);
        }
        
        private void Onophalen_datum_tijdOperationCompleted(object arg) {
            if ((this.ophalen_datum_tijdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ophalen_datum_tijdCompleted(this, new ophalen_datum_tijdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/synchroniseer_da", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string synchroniseer_da([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string da_versienummer, string hcr_serienummer) {
            object[] results = this.Invoke("synchroniseer_da", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        da_versienummer,
                        hcr_serienummer});
            return ((string)(results[0]));
        }

        public void synchroniseer_daAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string da_versienummer, string hcr_serienummer) {
            this.synchroniseer_daAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, da_versienummer, hcr_serienummer, null);
        }

        public void synchroniseer_daAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string da_versienummer, string hcr_serienummer, object userState) {
            if ((this.synchroniseer_daOperationCompleted == null)) {
                this.synchroniseer_daOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsynchroniseer_daOperationCompleted);
            }
            this.InvokeAsync("synchroniseer_da", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        da_versienummer,
                        hcr_serienummer}, this.synchroniseer_daOperationCompleted, userState);
        }
        
        private void Onsynchroniseer_daOperationCompleted(object arg) {
            if ((this.synchroniseer_daCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.synchroniseer_daCompleted(this, new synchroniseer_daCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/login_ticket_aanvragen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string login_ticket_aanvragen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            object[] results = this.Invoke("login_ticket_aanvragen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer});
            return ((string)(results[0]));
        }

        public void login_ticket_aanvragenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer) {
            this.login_ticket_aanvragenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, null);
        }

        public void login_ticket_aanvragenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, object userState) {
            if ((this.login_ticket_aanvragenOperationCompleted == null)) {
                this.login_ticket_aanvragenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onlogin_ticket_aanvragenOperationCompleted);
            }
            this.InvokeAsync("login_ticket_aanvragen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer}, this.login_ticket_aanvragenOperationCompleted, userState);
        }
        
        private void Onlogin_ticket_aanvragenOperationCompleted(object arg) {
            if ((this.login_ticket_aanvragenCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.login_ticket_aanvragenCompleted(this, new login_ticket_aanvragenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/update_da", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public string update_da([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string huidige_versie) {
            object[] results = this.Invoke("update_da", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        huidige_versie});
            return ((string)(results[0]));
        }

        public void update_daAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string huidige_versie) {
            this.update_daAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, huidige_versie, null);
        }

        public void update_daAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string huidige_versie, object userState) {
            if ((this.update_daOperationCompleted == null)) {
                this.update_daOperationCompleted = new System.Threading.SendOrPostCallback(this.Onupdate_daOperationCompleted);
            }
            this.InvokeAsync("update_da", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        huidige_versie}, this.update_daOperationCompleted, userState);
        }
        
        private void Onupdate_daOperationCompleted(object arg) {
            if ((this.update_daCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.update_daCompleted(this, new update_daCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/adresboek_ophalen", RequestNamespace="http://www.cyvera.nl/pareis", ResponseNamespace="http://www.cyvera.nl/pareis")]
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public contact[] adresboek_ophalen([System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string start, [System.Xml.Serialization.SoapElementAttribute(DataType="integer")] string limiet) {
            object[] results = this.Invoke("adresboek_ophalen", new object[] {
                        bedrijf_meldingeenheid,
                        wachtwoord,
                        hr_serienummer,
                        start,
                        limiet});
            return ((contact[])(results[0]));
        }

        public void adresboek_ophalenAsync(string bedrijf_meldingeenheid, string wachtwoord, string hr_serienummer, string start, string limiet) {
            this.adresboek_ophalenAsync(bedrijf_meldingeenheid, wachtwoord, hr_serienummer, start, limiet, null);
        }
    }
}

#pragma warning restore 1591
