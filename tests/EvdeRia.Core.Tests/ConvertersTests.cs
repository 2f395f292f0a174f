/*
 * Checks three parts of the conversion layer with no running services. The tests cover how a
 * person record becomes the request's input subject, how a response status decides whether a quiz
 * is built, and how the XML serializer reads an organization's provider ids.
 */
using System;
using System.Xml.Linq;
using System.Xml.Serialization;
using EvdeRia.Core.LxNx;
using EvdeRia.Core.Models;
using EvdeRia.Core.Models.Post;
using Xunit;

namespace EvdeRia.Core.Tests
{
    public class ConvertersTests
    {
        [Fact]
        public void PersonDTOToIdentityProofingRequest_DateNotZeroPadded_CityUpperCased()
        {
            var person = new PersonDTO { FirstName = "a", LastName = "b", City = "Springfield", Ssn = "900000001", DateOfBirth = new DateTime(1980, 3, 5) };

            // The first request item must wrap the person as an InputSubject whose Item is an
            // InputPerson. Either cast throws if the converter changes that shape.
            var input = (InputPerson)((InputSubject)Converters.PersonDTOToIdentityProofingRequest(person).Items[0]).Item;

            // Date parts are compared as strings, so March 5 must come out as "3" and "5", not
            // "03" and "05".
            Assert.Equal(new[] { "1980", "3", "5" }, new[] { input.dateOfBirth.Year, input.dateOfBirth.Month, input.dateOfBirth.Day });
            Assert.Equal("SPRINGFIELD", input.address[0].city);
            Assert.Equal(AddressPurposeType.PRIMARY_RESIDENCE, input.address[0].addressPurpose);
        }

        [Fact]
        public void IdentityProofingResponseToQuiz_StatusFail_GivesNoQuiz()
        {
            var response = new IdentityProofingResponse
            {
                status = "FAIL",
                productResponse = new ProductResponse[] { new InstantAuthenticateResponse { questions = new Questions { quizId = "q", question = new Question[0] } } }
            };

            // The same response gives null with FAIL and a quiz with PASS, so the status alone
            // decides.
            Assert.Null(Converters.IdentityProofingResponseToQuiz(response));
            response.status = "PASS";
            Assert.Equal("q", Converters.IdentityProofingResponseToQuiz(response).QuizId);
        }

        [Fact]
        public void OrganizationSubject_ReadsProviderIdsUnderSchemaWrapper()
        {
            const string lx = "http://ns.lexisnexis.com/identity-proofing/1.0";
            // Each providerId sits inside a providerIds wrapper, all in one namespace.
            // Deserializing must flatten the wrapper into a plain string array.
            var xml = new XElement(XName.Get("organization", lx), new XElement(XName.Get("providerIds", lx), new XElement(XName.Get("providerId", lx), "P1")));
            var serializer = new XmlSerializer(typeof(OrganizationSubject), new XmlRootAttribute("organization") { Namespace = lx });

            var subject = (OrganizationSubject)serializer.Deserialize(xml.CreateReader());

            Assert.Equal(new[] { "P1" }, subject.providerIds);
        }
    }
}
