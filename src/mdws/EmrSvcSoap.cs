namespace EvdeRia.Core.mdws {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://mdws.medora.va.gov/EmrSvc", ConfigurationName="mdws.EmrSvcSoap")]
    public interface EmrSvcSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthInstrumentsForPatient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMentalHealthInstrumentAdministrationArrays getMentalHealthInstrumentsForPatient();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthInstrumentsForPatient", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMentalHealthInstrumentAdministrationArrays> getMentalHealthInstrumentsForPatientAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthInstrumentsForPatientBySurvey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMentalHealthInstrumentAdministrationArrays getMentalHealthInstrumentsForPatientBySurvey(string surveyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthInstrumentsForPatientBySurvey", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMentalHealthInstrumentAdministrationArrays> getMentalHealthInstrumentsForPatientBySurveyAsync(string surveyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthInstrumentResultSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        MentalHealthInstrumentResultSetTO getMentalHealthInstrumentResultSet(string sitecode, string administrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthInstrumentResultSet", ReplyAction="*")]
        System.Threading.Tasks.Task<MentalHealthInstrumentResultSetTO> getMentalHealthInstrumentResultSetAsync(string sitecode, string administrationId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthInstrumentResultSetBySurvey", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMentalHealthResultSetArray getMentalHealthInstrumentResultSetBySurvey(string siteCode, string surveyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthInstrumentResultSetBySurvey", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMentalHealthResultSetArray> getMentalHealthInstrumentResultSetBySurveyAsync(string siteCode, string surveyName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getNhinData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getNhinData(string types);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getNhinData", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getNhinDataAsync(string types);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllInstitutions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        SiteArray getAllInstitutions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllInstitutions", ReplyAction="*")]
        System.Threading.Tasks.Task<SiteArray> getAllInstitutionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVistaTimestamps", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getVistaTimestamps();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVistaTimestamps", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getVistaTimestampsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientCareTeam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientCareTeamTO getPatientCareTeam(string station);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientCareTeam", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientCareTeamTO> getPatientCareTeamAsync(string station);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getActiveDirectoryDomains", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        DomainArray getActiveDirectoryDomains();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getActiveDirectoryDomains", ReplyAction="*")]
        System.Threading.Tasks.Task<DomainArray> getActiveDirectoryDomainsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/loginActiveDirectory", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        UserTO loginActiveDirectory(string domain, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/loginActiveDirectory", ReplyAction="*")]
        System.Threading.Tasks.Task<UserTO> loginActiveDirectoryAsync(string domain, string username, string password);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/ldapUserLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        UserTO ldapUserLookup(string uid, string domainSearchRoot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/ldapUserLookup", ReplyAction="*")]
        System.Threading.Tasks.Task<UserTO> ldapUserLookupAsync(string uid, string domainSearchRoot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getLabTestDescription", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getLabTestDescription(string identifierString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getLabTestDescription", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getLabTestDescriptionAsync(string identifierString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getLabTests", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedLabTestArrays getLabTests(string target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getLabTests", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedLabTestArrays> getLabTestsAsync(string target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientAssociates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientAssociateArrays getPatientAssociates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientAssociates", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientAssociateArrays> getPatientAssociatesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAdhocHealthSummaryByDisplayName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getAdhocHealthSummaryByDisplayName(string displayName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAdhocHealthSummaryByDisplayName", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getAdhocHealthSummaryByDisplayNameAsync(string displayName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/EXPERIMENTALgetHealthSummary", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedHealthSummaryArray EXPERIMENTALgetHealthSummary(string healthSummaryId, string healthSummaryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/EXPERIMENTALgetHealthSummary", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedHealthSummaryArray> EXPERIMENTALgetHealthSummaryAsync(string healthSummaryId, string healthSummaryName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCorrespondingIds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getCorrespondingIds(string sitecode, string patientId, string idType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCorrespondingIds", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getCorrespondingIdsAsync(string sitecode, string patientId, string idType);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVHA", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        RegionArray getVHA();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVHA", ReplyAction="*")]
        System.Threading.Tasks.Task<RegionArray> getVHAAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVISN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        RegionTO getVISN(string regionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVISN", ReplyAction="*")]
        System.Threading.Tasks.Task<RegionTO> getVISNAsync(string regionId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/connect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        DataSourceArray connect(string sitelist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/connect", ReplyAction="*")]
        System.Threading.Tasks.Task<DataSourceArray> connectAsync(string sitelist);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        UserTO login(string username, string pwd, string context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/login", ReplyAction="*")]
        System.Threading.Tasks.Task<UserTO> loginAsync(string username, string pwd, string context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/disconnect", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray disconnect();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/disconnect", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> disconnectAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/disconnectRemoteSites", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray disconnectRemoteSites();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/disconnectRemoteSites", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> disconnectRemoteSitesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/visit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray visit(string pwd, string sitelist, string userSitecode, string userName, string DUZ, string SSN, string context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/visit", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> visitAsync(string pwd, string sitelist, string userSitecode, string userName, string DUZ, string SSN, string context);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/cprsLaunch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PersonsTO cprsLaunch(string pwd, string sitecode, string DUZ, string DFN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/cprsLaunch", ReplyAction="*")]
        System.Threading.Tasks.Task<PersonsTO> cprsLaunchAsync(string pwd, string sitecode, string DUZ, string DFN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/cprsUserLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        UserArray cprsUserLookup(string target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/cprsUserLookup", ReplyAction="*")]
        System.Threading.Tasks.Task<UserArray> cprsUserLookupAsync(string target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/match", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientArrays match(string target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/match", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientArrays> matchAsync(string target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/select", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientTO select(string DFN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/select", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientTO> selectAsync(string DFN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/setupMultiSiteQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        SiteArray setupMultiSiteQuery(string appPwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/setupMultiSiteQuery", ReplyAction="*")]
        System.Threading.Tasks.Task<SiteArray> setupMultiSiteQueryAsync(string appPwd);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getConfidentiality", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getConfidentiality();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getConfidentiality", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getConfidentialityAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/issueConfidentialityBulletin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray issueConfidentialityBulletin();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/issueConfidentialityBulletin", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> issueConfidentialityBulletinAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getLatestVitalSigns", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedVitalSignArrays getLatestVitalSigns();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getLatestVitalSigns", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedVitalSignArrays> getLatestVitalSignsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVitalSigns", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedVitalSignSetArrays getVitalSigns();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVitalSigns", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedVitalSignSetArrays> getVitalSignsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllergies", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedAllergyArrays getAllergies();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllergies", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedAllergyArrays> getAllergiesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllergiesBySite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedAllergyArrays getAllergiesBySite(string siteCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllergiesBySite", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedAllergyArrays> getAllergiesBySiteAsync(string siteCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getRadiologyReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedRadiologyReportArrays getRadiologyReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getRadiologyReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedRadiologyReportArrays> getRadiologyReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getRadiologyReportsBySite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedRadiologyReportArrays getRadiologyReportsBySite(string fromDate, string toDate, string siteCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getRadiologyReportsBySite", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedRadiologyReportArrays> getRadiologyReportsBySiteAsync(string fromDate, string toDate, string siteCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgeryReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedSurgeryReportArrays getSurgeryReports();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgeryReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedSurgeryReportArrays> getSurgeryReportsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgeryReportsBySite", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedSurgeryReportArrays getSurgeryReportsBySite(string siteCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgeryReportsBySite", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedSurgeryReportArrays> getSurgeryReportsBySiteAsync(string siteCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgeryReportText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getSurgeryReportText(string siteId, string rptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgeryReportText", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getSurgeryReportTextAsync(string siteId, string rptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgeryReportsWithText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedSurgeryReportArrays getSurgeryReportsWithText();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgeryReportsWithText", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedSurgeryReportArrays> getSurgeryReportsWithTextAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getProblemList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedProblemArrays getProblemList(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getProblemList", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedProblemArrays> getProblemListAsync(string type);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOutpatientMeds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMedicationArrays getOutpatientMeds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOutpatientMeds", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMedicationArrays> getOutpatientMedsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getIvMeds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMedicationArrays getIvMeds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getIvMeds", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMedicationArrays> getIvMedsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getImoMeds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMedicationArrays getImoMeds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getImoMeds", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMedicationArrays> getImoMedsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUnitDoseMeds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMedicationArrays getUnitDoseMeds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUnitDoseMeds", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMedicationArrays> getUnitDoseMedsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOtherMeds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMedicationArrays getOtherMeds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOtherMeds", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMedicationArrays> getOtherMedsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllMeds", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMedicationArrays getAllMeds();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllMeds", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMedicationArrays> getAllMedsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMedicationDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getMedicationDetail(string siteId, string medId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMedicationDetail", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getMedicationDetailAsync(string siteId, string medId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSignedNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedNoteArrays getSignedNotes(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSignedNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedNoteArrays> getSignedNotesAsync(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUnsignedNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedNoteArrays getUnsignedNotes(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUnsignedNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedNoteArrays> getUnsignedNotesAsync(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUncosignedNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedNoteArrays getUncosignedNotes(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUncosignedNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedNoteArrays> getUncosignedNotesAsync(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getNote(string siteId, string noteId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getNote", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getNoteAsync(string siteId, string noteId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getNotesWithText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedNoteArrays getNotesWithText(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getNotesWithText", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedNoteArrays> getNotesWithTextAsync(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getDischargeSummaries", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedNoteArrays getDischargeSummaries(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getDischargeSummaries", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedNoteArrays> getDischargeSummariesAsync(string fromDate, string toDate, int nNotes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getConsultsForPatient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedConsultArrays getConsultsForPatient();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getConsultsForPatient", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedConsultArrays> getConsultsForPatientAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAppointments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedAppointmentArrays getAppointments();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAppointments", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedAppointmentArrays> getAppointmentsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthAppointments", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedAppointmentArrays getMentalHealthAppointments();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthAppointments", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedAppointmentArrays> getMentalHealthAppointmentsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthVisits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedVisitArrays getMentalHealthVisits();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMentalHealthVisits", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedVisitArrays> getMentalHealthVisitsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAppointmentText", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getAppointmentText(string siteId, string apptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAppointmentText", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getAppointmentTextAsync(string siteId, string apptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getClinicalWarnings", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getClinicalWarnings(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getClinicalWarnings", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getClinicalWarningsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAdvanceDirectives", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getAdvanceDirectives(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAdvanceDirectives", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getAdvanceDirectivesAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCrisisNotes", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getCrisisNotes(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCrisisNotes", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getCrisisNotesAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getImmunizations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getImmunizations(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getImmunizations", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getImmunizationsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOutpatientRxProfile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getOutpatientRxProfile();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOutpatientRxProfile", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getOutpatientRxProfileAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMedsAdminHx", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getMedsAdminHx(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMedsAdminHx", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getMedsAdminHxAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMedsAdminLog", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getMedsAdminLog(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMedsAdminLog", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getMedsAdminLogAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getChemHemReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedChemHemRptArrays getChemHemReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getChemHemReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedChemHemRptArrays> getChemHemReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getChemHemReportsSimple", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedChemHemRptArrays getChemHemReportsSimple(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getChemHemReportsSimple", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedChemHemRptArrays> getChemHemReportsSimpleAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCytologyReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedCytologyRptArrays getCytologyReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCytologyReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedCytologyRptArrays> getCytologyReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMicrobiologyReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedMicrobiologyRptArrays getMicrobiologyReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getMicrobiologyReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedMicrobiologyRptArrays> getMicrobiologyReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgicalPathologyReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedSurgicalPathologyRptArrays getSurgicalPathologyReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSurgicalPathologyReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedSurgicalPathologyRptArrays> getSurgicalPathologyReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getBloodAvailabilityReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getBloodAvailabilityReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getBloodAvailabilityReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getBloodAvailabilityReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getBloodTransfusionReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getBloodTransfusionReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getBloodTransfusionReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getBloodTransfusionReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getBloodBankReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getBloodBankReports();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getBloodBankReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getBloodBankReportsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getElectronMicroscopyReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getElectronMicroscopyReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getElectronMicroscopyReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getElectronMicroscopyReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCytopathologyReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getCytopathologyReports();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCytopathologyReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getCytopathologyReportsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAutopsyReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getAutopsyReports();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAutopsyReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getAutopsyReportsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOutpatientEncounterReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getOutpatientEncounterReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOutpatientEncounterReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getOutpatientEncounterReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAdmissionsReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getAdmissionsReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAdmissionsReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getAdmissionsReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getExpandedAdtReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getExpandedAdtReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getExpandedAdtReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getExpandedAdtReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getDischargeDiagnosisReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getDischargeDiagnosisReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getDischargeDiagnosisReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getDischargeDiagnosisReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getDischargesReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getDischargesReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getDischargesReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getDischargesReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getTransfersReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getTransfersReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getTransfersReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getTransfersReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getFutureClinicVisitsReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getFutureClinicVisitsReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getFutureClinicVisitsReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getFutureClinicVisitsReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPastClinicVisitsReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getPastClinicVisitsReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPastClinicVisitsReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getPastClinicVisitsReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getTreatingSpecialtyReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getTreatingSpecialtyReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getTreatingSpecialtyReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getTreatingSpecialtyReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCompAndPenReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getCompAndPenReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCompAndPenReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getCompAndPenReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCareTeamReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getCareTeamReports();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getCareTeamReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getCareTeamReportsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getIcdProceduresReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedIcdRptArrays getIcdProceduresReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getIcdProceduresReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedIcdRptArrays> getIcdProceduresReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getIcdSurgeryReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedIcdRptArrays getIcdSurgeryReports(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getIcdSurgeryReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedIcdRptArrays> getIcdSurgeryReportsAsync(string fromDate, string toDate, int nrpts);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getNoteTitles", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getNoteTitles(string target, string direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getNoteTitles", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getNoteTitlesAsync(string target, string direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getHospitalLocations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedHospitalLocationArray getHospitalLocations(string target, string direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getHospitalLocations", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedHospitalLocationArray> getHospitalLocationsAsync(string target, string direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getImagingReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        RadiologyReportTO getImagingReport(string SSN, string accessionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getImagingReport", ReplyAction="*")]
        System.Threading.Tasks.Task<RadiologyReportTO> getImagingReportAsync(string SSN, string accessionNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/writeSimpleOrderByPolicy", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        OrderTO writeSimpleOrderByPolicy(string providerDUZ, string esig, string locationIEN, string orderIEN, string startDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/writeSimpleOrderByPolicy", ReplyAction="*")]
        System.Threading.Tasks.Task<OrderTO> writeSimpleOrderByPolicyAsync(string providerDUZ, string esig, string locationIEN, string orderIEN, string startDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isValidEsig", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO isValidEsig(string esig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isValidEsig", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> isValidEsigAsync(string esig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/patientInquiry", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO patientInquiry();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/patientInquiry", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> patientInquiryAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getWards", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedHospitalLocationArray getWards();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getWards", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedHospitalLocationArray> getWardsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsByWard", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientArray getPatientsByWard(string wardId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsByWard", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientArray> getPatientsByWardAsync(string wardId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getClinics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedHospitalLocationArray getClinics(string target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getClinics", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedHospitalLocationArray> getClinicsAsync(string target);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsByClinic", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientArray getPatientsByClinic(string clinicId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsByClinic", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientArray> getPatientsByClinicAsync(string clinicId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSpecialties", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedText getSpecialties();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSpecialties", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedText> getSpecialtiesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsBySpecialty", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientArray getPatientsBySpecialty(string specialtyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsBySpecialty", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientArray> getPatientsBySpecialtyAsync(string specialtyId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getTeams", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedText getTeams();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getTeams", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedText> getTeamsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsByTeam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientArray getPatientsByTeam(string teamId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsByTeam", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientArray> getPatientsByTeamAsync(string teamId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsByProvider", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedPatientArray getPatientsByProvider(string duz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientsByProvider", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedPatientArray> getPatientsByProviderAsync(string duz);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAdmissions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedInpatientStayArray getAdmissions();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAdmissions", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedInpatientStayArray> getAdmissionsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getLocations", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedHospitalLocationArray getLocations(string target, string direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getLocations", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedHospitalLocationArray> getLocationsAsync(string target, string direction);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPrfNoteActions", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientRecordFlagArray getPrfNoteActions(string noteDefinitionIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPrfNoteActions", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientRecordFlagArray> getPrfNoteActionsAsync(string noteDefinitionIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVisits", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedVisitArray getVisits(string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVisits", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedVisitArray> getVisitsAsync(string fromDate, string toDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isConsultNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO isConsultNote(string noteDefinitionIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isConsultNote", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> isConsultNoteAsync(string noteDefinitionIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isCosignerRequired", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO isCosignerRequired(string noteDefinitionIEN, string authorDUZ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isCosignerRequired", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> isCosignerRequiredAsync(string noteDefinitionIEN, string authorDUZ);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isOneVisitNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedText isOneVisitNote(string noteDefinitionIEN, string noteTitle, string visitString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isOneVisitNote", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedText> isOneVisitNoteAsync(string noteDefinitionIEN, string noteTitle, string visitString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isPrfNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO isPrfNote(string noteDefinitionIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isPrfNote", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> isPrfNoteAsync(string noteDefinitionIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isSurgeryNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedText isSurgeryNote(string noteDefinitionIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/isSurgeryNote", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedText> isSurgeryNoteAsync(string noteDefinitionIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/writeNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        NoteResultTO writeNote(string titleIEN, string encounterString, string text, string authorDUZ, string cosignerDUZ, string consultIEN, string prfIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/writeNote", ReplyAction="*")]
        System.Threading.Tasks.Task<NoteResultTO> writeNoteAsync(string titleIEN, string encounterString, string text, string authorDUZ, string cosignerDUZ, string consultIEN, string prfIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/signNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO signNote(string noteIEN, string userDUZ, string esig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/signNote", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> signNoteAsync(string noteIEN, string userDUZ, string esig);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/closeNote", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO closeNote(string noteIEN, string consultIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/closeNote", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> closeNoteAsync(string noteIEN, string consultIEN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getDemographics", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientTO getDemographics();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getDemographics", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientTO> getDemographicsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/mpiLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientArray mpiLookup(string SSN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/mpiLookup", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientArray> mpiLookupAsync(string SSN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/nptLookup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        PatientArray nptLookup(string SSN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/nptLookup", ReplyAction="*")]
        System.Threading.Tasks.Task<PatientArray> nptLookupAsync(string SSN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllOrders", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedOrderArrays getAllOrders();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getAllOrders", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedOrderArrays> getAllOrdersAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getReminderReportTemplates", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextArray getReminderReportTemplates();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getReminderReportTemplates", ReplyAction="*")]
        System.Threading.Tasks.Task<TextArray> getReminderReportTemplatesAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getActiveReminderReports", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getActiveReminderReports();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getActiveReminderReports", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getActiveReminderReportsAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientListForReminderReport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        ReminderReportPatientListTO getPatientListForReminderReport(string rptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPatientListForReminderReport", ReplyAction="*")]
        System.Threading.Tasks.Task<ReminderReportPatientListTO> getPatientListForReminderReportAsync(string rptId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPcpForPatient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedText getPcpForPatient(string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getPcpForPatient", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedText> getPcpForPatientAsync(string pid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSitesForStation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getSitesForStation();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getSitesForStation", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getSitesForStationAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getClinicsByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getClinicsByName(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getClinicsByName", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getClinicsByNameAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOrderableItemsByName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getOrderableItemsByName(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOrderableItemsByName", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getOrderableItemsByNameAsync(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOrderStatusForPatient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getOrderStatusForPatient(string pid, string orderableItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOrderStatusForPatient", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getOrderStatusForPatientAsync(string pid, string orderableItemId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOrderDialogsForDisplayGroup", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getOrderDialogsForDisplayGroup(string displayGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOrderDialogsForDisplayGroup", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getOrderDialogsForDisplayGroupAsync(string displayGroupId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOrderDialogItems", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        OrderDialogItemArray getOrderDialogItems(string dialogId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getOrderDialogItems", ReplyAction="*")]
        System.Threading.Tasks.Task<OrderDialogItemArray> getOrderDialogItemsAsync(string dialogId);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUsersWithOption", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TaggedTextArray getUsersWithOption(string optionName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUsersWithOption", ReplyAction="*")]
        System.Threading.Tasks.Task<TaggedTextArray> getUsersWithOptionAsync(string optionName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/userHasPermission", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        BoolTO userHasPermission(string uid, string permissionName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/userHasPermission", ReplyAction="*")]
        System.Threading.Tasks.Task<BoolTO> userHasPermissionAsync(string uid, string permissionName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUserSecurityKeys", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        UserSecurityKeyArray getUserSecurityKeys(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getUserSecurityKeys", ReplyAction="*")]
        System.Threading.Tasks.Task<UserSecurityKeyArray> getUserSecurityKeysAsync(string uid);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVariableValue", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getVariableValue(string arg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVariableValue", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getVariableValueAsync(string arg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        string getVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<string> getVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/addDataSource", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        SiteTO addDataSource(string id, string name, string datasource, string port, string modality, string protocol, string region);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/addDataSource", ReplyAction="*")]
        System.Threading.Tasks.Task<SiteTO> addDataSourceAsync(string id, string name, string datasource, string port, string modality, string protocol, string region);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getFacadeVersion", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextTO getFacadeVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getFacadeVersion", ReplyAction="*")]
        System.Threading.Tasks.Task<TextTO> getFacadeVersionAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/setVha", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        SiteArray setVha(string sitesFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/setVha", ReplyAction="*")]
        System.Threading.Tasks.Task<SiteArray> setVhaAsync(string sitesFileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getRpcs", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(AbstractTO))]
        TextArray getRpcs();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://mdws.medora.va.gov/EmrSvc/getRpcs", ReplyAction="*")]
        System.Threading.Tasks.Task<TextArray> getRpcsAsync();
    }
}
