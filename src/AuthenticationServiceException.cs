/*
 * Exception that carries transaction, lex, session and response identifiers plus a velocity flag
 * alongside the usual message and optional inner exception.
 */
using System;

namespace EvdeRia.Core
{
    public class AuthenticationServiceException:System.Exception
    {
        string transactionid;
        string lexid;
        string sessionid;
        string responseuniqueid;
        bool velocitynotexceeded;
        /// <summary>
        /// No constructor fills the extra fields, so callers set them through the properties
        /// afterwards; any left unset stay null, and VelocityNotExceeded stays false.
        /// </summary>
        public AuthenticationServiceException()
        {

        }
        public AuthenticationServiceException(string message) : base(message)
        {

        }
        public AuthenticationServiceException(string message, System.Exception inner) : base(message, inner) { }
        
        public string TxnId { get { return transactionid; } set { transactionid = value; } }
        public string LexId { get { return lexid; } set { lexid = value; } }
        public string SessionId { get { return sessionid; } set { sessionid = value; } }
        public string ResponseUniqueId { get { return responseuniqueid; } set { responseuniqueid = value; } }
        public bool VelocityNotExceeded { get { return velocitynotexceeded; } set { velocitynotexceeded = value; } }
    }
}
