using System;

namespace EvdeRia.Core
{
    /// <summary>
    /// Thrown when the person has taken as many quizzes as the service allows; catchable as AuthenticationServiceException.
    /// </summary>
    public class VelocityFailedException : AuthenticationServiceException
    {
        public VelocityFailedException() : base() { }
        public VelocityFailedException(string message) : base(message) { }
        public VelocityFailedException(string message, Exception inner) : base(message, inner) { }
    }
}
