/*
 * Extends AuthenticationServiceException with a settable Code string that no constructor fills, so
 * it stays null unless assigned afterward.
 */
using System;

namespace EvdeRia.Core
{
    public class ScoreQuizException : AuthenticationServiceException
    {
        public string Code { get; set; }

        public ScoreQuizException() { }
        public ScoreQuizException(string message) : base(message) { }
        public ScoreQuizException(string message, Exception inner) : base(message, inner) { }
    }
}
