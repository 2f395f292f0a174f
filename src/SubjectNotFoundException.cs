using System;

namespace EvdeRia.Core
{
    /// <summary>
    /// Thrown when the service finds no record of the person; catchable as AuthenticationServiceException.
    /// </summary>
    public class SubjectNotFoundException : AuthenticationServiceException
    {
        public SubjectNotFoundException() : base() { }
        public SubjectNotFoundException(string message) : base(message) { }
        public SubjectNotFoundException(string message, Exception inner) : base(message, inner) { }
    }
}
