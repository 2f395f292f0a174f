/*
 * Defines an AuthenticationServiceException subtype for too few questions, with the three usual
 * exception constructors.
 */
using System;

namespace EvdeRia.Core
{
    public class NotEnoughQuestionsException : AuthenticationServiceException
    {
        public NotEnoughQuestionsException() : base() { }
        public NotEnoughQuestionsException(string message) : base(message) { }
        public NotEnoughQuestionsException(string message, Exception inner) : base(message, inner) { }
    }
}
