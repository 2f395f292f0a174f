namespace EvdeRia.Core.mdwsMhv
{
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
}
