/*
 * Exercises IdentityService as a caller would. VerifyAsync builds a quiz from the session's person
 * and records ids on that session, and AuthenticateAsync then scores the answered quiz against the
 * same session. The tests depend on the session carrying TxnId, LexId, ResponseUniqueId and
 * AuthenticateCount between the two calls. Each authentication therefore uses a fresh
 * IdentityService but the session from verification. Failures are judged by exception type and the
 * properties it carries.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Threading.Tasks;
using EvdeRia.Core.Models;
using EvdeRia.Core.Models.Post;
using Xunit;

namespace EvdeRia.Core.Tests
{
    /// <summary>
    /// IdentityService as a caller uses it, against the identity-proofing stand-in; the people and
    /// their facts are those of stubs/identity-data.json.
    /// </summary>
    public class IdentityServiceTests
    {
        /// <summary>
        /// xUnit creates a new instance for every test, so this runs each time, but Start launches
        /// the outside services only once per process.
        /// </summary>
        public IdentityServiceTests()
        {
            StandIns.Start();
        }

        private static SessionData Session(string first, string last, string ssn, string dateOfBirth)
        {
            // Every person shares one address and SsnRepeat always equals Ssn. A null dateOfBirth
            // leaves DateOfBirth unset.
            return new SessionData
            {
                Person = new PersonDTO
                {
                    FirstName = first, LastName = last, StreetAddress = "1 Main St", City = "Springfield",
                    StateCode = "IL", ZipCode = "62701", Ssn = ssn, SsnRepeat = ssn,
                    DateOfBirth = dateOfBirth == null ? (DateTime?)null : DateTime.Parse(dateOfBirth)
                }
            };
        }

        /// <summary>Picks for each question a choice among the facts given, or one not among them.</summary>
        private static Quiz Answer(Quiz quiz, bool right, params string[] facts)
        {
            // First throws if no choice qualifies. When right is false, it takes the first choice
            // whose text is not among the facts.
            foreach (var question in quiz.Questions)
                question.ChoiceId = question.AnswerChoices.First(c => facts.Contains(c.ChoiceText) == right).ChoiceId;
            return quiz;
        }

        private static readonly string[] AliceFacts = { "ACME WIDGETS", "2009 HONDA CIVIC", "SANGAMON" };

        [Fact]
        public async Task VerifyAsync_GivesQuiz_AndAuthenticateAsync_PassesRightAnswers()
        {
            var session = Session("Alice", "Johnson", "900000001", "1980-03-05");
            // The person must pass every data-annotation rule, including property-level ones,
            // before the service is called. Otherwise a later failure could come from bad input
            // rather than from the service.
            Assert.True(Validator.TryValidateObject(session.Person, new ValidationContext(session.Person), null, true));

            Quiz quiz = await new IdentityService(session).VerifyAsync();

            Assert.Equal(3, quiz.Questions.Length);
            Assert.Equal("100000000001", session.LexId);
            Assert.Equal(session.TxnId, quiz.TxnId);
            Assert.NotNull(session.ResponseUniqueId);

            // The authenticating service is built without the session, and the session from
            // verification is passed to the call instead.
            QuizScoreDTO score = await new IdentityService().AuthenticateAsync(Answer(quiz, true, AliceFacts), session);

            Assert.True(score.QuizPassed());
            Assert.Equal("100", score.QuizScore.Score);
            Assert.Equal(quiz.QuizId, score.QuizScore.QuizId);
        }

        [Fact]
        public async Task AuthenticateAsync_WrongAnswer_Fails_WithVelocityUntilTheLocalCountReachesTwo()
        {
            var session = Session("Bob", "Martinez", "900000002", "1975-11-20");
            string[] facts = { "BLUE RIVER FOODS", "2014 FORD F-150", "FREMONT" };

            Quiz first = await new IdentityService(session).VerifyAsync();
            var failed = await Assert.ThrowsAsync<AuthenticationFailedException>(
                () => new IdentityService().AuthenticateAsync(Answer(first, false, facts), session));
            // The first failure carries VelocityNotExceeded true along with the LexId and TxnId of
            // the verified subject.
            Assert.True(failed.VelocityNotExceeded);
            Assert.Equal("100000000002", failed.LexId);
            Assert.Equal(first.TxnId, failed.TxnId);

            // Raising the local count to two makes the next failure report VelocityNotExceeded
            // false, for the same person and the same wrong answers.
            session.AuthenticateCount = 2;
            Quiz second = await new IdentityService(session).VerifyAsync();
            failed = await Assert.ThrowsAsync<AuthenticationFailedException>(
                () => new IdentityService().AuthenticateAsync(Answer(second, false, facts), session));
            Assert.False(failed.VelocityNotExceeded);
        }

        [Fact]
        public async Task AuthenticateAsync_SameQuizTwice_Expires()
        {
            var session = Session("Carol", "Nguyen", "900000003", "1990-01-15");
            Quiz quiz = Answer(await new IdentityService(session).VerifyAsync(), true, "CASCADE TIMBER", "2017 SUBARU OUTBACK", "MARION");
            await new IdentityService().AuthenticateAsync(quiz, session);

            // Resubmitting a quiz that was already scored gives QuizExpiredException, which still
            // carries the velocity flag and a response id.
            var expired = await Assert.ThrowsAsync<QuizExpiredException>(() => new IdentityService().AuthenticateAsync(quiz, session));

            Assert.True(expired.VelocityNotExceeded);
            Assert.NotNull(expired.ResponseUniqueId);
        }

        [Fact]
        public async Task AuthenticateAsync_UnknownQuiz_ThrowsScoreQuizExceptionWithCode()
        {
            var quiz = new Quiz { QuizId = "no-such-quiz", TxnId = Guid.NewGuid().ToString(), Questions = new QuizQuestion[0] };

            // An unknown quiz id with an empty session reaches the service, and its error code
            // surfaces on ScoreQuizException.
            var e = await Assert.ThrowsAsync<ScoreQuizException>(() => new IdentityService().AuthenticateAsync(quiz, new SessionData()));

            Assert.Equal("INVALID_QUIZ_ID", e.Code);
        }

        [Theory]
        [InlineData("Nobody", "Known", "900000099", "1980-01-01", "SubjectNotFoundException")]
        [InlineData("Alice", "Johnson", "900000001", "1980-05-03", "IdentityVerificationFailedException")]
        [InlineData("Eve", "Davis", "900000005", "2001-09-30", "NotEnoughQuestionsException")]
        [InlineData("David", "Brown", "900000004", "1968-07-04", "VelocityFailedException")]
        [InlineData("Alice", "Johnson", "", "1980-03-05", "AuthenticationServiceException")]
        public async Task VerifyAsync_WithoutQuiz_ThrowsWhatTheServiceFound(string first, string last, string ssn, string dateOfBirth, string exception)
        {
            var session = Session(first, last, ssn, dateOfBirth);

            // ThrowsAnyAsync accepts subclasses, so the exact type is checked by name afterwards.
            // The second row swaps the day and month of a known birth date. The empty-SSN row must
            // throw the base type itself.
            var e = await Assert.ThrowsAnyAsync<AuthenticationServiceException>(() => new IdentityService(session).VerifyAsync());

            Assert.Equal(exception, e.GetType().Name);
            Assert.NotNull(e.TxnId);
            // Only the empty-SSN row checks the message, which must name the missing input.
            if (ssn == "")
                Assert.Contains("MISSING_INPUT", e.Message);
        }

        [Theory]
        [InlineData("900000006", true)]
        [InlineData("900000004", false)]
        public async Task GetVelocityNotExceededAsync_ComparesQuizzesTakenWithTheLimit(string ssn, bool expected)
        {
            var session = Session("Any", "One", ssn, "1970-01-01");

            // No VerifyAsync call is needed first, and the two rows differ only by SSN.
            Assert.Equal(expected, await new IdentityService().GetVelocityNotExceededAsync(session));
        }
    }
}
