// Example: does a calling web page's part for each of the library's jobs and prints what each
// call returns, or the exception's type and message.
using System;
using System.Globalization;
using System.Threading.Tasks;
using EvdeRia.Core;
using EvdeRia.Core.Models;
using EvdeRia.Core.Models.Post;

namespace Example
{
    /// <summary>
    /// Each command builds its inputs from the arguments, awaits one library call and prints the
    /// result; the process exits with 0 on success, 1 on any exception and 2 on unrecognised
    /// arguments.
    /// </summary>
    public static class Program
    {
        private const string Usage = @"usage:
  quiz FIRST LAST STREET CITY STATE ZIP SSN MM/DD/YYYY
  velocity FIRST LAST STREET CITY STATE ZIP SSN MM/DD/YYYY
  vista SSN SITE ACCESS VERIFY
  cdw SSN";

        public static async Task<int> Main(string[] args)
        {
            try
            {
                // With no arguments the switch sees an empty string and falls through to the usage
                // text; the guards also need an exact argument count, so "quiz" with eight
                // arguments returns 2.
                switch (args.Length > 0 ? args[0] : "")
                {
                    case "quiz" when args.Length == 9:
                        await Quiz(NewSession(args));
                        return 0;
                    case "velocity" when args.Length == 9:
                        // Here the session goes to the method, while the quiz path passes it to
                        // the IdentityService constructor instead.
                        Console.WriteLine("Velocity not exceeded: " + await new IdentityService().GetVelocityNotExceededAsync(NewSession(args)));
                        return 0;
                    case "vista" when args.Length == 5:
                        var vista = new MdwsEmrService { VistaSiteCode = args[2], VistaAccessCode = args[3], VistaVerifyCode = args[4] };
                        Console.WriteLine("Patient in VistA: " + await vista.IsPatientInVistaAsync(new PersonDTO { Ssn = args[1] }));
                        return 0;
                    case "cdw" when args.Length == 2:
                        Console.WriteLine("Patient in CDW: " + await new MdwsMhvService().IsPatientInCdwAsync(new PersonDTO { Ssn = args[1] }));
                        return 0;
                }
                Console.Error.WriteLine(Usage);
                return 2;
            }
            catch (Exception e)
            {
                // Parse errors in the date or a typed choice number also end up here and return 1.
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
                // AuthenticationFailedException derives from AuthenticationServiceException, so a
                // failed quiz also prints its TxnId here.
                if (e is AuthenticationServiceException ase)
                    Console.WriteLine("TxnId: " + ase.TxnId + " VelocityNotExceeded: " + ase.VelocityNotExceeded);
                return 1;
            }
        }

        private static SessionData NewSession(string[] args)
        {
            // args[7] fills both Ssn and SsnRepeat, so they always match; the date must be exactly
            // MM/dd/yyyy, so "07/04/1980" parses but "7/4/1980" throws FormatException.
            return new SessionData
            {
                Person = new PersonDTO
                {
                    FirstName = args[1], LastName = args[2], StreetAddress = args[3], City = args[4],
                    StateCode = args[5], ZipCode = args[6], Ssn = args[7], SsnRepeat = args[7],
                    DateOfBirth = DateTime.ParseExact(args[8], "MM/dd/yyyy", CultureInfo.InvariantCulture)
                }
            };
        }

        private static async Task Quiz(SessionData session)
        {
            // The answers are written into this same Quiz object, which is then sent whole to
            // AuthenticateAsync.
            Quiz quiz = await new IdentityService(session).VerifyAsync();
            foreach (QuizQuestion question in quiz.Questions)
            {
                Console.WriteLine(question.SequenceId + ". " + question.QuestionText);
                for (int i = 0; i < question.AnswerChoices.Length; i++)
                    Console.WriteLine("   " + (i + 1) + ") " + question.AnswerChoices[i].ChoiceText);
                Console.Write("Choice number: ");
                // Choices are shown from 1, so typing 2 picks AnswerChoices[1]; typing 0 or a
                // number past the list throws IndexOutOfRangeException.
                question.ChoiceId = question.AnswerChoices[int.Parse(Console.ReadLine()) - 1].ChoiceId;
            }
            QuizScoreDTO score = await new IdentityService().AuthenticateAsync(quiz, session);
            Console.WriteLine("Quiz " + score.QuizScore.ScoreStatus + ", score " + score.QuizScore.Score);
        }
    }
}
