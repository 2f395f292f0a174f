using System;
using System.Linq;
using EvdeRia.Core.LxNx;
using EvdeRia.Core.Models;
using EvdeRia.Core.Models.Post;

namespace EvdeRia.Core.Models
{
    /// <summary>
    /// Class to convert Resident Authentication Provider DTOs to DTOs usable by the rest of EvdeRia.
    /// </summary>
    public static class Converters
    {
        /// <summary>
        /// These names are sent verbatim as the request's workFlow. Quiz creation and answer
        /// scoring both use AUTHENTICATION_WORKFLOW.
        /// </summary>
        private const string AUTHENTICATION_WORKFLOW = "NG_WORKFLOW";
        private const string VELOCITY_CHECK_WORKFLOW = "NG_VELOCITY";
        private const string enUSLocale = "en-US";

        /// <summary>
        /// Converts User information from EvdeRia PersonDTO to LxNX DTO.
        /// </summary>
        /// <param name="personDTO">User information</param>
        /// <returns>LxNx request for user information</returns>
        public static IdentityProofingRequest PersonDTOToIdentityProofingRequest(PersonDTO personDTO)
        {
            // This differs from the velocity request only in its workflow name. Both send the same
            // single subject built from the person.
            return new IdentityProofingRequest
            {
                locale = enUSLocale,
                workFlow = AUTHENTICATION_WORKFLOW,
                Items = new InputSubject[] { GetInputSubject(personDTO) }
            };
        }

        /// <summary>
        /// Converts User information from EvdeRia PersonDTO to LxNX Velocity Check DTO.
        /// </summary>
        /// <param name="personDTO">User information</param>
        /// <returns>LxNx Velocity Check request for user information</returns>
        public static IdentityProofingRequest PersonDTOToVelocityRequest(PersonDTO personDTO)
        {
            return new IdentityProofingRequest
            {
                locale = enUSLocale,
                workFlow = VELOCITY_CHECK_WORKFLOW,
                Items = new InputSubject[] { GetInputSubject(personDTO) }
            };
        }

        /// <summary>
        /// Converts LxNx InstantAuthenticateResponse to EvdeRia Quiz
        /// Maps applicable values from the parent object.
        /// </summary>
        /// <param name="identityProofingResponse">LxNx response for user identity proofing.
        /// It will contain LxNx Quiz information</param>
        /// <returns>The EvdeRia Quiz DTO</returns>
        public static Quiz IdentityProofingResponseToQuiz(IdentityProofingResponse identityProofingResponse)
        {
            Quiz quiz = null;
            InstantAuthenticateResponse instantAuthenticateResponse =
                GetInstantAuthenticateResponseFromIdentityProofingResponse(identityProofingResponse);

            // Null is returned when the status is "FAIL", when no InstantAuthenticateResponse is
            // present, or when it carries no questions.
            if (instantAuthenticateResponse != null && instantAuthenticateResponse.questions != null)
            {
                Questions lxnxQuiz = instantAuthenticateResponse.questions;
                quiz = new Quiz
                {
                    QuizId = lxnxQuiz.quizId,
                    TxnId = identityProofingResponse.transactionID,
                    LexId = instantAuthenticateResponse.LexID,
                    Questions = GetQuestions(lxnxQuiz.question)
                };
            }

            return quiz;
        }

        /// <summary>
        /// Converts from EvdeRia Quiz to LxNx IdentityProofingRequest
        /// </summary>
        /// <param name="quizResponse">The quiz response which holds the answers</param>
        /// <returns>LxNx IdentityProofingRequest</returns>
        public static IdentityProofingRequest QuizResponseDTOToIdentityProofingRequest(Quiz quizResponse)
        {
            // The answer submission carries no applicant details, only the transaction ID from the
            // quiz response and the chosen answers. It reuses the authentication workflow that
            // issued the quiz.
            return new IdentityProofingRequest
            {
                transactionID = quizResponse.TxnId,
                locale = enUSLocale,
                workFlow = AUTHENTICATION_WORKFLOW,
                Items = new IdentityScoreRequest[] { GetScoreRequest(quizResponse) }
            };
        }

        /// <summary>
        /// Converts LxNx IdentityProofingResponse to EvdeRia QuizScore
        /// </summary>
        /// <param name="identityProofingResponse">LxNx response from quiz answers submission</param>
        /// <returns>EvdeRia QuizScore DTO</returns>
        public static QuizScoreDTO IdentityProofingResponseToQuizScoreDTO(IdentityProofingResponse identityProofingResponse)
        {
            InstantAuthenticateResponse instantAuthenticateResponse = null;
            QuizScoreDTO quizScoreDTO = null;

            // Unlike the quiz path, only the first product response is examined. A non-null
            // productResponse must hold at least one entry, and a first entry of another type
            // gives a null result.
            if (identityProofingResponse.productResponse != null
                && identityProofingResponse.productResponse[0] is InstantAuthenticateResponse)
            {
                instantAuthenticateResponse = (InstantAuthenticateResponse)identityProofingResponse.productResponse[0];

                if (instantAuthenticateResponse.quizScore != null)
                {
                    quizScoreDTO = new QuizScoreDTO
                    {
                        WorkFlow = identityProofingResponse.workFlow,
                        IdentityResponseStatus = identityProofingResponse.status,
                        AuthenticateResponseStatus = instantAuthenticateResponse.status.ToString(),
                        LexId = instantAuthenticateResponse.LexID,
                        TxnId = identityProofingResponse.transactionID,
                        Sequence = identityProofingResponse.productResponse[0].sequence,
                        QuizScore = new QuizScore
                        {
                            ScoreStatus = instantAuthenticateResponse.quizScore.status.ToString(),
                            Score = instantAuthenticateResponse.quizScore.score,
                            QuizId = instantAuthenticateResponse.quizScore.quizId
                        }
                    };

                    // Only the first response code is carried over, so a non-null responseCodes
                    // array must not be empty.
                    if (instantAuthenticateResponse.responseCodes != null)
                    {
                        quizScoreDTO.ExpireCode = instantAuthenticateResponse.responseCodes[0].code;
                        quizScoreDTO.ExpireDescripton = instantAuthenticateResponse.responseCodes[0].description;
                    }
                }
                else
                {
                    // With no quiz score, the DTO carries only the response code. With neither a
                    // score nor codes the method returns null, and callers must handle that.
                    if (instantAuthenticateResponse.responseCodes != null)
                    {
                        quizScoreDTO = new QuizScoreDTO
                        {
                            ExpireCode = instantAuthenticateResponse.responseCodes[0].code,
                            ExpireDescripton = instantAuthenticateResponse.responseCodes[0].description
                        };
                    }
                }
            }

            return quizScoreDTO;
        }

        /// <summary>
        /// Converts LxNx Questions to EvdeRia QuizQuestions
        /// </summary>
        /// <param name="questions">The questions</param>
        /// <returns>Array of QuizQuestions</returns>
        private static QuizQuestion[] GetQuestions(Question[] questions)
        {
            // The output keeps the service's question order and length. Questions and each
            // question's choice array must be non-null, and an empty array yields an empty result.
            QuizQuestion[] quizQuestions = new QuizQuestion[questions.Length];
            for (var i = 0; i < questions.Length; ++i)
            {
                quizQuestions[i] = new QuizQuestion
                {
                    QuestionId = questions[i].questionId,
                    SequenceId = questions[i].sequenceId,
                    QuestionType = questions[i].type,
                    QuestionText = questions[i].text,
                    AnswerChoices = GetChoices(questions[i].choice)
                };
            }

            return quizQuestions;
        }

        /// <summary>
        /// Converts LxNx Choices to EvdeRia AnswerChoices
        /// </summary>
        /// <param name="choices">The answer choices</param>
        /// <returns>Array of quiz answer choices</returns>
        private static AnswerChoice[] GetChoices(Choice[] choices)
        {
            AnswerChoice[] answerChoices = new AnswerChoice[choices.Length];
            for (var i = 0; i < choices.Length; ++i)
            {
                answerChoices[i] = new AnswerChoice
                {
                    ChoiceId = choices[i].choiceId,
                    SequenceId = choices[i].sequenceId,
                    ChoiceText = choices[i].text
                };
            }

            return answerChoices;
        }

        /// <summary>
        /// Converts EvdeRia PersonDTO to LxNx InputSubject
        /// </summary>
        /// <param name="personDTO">User information</param>
        /// <returns>LxNx DTO to identify person</returns>
        private static InputSubject GetInputSubject(PersonDTO personDTO)
        {
            InputName name = new InputName
            {
                first = personDTO.FirstName,
                last = personDTO.LastName,
            };

            // DateOfBirth must have a value, or .Value throws. Parts are not zero-padded, so 5
            // March 1980 becomes Year "1980", Month "3", Day "5".
            Date date = new Date
            {
                Year = personDTO.DateOfBirth.Value.Year.ToString(),
                Month = personDTO.DateOfBirth.Value.Month.ToString(),
                Day = personDTO.DateOfBirth.Value.Day.ToString(),
            };

            InputAddress address = new InputAddress
            {
                addressPurpose = AddressPurposeType.PRIMARY_RESIDENCE,
                addressLine1 = personDTO.StreetAddress,
                city = personDTO.City.ToUpper(),
                stateCode = personDTO.StateCode,
                zip5 = personDTO.ZipCode,
            };

            InputPerson person = new InputPerson
            {
                name = name,
                dateOfBirth = date,
                ssn = personDTO.Ssn,
                address = new InputAddress[] { address }
            };

            // The subject holds exactly one person with exactly one address, marked as the primary
            // residence.
            return new InputSubject { Item = person };
        }

        /// <summary>
        /// Gets LxNx InstantAuthenticateResponse from the IdentityProofingResponse
        /// </summary>
        /// <param name="identityProofingResponse">LxNx response for user identity proofing.</param>
        /// <returns>LxNx DTO containing information to response to a quiz</returns>
        private static InstantAuthenticateResponse GetInstantAuthenticateResponseFromIdentityProofingResponse(IdentityProofingResponse identityProofingResponse)
        {
            // Any status other than exactly "FAIL" (the comparison is case-sensitive, and null
            // also passes) goes on to scan productResponse, which must then be non-null. Only the
            // first InstantAuthenticateResponse found is used.
            if (!"FAIL".Equals(identityProofingResponse.status))
            {
                foreach (var responseBase in identityProofingResponse.productResponse)
                {
                    if (responseBase is InstantAuthenticateResponse)
                    {
                        return (InstantAuthenticateResponse)responseBase;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Converts EvdeRia Quiz to LxNx IdentityScorerequest
        /// </summary>
        /// <param name="quizResponse">The quiz response which holds the answers</param>
        /// <returns>LxNx IdentityScoreRequest</returns>
        private static IdentityScoreRequest GetScoreRequest(Quiz quizResponse)
        {
            return new IdentityScoreRequest
            {
                quizId = quizResponse.QuizId,
                answer = GetQuizAnswers(quizResponse.Questions)
            };
        }

        /// <summary>
        /// Converts EvdeRia QuizQuestions to LxNx IdentityQuizAnswers
        /// </summary>
        /// <param name="questions">The quiz questions holding the chosen answers</param>
        /// <returns>Array of quiz answers</returns>
        private static IdentityQuizAnswer[] GetQuizAnswers(QuizQuestion[] questions)
        {
            // Every question yields one answer entry in the same order, whatever its ChoiceId
            // holds. Questions must be non-null, and an empty array gives an empty answer list.
            IdentityQuizAnswer[] answers = new IdentityQuizAnswer[questions.Length];
            for (var i = 0; i < questions.Length; ++i)
            {
                answers[i] = new IdentityQuizAnswer
                {
                    questionId = questions[i].QuestionId,
                    choiceId = questions[i].ChoiceId
                };
            }

            return answers;
        }
    }
}
