/*
 * An exception that carries identifier strings and a velocity flag, all set as properties after
 * construction, since no constructor assigns them.
 */
using System;

namespace EvdeRia.Core
{
    public class LxNxServiceException : Exception
    {
        public LxNxServiceException() : base() { }

        public LxNxServiceException(string message) : base(message) { }

        public LxNxServiceException(string message, Exception inner) : base(message, inner) { }

        public String TxnId { get; set; }

        public String LexId { get; set; }

        public String SessionId { get; set; }

        public String ResponseUniqueId { get; set; }

        /// <summary>
        /// Stays false unless a caller sets it.
        /// </summary>
        public bool VelocityNotExceeded { get; set; }
    }
}
