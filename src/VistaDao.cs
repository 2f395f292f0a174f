using System.Collections.Generic;
using System.Threading.Tasks;
using EvdeRia.Core.mdws;

namespace EvdeRia.Core
{
    /// <summary>
    /// One MDWS EmrSvc session: connect, login and match run in that order on the same client, so
    /// the site and the login carry over, and disconnect ends the session and closes the client.
    /// A reply that carries a fault is thrown as MdwsServiceException with the fault's message.
    /// </summary>
    public class VistaDao
    {
        private const string CPRS_CONTEXT = "OR CPRS GUI CHART";
        private readonly EmrSvcSoapClient client = new EmrSvcSoapClient();

        public async Task<string> connectAsync(string siteCode)
        {
            DataSourceArray sites = CheckFault(await client.connectAsync(siteCode));
            return sites.items[0].siteId.tag;
        }

        public async Task<UserTO> loginAsync(string accessCode, string verifyCode)
        {
            return CheckFault(await client.loginAsync(accessCode, verifyCode, CPRS_CONTEXT));
        }

        public async Task<IList<PatientTO>> matchAsync(string ssn)
        {
            TaggedPatientArrays result = CheckFault(await client.matchAsync(ssn));
            List<PatientTO> patients = new List<PatientTO>();
            if (result.arrays != null)
            {
                foreach (TaggedPatientArray site in result.arrays)
                {
                    CheckFault(site);
                    if (site.patients != null)
                        patients.AddRange(site.patients);
                }
            }
            return patients;
        }

        public void disconnect()
        {
            client.disconnect();
            client.Close();
        }

        private static T CheckFault<T>(T reply) where T : AbstractTO
        {
            if (reply.fault != null)
                throw new MdwsServiceException(reply.fault.message);
            return reply;
        }
    }
}
