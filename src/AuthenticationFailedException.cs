using System;

namespace EvdeRia.Core
{
    /// <summary>
    /// Thrown when a quiz is answered wrongly; catchable as AuthenticationServiceException.
    /// </summary>
    public class AuthenticationFailedException : AuthenticationServiceException
    {
        public AuthenticationFailedException() : base() { }
        public AuthenticationFailedException(string message) : base(message) { }
        public AuthenticationFailedException(string message, Exception inner) : base(message, inner) { }
    }
}
