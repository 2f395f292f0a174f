// Stand-in for the outside knowledge-based identity-proofing SOAP service, which can't be had
// here. It serves http://localhost:8701/IdentityProofing (the library's default setting) and
// computes every reply from the request and identity-data.json: the people on file, the facts it
// asks about, and how many quizzes a person may take.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace Stubs
{
    public class IdentityProofingStub : SoapListener
    {
        private static readonly XNamespace Lx = "http://ns.lexisnexis.com/identity-proofing/1.0";

        private class Person
        {
            public string Ssn { get; set; }
            public string First { get; set; }
            public string Last { get; set; }
            public DateTime DateOfBirth { get; set; }
            public string LexId { get; set; }
            public int QuizzesTaken { get; set; }
            public Dictionary<string, string> Facts { get; set; }
        }

        private class Data
        {
            public int QuizLimit { get; set; }
            public int QuizMinutes { get; set; }
            public int QuestionsPerQuiz { get; set; }
            public Dictionary<string, string> Questions { get; set; }
            public List<Person> People { get; set; }
        }

        private class IssuedQuiz
        {
            public Person Person;
            public DateTime Expires;
            public bool Scored;
            public Dictionary<string, string> RightChoice = new Dictionary<string, string>();
        }

        private readonly Data data = LoadData<Data>("identity-data.json");
        private readonly Dictionary<string, IssuedQuiz> quizzes = new Dictionary<string, IssuedQuiz>();
        private readonly object gate = new object();

        public IdentityProofingStub() : base(8701)
        {
        }

        protected override XElement Handle(HttpListenerContext context, XElement body)
        {
            if (context.Request.Url.AbsolutePath != "/IdentityProofing" || body.Name != Lx + "identityProofingRequest")
                throw new SoapFaultException("No operation " + body.Name + " at " + context.Request.Url.AbsolutePath);

            string workFlow = (string)body.Element(Lx + "workFlow");
            XElement subject = body.Element(Lx + "inputSubject");
            XElement scoreRequest = body.Element(Lx + "scoreRequest");
            object[] content;
            lock (gate)
            {
                if (workFlow == "NG_WORKFLOW" && subject != null)
                    content = Verify(subject.Element(Lx + "person"));
                else if (workFlow == "NG_WORKFLOW" && scoreRequest != null)
                    content = Score(scoreRequest);
                else if (workFlow == "NG_VELOCITY" && subject != null)
                    content = Velocity(subject.Element(Lx + "person"));
                else
                    content = Error("INVALID_REQUEST", "workFlow " + workFlow + " does not take this input");
            }
            return new XElement(Lx + "identityProofingResponse",
                new XAttribute(XNamespace.Xmlns + "lx", Lx.NamespaceName),
                new XAttribute(Lx + "transactionID", (string)body.Attribute(Lx + "transactionID") ?? ""),
                new XAttribute(Lx + "responseUniqueId", Guid.NewGuid().ToString()),
                new XElement(Lx + "workFlow", workFlow),
                content);
        }

        private object[] Verify(XElement person)
        {
            string ssn = (string)person?.Element(Lx + "ssn");
            XElement name = person?.Element(Lx + "name");
            XElement dob = person?.Element(Lx + "dateOfBirth");
            if (string.IsNullOrEmpty(ssn) || name == null || dob == null)
                return Error("MISSING_INPUT", "ssn, name and dateOfBirth are required");

            Person record = data.People.FirstOrDefault(p => p.Ssn == ssn);
            if (record == null)
                return new object[] { Status("FAIL"), Product("DiscoveryResponse", 1, null, Status("FAIL"), new XElement(Lx + "recordCount", 0)) };

            XElement discovery = Product("DiscoveryResponse", 1, record.LexId, Status("PASS"), new XElement(Lx + "recordCount", 1));
            XElement velocity = Group("Velocity", ("QuizVelocity", record.QuizzesTaken < data.QuizLimit));
            if (record.QuizzesTaken >= data.QuizLimit)
                return new object[] { Status("FAIL"), discovery, Verification(2, velocity) };

            bool nameMatches = string.Equals((string)name.Element(Lx + "first"), record.First, StringComparison.OrdinalIgnoreCase)
                && string.Equals((string)name.Element(Lx + "last"), record.Last, StringComparison.OrdinalIgnoreCase);
            bool dobMatches = (int?)dob.Element(Lx + "Year") == record.DateOfBirth.Year
                && (int?)dob.Element(Lx + "Month") == record.DateOfBirth.Month
                && (int?)dob.Element(Lx + "Day") == record.DateOfBirth.Day;
            XElement verified = Verification(2, velocity, Group("Identity Verification", ("Name", nameMatches), ("DateOfBirth", dobMatches)));
            if (!nameMatches || !dobMatches)
                return new object[] { Status("FAIL"), discovery, verified };

            if (record.Facts.Count < data.QuestionsPerQuiz)
                return new object[] { Status("UNABLE_TO_GENERATE"), discovery, verified, Product("InstantAuthenticateResponse", 3, record.LexId, Status("FAIL")) };

            return new object[] { Status("PASS"), discovery, verified, Product("InstantAuthenticateResponse", 3, record.LexId, Status("PASS"), NewQuiz(record)) };
        }

        /// <summary>
        /// Asks about the person's first facts; each question's choices are the true answer and
        /// the other records' answers to the same question, in random order.
        /// </summary>
        private XElement NewQuiz(Person record)
        {
            string quizId = Guid.NewGuid().ToString();
            var quiz = new IssuedQuiz { Person = record, Expires = DateTime.UtcNow.AddMinutes(data.QuizMinutes) };
            var questions = new XElement(Lx + "questions", new XElement(Lx + "quizId", quizId));
            int sequence = 0;
            foreach (var fact in record.Facts.Take(data.QuestionsPerQuiz))
            {
                string questionId = (++sequence).ToString();
                string[] answers = data.People.Where(p => p != record && p.Facts.ContainsKey(fact.Key))
                    .Select(p => p.Facts[fact.Key]).Where(a => a != fact.Value).Distinct().Take(3)
                    .Append(fact.Value).OrderBy(a => Random.Shared.Next()).ToArray();
                var question = new XElement(Lx + "question",
                    new XElement(Lx + "questionId", questionId),
                    new XElement(Lx + "sequenceId", sequence),
                    new XElement(Lx + "type", fact.Key),
                    new XElement(Lx + "text", data.Questions[fact.Key]));
                for (int i = 0; i < answers.Length; i++)
                {
                    string choiceId = questionId + "." + (i + 1);
                    if (answers[i] == fact.Value)
                        quiz.RightChoice[questionId] = choiceId;
                    question.Add(new XElement(Lx + "choice",
                        new XElement(Lx + "choiceId", choiceId),
                        new XElement(Lx + "sequenceId", i + 1),
                        new XElement(Lx + "text", answers[i])));
                }
                questions.Add(question);
            }
            quizzes[quizId] = quiz;
            record.QuizzesTaken++;
            return questions;
        }

        private object[] Score(XElement scoreRequest)
        {
            string quizId = (string)scoreRequest.Element(Lx + "quizId");
            if (quizId == null || !quizzes.TryGetValue(quizId, out IssuedQuiz quiz))
                return Error("INVALID_QUIZ_ID", "No quiz with id " + quizId);

            if (quiz.Scored || DateTime.UtcNow > quiz.Expires)
            {
                var codes = new XElement(Lx + "responseCodes", new XElement(Lx + "responseCode",
                    new XElement(Lx + "code", "IA:21"), new XElement(Lx + "description", "Quiz has expired or was already scored")));
                return new object[] { Status("FAIL"), Product("InstantAuthenticateResponse", 1, quiz.Person.LexId, codes, Status("FAIL")) };
            }

            quiz.Scored = true;
            var chosen = scoreRequest.Elements(Lx + "answer")
                .ToDictionary(a => (string)a.Element(Lx + "questionId"), a => (string)a.Element(Lx + "choiceId"));
            int right = quiz.RightChoice.Count(q => chosen.TryGetValue(q.Key, out string c) && c == q.Value);
            string status = right == quiz.RightChoice.Count ? "PASS" : "FAIL";
            var quizScore = new XElement(Lx + "quizScore",
                new XElement(Lx + "quizId", quizId),
                new XElement(Lx + "status", status),
                new XElement(Lx + "score", (right * 100 / quiz.RightChoice.Count).ToString()));
            return new object[] { Status(status), Product("InstantAuthenticateResponse", 1, quiz.Person.LexId, Status(status), quizScore) };
        }

        private object[] Velocity(XElement person)
        {
            string ssn = (string)person?.Element(Lx + "ssn");
            if (string.IsNullOrEmpty(ssn))
                return Error("MISSING_INPUT", "ssn is required");
            Person record = data.People.FirstOrDefault(p => p.Ssn == ssn);
            bool pass = record == null || record.QuizzesTaken < data.QuizLimit;
            return new object[] { Status(pass ? "PASS" : "FAIL"), Verification(1, Group("Velocity", ("QuizVelocity", pass))) };
        }

        private static XElement Status(string status)
        {
            return new XElement(Lx + "status", status);
        }

        private static object[] Error(string code, string message)
        {
            return new object[] { Status("FAIL"), new XElement(Lx + "identityProofingException",
                new XElement(Lx + "code", code), new XElement(Lx + "message", message)) };
        }

        /// <summary>A productResponse of the given xsi:type; its content in schema order.</summary>
        private static XElement Product(string type, int sequence, string lexId, params object[] content)
        {
            return new XElement(Lx + "productResponse",
                new XAttribute(Xsi + "type", "lx:" + type),
                new XAttribute(Lx + "sequence", sequence),
                lexId == null ? null : new XAttribute(Lx + "LexID", lexId),
                content);
        }

        /// <summary>An InstantVerifyResponse that passes when every check of its groups passes.</summary>
        private static XElement Verification(int sequence, params XElement[] groups)
        {
            bool pass = groups.SelectMany(g => g.Elements(Lx + "check")).All(c => (string)c.Element(Lx + "status") == "PASS");
            return Product("InstantVerifyResponse", sequence, null, Status(pass ? "PASS" : "FAIL"),
                new XElement(Lx + "verificationSubProductResponse", groups));
        }

        private static XElement Group(string name, params (string code, bool pass)[] checks)
        {
            return new XElement(Lx + "checkGroup", new XElement(Lx + "groupName", name),
                checks.Select(c => new XElement(Lx + "check",
                    new XElement(Lx + "checkCode", c.code), new XElement(Lx + "status", c.pass ? "PASS" : "FAIL"))));
        }
    }
}
