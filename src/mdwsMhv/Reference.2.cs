namespace EvdeRia.Core.mdwsMhv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://mdws.med.va.gov/mhv/MhvService")]
    public class FolderTO : BaseSmTO {
        
        private string nameField;
        
        private bool isSystemFolderField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool isSystemFolder {
            get {
                return this.isSystemFolderField;
            }
            set {
                this.isSystemFolderField = value;
                this.RaisePropertyChanged("isSystemFolder");
            }
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class BoolTO : AbstractTO {
        
        private bool trueOrFalseField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool trueOrFalse {
            get {
                return this.trueOrFalseField;
            }
            set {
                this.trueOrFalseField = value;
                this.RaisePropertyChanged("trueOrFalse");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TeamTO : AbstractTO {
        
        private string idField;
        
        private string nameField;
        
        private string pcpNameField;
        
        private string attendingNameField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.RaisePropertyChanged("name");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string pcpName {
            get {
                return this.pcpNameField;
            }
            set {
                this.pcpNameField = value;
                this.RaisePropertyChanged("pcpName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string attendingName {
            get {
                return this.attendingNameField;
            }
            set {
                this.attendingNameField = value;
                this.RaisePropertyChanged("attendingName");
            }
        }
    }
}
