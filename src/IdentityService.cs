/*
 * Runs the identity-proofing steps of a session against a remote web service through
 * IdentityProofingWSClient: VerifyAsync sends the person's data and gets back a quiz,
 * AuthenticateAsync sends the answered quiz and gets back a score, and GetVelocityNotExceededAsync
 * asks whether more attempts are allowed. VerifyAsync writes the transaction id, response id and
 * LexId into the shared SessionData, and AuthenticateAsync later reads that LexId. When a response
 * does not succeed, the code sorts it into a typed exception by checking, in a fixed order, the
 * product responses and check groups that the service returns. Each call opens its own client and
 * releases it in a finally block.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using EvdeRia.Core.LxNx;
using EvdeRia.Core.Models;
using log4net;

namespace EvdeRia.Core
{
    public class IdentityService
    {
        /// <summary>
        /// Attempt limit used by AuthenticateAsync: an AuthenticateCount of 0 or 1 counts as not
        /// exceeded, while 2 or more counts as exceeded without asking the service. Nothing in this
        /// class increments the count.
        /// </summary>
        private const int MAX_VELOCITY = 2;
        /// <summary>
        /// Filled by VerifyAsync with TxnId, ResponseUniqueId and LexId. AuthenticateAsync and
        /// GetVelocityNotExceededAsync use the SessionData passed to them instead.
        /// </summary>
        private SessionData sessionData;
        private static readonly log4net.ILog log = log4net.LogManager.GetLogger(typeof(IdentityService));
        /// <summary>
        /// Leaves sessionData null, so VerifyAsync needs an instance built with the other
        /// constructor. The two methods that take SessionData as a parameter work either way.
        /// </summary>
        public IdentityService()
        {
        }
        public IdentityService(SessionData sessionData)
        {
            this.sessionData = sessionData;
        }

       
        /// <summary>
        /// Sends the person from sessionData to the service and returns the quiz when the converter
        /// can build one. Otherwise it throws, checking causes in this order: service exceptions,
        /// velocity, subject not found, not enough questions, identity verification failed, then a
        /// generic error.
        /// </summary>
        public async Task<Quiz> VerifyAsync()
        {
            IdentityProofingWSClient client = null;

            try
            {
                //call web service
                var requestObj = Converters.PersonDTOToIdentityProofingRequest(sessionData.Person);

                // The chained assignment puts one new GUID string into both the request and the
                // session, so later errors and the session can be traced to this call.
                requestObj.transactionID = sessionData.TxnId = GetNewTransactionId().ToString();


                client = new IdentityProofingWSClient();
                var serviceResponse = await client.invokeIdentityServiceAsync(requestObj);

                IdentityProofingResponse idProofingResponse = null;
                Quiz quiz = null;

                if (serviceResponse != null && serviceResponse.identityProofingResponse != null)
                {
                    idProofingResponse = serviceResponse.identityProofingResponse;
                    quiz = Converters.IdentityProofingResponseToQuiz(idProofingResponse);

                    // Stored before the quiz is checked, so the session keeps the response id even
                    // when one of the exceptions below is thrown.
                    sessionData.ResponseUniqueId = serviceResponse.identityProofingResponse.responseUniqueId;

                    if (quiz != null) //success
                    {
                        // Debug.Assert runs only in Debug builds. It checks that the service
                        // echoed the transaction id it was sent.
                        System.Diagnostics.Debug.Assert(requestObj.transactionID.Equals(idProofingResponse.transactionID));
                        sessionData.LexId = quiz.LexId;

                        //successful response, return quiz
                        return quiz;
                    }

                    // Exceptions that the service reports outright take precedence over the status
                    // checks below, even when the same response would also match one of them.
                    if (serviceResponse.identityProofingResponse.identityProofingException != null)
                    {
                        var exceptions = serviceResponse.identityProofingResponse.identityProofingException;

                        var sb = new StringBuilder(string.Format("Identity Proofing Exceptions for Request TxnId : {0} Response TxnId: {1} ",
                                                       requestObj.transactionID,
                                                       serviceResponse.identityProofingResponse.transactionID));
                        foreach (var e in exceptions)
                        {
                            // Each service exception adds one line. TrimEnd later removes the
                            // trailing " \r\n" from the last line.
                            sb.AppendFormat("Code: {0} Message: {1} \r\n", e.code, e.message);
                        }

                        //throwException
                        throw new AuthenticationServiceException(sb.ToString().TrimEnd())
                            {
                                TxnId = requestObj.transactionID
                            };
                    }

                    // VELOCITY_FAILED
                    if (VelocityFailed(idProofingResponse))
                    {
                        // Velocity is checked first, so a response with a failed QuizVelocity
                        // check is reported as a velocity failure even if discovery or question
                        // generation also failed.
                        throw new VelocityFailedException("Velocity failed")
                        {
                            TxnId = idProofingResponse.transactionID,
                            ResponseUniqueId = idProofingResponse.responseUniqueId
                        };
                    }

                    // run the DISCOVERY if having an exception on quiz api service
                    // 1. SUBJECT_NOT_FOUND
                    if (SubjectNotFound(idProofingResponse))
                    {
                        // Thrown when a discovery product response is present and its status is
                        // anything other than PASS. If there is no discovery response, this check
                        // does not match.
                        throw new SubjectNotFoundException("Failed to retrive identity")
                        {
                            TxnId = idProofingResponse.transactionID,
                            ResponseUniqueId = idProofingResponse.responseUniqueId
                        };
                        
                    }

                    // 2. NOT_ENOUGH_QUESTIONS
                    if (NotEnoughQuestions(idProofingResponse))
                    {
                        // Matches only when the response status is exactly "UNABLE_TO_GENERATE".
                        throw new NotEnoughQuestionsException("Not enough questions")
                        {
                            TxnId = idProofingResponse.transactionID,
                            ResponseUniqueId = idProofingResponse.responseUniqueId
                        };
                    }

                    // 3. CANNOT_AUTHENTICATE 
                    if (IdentityVerificationFailed(idProofingResponse))
                    {
                        // Matches when an InstantVerify response has an "Identity Verification"
                        // check group and its product status is FAIL.
                        throw new IdentityVerificationFailedException("Identity verification failed")
                        {
                            TxnId = idProofingResponse.transactionID,
                            ResponseUniqueId = idProofingResponse.responseUniqueId
                        };
                    }

                    // Reached when the response exists but no quiz was built and none of the
                    // checks above matched.
                    throw new AuthenticationServiceException("Unknown exception returned null from web service")
                        {
                            TxnId = requestObj.transactionID
                        };

                }

                // Reached when the service returned nothing usable, so there is no response
                // transaction id. The request's id is used instead.
                throw new AuthenticationServiceException("VerifyAsync: serviceResponse or its IdentityProofingResponse is returned null from web service")
                    {
                        TxnId = requestObj.transactionID
                    };
            }
            finally
            {
                // The client is closed, or aborted when faulted, on every path, including after a
                // thrown exception, so each call uses and releases its own channel.
                if (client != null && client.State == CommunicationState.Faulted) client.Abort();
                else if (client != null) client.Close();
            }

        }

        /// <summary>
        /// Sends the answered quiz for scoring and returns the score only when it passed. A failed
        /// or expired quiz throws, and the exception carries LexId, TxnId and whether another
        /// attempt is allowed. That flag is asked of the service only when the local attempt count
        /// is still under MAX_VELOCITY.
        /// </summary>
        public async Task<QuizScoreDTO> AuthenticateAsync(Quiz quizResponse, SessionData sessionData)
        {
            IdentityProofingWSClient client = null;
            // Read before the call. For example, AuthenticateCount 1 gives true, so the service is
            // asked again on failure, while 2 gives false and the flag stays false.
            bool velocityNotExceeded = sessionData.AuthenticateCount < MAX_VELOCITY;
            try
            {
                //call web service

                client = new IdentityProofingWSClient();

                //because of how we convert requests, we don't have to create a new IdentityProofingRequestWrapper
                //we just pass quizResponse into our converter, with txnId

                var requestObj = Converters.QuizResponseDTOToIdentityProofingRequest(quizResponse);

                var serviceResponse = await client.invokeIdentityServiceAsync(requestObj);


                if (serviceResponse != null && serviceResponse.identityProofingResponse != null)
                {
                    var idproofingResponse = serviceResponse.identityProofingResponse;

                    // Any exception array, even an empty one, ends scoring. Only the first entry's
                    // message and code are used; an empty array gives the generic message.
                    if(idproofingResponse.identityProofingException != null)
                    {
                        if (idproofingResponse.identityProofingException.Length > 0)
                        {
                            throw new ScoreQuizException(idproofingResponse.identityProofingException[0].message){Code = idproofingResponse.identityProofingException[0].code };
                        }
                        throw new ScoreQuizException("Unknown Scoring/IdentityProofing Exception returned from web service.");
                    }else{
                        // A null result means the converter could not read a score, and this is
                        // reported as an unknown service error.
                        var result = Converters.IdentityProofingResponseToQuizScoreDTO(serviceResponse.identityProofingResponse);

                        if(result != null )
                        {
                            if(result.QuizPassed()) {
                                return result; //result is a quizScoreDTO
                            }else{
                                // Expired and failed quizzes throw different exceptions, and only
                                // the expired case carries ResponseUniqueId.
                                if(result.QuizExpired()){
                                    // The remote velocity check runs only while the local count
                                    // allows another attempt. Its answer replaces the local flag,
                                    // so a service FAIL turns true into false.
                                    if(velocityNotExceeded){
                                        velocityNotExceeded = await GetVelocityNotExceededAsync(sessionData);
                                    }
                                    throw new QuizExpiredException {
                                        LexId = sessionData.LexId,
                                        TxnId = idproofingResponse.transactionID,
                                        ResponseUniqueId = idproofingResponse.responseUniqueId,
                                        VelocityNotExceeded = velocityNotExceeded
                                    };

                                }else{
                                    if(velocityNotExceeded){
                                        velocityNotExceeded = await GetVelocityNotExceededAsync(sessionData);
                                    }
                                    throw new AuthenticationFailedException {
                                        LexId = sessionData.LexId,
                                        TxnId = idproofingResponse.transactionID,
                                        VelocityNotExceeded = velocityNotExceeded
                                    };
                                }
                            }
                        }else{
                            //result is null so unknown might have happened
                            throw new AuthenticationServiceException("AuthenticateAsync: Unknown exception returned from web service")
                                {
                                    TxnId = idproofingResponse.transactionID
                                };
                        }
                    }
                   
                }
                // Here there is no response transaction id, so the id comes from the quiz that was
                // sent.
                throw new AuthenticationServiceException("AuthenticateAsync: serviceResponse or its IdentityProofingResponse returned null from web service")
                    {
                        TxnId = quizResponse.TxnId
                    };
            }
            finally
            {
                // Abort is used for a faulted channel because calling Close on a faulted WCF
                // channel throws.
                if (client != null && client.State == CommunicationState.Faulted) client.Abort();
                else if (client != null) client.Close();
            }
        }

        /// <summary>
        /// Checks if velocity was exceeded
        /// </summary>
        /// <param name="sessionData"></param>
        /// <returns>true if velocity was NOT exceeded.</returns>
        public async Task<bool> GetVelocityNotExceededAsync(SessionData sessionData)
        {
            IdentityProofingWSClient client = null;
            // Starts as true and becomes false only when a QuizVelocity check reports FAIL. A
            // response with no velocity data therefore counts as not exceeded.
            bool velocityNotExceeded = true;
            try
            {
                //call web service

                client = new IdentityProofingWSClient();
                var requestObj = Converters.PersonDTOToVelocityRequest(sessionData.Person);
                // A new transaction id is made for this request and not stored, so the TxnId that
                // VerifyAsync saved in the session is kept.
                requestObj.transactionID = GetNewTransactionId().ToString();
                var serviceResponse = await client.invokeIdentityServiceAsync(requestObj);
                if (serviceResponse != null && serviceResponse.identityProofingResponse != null)
                {
                    if(VelocityFailed(serviceResponse.identityProofingResponse))
                        velocityNotExceeded = false;
                }else{

                    // Only a null response raises an error. A response that has no velocity
                    // information returns true.
                    throw new AuthenticationServiceException("GetVelocityNotExceededAsync:serviceResponse or its IdentityProofingResponse is returned null from web service")
                   {
                       TxnId = requestObj.transactionID
                   };
                }

                return velocityNotExceeded;
            }
            finally
            {
                if (client != null && client.State == CommunicationState.Faulted) client.Abort();
                else if (client != null) client.Close();
            }
        }

        /// <summary>
        /// Returns true only when a discovery response exists and its status is not PASS. A missing
        /// discovery response gives false.
        /// </summary>
        private bool SubjectNotFound(IdentityProofingResponse identityProofingResponse)
        {
            bool subjectNotFound = false;
            //discovery is the key to identifying if quiz questions were successfully retrieved
            var discoveryResponse = GetDiscoveryResponseFromIdentityProofingResponse(identityProofingResponse);

            if (discoveryResponse != null && discoveryResponse.status != DiscoveryProductStatus.PASS)
                subjectNotFound = true;

            return subjectNotFound;

        }

        private bool NotEnoughQuestions(IdentityProofingResponse identityProofingResponse)
        {
            bool notEnoughQuestions = false;
            // The literal goes on the left, so a null status gives false instead of throwing. The
            // comparison is ordinal and case-sensitive.
            if ("UNABLE_TO_GENERATE".Equals(identityProofingResponse.status))
            {
                notEnoughQuestions = true;
            }
            
            return notEnoughQuestions;
        }

        /// <summary>
        /// Searches the InstantVerify responses, in order, for a "Velocity" check group and then a
        /// check with code "QuizVelocity". The first such check found decides the result: FAIL
        /// gives true and any other status gives false. Later product responses are not examined.
        /// </summary>
        private bool VelocityFailed(IdentityProofingResponse identityProofingResponse)
        {
            bool failed = false;
            bool quizVelocityFound = false;
            if (identityProofingResponse.productResponse != null)
            {
                foreach (ProductResponse response in identityProofingResponse.productResponse)
                {
                    if (response is InstantVerifyResponse)
                    {
                        var velocityGroup = GetCheckGroupByName((InstantVerifyResponse)response, "Velocity");

                        if (velocityGroup != null && velocityGroup.check != null)
                        {

                            foreach (var check in velocityGroup.check)
                            {
                                if ("QuizVelocity".Equals(check.checkCode)) //assuming this is how to get quiz status
                                {
                                    quizVelocityFound = true;
                                    if (check.status == CheckStatus.FAIL) //assuming this is how to get quiz status
                                    {
                                        failed = true;
                                    }
                                    // Stops at the first QuizVelocity check in the group, so a
                                    // second one cannot change the result.
                                    break;
                                }

                            }

                        }
                    }

                    // Leaves the outer loop once a QuizVelocity check has been found, whatever its
                    // status.
                    if (quizVelocityFound)
                        break;
                }

            }
 
            return failed;
        }

        /// <summary>
        /// Returns true for the first InstantVerify response that has an "Identity Verification"
        /// group and an overall FAIL status. The group's own checks are not inspected; it only has
        /// to be present.
        /// </summary>
        private bool IdentityVerificationFailed(IdentityProofingResponse identityProofingResponse)
        {
            bool failed = false;

            if (identityProofingResponse.productResponse != null)
            {
                foreach (ProductResponse response in identityProofingResponse.productResponse)
                {
                    if (response is InstantVerifyResponse)
                    {
                        var identityVerificationGroup = GetCheckGroupByName((InstantVerifyResponse)response, "Identity Verification");

                        if (identityVerificationGroup != null )
                        {

                            var instantVerifyResponse = (InstantVerifyResponse)response;
                            if(instantVerifyResponse.status == InstantVerifyProductStatus.FAIL)
                            {
                                failed = true;
                                break;
                            }
                        }
                    }

                  
                }

            }

            return failed;
        }

        /// <summary>
        /// Looks only at the first product response. It is true when that response is an
        /// InstantAuthenticate response whose quiz score status is FAIL.
        /// </summary>
        private bool QuizFailed(IdentityProofingResponse identityProofingResponse)
        {
            bool failed = false;
            if (identityProofingResponse.productResponse[0] is InstantAuthenticateResponse)
            {
                InstantAuthenticateResponse resp = (InstantAuthenticateResponse)identityProofingResponse.productResponse[0];
                if (resp.quizScore != null && resp.quizScore.status == InstantAuthenticateProductStatus.FAIL)
                    failed = true;
            }
            return failed;
        }

        /// <summary>
        /// Looks only at the first response code of the first product response. The quiz counts as
        /// expired when that code is exactly "IA:21".
        /// </summary>
        private bool QuizExpired(IdentityProofingResponse identityProofingResponse)
        {
            bool expired = false;
            if (identityProofingResponse.productResponse[0] is InstantAuthenticateResponse)
            {
                InstantAuthenticateResponse resp = (InstantAuthenticateResponse)identityProofingResponse.productResponse[0];
                if(resp.responseCodes != null)
                {
                    var responseCode = resp.responseCodes[0];
                    if ("IA:21".Equals(responseCode.code)) //assuming this is how to get quiz status
                        expired = true;
                }
            }

            return expired;
        }

        /// <summary>
        /// A random GUID, so each request gets a transaction id that is unique in practice.
        /// </summary>
        private Guid GetNewTransactionId()
        {
            return Guid.NewGuid();
        }

        /// <summary>
        /// Returns the first DiscoveryResponse in productResponse order, or null when there is none
        /// or the array is null.
        /// </summary>
        private DiscoveryResponse GetDiscoveryResponseFromIdentityProofingResponse(IdentityProofingResponse identityProofingResponse)
        {
            if (identityProofingResponse.productResponse != null)
            {
                foreach (ProductResponse response in identityProofingResponse.productResponse)
                {
                    if (response is DiscoveryResponse)
                        return (DiscoveryResponse)response;

                }

            }

            return null;

        }

        /// <summary>
        /// Searches every sub-product in order and returns the first check group whose name matches
        /// groupName exactly (ordinal, case-sensitive), or null when none matches.
        /// </summary>
        private CheckGroup GetCheckGroupByName(InstantVerifyResponse instantVerifyResponse, string groupName)
        {
            foreach (VerificationSubProductResponse verificationSubProductResponse in instantVerifyResponse.verificationSubProductResponse)
            {
                foreach (CheckGroup group in verificationSubProductResponse.checkGroup)
                {
                    if (groupName.Equals(group.groupName))
                        return group;
                }
            }

            return null;

        }
    }

    /// <summary>
    /// Thrown by VerifyAsync when identity verification fails. Because it derives from
    /// AuthenticationServiceException, a handler written for that base type also catches it,
    /// together with the TxnId and ResponseUniqueId set at the throw.
    /// </summary>
    internal class IdentityVerificationFailedException : AuthenticationServiceException
    {
        public IdentityVerificationFailedException()
        {
        }

        public IdentityVerificationFailedException(string message)
            : base(message)
        {
        }

        public IdentityVerificationFailedException(string message, Exception inner)
            : base(message, inner)
        {
        }
    }
}
