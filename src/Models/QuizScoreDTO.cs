/*
 * Carries the result of scoring a quiz: the workflow, response statuses, an expiry code and
 * description, ids, and a nested QuizScore. QuizExpired and QuizPassed reduce these to yes or no
 * by exact, case-sensitive string comparison.
 */
namespace EvdeRia.Core.Models
{
    public class QuizScoreDTO
    {
        /// <summary>
        /// Creates an empty QuizScore up front so QuizPassed can read ScoreStatus on a fresh
        /// object; QuizPassed needs QuizScore to stay non-null.
        /// </summary>
        public QuizScoreDTO() {
            this.QuizScore = new QuizScore();
        }
        private string workFlow;
        private string identityResponseStatus;
        private string authenticateResponseStatus;
        private string expireCode;
        private string expireDescripton;
        private QuizScore quizScore;
        private string lexId;
        private string txnId;
        private int sequence;
        public string WorkFlow { get { return workFlow; } set { workFlow = value; } }
        public string IdentityResponseStatus { get { return identityResponseStatus; } set { identityResponseStatus = value; } }
        public string AuthenticateResponseStatus { get { return authenticateResponseStatus; } set { authenticateResponseStatus = value; } }
        public string ExpireCode { get { return expireCode; } set { expireCode = value; } }
        public string ExpireDescripton { get { return expireDescripton; } set { expireDescripton = value; } }
        public QuizScore QuizScore { get { return quizScore; } set { quizScore = value; } }
        public string LexId { get { return lexId; } set { lexId = value; } }
        public string TxnId { get { return txnId; } set { txnId = value; } }
        public int Sequence { get { return sequence; } set { sequence = value; } }
        /// <summary>
        /// The literal is on the left of Equals, so a null ExpireCode gives false instead of
        /// throwing; any other code, including a different case of the same text, also gives false.
        /// </summary>
        public bool QuizExpired() { 
            if ("IA:21".Equals(ExpireCode)) return true;
            return false;
        }
        /// <summary>
        /// True only when ScoreStatus is exactly "PASS"; "pass", an empty string or null all give
        /// false.
        /// </summary>
        public bool QuizPassed() { 
            if ("PASS".Equals(this.QuizScore.ScoreStatus)) return true;
            return false;
        }
    }

    public class QuizScore
    {
        private string quizId;
        private string scoreStatus;
        private string score;
        public string QuizId { get { return quizId; } set { quizId = value; } }
        public string ScoreStatus { get { return scoreStatus; } set { scoreStatus = value; } }
        public string Score { get { return score; } set { score = value; } }
    }
}
