using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Threading.Tasks;
using log4net;
using EvdeRia.Core.Models.Post;
using EvdeRia.Core.mdws;
using System.ServiceModel;

namespace EvdeRia.Core
{
    public class MdwsEmrService
    {
        private static readonly ILog log = LogManager.GetLogger(typeof(MdwsEmrService));

        public string VistaAccessCode { get; set; }
        public string VistaVerifyCode { get; set; }
        public string VistaSiteCode { get; set; }
        
        public async Task<bool> IsPatientInVistaAsync(PersonDTO vistaPerson)
        {
            VistaDao vistaDao = null;
            bool foundMatch = false;

			// Don't wrap with try-catch. The exception needs to be propagated to VistaRepository.IsMpiPatientInAnyVistaAsync()
			try
            {
                vistaDao = new VistaDao();
				// Connect, login and match must run in this order on the same vistaDao.
				await vistaDao.connectAsync(VistaSiteCode);
				await vistaDao.loginAsync(VistaAccessCode, VistaVerifyCode);
				IList<PatientTO> patients = await vistaDao.matchAsync(vistaPerson.Ssn);

				// FALSE POSITIVE: Do not use null check.  matchAsync() returns a non-null list. authDao.match() throws an exception if siteNumber is blank.
				Debug.Assert(patients != null);
				// Any number of matches counts as found.
				if (patients.Count > 0)
				    foundMatch = true;
            }
            finally
            {
                // vistaDao stays null only if its constructor threw. Otherwise disconnect runs
                // even when connect, login or match failed.
                if (vistaDao != null)
                    vistaDao.disconnect();
            }
            return foundMatch;
        }
    }
}
