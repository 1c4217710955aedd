// An example caller of the library: logs an agent in, lists its coding projects and the questions of
// the first project's survey, changes the first question and prints the change that it is told of.
// Usage: Example.exe <user> <password>
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Xml.Linq;
using CodingService;

namespace Example {

    /// <summary>
    /// Receives the service's question-change callbacks over the duplex channel and signals Main
    /// through Informed, so Main can block until one arrives.
    /// </summary>
    public class QuestionListener : IPostCodingServiceDuplexCallback {

        /// <summary>
        /// A manual-reset event stays set once Inform sets it, so a later WaitOne still returns at
        /// once even if the Inform arrived before Main began waiting.
        /// </summary>
        public readonly ManualResetEvent Informed = new ManualResetEvent(false);

        public void Inform(UpdatedQuestionInfo info) {
            Console.WriteLine("Inform: question " + info.QuestionID + " of survey " + info.SurveyID + " is now " + info.QuestionXML);
            Informed.Set();
        }
    }

    public static class Program {

        public static int Main(string[] args) {
            // Exit codes: 2 for a wrong argument count, 1 for a failed login, 0 otherwise.
            if (args.Length != 2) {
                Console.Error.WriteLine("Usage: Example.exe <user> <password>");
                return 2;
            }
            var client = new PostCodingServiceClient();
            var listener = new QuestionListener();
            // The InstanceContext wraps the listener, so callbacks sent over this duplex channel
            // reach its Inform.
            var duplex = new PostCodingServiceDuplexClient(new InstanceContext(listener));
            try {
                var version = client.GetServiceVersion(new GetServiceVersionMsgIn());
                Console.WriteLine("Service version: " + string.Join(".", version.Major, version.Minor, version.Build, version.Revision));

                var login = client.Login(new LoginMsgIn { UserName = args[0], Password = args[1] });
                if (login.eSyvonixFieldAPIError != SyvonixFieldAPIErrors.eNO_ERROR) {
                    Console.WriteLine("Login failed: " + login.eSyvonixFieldAPIError);
                    return 1;
                }
                string token = login.Token;

                // Only the first project is used; an agent with no projects makes projects[0]
                // throw, and a missing ID or SurveyID attribute makes the long cast throw.
                var projects = XElement.Parse(client.GetAgentCodingProjects(new GetAgentCodingProjectsMsgIn { Token = token }).XML).Elements("Project").ToList();
                Console.WriteLine("Coding projects:");
                projects.ForEach(project => Console.WriteLine("  " + project));
                long projectID = (long)projects[0].Attribute("ID"), surveyID = (long)projects[0].Attribute("SurveyID");

                var questions = XElement.Parse(client.GetSurveyQuestions(new GetSurveyQuestionsMsgIn { Token = token, SurveyID = surveyID }).XML).Elements("Question").ToList();
                Console.WriteLine("Questions of survey " + surveyID + ":");
                questions.ForEach(question => Console.WriteLine("  " + question));
                var changed = questions[0];
                long questionID = (long)changed.Attribute("ID");

                // The subscription is one-way: wait until the service counts this listener.
                int listening = duplex.GetListenersCount();
                duplex.SubscribeToQuestionChanges(new SubscribeToQuestionChangesMsgIn { Token = token, SurveyID = surveyID, QuestionIDs = new[] { questionID } });
                // The count is read before subscribing, so a rise means this subscription has
                // registered; the loop gives up after 100 tries of 50 ms (about 5 s) and goes on
                // anyway.
                for (int tries = 0; tries < 100 && duplex.GetListenersCount() <= listening; tries++) {
                    Thread.Sleep(50);
                }

                // If the question has no Text attribute, the null string concatenates as empty, so
                // Text becomes just " (revised)".
                changed.SetAttributeValue("Text", (string)changed.Attribute("Text") + " (revised)");
                // The whole question element goes back with its ID attribute, which identifies the
                // question to replace.
                var update = client.UpdateQuestion(new UpdateQuestionMsgIn { Token = token, ProjectID = projectID, SurveyID = surveyID, QuestionXML = changed.ToString() });
                Console.WriteLine("UpdateQuestion: " + (update.Success ? "done" : update.eSyvonixFieldAPIError.ToString()));
                // Waits up to 10 s; a missing Inform is only reported and still ends with exit
                // code 0.
                if (!listener.Informed.WaitOne(TimeSpan.FromSeconds(10))) {
                    Console.WriteLine("No Inform arrived.");
                }

                duplex.UnSubscribeToQuestionChanges(new UnSubscribeToQuestionChangesMsgIn { Token = token, SurveyID = surveyID, QuestionIDs = new[] { questionID } });
                // Logout comes after unsubscribing, because the unsubscribe call still carries
                // this token.
                client.Logout(new LogoutMsgIn { Token = token });
                return 0;
            } finally {
                // Under Mono a duplex client's Close() over net.tcp never completes.
                duplex.Abort();
                client.Close();
            }
        }
    }
}
