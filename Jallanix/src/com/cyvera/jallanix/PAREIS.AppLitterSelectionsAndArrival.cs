using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Jallanix.com.cyvera.jallanix
{
    public partial class PAREIS : SoapHttpClientProtocol
    {
        public void app_dierAanKuddeToevoegenAsync(string app_versienummer, string gebruiker, string wachtwoord, string ubn, string dier_levensnummer, string kuddenummer, string kudde_naam, System.DateTime datum, object userState)
        {
            if ((this.app_dierAanKuddeToevoegenOperationCompleted == null))
            {
                this.app_dierAanKuddeToevoegenOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_dierAanKuddeToevoegenOperationCompleted);
            }
            this.InvokeAsync("app_dierAanKuddeToevoegen", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        ubn,
                        dier_levensnummer,
                        kuddenummer,
                        kudde_naam,
                        datum}, this.app_dierAanKuddeToevoegenOperationCompleted, userState);
        }

        private void Onapp_dierAanKuddeToevoegenOperationCompleted(object arg)
        {
            if ((this.app_dierAanKuddeToevoegenCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_dierAanKuddeToevoegenCompleted(this, new app_dierAanKuddeToevoegenCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_gewichtMeldingMetType", RequestNamespace = "http://www.cyvera.nl/pareis", ResponseNamespace = "http://www.cyvera.nl/pareis")]
        [return: SoapElementAttribute("errcode", DataType = "integer")]
        public string app_gewichtMeldingMetType([SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht, string gewicht_type, [SoapElementAttribute(DataType = "integer")] string kuddenummer, string kudde_naam, out string errmes, [SoapElementAttribute(DataType = "integer")] out string cagroupnumber, [SoapElementAttribute(DataType = "integer")] out string cacurramount, out string cagroupname)
        {
            object[] results = this.Invoke("app_gewichtMeldingMetType", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        dier_levensnummer,
                        dier_gewichtmoment,
                        dier_gewicht,
                        gewicht_type,
                        kuddenummer,
                        kudde_naam});
            errmes = ((string)(results[1]));
            cagroupnumber = ((string)(results[2]));
            cacurramount = ((string)(results[3]));
            cagroupname = ((string)(results[4]));
            return ((string)(results[0]));
        }

        public void app_gewichtMeldingMetTypeAsync(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht, string gewicht_type, string kuddenummer, string kudde_naam)
        {
            this.app_gewichtMeldingMetTypeAsync(app_versienummer, gebruiker, wachtwoord, bedrijf_meldingeenheid, dier_levensnummer, dier_gewichtmoment, dier_gewicht, gewicht_type, kuddenummer, kudde_naam, null);
        }

        public void app_gewichtMeldingMetTypeAsync(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string dier_levensnummer, System.DateTime dier_gewichtmoment, string dier_gewicht, string gewicht_type, string kuddenummer, string kudde_naam, object userState)
        {
            if ((this.app_gewichtMeldingMetTypeOperationCompleted == null))
            {
                this.app_gewichtMeldingMetTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_gewichtMeldingMetTypeOperationCompleted);
            }
            this.InvokeAsync("app_gewichtMeldingMetType", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        dier_levensnummer,
                        dier_gewichtmoment,
                        dier_gewicht,
                        gewicht_type,
                        kuddenummer,
                        kudde_naam}, this.app_gewichtMeldingMetTypeOperationCompleted, userState);
        }

        private void Onapp_gewichtMeldingMetTypeOperationCompleted(object arg)
        {
            if ((this.app_gewichtMeldingMetTypeCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_gewichtMeldingMetTypeCompleted(this, new app_gewichtMeldingMetTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_selectiesOphalenLaatste48Uur", RequestNamespace = "http://www.cyvera.nl/pareis", ResponseNamespace = "http://www.cyvera.nl/pareis")]
        [return: SoapElementAttribute("errcode", DataType = "integer")]
        public string app_selectiesOphalenLaatste48Uur([SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, out string errmes, out AppSelectieStructure[] selecties)
        {
            object[] results = this.Invoke("app_selectiesOphalenLaatste48Uur", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord});
            errmes = ((string)(results[1]));
            selecties = ((AppSelectieStructure[])(results[2]));
            return ((string)(results[0]));
        }

        public void app_selectiesOphalenLaatste48UurAsync(string app_versienummer, string gebruiker, string wachtwoord)
        {
            this.app_selectiesOphalenLaatste48UurAsync(app_versienummer, gebruiker, wachtwoord, null);
        }

        public void app_selectiesOphalenLaatste48UurAsync(string app_versienummer, string gebruiker, string wachtwoord, object userState)
        {
            if ((this.app_selectiesOphalenLaatste48UurOperationCompleted == null))
            {
                this.app_selectiesOphalenLaatste48UurOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_selectiesOphalenLaatste48UurOperationCompleted);
            }
            this.InvokeAsync("app_selectiesOphalenLaatste48Uur", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord}, this.app_selectiesOphalenLaatste48UurOperationCompleted, userState);
        }

        private void Onapp_selectiesOphalenLaatste48UurOperationCompleted(object arg)
        {
            if ((this.app_selectiesOphalenLaatste48UurCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_selectiesOphalenLaatste48UurCompleted(this, new app_selectiesOphalenLaatste48UurCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_LitterReport", RequestNamespace = "http://www.cyvera.nl/pareis", ResponseNamespace = "http://www.cyvera.nl/pareis")]
        [return: SoapElementAttribute("errcode", DataType = "integer")]
        public string app_LitterReport([SoapElementAttribute(DataType = "integer")] string app_versionnumber, string username, string password, string ubn_pic, string lifenumber_of_mother, [SoapElementAttribute(DataType = "integer")] string species_id, System.DateTime litter_date, string litter_size, [SoapElementAttribute(DataType = "integer")] string number_of_dead_newborns, [SoapElementAttribute(DataType = "integer")] string number_of_male_offspring, [SoapElementAttribute(DataType = "integer")] string number_of_female_offspring, string comments, AppLitterReportOffspringStructure[] offsprings, out string errmes, [SoapElementAttribute(DataType = "integer")] out string birth_id)
        {
            object[] results = this.Invoke("app_LitterReport", new object[] {
                        app_versionnumber,
                        username,
                        password,
                        ubn_pic,
                        lifenumber_of_mother,
                        species_id,
                        litter_date,
                        litter_size,
                        number_of_dead_newborns,
                        number_of_male_offspring,
                        number_of_female_offspring,
                        comments,
                        offsprings});
            errmes = ((string)(results[1]));
            birth_id = ((string)(results[2]));
            return ((string)(results[0]));
        }

        public void app_LitterReportAsync(string app_versionnumber, string username, string password, string ubn_pic, string lifenumber_of_mother, string species_id, System.DateTime litter_date, string litter_size, string number_of_dead_newborns, string number_of_male_offspring, string number_of_female_offspring, string comments, AppLitterReportOffspringStructure[] offsprings)
        {
            this.app_LitterReportAsync(app_versionnumber, username, password, ubn_pic, lifenumber_of_mother, species_id, litter_date, litter_size, number_of_dead_newborns, number_of_male_offspring, number_of_female_offspring, comments, offsprings, null);
        }

        public void app_LitterReportAsync(string app_versionnumber, string username, string password, string ubn_pic, string lifenumber_of_mother, string species_id, System.DateTime litter_date, string litter_size, string number_of_dead_newborns, string number_of_male_offspring, string number_of_female_offspring, string comments, AppLitterReportOffspringStructure[] offsprings, object userState)
        {
            if ((this.app_LitterReportOperationCompleted == null))
            {
                this.app_LitterReportOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_LitterReportOperationCompleted);
            }
            this.InvokeAsync("app_LitterReport", new object[] {
                        app_versionnumber,
                        username,
                        password,
                        ubn_pic,
                        lifenumber_of_mother,
                        species_id,
                        litter_date,
                        litter_size,
                        number_of_dead_newborns,
                        number_of_male_offspring,
                        number_of_female_offspring,
                        comments,
                        offsprings}, this.app_LitterReportOperationCompleted, userState);
        }

        private void Onapp_LitterReportOperationCompleted(object arg)
        {
            if ((this.app_LitterReportCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_LitterReportCompleted(this, new app_LitterReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [SoapRpcMethodAttribute("http://jallanix.cyvera.com/webservice/webservice.php/app_aanvoer", RequestNamespace = "http://www.cyvera.nl/pareis", ResponseNamespace = "http://www.cyvera.nl/pareis")]
        [return: SoapElementAttribute("errcode", DataType = "integer")]
        public string app_aanvoer([SoapElementAttribute(DataType = "integer")] string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string aanvoer_type, string vervoerder_relatienummer, string transportmiddel_kenteken, string meldingeenheid_herkomst, [SoapElementAttribute(DataType = "integer")] string diersoort, [SoapElementAttribute(DataType = "integer")] string diertype, string ras, [SoapElementAttribute(DataType = "integer")] string vervoer_reistijd, System.DateTime vervoer_datum, [SoapElementAttribute(DataType = "integer")] string vervoer_kuddenummer, string vervoer_groepsnaam, [SoapElementAttribute(DataType = "integer")] string vervoer_aantal_kudde, [SoapElementAttribute(DataType = "integer")] string vervoer_bewijsnummer, string dier_levensnummer, string dier_geslacht, System.DateTime dier_geboortedatum, bool vervoer_afsluiten, out string errmes, [SoapElementAttribute(DataType = "integer")] out string caLITnummer, [SoapElementAttribute(DataType = "integer")] out string cagroupnumber, [SoapElementAttribute(DataType = "integer")] out string cacurramount, out string caENVDserienummer)
        {
            object[] results = this.Invoke("app_aanvoer", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        aanvoer_type,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        meldingeenheid_herkomst,
                        diersoort,
                        diertype,
                        ras,
                        vervoer_reistijd,
                        vervoer_datum,
                        vervoer_kuddenummer,
                        vervoer_groepsnaam,
                        vervoer_aantal_kudde,
                        vervoer_bewijsnummer,
                        dier_levensnummer,
                        dier_geslacht,
                        dier_geboortedatum,
                        vervoer_afsluiten});
            errmes = ((string)(results[1]));
            caLITnummer = ((string)(results[2]));
            cagroupnumber = ((string)(results[3]));
            cacurramount = ((string)(results[4]));
            caENVDserienummer = ((string)(results[5]));
            return ((string)(results[0]));
        }

        public void app_aanvoerAsync(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string aanvoer_type, string vervoerder_relatienummer, string transportmiddel_kenteken, string meldingeenheid_herkomst, string diersoort, string diertype, string ras, string vervoer_reistijd, System.DateTime vervoer_datum, string vervoer_kuddenummer, string vervoer_groepsnaam, string vervoer_aantal_kudde, string vervoer_bewijsnummer, string dier_levensnummer, string dier_geslacht, System.DateTime dier_geboortedatum, bool vervoer_afsluiten)
        {
            this.app_aanvoerAsync(app_versienummer, gebruiker, wachtwoord, bedrijf_meldingeenheid, aanvoer_type, vervoerder_relatienummer, transportmiddel_kenteken, meldingeenheid_herkomst, diersoort, diertype, ras, vervoer_reistijd, vervoer_datum, vervoer_kuddenummer, vervoer_groepsnaam, vervoer_aantal_kudde, vervoer_bewijsnummer, dier_levensnummer, dier_geslacht, dier_geboortedatum, vervoer_afsluiten, null);
        }

        public void app_aanvoerAsync(string app_versienummer, string gebruiker, string wachtwoord, string bedrijf_meldingeenheid, string aanvoer_type, string vervoerder_relatienummer, string transportmiddel_kenteken, string meldingeenheid_herkomst, string diersoort, string diertype, string ras, string vervoer_reistijd, System.DateTime vervoer_datum, string vervoer_kuddenummer, string vervoer_groepsnaam, string vervoer_aantal_kudde, string vervoer_bewijsnummer, string dier_levensnummer, string dier_geslacht, System.DateTime dier_geboortedatum, bool vervoer_afsluiten, object userState)
        {
            if ((this.app_aanvoerOperationCompleted == null))
            {
                this.app_aanvoerOperationCompleted = new System.Threading.SendOrPostCallback(this.Onapp_aanvoerOperationCompleted);
            }
            this.InvokeAsync("app_aanvoer", new object[] {
                        app_versienummer,
                        gebruiker,
                        wachtwoord,
                        bedrijf_meldingeenheid,
                        aanvoer_type,
                        vervoerder_relatienummer,
                        transportmiddel_kenteken,
                        meldingeenheid_herkomst,
                        diersoort,
                        diertype,
                        ras,
                        vervoer_reistijd,
                        vervoer_datum,
                        vervoer_kuddenummer,
                        vervoer_groepsnaam,
                        vervoer_aantal_kudde,
                        vervoer_bewijsnummer,
                        dier_levensnummer,
                        dier_geslacht,
                        dier_geboortedatum,
                        vervoer_afsluiten}, this.app_aanvoerOperationCompleted, userState);
        }

        private void Onapp_aanvoerOperationCompleted(object arg)
        {
            if ((this.app_aanvoerCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.app_aanvoerCompleted(this, new app_aanvoerCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        public new void CancelAsync(object userState)
        {
            base.CancelAsync(userState);
        }

        private bool IsLocalFileSystemWebService(string url)
        {
            if (((url == null)
                        || (url == string.Empty)))
            {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024)
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0)))
            {
                return true;
            }
            return false;
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class AppLitterReportOffspringStructure
    {

        private string lifenumber_of_newbornField;

        private string genderField;

        private string race_codeField;

        private string weightField;

        private System.DateTime datetime_of_birthField;

        public string lifenumber_of_newborn
        {
            get
            {
                return this.lifenumber_of_newbornField;
            }
            set
            {
                this.lifenumber_of_newbornField = value;
            }
        }

        public string gender
        {
            get
            {
                return this.genderField;
            }
            set
            {
                this.genderField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string race_code
        {
            get
            {
                return this.race_codeField;
            }
            set
            {
                this.race_codeField = value;
            }
        }

        public string weight
        {
            get
            {
                return this.weightField;
            }
            set
            {
                this.weightField = value;
            }
        }

        public System.DateTime datetime_of_birth
        {
            get
            {
                return this.datetime_of_birthField;
            }
            set
            {
                this.datetime_of_birthField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class AppSelectieStructure
    {

        private string idField;

        private string ubnField;

        private string omschrijvingField;

        private System.DateTime datumtijdField;

        private string[] criteriaField;

        private string[] dierenField;

        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }

        public string ubn
        {
            get
            {
                return this.ubnField;
            }
            set
            {
                this.ubnField = value;
            }
        }

        public string omschrijving
        {
            get
            {
                return this.omschrijvingField;
            }
            set
            {
                this.omschrijvingField = value;
            }
        }

        public System.DateTime datumtijd
        {
            get
            {
                return this.datumtijdField;
            }
            set
            {
                this.datumtijdField = value;
            }
        }

        public string[] criteria
        {
            get
            {
                return this.criteriaField;
            }
            set
            {
                this.criteriaField = value;
            }
        }

        public string[] dieren
        {
            get
            {
                return this.dierenField;
            }
            set
            {
                this.dierenField = value;
            }
        }
    }


    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class transport
    {

        private string dier_soort_codeField;

        private string dier_aantalField;

        private string dier_typeField;

        private string dier_rasField;

        private string overige_infoField;

        private string pic_on_tagsField;

        private string ubnField;

        private string ubn_herkomstField;

        private string destinationField;

        private string truckerIDField;

        private string trucker_declarationField;

        private System.DateTime trucker_declarationdateField;

        private string regoField;

        private string durationField;

        private System.DateTime dateField;

        private string eNVD_remarkField;

        private string eNVD_remark_vrije_invoerField;

        private string type_bevestigingField;

        private string lITnrField;

        private string eNVD_serienummerField;

        private string type_transportField;

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string dier_soort_code
        {
            get
            {
                return this.dier_soort_codeField;
            }
            set
            {
                this.dier_soort_codeField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string dier_aantal
        {
            get
            {
                return this.dier_aantalField;
            }
            set
            {
                this.dier_aantalField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string dier_type
        {
            get
            {
                return this.dier_typeField;
            }
            set
            {
                this.dier_typeField = value;
            }
        }

        public string dier_ras
        {
            get
            {
                return this.dier_rasField;
            }
            set
            {
                this.dier_rasField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string overige_info
        {
            get
            {
                return this.overige_infoField;
            }
            set
            {
                this.overige_infoField = value;
            }
        }

        public string pic_on_tags
        {
            get
            {
                return this.pic_on_tagsField;
            }
            set
            {
                this.pic_on_tagsField = value;
            }
        }

        public string ubn
        {
            get
            {
                return this.ubnField;
            }
            set
            {
                this.ubnField = value;
            }
        }

        public string ubn_herkomst
        {
            get
            {
                return this.ubn_herkomstField;
            }
            set
            {
                this.ubn_herkomstField = value;
            }
        }

        public string destination
        {
            get
            {
                return this.destinationField;
            }
            set
            {
                this.destinationField = value;
            }
        }

        public string TruckerID
        {
            get
            {
                return this.truckerIDField;
            }
            set
            {
                this.truckerIDField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string Trucker_declaration
        {
            get
            {
                return this.trucker_declarationField;
            }
            set
            {
                this.trucker_declarationField = value;
            }
        }

        public System.DateTime Trucker_declarationdate
        {
            get
            {
                return this.trucker_declarationdateField;
            }
            set
            {
                this.trucker_declarationdateField = value;
            }
        }

        public string Rego
        {
            get
            {
                return this.regoField;
            }
            set
            {
                this.regoField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string Duration
        {
            get
            {
                return this.durationField;
            }
            set
            {
                this.durationField = value;
            }
        }

        public System.DateTime Date
        {
            get
            {
                return this.dateField;
            }
            set
            {
                this.dateField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string eNVD_remark
        {
            get
            {
                return this.eNVD_remarkField;
            }
            set
            {
                this.eNVD_remarkField = value;
            }
        }

        public string eNVD_remark_vrije_invoer
        {
            get
            {
                return this.eNVD_remark_vrije_invoerField;
            }
            set
            {
                this.eNVD_remark_vrije_invoerField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string type_bevestiging
        {
            get
            {
                return this.type_bevestigingField;
            }
            set
            {
                this.type_bevestigingField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute("LIT-nr", DataType = "integer")]
        public string LITnr
        {
            get
            {
                return this.lITnrField;
            }
            set
            {
                this.lITnrField = value;
            }
        }

        public string eNVD_serienummer
        {
            get
            {
                return this.eNVD_serienummerField;
            }
            set
            {
                this.eNVD_serienummerField = value;
            }
        }

        public string Type_transport
        {
            get
            {
                return this.type_transportField;
            }
            set
            {
                this.type_transportField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class kudde
    {

        private string ubnField;

        private string nummerField;

        private string naamField;

        private string diersoortField;

        private string aantal_dierenField;

        public string ubn
        {
            get
            {
                return this.ubnField;
            }
            set
            {
                this.ubnField = value;
            }
        }

        public string nummer
        {
            get
            {
                return this.nummerField;
            }
            set
            {
                this.nummerField = value;
            }
        }

        public string naam
        {
            get
            {
                return this.naamField;
            }
            set
            {
                this.naamField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string diersoort
        {
            get
            {
                return this.diersoortField;
            }
            set
            {
                this.diersoortField = value;
            }
        }

        [System.Xml.Serialization.SoapElementAttribute(DataType = "integer")]
        public string aantal_dieren
        {
            get
            {
                return this.aantal_dierenField;
            }
            set
            {
                this.aantal_dierenField = value;
            }
        }
    }
}
