/*
 * Asks a CDW patient lookup over SOAP whether a person's SSN matches, returning true only for
 * exactly one match. Any exception yields false, and a created client is disconnected afterward.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using EvdeRia.Core.mdwsMhv;
using EvdeRia.Core.Models.Post;

namespace EvdeRia.Core
{
    public class MdwsMhvService
    {
        public async Task<bool> IsPatientInCdwAsync(PersonDTO cdwPerson)
        {
            bool foundMatch = false;

            MhvServiceSoapClient mdwsMhv = null;
            try {
                String logModName = "";

                mdwsMhv = new MhvServiceSoapClient();
                
                PatientArray patients = await mdwsMhv.cdwLookupSlimAsync(logModName, cdwPerson.Ssn);

				Debug.Assert(patients != null);
				// Zero or several matching patients both count as not found.
				if (patients.count == 1)
					foundMatch = true;
            }
			catch(Exception)
			{
			}
            finally
            {
                if (mdwsMhv != null)
                    mdwsMhv.disconnect();
            }

            return foundMatch;
        }
    }
}
