namespace EvdeRia.Core.mdws {
    
    
    /// <summary>
    /// Client of the EmrSvc operations that VistaDao calls. MDWS keeps the connected site and the
    /// login in its session, so the binding sends back the session cookie on every call.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class EmrSvcSoapClient : System.ServiceModel.ClientBase<EmrSvcSoap> {
        
        public EmrSvcSoapClient() : 
                base(new System.ServiceModel.BasicHttpBinding() { AllowCookies = true }, new System.ServiceModel.EndpointAddress(EvdeRia.Core.Properties.Settings.Default.MdwsEmrServiceUrl)) {
        }
        
        public System.Threading.Tasks.Task<DataSourceArray> connectAsync(string sitelist) {
            return base.Channel.connectAsync(sitelist);
        }
        
        public System.Threading.Tasks.Task<UserTO> loginAsync(string username, string pwd, string context) {
            return base.Channel.loginAsync(username, pwd, context);
        }
        
        public System.Threading.Tasks.Task<TaggedPatientArrays> matchAsync(string target) {
            return base.Channel.matchAsync(target);
        }
        
        public TaggedTextArray disconnect() {
            return base.Channel.disconnect();
        }
    }
}
