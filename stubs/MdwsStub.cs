// Stand-in for MDWS, the outside medical-data SOAP services, which can't be had here. It serves
// EmrSvc (VistA sites: connect, login, match, disconnect) at http://localhost:8702/EmrSvc and
// MhvService (the CDW lookup) at http://localhost:8702/MhvService, the library's default
// settings, and computes every reply from the request and mdws-data.json.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    public class MdwsStub : SoapListener
    {
        private static readonly XNamespace Emr = "http://mdws.medora.va.gov/EmrSvc";
        private static readonly XNamespace MhvContract = "http://mdws.example/mhv/MhvService";
        private static readonly XNamespace Mhv = "http://mdws.med.va.gov/mhv/MhvService";
        private const string SessionCookie = "MdwsSessionId";

        private class Site
        {
            public string Code { get; set; }
            public string Name { get; set; }
            public string AccessCode { get; set; }
            public string VerifyCode { get; set; }
            public List<string> Patients { get; set; }
        }

        private class CdwRecord
        {
            public string Ssn { get; set; }
            public string Name { get; set; }
        }

        private class Data
        {
            public List<Site> Sites { get; set; }
            public List<CdwRecord> Cdw { get; set; }
        }

        /// <summary>What one EmrSvc client's session holds: the site connected and the login.</summary>
        private class Session
        {
            public Site Site;
            public bool LoggedIn;
        }

        private readonly Data data = LoadData<Data>("mdws-data.json");
        private readonly Dictionary<string, Session> sessions = new Dictionary<string, Session>();
        private readonly object gate = new object();

        public MdwsStub() : base(8702)
        {
        }

        protected override XElement Handle(HttpListenerContext context, XElement body)
        {
            string path = context.Request.Url.AbsolutePath;
            string operation = body.Name.LocalName;
            if (path == "/EmrSvc" && body.Name.Namespace == Emr)
            {
                lock (gate)
                    return Reply(Emr, operation, EmrSvc(context, operation, body));
            }
            if (path == "/MhvService" && body.Name.Namespace == MhvContract)
                return Reply(MhvContract, operation, MhvService(operation, body));
            throw new SoapFaultException("No operation " + body.Name + " at " + path);
        }

        private object EmrSvc(HttpListenerContext context, string operation, XElement body)
        {
            string sessionId = context.Request.Cookies[SessionCookie]?.Value;
            sessions.TryGetValue(sessionId ?? "", out Session session);
            switch (operation)
            {
                case "connect":
                    string code = (string)body.Element(Emr + "sitelist");
                    Site site = data.Sites.FirstOrDefault(s => s.Code == code);
                    if (site == null)
                        return Fault("No site with code " + code);
                    sessionId = Guid.NewGuid().ToString("N");
                    sessions[sessionId] = new Session { Site = site };
                    context.Response.AppendHeader("Set-Cookie", SessionCookie + "=" + sessionId + "; path=/");
                    return new XElement(Emr + "items", new XElement(Emr + "DataSourceTO",
                        new XElement(Emr + "siteId", new XElement(Emr + "tag", site.Code))));
                case "login":
                    if (session == null)
                        return Fault("Not connected");
                    if ((string)body.Element(Emr + "username") != session.Site.AccessCode || (string)body.Element(Emr + "pwd") != session.Site.VerifyCode)
                        return Fault("Not a valid ACCESS CODE/VERIFY CODE pair for site " + session.Site.Code);
                    session.LoggedIn = true;
                    return null;
                case "match":
                    if (session == null || !session.LoggedIn)
                        return Fault("Not logged in");
                    string target = (string)body.Element(Emr + "target");
                    return new XElement(Emr + "arrays", new XElement(Emr + "TaggedPatientArray",
                        new XElement(Emr + "patients", session.Site.Patients.Where(ssn => ssn == target).Select(ssn => new XElement(Emr + "PatientTO")))));
                case "disconnect":
                    sessions.Remove(sessionId ?? "");
                    return null;
            }
            throw new SoapFaultException("EmrSvc operation " + operation + " is not served");
        }

        private object MhvService(string operation, XElement body)
        {
            switch (operation)
            {
                case "cdwLookupSlim":
                    string pid = (string)body.Element(MhvContract + "pid");
                    CdwRecord[] records = data.Cdw.Where(r => r.Ssn == pid).ToArray();
                    return new object[] { new XElement(Mhv + "count", records.Length),
                        new XElement(Mhv + "patients", records.Select(r => new XElement(Mhv + "PatientTO"))) };
                case "disconnect":
                    return null;
            }
            throw new SoapFaultException("MhvService operation " + operation + " is not served");
        }

        private static XElement Fault(string message)
        {
            return new XElement(Emr + "fault", new XElement(Emr + "message", message));
        }

        /// <summary>The wrapper and Result elements of an operation's reply, in the contract's namespace.</summary>
        private static XElement Reply(XNamespace ns, string operation, object content)
        {
            return new XElement(ns + (operation + "Response"), new XElement(ns + (operation + "Result"), content));
        }
    }
}
