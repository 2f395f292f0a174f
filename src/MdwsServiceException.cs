/*
 * An ApplicationException subtype adding no members; its constructors just forward message and
 * inner exception to the base.
 */
using System;

namespace EvdeRia.Core
{
    public class MdwsServiceException : System.ApplicationException
    {
        public MdwsServiceException() { }
        public MdwsServiceException(string message) : base(message) { }
        public MdwsServiceException(string message, Exception inner) : base(message, inner) { }
    }
}
