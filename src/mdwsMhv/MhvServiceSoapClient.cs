namespace EvdeRia.Core.mdwsMhv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class MhvServiceSoapClient : System.ServiceModel.ClientBase<MhvServiceSoap>, MhvServiceSoap {
        
        public MhvServiceSoapClient() : 
                this(new System.ServiceModel.BasicHttpBinding(), new System.ServiceModel.EndpointAddress(EvdeRia.Core.Properties.Settings.Default.MdwsMhvServiceUrl)) {
        }

        public MhvServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public MhvServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MhvServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public MhvServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public PatientArray cdwLookup(string password, string pid) {
            return base.Channel.cdwLookup(password, pid);
        }
        
        public System.Threading.Tasks.Task<PatientArray> cdwLookupAsync(string password, string pid) {
            return base.Channel.cdwLookupAsync(password, pid);
        }
        
        public PatientArray cdwLookupWithAccount(string domain, string username, string password, string pid) {
            return base.Channel.cdwLookupWithAccount(domain, username, password, pid);
        }
        
        public System.Threading.Tasks.Task<PatientArray> cdwLookupWithAccountAsync(string domain, string username, string password, string pid) {
            return base.Channel.cdwLookupWithAccountAsync(domain, username, password, pid);
        }
        
        public PatientArray cdwLookupSlim(string password, string pid) {
            return base.Channel.cdwLookupSlim(password, pid);
        }
        
        public System.Threading.Tasks.Task<PatientArray> cdwLookupSlimAsync(string password, string pid) {
            return base.Channel.cdwLookupSlimAsync(password, pid);
        }
        
        public PatientArray cdwLookupSlimWithAccount(string domain, string username, string password, string pid) {
            return base.Channel.cdwLookupSlimWithAccount(domain, username, password, pid);
        }
        
        public System.Threading.Tasks.Task<PatientArray> cdwLookupSlimWithAccountAsync(string domain, string username, string password, string pid) {
            return base.Channel.cdwLookupSlimWithAccountAsync(domain, username, password, pid);
        }
        
        public BoolTO getIdProofingStatus(string patientId, string patientName, string patientDOB) {
            return base.Channel.getIdProofingStatus(patientId, patientName, patientDOB);
        }
        
        public System.Threading.Tasks.Task<BoolTO> getIdProofingStatusAsync(string patientId, string patientName, string patientDOB) {
            return base.Channel.getIdProofingStatusAsync(patientId, patientName, patientDOB);
        }
        
        public TaggedTextArray updateIdProofingStatus(string patientId, string patientName, string patientDOB) {
            return base.Channel.updateIdProofingStatus(patientId, patientName, patientDOB);
        }
        
        public System.Threading.Tasks.Task<TaggedTextArray> updateIdProofingStatusAsync(string patientId, string patientName, string patientDOB) {
            return base.Channel.updateIdProofingStatusAsync(patientId, patientName, patientDOB);
        }
        
        public TaggedMedicationArrays getPrescriptionsHL7(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getPrescriptionsHL7(pwd, sitecode, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TaggedMedicationArrays> getPrescriptionsHL7Async(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getPrescriptionsHL7Async(pwd, sitecode, mpiPid);
        }
        
        public MedicationTO refillPrescription(string pwd, string sitecode, string mpiPid, string rxId) {
            return base.Channel.refillPrescription(pwd, sitecode, mpiPid, rxId);
        }
        
        public System.Threading.Tasks.Task<MedicationTO> refillPrescriptionAsync(string pwd, string sitecode, string mpiPid, string rxId) {
            return base.Channel.refillPrescriptionAsync(pwd, sitecode, mpiPid, rxId);
        }
        
        public SmUserTO getSmUser(string pwd, string userId, string idType) {
            return base.Channel.getSmUser(pwd, userId, idType);
        }
        
        public System.Threading.Tasks.Task<SmUserTO> getSmUserAsync(string pwd, string userId, string idType) {
            return base.Channel.getSmUserAsync(pwd, userId, idType);
        }
        
        public MessageTO sendSecureMessageDraft(string pwd, int messageId, int messageOplock) {
            return base.Channel.sendSecureMessageDraft(pwd, messageId, messageOplock);
        }
        
        public System.Threading.Tasks.Task<MessageTO> sendSecureMessageDraftAsync(string pwd, int messageId, int messageOplock) {
            return base.Channel.sendSecureMessageDraftAsync(pwd, messageId, messageOplock);
        }
        
        public ThreadTO saveSecureMessageDraft(string pwd, int replyingToMessageId, string threadSubject, int messageCategory, int messageId, int senderId, int recipientId, string messageBody, int messageOplock, int threadOplock) {
            return base.Channel.saveSecureMessageDraft(pwd, replyingToMessageId, threadSubject, messageCategory, messageId, senderId, recipientId, messageBody, messageOplock, threadOplock);
        }
        
        public System.Threading.Tasks.Task<ThreadTO> saveSecureMessageDraftAsync(string pwd, int replyingToMessageId, string threadSubject, int messageCategory, int messageId, int senderId, int recipientId, string messageBody, int messageOplock, int threadOplock) {
            return base.Channel.saveSecureMessageDraftAsync(pwd, replyingToMessageId, threadSubject, messageCategory, messageId, senderId, recipientId, messageBody, messageOplock, threadOplock);
        }
        
        public MessageTO deleteDraft(string pwd, int messageId) {
            return base.Channel.deleteDraft(pwd, messageId);
        }
        
        public System.Threading.Tasks.Task<MessageTO> deleteDraftAsync(string pwd, int messageId) {
            return base.Channel.deleteDraftAsync(pwd, messageId);
        }
        
        public MessageTO sendReplyMessage(string pwd, int replyingToMessageId, int senderId, int recipientId, string messageBody) {
            return base.Channel.sendReplyMessage(pwd, replyingToMessageId, senderId, recipientId, messageBody);
        }
        
        public System.Threading.Tasks.Task<MessageTO> sendReplyMessageAsync(string pwd, int replyingToMessageId, int senderId, int recipientId, string messageBody) {
            return base.Channel.sendReplyMessageAsync(pwd, replyingToMessageId, senderId, recipientId, messageBody);
        }
        
        public ThreadTO sendNewMessage(string pwd, string threadSubject, int groupId, int messageCategory, int senderId, int recipientId, string messageBody) {
            return base.Channel.sendNewMessage(pwd, threadSubject, groupId, messageCategory, senderId, recipientId, messageBody);
        }
        
        public System.Threading.Tasks.Task<ThreadTO> sendNewMessageAsync(string pwd, string threadSubject, int groupId, int messageCategory, int senderId, int recipientId, string messageBody) {
            return base.Channel.sendNewMessageAsync(pwd, threadSubject, groupId, messageCategory, senderId, recipientId, messageBody);
        }
        
        public ThreadTO updateMessageThread(string pwd, int threadId, string threadSubject, int messageCategory, int threadOplock) {
            return base.Channel.updateMessageThread(pwd, threadId, threadSubject, messageCategory, threadOplock);
        }
        
        public System.Threading.Tasks.Task<ThreadTO> updateMessageThreadAsync(string pwd, int threadId, string threadSubject, int messageCategory, int threadOplock) {
            return base.Channel.updateMessageThreadAsync(pwd, threadId, threadSubject, messageCategory, threadOplock);
        }
        
        public AttachmentTO addAttachment(string pwd, int messageId, int messageOplock, string fileName, string mimeType, AttachmentTO attachment) {
            return base.Channel.addAttachment(pwd, messageId, messageOplock, fileName, mimeType, attachment);
        }
        
        public System.Threading.Tasks.Task<AttachmentTO> addAttachmentAsync(string pwd, int messageId, int messageOplock, string fileName, string mimeType, AttachmentTO attachment) {
            return base.Channel.addAttachmentAsync(pwd, messageId, messageOplock, fileName, mimeType, attachment);
        }
        
        public AttachmentTO updateAttachment(string pwd, int attachmentId, int attachmentOplock, string fileName, string mimeType, AttachmentTO newAttachment) {
            return base.Channel.updateAttachment(pwd, attachmentId, attachmentOplock, fileName, mimeType, newAttachment);
        }
        
        public System.Threading.Tasks.Task<AttachmentTO> updateAttachmentAsync(string pwd, int attachmentId, int attachmentOplock, string fileName, string mimeType, AttachmentTO newAttachment) {
            return base.Channel.updateAttachmentAsync(pwd, attachmentId, attachmentOplock, fileName, mimeType, newAttachment);
        }
        
        public MessageTO deleteAttachment(string pwd, int messageId) {
            return base.Channel.deleteAttachment(pwd, messageId);
        }
        
        public System.Threading.Tasks.Task<MessageTO> deleteAttachmentAsync(string pwd, int messageId) {
            return base.Channel.deleteAttachmentAsync(pwd, messageId);
        }
        
        public AttachmentTO getAttachment(string pwd, int attachmentId) {
            return base.Channel.getAttachment(pwd, attachmentId);
        }
        
        public System.Threading.Tasks.Task<AttachmentTO> getAttachmentAsync(string pwd, int attachmentId) {
            return base.Channel.getAttachmentAsync(pwd, attachmentId);
        }
        
        public MessageTO readMessage(string pwd, int addresseeId, int addresseeOplock) {
            return base.Channel.readMessage(pwd, addresseeId, addresseeOplock);
        }
        
        public System.Threading.Tasks.Task<MessageTO> readMessageAsync(string pwd, int addresseeId, int addresseeOplock) {
            return base.Channel.readMessageAsync(pwd, addresseeId, addresseeOplock);
        }
        
        public SecureMessageThreadsTO getSecureMessages(string pwd, int userId, int folderId, int pageStart, int pageSize) {
            return base.Channel.getSecureMessages(pwd, userId, folderId, pageStart, pageSize);
        }
        
        public System.Threading.Tasks.Task<SecureMessageThreadsTO> getSecureMessagesAsync(string pwd, int userId, int folderId, int pageStart, int pageSize) {
            return base.Channel.getSecureMessagesAsync(pwd, userId, folderId, pageStart, pageSize);
        }
        
        public MessageTO moveMessage(string pwd, int userId, int messageId, int newFolderId) {
            return base.Channel.moveMessage(pwd, userId, messageId, newFolderId);
        }
        
        public System.Threading.Tasks.Task<MessageTO> moveMessageAsync(string pwd, int userId, int messageId, int newFolderId) {
            return base.Channel.moveMessageAsync(pwd, userId, messageId, newFolderId);
        }
        
        public PatientMedicalRecordTO getData(string pwd, string site, bool multiSite, string pid, string types) {
            return base.Channel.getData(pwd, site, multiSite, pid, types);
        }
        
        public System.Threading.Tasks.Task<PatientMedicalRecordTO> getDataAsync(string pwd, string site, bool multiSite, string pid, string types) {
            return base.Channel.getDataAsync(pwd, site, multiSite, pid, types);
        }
        
        public string getDataTypes() {
            return base.Channel.getDataTypes();
        }
        
        public System.Threading.Tasks.Task<string> getDataTypesAsync() {
            return base.Channel.getDataTypesAsync();
        }
        
        public TaggedChemHemRptArrays getChemHemReports(string pwd, string sitecode, string mpiPid, string fromDate, string toDate) {
            return base.Channel.getChemHemReports(pwd, sitecode, mpiPid, fromDate, toDate);
        }
        
        public System.Threading.Tasks.Task<TaggedChemHemRptArrays> getChemHemReportsAsync(string pwd, string sitecode, string mpiPid, string fromDate, string toDate) {
            return base.Channel.getChemHemReportsAsync(pwd, sitecode, mpiPid, fromDate, toDate);
        }
        
        public TaggedChemHemRptArray getChemHemReportsFromSite(string pwd, string sitecode, string mpiPid, string fromDate, string toDate) {
            return base.Channel.getChemHemReportsFromSite(pwd, sitecode, mpiPid, fromDate, toDate);
        }
        
        public System.Threading.Tasks.Task<TaggedChemHemRptArray> getChemHemReportsFromSiteAsync(string pwd, string sitecode, string mpiPid, string fromDate, string toDate) {
            return base.Channel.getChemHemReportsFromSiteAsync(pwd, sitecode, mpiPid, fromDate, toDate);
        }
        
        public TaggedChemHemRptArray getChemHemReportsForPatientFromSite(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getChemHemReportsForPatientFromSite(pwd, sitecode, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TaggedChemHemRptArray> getChemHemReportsForPatientFromSiteAsync(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getChemHemReportsForPatientFromSiteAsync(pwd, sitecode, mpiPid);
        }
        
        public TextTO getDetailedRemindersFromSite(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getDetailedRemindersFromSite(pwd, sitecode, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TextTO> getDetailedRemindersFromSiteAsync(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getDetailedRemindersFromSiteAsync(pwd, sitecode, mpiPid);
        }
        
        public TextTO getSummaryRemindersFromSite(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getSummaryRemindersFromSite(pwd, sitecode, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TextTO> getSummaryRemindersFromSiteAsync(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getSummaryRemindersFromSiteAsync(pwd, sitecode, mpiPid);
        }
        
        public TaggedAppointmentArrays getAppointments(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getAppointments(pwd, sitecode, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TaggedAppointmentArrays> getAppointmentsAsync(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getAppointmentsAsync(pwd, sitecode, mpiPid);
        }
        
        public TaggedAppointmentArray getAppointmentsFromSite(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getAppointmentsFromSite(pwd, sitecode, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TaggedAppointmentArray> getAppointmentsFromSiteAsync(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getAppointmentsFromSiteAsync(pwd, sitecode, mpiPid);
        }
        
        public TaggedAppointmentArrays getFutureAppointments(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getFutureAppointments(pwd, sitecode, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TaggedAppointmentArrays> getFutureAppointmentsAsync(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getFutureAppointmentsAsync(pwd, sitecode, mpiPid);
        }
        
        public TaggedAppointmentArray getFutureAppointmentsFromSite(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getFutureAppointmentsFromSite(pwd, sitecode, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TaggedAppointmentArray> getFutureAppointmentsFromSiteAsync(string pwd, string sitecode, string mpiPid) {
            return base.Channel.getFutureAppointmentsFromSiteAsync(pwd, sitecode, mpiPid);
        }
        
        public TextTO getAllergiesAsXML(string pwd, string mpiPid) {
            return base.Channel.getAllergiesAsXML(pwd, mpiPid);
        }
        
        public System.Threading.Tasks.Task<TextTO> getAllergiesAsXMLAsync(string pwd, string mpiPid) {
            return base.Channel.getAllergiesAsXMLAsync(pwd, mpiPid);
        }
        
        public TextTO getLabReportsAsXML(string pwd, string mpiPid, string fromDate, string toDate) {
            return base.Channel.getLabReportsAsXML(pwd, mpiPid, fromDate, toDate);
        }
        
        public System.Threading.Tasks.Task<TextTO> getLabReportsAsXMLAsync(string pwd, string mpiPid, string fromDate, string toDate) {
            return base.Channel.getLabReportsAsXMLAsync(pwd, mpiPid, fromDate, toDate);
        }
        
        public LabResultTO[] getLabReports(string pwd, string mpiPid, string fromDate, string toDate) {
            return base.Channel.getLabReports(pwd, mpiPid, fromDate, toDate);
        }
        
        public System.Threading.Tasks.Task<LabResultTO[]> getLabReportsAsync(string pwd, string mpiPid, string fromDate, string toDate) {
            return base.Channel.getLabReportsAsync(pwd, mpiPid, fromDate, toDate);
        }
        
        public TaggedPatientArrays getPatientsWithUpdatedFutureAppointments(string username, string pwd, string fromDate) {
            return base.Channel.getPatientsWithUpdatedFutureAppointments(username, pwd, fromDate);
        }
        
        public System.Threading.Tasks.Task<TaggedPatientArrays> getPatientsWithUpdatedFutureAppointmentsAsync(string username, string pwd, string fromDate) {
            return base.Channel.getPatientsWithUpdatedFutureAppointmentsAsync(username, pwd, fromDate);
        }
        
        public TaggedPatientArrays getPatientsWithUpdatedChemHemReports(string username, string pwd, string fromDate) {
            return base.Channel.getPatientsWithUpdatedChemHemReports(username, pwd, fromDate);
        }
        
        public System.Threading.Tasks.Task<TaggedPatientArrays> getPatientsWithUpdatedChemHemReportsAsync(string username, string pwd, string fromDate) {
            return base.Channel.getPatientsWithUpdatedChemHemReportsAsync(username, pwd, fromDate);
        }
        
        public TaggedText getMOSReport(string appPwd, string EDIPI) {
            return base.Channel.getMOSReport(appPwd, EDIPI);
        }
        
        public System.Threading.Tasks.Task<TaggedText> getMOSReportAsync(string appPwd, string EDIPI) {
            return base.Channel.getMOSReportAsync(appPwd, EDIPI);
        }
        
        public string getVersion() {
            return base.Channel.getVersion();
        }
        
        public System.Threading.Tasks.Task<string> getVersionAsync() {
            return base.Channel.getVersionAsync();
        }
        
        public SiteTO addDataSource(string id, string name, string datasource, string port, string modality, string protocol, string region) {
            return base.Channel.addDataSource(id, name, datasource, port, modality, protocol, region);
        }
        
        public System.Threading.Tasks.Task<SiteTO> addDataSourceAsync(string id, string name, string datasource, string port, string modality, string protocol, string region) {
            return base.Channel.addDataSourceAsync(id, name, datasource, port, modality, protocol, region);
        }
        
        public TextTO getFacadeVersion() {
            return base.Channel.getFacadeVersion();
        }
        
        public System.Threading.Tasks.Task<TextTO> getFacadeVersionAsync() {
            return base.Channel.getFacadeVersionAsync();
        }
        
        public SiteArray setVha(string sitesFileName) {
            return base.Channel.setVha(sitesFileName);
        }
        
        public System.Threading.Tasks.Task<SiteArray> setVhaAsync(string sitesFileName) {
            return base.Channel.setVhaAsync(sitesFileName);
        }
        
        public TextArray getRpcs() {
            return base.Channel.getRpcs();
        }
        
        public System.Threading.Tasks.Task<TextArray> getRpcsAsync() {
            return base.Channel.getRpcsAsync();
        }
        
        public RegionArray getVHA() {
            return base.Channel.getVHA();
        }
        
        public System.Threading.Tasks.Task<RegionArray> getVHAAsync() {
            return base.Channel.getVHAAsync();
        }
        
        public DataSourceArray connect(string sitelist) {
            return base.Channel.connect(sitelist);
        }
        
        public System.Threading.Tasks.Task<DataSourceArray> connectAsync(string sitelist) {
            return base.Channel.connectAsync(sitelist);
        }
        
        public UserTO login(string username, string pwd, string context) {
            return base.Channel.login(username, pwd, context);
        }
        
        public System.Threading.Tasks.Task<UserTO> loginAsync(string username, string pwd, string context) {
            return base.Channel.loginAsync(username, pwd, context);
        }
        
        public TaggedTextArray disconnect() {
            return base.Channel.disconnect();
        }
        
        public System.Threading.Tasks.Task<TaggedTextArray> disconnectAsync() {
            return base.Channel.disconnectAsync();
        }
    }
}
