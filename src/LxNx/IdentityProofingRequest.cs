using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace EvdeRia.Core.LxNx
{
    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://ns.lexisnexis.com/identity-proofing/1.0")]
    public class IdentityProofingRequest : INotifyPropertyChanged
    {
        private string workFlowField;

        private object[] itemsField;

        private object[] requestInfoField;

        private Extrinsic[] inputOptionsField;

        private string transactionIDField;

        private string localeField;

        private string customerReferenceField;

        private string sourceField;

        private string versionField;

        [XmlElement(Order = 0)]
        public string workFlow
        {
            get
            {
                return this.workFlowField;
            }
            set
            {
                this.workFlowField = value;
                this.RaisePropertyChanged("workFlow");
            }
        }

        [XmlElement("inputSubject", typeof(InputSubject), Order = 1)]
        [XmlElement("scoreRequest", typeof(IdentityScoreRequest), Order = 1)]
        public object[] Items
        {
            get
            {
                return this.itemsField;
            }
            set
            {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }

        [XmlElement("RequestInfo", Order = 2)]
        public object[] RequestInfo
        {
            get
            {
                return this.requestInfoField;
            }
            set
            {
                this.requestInfoField = value;
                this.RaisePropertyChanged("RequestInfo");
            }
        }

        [XmlArray(Order = 3)]
        [XmlArrayItem("inputOption", IsNullable = false)]
        public Extrinsic[] inputOptions
        {
            get
            {
                return this.inputOptionsField;
            }
            set
            {
                this.inputOptionsField = value;
                this.RaisePropertyChanged("inputOptions");
            }
        }

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string transactionID
        {
            get
            {
                return this.transactionIDField;
            }
            set
            {
                this.transactionIDField = value;
                this.RaisePropertyChanged("transactionID");
            }
        }

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified, DataType="language")]
        public string locale
        {
            get
            {
                return this.localeField;
            }
            set
            {
                this.localeField = value;
                this.RaisePropertyChanged("locale");
            }
        }

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string customerReference
        {
            get
            {
                return this.customerReferenceField;
            }
            set
            {
                this.customerReferenceField = value;
                this.RaisePropertyChanged("customerReference");
            }
        }

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string source
        {
            get
            {
                return this.sourceField;
            }
            set
            {
                this.sourceField = value;
                this.RaisePropertyChanged("source");
            }
        }

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
                this.RaisePropertyChanged("version");
            }
        }



        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://ns.lexisnexis.com/identity-proofing/1.0")]
    [XmlInclude(typeof(InputRelatedSubject))]
    public class InputSubject : INotifyPropertyChanged
    {
        private object itemField;

        [XmlElement("organization", typeof(InputOrganization), Order=0)]
        [XmlElement("person", typeof(InputPerson), Order=0)]
        public object Item
        {
            get
            {
                return this.itemField;
            }
            set
            {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }


        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.0.30319.17929")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://ns.lexisnexis.com/identity-proofing/1.0")]
    public class InputOrganization : INotifyPropertyChanged
    {
        private string companyNameField;

        private InputAddress[] addressField;

        private InputPhone[] phoneField;

        private string[] emailField;

        private string taxIdField;

        private string upinField;

        private string npiField;

        private InputLicense licenseField;

        private InputAccount accountField;

        private VehicleInfo[] vehicleField;

        private string customerSubjectIDField;

        private InputRelatedSubject[] relatedSubjectField;

        private string entityTypeField;

        [XmlElement(Order=0)]
        public string companyName
        {
            get
            {
                return this.companyNameField;
            }
            set
            {
                this.companyNameField = value;
                this.RaisePropertyChanged("companyName");
            }
        }

        [XmlElement("address", Order=1)]
        public InputAddress[] address
        {
            get
            {
                return this.addressField;
            }
            set
            {
                this.addressField = value;
                this.RaisePropertyChanged("address");
            }
        }

        [XmlElement("phone", Order=2)]
        public InputPhone[] phone
        {
            get
            {
                return this.phoneField;
            }
            set
            {
                this.phoneField = value;
                this.RaisePropertyChanged("phone");
            }
        }

        [XmlElement("email", Order=3)]
        public string[] email
        {
            get
            {
                return this.emailField;
            }
            set
            {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }

        [XmlElement(Order=4)]
        public string taxId
        {
            get
            {
                return this.taxIdField;
            }
            set
            {
                this.taxIdField = value;
                this.RaisePropertyChanged("taxId");
            }
        }

        [XmlElement(Order=5)]
        public string upin
        {
            get
            {
                return this.upinField;
            }
            set
            {
                this.upinField = value;
                this.RaisePropertyChanged("upin");
            }
        }

        [XmlElement(Order=6)]
        public string npi
        {
            get
            {
                return this.npiField;
            }
            set
            {
                this.npiField = value;
                this.RaisePropertyChanged("npi");
            }
        }

        [XmlElement(Order=7)]
        public InputLicense license
        {
            get
            {
                return this.licenseField;
            }
            set
            {
                this.licenseField = value;
                this.RaisePropertyChanged("license");
            }
        }

        [XmlElement(Order=8)]
        public InputAccount account
        {
            get
            {
                return this.accountField;
            }
            set
            {
                this.accountField = value;
                this.RaisePropertyChanged("account");
            }
        }

        [XmlElement("vehicle", Order=9)]
        public VehicleInfo[] vehicle
        {
            get
            {
                return this.vehicleField;
            }
            set
            {
                this.vehicleField = value;
                this.RaisePropertyChanged("vehicle");
            }
        }

        [XmlElement(Order=10)]
        public string customerSubjectID
        {
            get
            {
                return this.customerSubjectIDField;
            }
            set
            {
                this.customerSubjectIDField = value;
                this.RaisePropertyChanged("customerSubjectID");
            }
        }

        [XmlElement("relatedSubject", Order=11)]
        public InputRelatedSubject[] relatedSubject
        {
            get
            {
                return this.relatedSubjectField;
            }
            set
            {
                this.relatedSubjectField = value;
                this.RaisePropertyChanged("relatedSubject");
            }
        }

        [XmlAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.RaisePropertyChanged("entityType");
            }
        }



        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
