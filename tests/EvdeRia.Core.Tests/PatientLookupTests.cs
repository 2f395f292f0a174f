/*
 * Checks that the VistA lookup reports whether an SSN is a patient at site 901, that a bad site
 * code or verify code comes back to the caller as MdwsServiceException with the service's own
 * message, and that the CDW check is true for one SSN and false for two others. Every test builds
 * its service after the constructor has started the shared servers.
 */
using System.Threading.Tasks;
using EvdeRia.Core.Models.Post;
using Xunit;

namespace EvdeRia.Core.Tests
{
    /// <summary>
    /// MdwsEmrService and MdwsMhvService against the MDWS stand-in; the sites, their codes and
    /// patients and the CDW records are those of stubs/mdws-data.json.
    /// </summary>
    public class PatientLookupTests
    {
        public PatientLookupTests()
        {
            // xUnit makes a new instance for each test, so this runs before every test, but the
            // Lazy in StandIns creates the servers only on the first call.
            StandIns.Start();
        }

        private static MdwsEmrService Vista(string site, string verifyCode)
        {
            // The access code is fixed and only the site and verify code vary, so each fault case
            // changes exactly one credential.
            return new MdwsEmrService { VistaSiteCode = site, VistaAccessCode = "ACCESS901", VistaVerifyCode = verifyCode };
        }

        [Theory]
        [InlineData("900000001", true)]
        [InlineData("900000003", false)]
        public async Task IsPatientInVistaAsync_MatchesTheSsnAtTheSite(string ssn, bool expected)
        {
            bool found = await Vista("901", "VERIFY901!").IsPatientInVistaAsync(new PersonDTO { Ssn = ssn });

            Assert.Equal(expected, found);
        }

        [Theory]
        [InlineData("999", "VERIFY901!", "No site with code 999")]
        [InlineData("901", "WRONG", "Not a valid ACCESS CODE/VERIFY CODE pair for site 901")]
        public async Task IsPatientInVistaAsync_Fault_ReachesTheCaller(string site, string verifyCode, string message)
        {
            // ThrowsAsync demands this exact type, so the test fails if a derived exception is
            // thrown.
            var e = await Assert.ThrowsAsync<MdwsServiceException>(
                () => Vista(site, verifyCode).IsPatientInVistaAsync(new PersonDTO { Ssn = "900000001" }));

            Assert.Equal(message, e.Message);
        }

        [Theory]
        [InlineData("900000001", true)]
        [InlineData("900000003", false)]
        [InlineData("900000002", false)]
        public async Task IsPatientInCdwAsync_TrueOnlyForExactlyOneRecord(string ssn, bool expected)
        {
            Assert.Equal(expected, await new MdwsMhvService().IsPatientInCdwAsync(new PersonDTO { Ssn = ssn }));
        }
    }
}
