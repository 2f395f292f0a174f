/*
 * Groups the state kept for one user's session: transaction id, LexId, a response id, verify and
 * authenticate counters, and the PersonDTO they entered. ToString flattens all of it into one line
 * of text.
 */
using EvdeRia.Core.Models.Post;

namespace EvdeRia.Core.Models
{
    public class SessionData
    {
        private string txnId;
        private string lexId;
        private string responseUniqueId;
        private int verifyCount;
        private int authenticateCount;
        private PersonDTO person;
        public string TxnId { get { return txnId; } set { txnId = value; } }

        public string LexId { get { return lexId; } set { lexId = value; } }
        public string ResponseUniqueId { get { return responseUniqueId; } set { responseUniqueId = value; } }
        public int VerifyCount { get { return verifyCount; } set { verifyCount = value; } }
        public int AuthenticateCount { get { return authenticateCount; } set { authenticateCount = value; } }
        public PersonDTO Person { get { return person; } set { person = value; } }

        /// <summary>
        /// Person is formatted through PersonDTO.ToString, so SSN and birth date are left out; a
        /// null Person formats as empty text.
        /// </summary>
        public override string ToString()
        {
            return string.Format("SessionData - TxnId: {0} LexId: {1} ResponseUniqueId: {2} VerifyCount: {3} AuthenticateCount: {4} Person: {5}",
                TxnId, LexId, ResponseUniqueId, VerifyCount, AuthenticateCount, Person);
        }
    }
}
