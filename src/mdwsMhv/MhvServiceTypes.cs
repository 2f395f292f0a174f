namespace EvdeRia.Core.mdwsMhv {
    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(PatientArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TextArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedChemHemRptArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedClinicalProcedureArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedImmunizationArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(PersonArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedSurgeryReportArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedProblemArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedNoteArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedAppointmentArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedAllergyArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedPatientArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedLabReportArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedMedicationArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedAllergyArray))]
    [System.Xml.Serialization.XmlInclude(typeof(LabTestArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedChemHemRptArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedClinicalProcedureArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedImagingExamArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedImagingExamArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedImmunizationArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedVitalSignArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedSurgeryReportArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedProblemArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedNoteArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedAppointmentArray))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTaggedArrayTO))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedPatientArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedLabReportArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedMedicationArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeSlotArray))]
    [System.Xml.Serialization.XmlInclude(typeof(SiteArray))]
    [System.Xml.Serialization.XmlInclude(typeof(DataSourceArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedTextArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedVitalSignArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(RegionArray))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18034")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mdws.med.va.gov/mhv/MhvService")]
    public class AbstractArrayTO : AbstractTO
    {
        private int countField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public int count
        {
            get
            {
                return this.countField;
            }
            set
            {
                this.countField = value;
                this.RaisePropertyChanged("count");
            }
        }
    }

    [System.Serializable]
    [System.Xml.Serialization.XmlInclude(typeof(HospitalLocationTO))]
    [System.Xml.Serialization.XmlInclude(typeof(TeamTO))]
    [System.Xml.Serialization.XmlInclude(typeof(ChemHemRpt))]
    [System.Xml.Serialization.XmlInclude(typeof(ClinicalProcedureTO))]
    [System.Xml.Serialization.XmlInclude(typeof(RadiologyReportTO))]
    [System.Xml.Serialization.XmlInclude(typeof(VisitTO))]
    [System.Xml.Serialization.XmlInclude(typeof(ImmunizationTO))]
    [System.Xml.Serialization.XmlInclude(typeof(VitalSignTO))]
    [System.Xml.Serialization.XmlInclude(typeof(SurgeryReportTO))]
    [System.Xml.Serialization.XmlInclude(typeof(ProblemTO))]
    [System.Xml.Serialization.XmlInclude(typeof(NoteTO))]
    [System.Xml.Serialization.XmlInclude(typeof(AppointmentTO))]
    [System.Xml.Serialization.XmlInclude(typeof(SymptomTO))]
    [System.Xml.Serialization.XmlInclude(typeof(ObservationTypeTO))]
    [System.Xml.Serialization.XmlInclude(typeof(AllergyTO))]
    [System.Xml.Serialization.XmlInclude(typeof(OrderTypeTO))]
    [System.Xml.Serialization.XmlInclude(typeof(UserTO))]
    [System.Xml.Serialization.XmlInclude(typeof(OrderTO))]
    [System.Xml.Serialization.XmlInclude(typeof(LabSpecimenTO))]
    [System.Xml.Serialization.XmlInclude(typeof(LabResultTO))]
    [System.Xml.Serialization.XmlInclude(typeof(LabTestTO))]
    [System.Xml.Serialization.XmlInclude(typeof(LabPanelTO))]
    [System.Xml.Serialization.XmlInclude(typeof(LabReportTO))]
    [System.Xml.Serialization.XmlInclude(typeof(AuthorTO))]
    [System.Xml.Serialization.XmlInclude(typeof(MedicationTO))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeSlotTO))]
    [System.Xml.Serialization.XmlInclude(typeof(DataSourceTO))]
    [System.Xml.Serialization.XmlInclude(typeof(SiteTO))]
    [System.Xml.Serialization.XmlInclude(typeof(TextTO))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedText))]
    [System.Xml.Serialization.XmlInclude(typeof(PhoneNumTO))]
    [System.Xml.Serialization.XmlInclude(typeof(AddressTO))]
    [System.Xml.Serialization.XmlInclude(typeof(PersonTO))]
    [System.Xml.Serialization.XmlInclude(typeof(PatientTO))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractArrayTO))]
    [System.Xml.Serialization.XmlInclude(typeof(RegionArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TextArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedChemHemRptArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedClinicalProcedureArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedImmunizationArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedVitalSignArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedSurgeryReportArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedProblemArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedNoteArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedAppointmentArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedAllergyArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedPatientArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedLabReportArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedMedicationArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(LabTestArray))]
    [System.Xml.Serialization.XmlInclude(typeof(AbstractTaggedArrayTO))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedChemHemRptArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedClinicalProcedureArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedImagingExamArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedImagingExamArrays))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedImmunizationArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedVitalSignArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedSurgeryReportArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedProblemArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedNoteArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedAppointmentArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedAllergyArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedPatientArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedLabReportArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedMedicationArray))]
    [System.Xml.Serialization.XmlInclude(typeof(TimeSlotArray))]
    [System.Xml.Serialization.XmlInclude(typeof(SiteArray))]
    [System.Xml.Serialization.XmlInclude(typeof(RegionTO))]
    [System.Xml.Serialization.XmlInclude(typeof(TaggedTextArray))]
    [System.Xml.Serialization.XmlInclude(typeof(PersonArray))]
    [System.Xml.Serialization.XmlInclude(typeof(PatientArray))]
    [System.Xml.Serialization.XmlInclude(typeof(PatientMedicalRecordTO))]
    [System.Xml.Serialization.XmlInclude(typeof(SecureMessageThreadsTO))]
    [System.Xml.Serialization.XmlInclude(typeof(BaseSmTO))]
    [System.Xml.Serialization.XmlInclude(typeof(AttachmentTO))]
    [System.Xml.Serialization.XmlInclude(typeof(DataSourceArray))]
    [System.Xml.Serialization.XmlInclude(typeof(AnnotationTO))]
    [System.Xml.Serialization.XmlInclude(typeof(ThreadTO))]
    [System.Xml.Serialization.XmlInclude(typeof(AddresseeTO))]
    [System.Xml.Serialization.XmlInclude(typeof(MessageTO))]
    [System.Xml.Serialization.XmlInclude(typeof(FolderTO))]
    [System.Xml.Serialization.XmlInclude(typeof(MailboxTO))]
    [System.Xml.Serialization.XmlInclude(typeof(SmPatientTO))]
    [System.Xml.Serialization.XmlInclude(typeof(SmClinicianTO))]
    [System.Xml.Serialization.XmlInclude(typeof(TriageGroupTO))]
    [System.Xml.Serialization.XmlInclude(typeof(SmUserTO))]
    [System.Xml.Serialization.XmlInclude(typeof(BoolTO))]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18034")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mdws.med.va.gov/mhv/MhvService")]
    public abstract class AbstractTO : System.ComponentModel.INotifyPropertyChanged
    {
        private FaultTO faultField;

        [System.Xml.Serialization.XmlElement(Order = 0)]
        public FaultTO fault
        {
            get
            {
                return this.faultField;
            }
            set
            {
                this.faultField = value;
                this.RaisePropertyChanged("fault");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class AbstractTaggedArrayTO : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class AddressTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class AddresseeTO : BaseSmTO {
        
        private FolderTO folderField;
        
        private System.DateTime readDateField;
        
        private SmUserTO ownerField;
        
        private int messageIdField;
        
        private System.DateTime reminderDateField;
        
        private int roleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FolderTO folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.RaisePropertyChanged("folder");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime readDate {
            get {
                return this.readDateField;
            }
            set {
                this.readDateField = value;
                this.RaisePropertyChanged("readDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SmUserTO owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                this.RaisePropertyChanged("owner");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int messageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.RaisePropertyChanged("messageId");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime reminderDate {
            get {
                return this.reminderDateField;
            }
            set {
                this.reminderDateField = value;
                this.RaisePropertyChanged("reminderDate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.RaisePropertyChanged("role");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class AllergyTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class AnnotationTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class AppointmentTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class AttachmentTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class AuthorTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class BaseSmTO : AbstractTO {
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
    public class ChemHemRpt : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class ClinicalProcedureTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class DataSourceArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class DataSourceTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class FaultTO {
    }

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
    public class HospitalLocationTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class ImmunizationTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class LabPanelTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class LabReportTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class LabResultTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class LabSpecimenTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class LabTestArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class LabTestTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class MailboxTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class MedicationTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class MessageTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class NoteTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class ObservationTypeTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class OrderTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class OrderTypeTO : AbstractTO {
    }

    [System.Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.0.30319.18034")]
    [System.Diagnostics.DebuggerStepThrough]
    [System.ComponentModel.DesignerCategory("code")]
    [System.Xml.Serialization.XmlType(Namespace = "http://mdws.med.va.gov/mhv/MhvService")]
    public class PatientArray : AbstractArrayTO
    {
        private PatientTO[] patientsField;

        [System.Xml.Serialization.XmlArray(Order = 0)]
        public PatientTO[] patients
        {
            get
            {
                return this.patientsField;
            }
            set
            {
                this.patientsField = value;
                this.RaisePropertyChanged("patients");
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class PatientMedicalRecordTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class PatientTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class PersonArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class PersonTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class PhoneNumTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class ProblemTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class RadiologyReportTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class RegionArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class RegionTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class SecureMessageThreadsTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class SiteArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class SiteTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class SmClinicianTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class SmPatientTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class SmUserTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class SurgeryReportTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class SymptomTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedAllergyArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedAllergyArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedAppointmentArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedAppointmentArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedChemHemRptArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedChemHemRptArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedClinicalProcedureArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedClinicalProcedureArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedImagingExamArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedImagingExamArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedImmunizationArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedImmunizationArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedLabReportArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedLabReportArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedMedicationArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedMedicationArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedNoteArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedNoteArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedPatientArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedPatientArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedProblemArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedProblemArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedSurgeryReportArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedSurgeryReportArrays : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedText : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedTextArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedVitalSignArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TaggedVitalSignArrays : AbstractArrayTO {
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TextArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TextTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class ThreadTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TimeSlotArray : AbstractArrayTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TimeSlotTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class TriageGroupTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class UserTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class VisitTO : AbstractTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.18034")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mdws.med.va.gov/mhv/MhvService")]
    public class VitalSignTO : AbstractTO {
    }
}
