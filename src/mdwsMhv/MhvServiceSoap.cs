namespace EvdeRia.Core.mdwsMhv
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://mdws.example/mhv/MhvService", ConfigurationName="mdwsMhv.MhvServiceSoap")]
    public interface MhvServiceSoap
    {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/cdwLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientArray cdwLookup(string password, string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/cdwLookup", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientArray> cdwLookupAsync(string password, string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/cdwLookupWithAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientArray cdwLookupWithAccount(string domain, string username, string password, string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/cdwLookupWithAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientArray> cdwLookupWithAccountAsync(string domain, string username, string password, string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/cdwLookupSlim", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientArray cdwLookupSlim(string password, string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/cdwLookupSlim", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientArray> cdwLookupSlimAsync(string password, string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/cdwLookupSlimWithAccount", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientArray cdwLookupSlimWithAccount(string domain, string username, string password, string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/cdwLookupSlimWithAccount", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientArray> cdwLookupSlimWithAccountAsync(string domain, string username, string password, string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getIdProofingStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        BoolTO getIdProofingStatus(string patientId, string patientName, string patientDOB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getIdProofingStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<BoolTO> getIdProofingStatusAsync(string patientId, string patientName, string patientDOB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/updateIdProofingStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray updateIdProofingStatus(string patientId, string patientName, string patientDOB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/updateIdProofingStatus", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> updateIdProofingStatusAsync(string patientId, string patientName, string patientDOB);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getPrescriptionsHL7", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMedicationArrays getPrescriptionsHL7(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getPrescriptionsHL7", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMedicationArrays> getPrescriptionsHL7Async(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/refillPrescription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        MedicationTO refillPrescription(string pwd, string sitecode, string mpiPid, string rxId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/refillPrescription", ReplyAction="*")]
        System.Threading.Tasks.Task<MedicationTO> refillPrescriptionAsync(string pwd, string sitecode, string mpiPid, string rxId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getSmUser", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        SmUserTO getSmUser(string pwd, string userId, string idType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getSmUser", ReplyAction="*")]
        System.Threading.Tasks.Task<SmUserTO> getSmUserAsync(string pwd, string userId, string idType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/sendSecureMessageDraft", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        MessageTO sendSecureMessageDraft(string pwd, int messageId, int messageOplock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/sendSecureMessageDraft", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageTO> sendSecureMessageDraftAsync(string pwd, int messageId, int messageOplock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/saveSecureMessageDraft", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        ThreadTO saveSecureMessageDraft(string pwd, int replyingToMessageId, string threadSubject, int messageCategory, int messageId, int senderId, int recipientId, string messageBody, int messageOplock, int threadOplock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/saveSecureMessageDraft", ReplyAction="*")]
        System.Threading.Tasks.Task<ThreadTO> saveSecureMessageDraftAsync(string pwd, int replyingToMessageId, string threadSubject, int messageCategory, int messageId, int senderId, int recipientId, string messageBody, int messageOplock, int threadOplock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/deleteDraft", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        MessageTO deleteDraft(string pwd, int messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/deleteDraft", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageTO> deleteDraftAsync(string pwd, int messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/sendReplyMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        MessageTO sendReplyMessage(string pwd, int replyingToMessageId, int senderId, int recipientId, string messageBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/sendReplyMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageTO> sendReplyMessageAsync(string pwd, int replyingToMessageId, int senderId, int recipientId, string messageBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/sendNewMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        ThreadTO sendNewMessage(string pwd, string threadSubject, int groupId, int messageCategory, int senderId, int recipientId, string messageBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/sendNewMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<ThreadTO> sendNewMessageAsync(string pwd, string threadSubject, int groupId, int messageCategory, int senderId, int recipientId, string messageBody);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/updateMessageThread", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        ThreadTO updateMessageThread(string pwd, int threadId, string threadSubject, int messageCategory, int threadOplock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/updateMessageThread", ReplyAction="*")]
        System.Threading.Tasks.Task<ThreadTO> updateMessageThreadAsync(string pwd, int threadId, string threadSubject, int messageCategory, int threadOplock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/addAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        AttachmentTO addAttachment(string pwd, int messageId, int messageOplock, string fileName, string mimeType, AttachmentTO attachment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/addAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachmentTO> addAttachmentAsync(string pwd, int messageId, int messageOplock, string fileName, string mimeType, AttachmentTO attachment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/updateAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        AttachmentTO updateAttachment(string pwd, int attachmentId, int attachmentOplock, string fileName, string mimeType, AttachmentTO newAttachment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/updateAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachmentTO> updateAttachmentAsync(string pwd, int attachmentId, int attachmentOplock, string fileName, string mimeType, AttachmentTO newAttachment);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/deleteAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        MessageTO deleteAttachment(string pwd, int messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/deleteAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageTO> deleteAttachmentAsync(string pwd, int messageId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getAttachment", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        AttachmentTO getAttachment(string pwd, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getAttachment", ReplyAction="*")]
        System.Threading.Tasks.Task<AttachmentTO> getAttachmentAsync(string pwd, int attachmentId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/readMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        MessageTO readMessage(string pwd, int addresseeId, int addresseeOplock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/readMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageTO> readMessageAsync(string pwd, int addresseeId, int addresseeOplock);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getSecureMessages", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        SecureMessageThreadsTO getSecureMessages(string pwd, int userId, int folderId, int pageStart, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getSecureMessages", ReplyAction="*")]
        System.Threading.Tasks.Task<SecureMessageThreadsTO> getSecureMessagesAsync(string pwd, int userId, int folderId, int pageStart, int pageSize);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/moveMessage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        MessageTO moveMessage(string pwd, int userId, int messageId, int newFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/moveMessage", ReplyAction="*")]
        System.Threading.Tasks.Task<MessageTO> moveMessageAsync(string pwd, int userId, int messageId, int newFolderId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientMedicalRecordTO getData(string pwd, string site, bool multiSite, string pid, string types);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getData", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientMedicalRecordTO> getDataAsync(string pwd, string site, bool multiSite, string pid, string types);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getDataTypes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        string getDataTypes();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getDataTypes", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getDataTypesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getChemHemReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedChemHemRptArrays getChemHemReports(string pwd, string sitecode, string mpiPid, string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getChemHemReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedChemHemRptArrays> getChemHemReportsAsync(string pwd, string sitecode, string mpiPid, string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getChemHemReportsFromSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedChemHemRptArray getChemHemReportsFromSite(string pwd, string sitecode, string mpiPid, string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getChemHemReportsFromSite", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedChemHemRptArray> getChemHemReportsFromSiteAsync(string pwd, string sitecode, string mpiPid, string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getChemHemReportsForPatientFromSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedChemHemRptArray getChemHemReportsForPatientFromSite(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getChemHemReportsForPatientFromSite", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedChemHemRptArray> getChemHemReportsForPatientFromSiteAsync(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getDetailedRemindersFromSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getDetailedRemindersFromSite(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getDetailedRemindersFromSite", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getDetailedRemindersFromSiteAsync(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getSummaryRemindersFromSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getSummaryRemindersFromSite(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getSummaryRemindersFromSite", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getSummaryRemindersFromSiteAsync(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getAppointments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedAppointmentArrays getAppointments(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getAppointments", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedAppointmentArrays> getAppointmentsAsync(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getAppointmentsFromSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedAppointmentArray getAppointmentsFromSite(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getAppointmentsFromSite", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedAppointmentArray> getAppointmentsFromSiteAsync(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getFutureAppointments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedAppointmentArrays getFutureAppointments(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getFutureAppointments", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedAppointmentArrays> getFutureAppointmentsAsync(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getFutureAppointmentsFromSite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedAppointmentArray getFutureAppointmentsFromSite(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getFutureAppointmentsFromSite", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedAppointmentArray> getFutureAppointmentsFromSiteAsync(string pwd, string sitecode, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getAllergiesAsXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getAllergiesAsXML(string pwd, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getAllergiesAsXML", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getAllergiesAsXMLAsync(string pwd, string mpiPid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getLabReportsAsXML", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getLabReportsAsXML(string pwd, string mpiPid, string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getLabReportsAsXML", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getLabReportsAsXMLAsync(string pwd, string mpiPid, string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getLabReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        LabResultTO[] getLabReports(string pwd, string mpiPid, string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getLabReports", ReplyAction="*")]
        System.Threading.Tasks.Task<LabResultTO[]> getLabReportsAsync(string pwd, string mpiPid, string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getPatientsWithUpdatedFutureAppointments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientArrays getPatientsWithUpdatedFutureAppointments(string username, string pwd, string fromDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getPatientsWithUpdatedFutureAppointments", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientArrays> getPatientsWithUpdatedFutureAppointmentsAsync(string username, string pwd, string fromDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getPatientsWithUpdatedChemHemReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientArrays getPatientsWithUpdatedChemHemReports(string username, string pwd, string fromDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getPatientsWithUpdatedChemHemReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientArrays> getPatientsWithUpdatedChemHemReportsAsync(string username, string pwd, string fromDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getMOSReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedText getMOSReport(string appPwd, string EDIPI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getMOSReport", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedText> getMOSReportAsync(string appPwd, string EDIPI);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        string getVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/addDataSource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        SiteTO addDataSource(string id, string name, string datasource, string port, string modality, string protocol, string region);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/addDataSource", ReplyAction="*")]
        System.Threading.Tasks.Task<SiteTO> addDataSourceAsync(string id, string name, string datasource, string port, string modality, string protocol, string region);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getFacadeVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getFacadeVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getFacadeVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getFacadeVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/setVha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        SiteArray setVha(string sitesFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/setVha", ReplyAction="*")]
        System.Threading.Tasks.Task<SiteArray> setVhaAsync(string sitesFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getRpcs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextArray getRpcs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getRpcs", ReplyAction="*")]
        System.Threading.Tasks.Task<TextArray> getRpcsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getVHA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        RegionArray getVHA();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/getVHA", ReplyAction="*")]
        System.Threading.Tasks.Task<RegionArray> getVHAAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/connect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        DataSourceArray connect(string sitelist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/connect", ReplyAction="*")]
        System.Threading.Tasks.Task<DataSourceArray> connectAsync(string sitelist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        UserTO login(string username, string pwd, string context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/login", ReplyAction="*")]
        System.Threading.Tasks.Task<UserTO> loginAsync(string username, string pwd, string context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/disconnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray disconnect();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.example/mhv/MhvService/disconnect", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> disconnectAsync();
    }
}
