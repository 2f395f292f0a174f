/*
 * Models a quiz and the answers chosen for it. A Quiz carries its ids and its QuizQuestion
 * entries; each question lists AnswerChoice options and holds the chosen ChoiceId. Required
 * attributes on the ids and on the chosen answer let validation flag a missing id or an unanswered
 * question.
 */
using System.ComponentModel.DataAnnotations;

namespace EvdeRia.Core.Models
{
    public class Quiz
    {
        private string lexId;
        private string quizId;
        private string txnId;
        private QuizQuestion[] questions;
        public string LexId { get { return lexId; } set { lexId = value; } }
        /// <summary>
        /// QuizId and TxnId are Required but LexId is not, so a quiz still validates without a
        /// LexId.
        /// </summary>
        [Required]
        public string QuizId { get { return quizId; } set { quizId = value; } }
        [Required]
        public string TxnId { get { return txnId; } set { txnId = value; } }
        public QuizQuestion[] Questions { get { return questions; } set { questions = value; } }
    }

    public class QuizQuestion
    {
        private string questionId;
        private string questionType;
        private int sequenceId;
        private string questionText;
        private string choiceId;
        private AnswerChoice[] answerChoices;
        [Required]
        public string QuestionId { get { return questionId; } set { questionId = value; } }
        public string QuestionType { get { return questionType; } set { questionType = value; } }
        /// <summary>
        /// An int, so it reads as 0 when never set.
        /// </summary>
        public int SequenceId { get { return sequenceId; } set { sequenceId = value; } }
        public string QuestionText { get { return questionText; } set { questionText = value; } }
        /// <summary>
        /// Required rejects a null, empty or whitespace-only ChoiceId with the message below, which
        /// is how an unanswered question is reported.
        /// </summary>
        [Required(ErrorMessage = "Answer not selected for the question.")]
        public string ChoiceId { get { return choiceId; } set { choiceId = value; } }
        public AnswerChoice[] AnswerChoices { get { return answerChoices; } set { answerChoices = value; } }
    }

    public class AnswerChoice
    {
        private string choiceId;
        private int sequenceId;
        private string choiceText;
        public string ChoiceId { get { return choiceId; } set { choiceId = value; } }
        public int SequenceId { get { return sequenceId; } set { sequenceId = value; } }
        public string ChoiceText { get { return choiceText; } set { choiceText = value; } }
    }
}
