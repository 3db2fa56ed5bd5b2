// The data types of the PAREIS proxy that the generated files reference (generated form; members are those the app uses).
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Jallanix.com.cyvera.jallanix
{
    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class appInfo
    {

        private string accountNameField;

        private string voornaamField;

        private string achternaamField;

        private string gebruiker_idField;

        private string subscriptionField;

        private string brandingField;

        private string iso3Field;

        private ubn[] ubnLijstField;

        public string accountName
        {
            get
            {
                return this.accountNameField;
            }
            set
            {
                this.accountNameField = value;
            }
        }

        public string voornaam
        {
            get
            {
                return this.voornaamField;
            }
            set
            {
                this.voornaamField = value;
            }
        }

        public string achternaam
        {
            get
            {
                return this.achternaamField;
            }
            set
            {
                this.achternaamField = value;
            }
        }

        public string gebruiker_id
        {
            get
            {
                return this.gebruiker_idField;
            }
            set
            {
                this.gebruiker_idField = value;
            }
        }

        public string subscription
        {
            get
            {
                return this.subscriptionField;
            }
            set
            {
                this.subscriptionField = value;
            }
        }

        public string branding
        {
            get
            {
                return this.brandingField;
            }
            set
            {
                this.brandingField = value;
            }
        }

        public string iso3
        {
            get
            {
                return this.iso3Field;
            }
            set
            {
                this.iso3Field = value;
            }
        }

        public ubn[] ubnLijst
        {
            get
            {
                return this.ubnLijstField;
            }
            set
            {
                this.ubnLijstField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class contact
    {

        private string idField;

        private string ubnField;

        private string naamField;

        private string typeField;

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

        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class diersoort
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class fileDetails
    {

        private string nameField;

        private string contenttypeField;

        private string dataField;

        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }

        public string contenttype
        {
            get
            {
                return this.contenttypeField;
            }
            set
            {
                this.contenttypeField = value;
            }
        }

        public string data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class hcr_ras
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class login
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class medicatie
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class medicatieType
    {

        private string idField;

        private string naamField;

        private string wachttijdField;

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

        public string wachttijd
        {
            get
            {
                return this.wachttijdField;
            }
            set
            {
                this.wachttijdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class ras
    {

        private string diersoortField;

        private string naamField;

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
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class selectie
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class selectieLijst
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class simpleKudde
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class stamkaart
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class statusScore
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class sterfteOorzaak
    {

        private string idField;

        private string naamField;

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
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class ubn
    {

        private string bedrijf_meldingeenheidField;

        private string naamField;

        private string plaatsField;

        public string bedrijf_meldingeenheid
        {
            get
            {
                return this.bedrijf_meldingeenheidField;
            }
            set
            {
                this.bedrijf_meldingeenheidField = value;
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

        public string plaats
        {
            get
            {
                return this.plaatsField;
            }
            set
            {
                this.plaatsField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class vervoer
    {
    }

    [GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [SoapTypeAttribute(Namespace = "http://www.cyvera.nl/pareis")]
    public class x3Conversie
    {
    }
}
