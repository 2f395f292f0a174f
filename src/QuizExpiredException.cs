/*
 * Defines an AuthenticationServiceException subtype for an expired quiz, with the usual message
 * and inner-exception constructors.
 */
using System;

namespace EvdeRia.Core
{
    public class QuizExpiredException : AuthenticationServiceException
    {
        public QuizExpiredException() : base() { }
        public QuizExpiredException(string message) : base(message) { }
        public QuizExpiredException(string message, Exception inner) : base(message, inner) { }
    }
}
