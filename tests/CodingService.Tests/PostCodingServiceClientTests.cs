using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Xunit;

namespace CodingService.Tests {

    /// <summary>
    /// xUnit builds a new instance for each test and disposes it afterwards, so every test runs
    /// against its own host and ports.
    /// </summary>
    public class PostCodingServiceClientTests : IDisposable {

        /// <summary>
        /// The Versions test declares a local named service that hides this field, so that test
        /// reaches the field through this.service.
        /// </summary>
        private readonly StandInService service = new StandInService();
        private readonly PostCodingServiceClient client;

        public PostCodingServiceClientTests() {
            client = service.Client;
        }

        public void Dispose() {
            service.Dispose();
        }

        /// <summary>
        /// DescendantsAndSelf also matches the root itself, so a lone element such as the
        /// QuestionXML that UpdateQuestion returns counts too. A missing attribute casts to null.
        /// For example, "&lt;Question ID=\"2\" Shortcut=\"SECTOR\" /&gt;" with Question and
        /// Shortcut gives ["SECTOR"].
        /// </summary>
        private static string[] Values(string xml, string element, string attribute) {
            return XElement.Parse(xml).DescendantsAndSelf(element).Select(e => (string)e.Attribute(attribute)).ToArray();
        }

        [Fact]
        public void Versions() {
            var service = client.GetServiceVersion(new GetServiceVersionMsgIn());
            Assert.Equal("2.1.0.7", string.Join(".", service.Major, service.Minor, service.Build, service.Revision));

            // Unlike GetServiceVersion, this call carries a session token.
            var cca = client.GetCCAVersion(new GetCCAVersionMsgIn { Token = this.service.Login("anna", "anna-secret") });
            Assert.Equal("2.1.0.3", string.Join(".", cca.Major, cca.Minor, cca.Build, cca.Revision));
        }

        [Fact]
        public void AgentList() {
            string xml = client.GetAgentList(new GetAgentListMsgIn()).XML;
            Assert.Equal(new[] { "anna", "ben" }, Values(xml, "Agent", "Name"));
            // Two nulls assert that neither agent element carries a Password attribute.
            Assert.Equal(new string[] { null, null }, Values(xml, "Agent", "Password"));

            // The web variant returns a stream, and once decoded as UTF-8 it must match the
            // message XML character for character.
            using (var reader = new StreamReader(client.WebGetAgentList(), Encoding.UTF8)) {
                Assert.Equal(xml, reader.ReadToEnd());
            }
        }

        [Fact]
        public void LoginSession() {
            // A wrong password sets an error code and leaves the token null.
            var wrong = client.Login(new LoginMsgIn { UserName = "anna", Password = "ben-secret" });
            Assert.Equal(SyvonixFieldAPIErrors.eERR_INVALID_PASSWORD, wrong.eSyvonixFieldAPIError);
            Assert.Null(wrong.Token);

            string token = service.Login("anna", "anna-secret");
            int remaining = client.GetSessionRemainingTime(new GetSessionRemainingTimeMsgIn { Token = token }).SecondsRemaining;
            // The 10-second lower margin allows for the time between login and this query.
            Assert.InRange(remaining, 1190, 1200);
            Assert.Equal(SyvonixFieldAPIErrors.eNO_ERROR, client.KeepAlive(new KeepAliveMsgIn { Token = token }).eSyvonixFieldAPIError);
            Assert.Equal(SyvonixFieldAPIErrors.eNO_ERROR, client.Logout(new LogoutMsgIn { Token = token }).eSyvonixFieldAPIError);

            // Each of the three ways to end a session is covered: the Logout message, LogoutSimple
            // with the bare token, and WebLogoutSimple with the token as a UTF-8 request body.
            string simple = service.Login("anna", "anna-secret");
            client.LogoutSimple(simple);
            string web = service.Login("anna", "anna-secret");
            client.WebLogoutSimple(new MemoryStream(Encoding.UTF8.GetBytes(web)));

            // Ended tokens and a token that was never issued give the same answer:
            // eERR_LOGIN_EXPIRED with zero seconds.
            foreach (var old in new[] { token, simple, web, "no token" }) {
                var answer = client.GetSessionRemainingTime(new GetSessionRemainingTimeMsgIn { Token = old });
                Assert.Equal(SyvonixFieldAPIErrors.eERR_LOGIN_EXPIRED, answer.eSyvonixFieldAPIError);
                Assert.Equal(0, answer.SecondsRemaining);
            }
        }

        [Fact]
        public void AgentCodingProjects() {
            // Anna sees only project 10, while ben sees projects 10 and 11, which belong to
            // surveys 100 and 101.
            string anna = client.GetAgentCodingProjects(new GetAgentCodingProjectsMsgIn { Token = service.Login("anna", "anna-secret") }).XML;
            Assert.Equal(new[] { "10" }, Values(anna, "Project", "ID"));

            string ben = client.GetAgentCodingProjects(new GetAgentCodingProjectsMsgIn { Token = service.Login("ben", "ben-secret") }).XML;
            Assert.Equal(new[] { "10", "11" }, Values(ben, "Project", "ID"));
            Assert.Equal(new[] { "100", "101" }, Values(ben, "Project", "SurveyID"));
        }

        [Fact]
        public void SurveyQuestions() {
            string token = service.Login("anna", "anna-secret");
            string all = client.GetSurveyQuestions(new GetSurveyQuestionsMsgIn { Token = token, SurveyID = 100 }).XML;
            Assert.Equal(new[] { "JOB", "INDUSTRY", "REMARKS" }, Values(all, "Question", "Shortcut"));

            // The filter lists REMARKS before JOB, yet the IDs come back as 1 then 3. The result
            // follows the survey's own order, not the order of the filter.
            string some = client.GetSurveyQuestions(new GetSurveyQuestionsMsgIn { Token = token, SurveyID = 100, Shortcuts = new[] { "REMARKS", "JOB" } }).XML;
            Assert.Equal(new[] { "1", "3" }, Values(some, "Question", "ID"));

            // An unknown survey gives an error code rather than an empty list.
            var unknown = client.GetSurveyQuestions(new GetSurveyQuestionsMsgIn { Token = token, SurveyID = 999 });
            Assert.Equal(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT, unknown.eSyvonixFieldAPIError);
        }

        [Fact]
        public void Interviews() {
            string token = service.Login("anna", "anna-secret");
            // InterviewCount caps the list, so here only the first two interviews of project 10
            // come back.
            string first = client.GetInterviews(new GetInterviewsMsgIn { Token = token, ProjectID = 10, InterviewCount = 2 }).XML;
            Assert.Equal(new[] { "1000", "1001" }, Values(first, "Interview", "ID"));
            Assert.Equal(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT, client.GetInterviews(new GetInterviewsMsgIn { Token = token, ProjectID = 99, InterviewCount = 2 }).eSyvonixFieldAPIError);

            string one = client.GetInterviewByID(new GetInterviewByIDMsgIn { Token = token, SurveyID = 100, InterviewID = 1001 }).XML;
            Assert.Equal("Nurse", XElement.Parse(one).Elements("Answer").First().Value);
            // ID 2000 is not found under survey 100, so the call gives eERR_UNKNOWN_OBJECT.
            var otherSurvey = client.GetInterviewByID(new GetInterviewByIDMsgIn { Token = token, SurveyID = 100, InterviewID = 2000 });
            Assert.Equal(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT, otherSurvey.eSyvonixFieldAPIError);

            // The unmatched ID 2000 is dropped without an error, and the others come back in the
            // requested order, 1002 before 1000.
            string some = client.GetInterviewsByIDs(new GetInterviewsByIDsMsgIn { Token = token, SurveyID = 100, InterviewIDs = new long[] { 1002, 2000, 1000 } }).XML;
            Assert.Equal(new[] { "1002", "1000" }, Values(some, "Interview", "ID"));
        }

        [Fact]
        public void Coding() {
            string anna = service.Login("anna", "anna-secret"), ben = service.Login("ben", "ben-secret");
            // The window opens a minute early so that sessions started during the test surely fall
            // inside it.
            var start = DateTime.Now.AddMinutes(-1);
            // Both of anna's commands must land in one session, which the asserts below read as
            // session 1.
            foreach (var code in new[] { "7111", "2221" }) {
                string commands = "<Commands><Code InterviewID=\"1000\" QuestionID=\"1\" Value=\"" + code + "\" /></Commands>";
                Assert.True(client.ExecuteCommands(new ExecuteCommandsMsgIn { Token = anna, ProjectID = 10, SurveyID = 100, CommandsXML = commands }).Success);
            }
            // A Code without InterviewID or QuestionID still succeeds. This command opens ben's
            // session, which later comes back as session 2.
            Assert.True(client.ExecuteCommands(new ExecuteCommandsMsgIn { Token = ben, ProjectID = 10, SurveyID = 100, CommandsXML = "<Commands><Code Value=\"5\" /></Commands>" }).Success);

            // An unclosed root element fails with eERR_INVALID_XML and Success false.
            var invalid = client.ExecuteCommands(new ExecuteCommandsMsgIn { Token = anna, ProjectID = 10, SurveyID = 100, CommandsXML = "<Commands>" });
            Assert.False(invalid.Success);
            Assert.Equal(SyvonixFieldAPIErrors.eERR_INVALID_XML, invalid.eSyvonixFieldAPIError);
            // The unknown project is reported even though the command list itself is valid and
            // empty.
            var unknown = client.ExecuteCommands(new ExecuteCommandsMsgIn { Token = anna, ProjectID = 99, SurveyID = 100, CommandsXML = "<Commands />" });
            Assert.Equal(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT, unknown.eSyvonixFieldAPIError);

            // The caller is ben, but AgentID 1 selects anna's session. The same request is sent
            // again later with a new StartDate.
            var sessions = new GetCodingSessionsMsgIn { Token = ben, AgentID = 1, ProjectID = 10, StartDate = start, EndDate = DateTime.Now.AddMinutes(1) };
            string open = client.GetCodingSessions(sessions).XML;
            Assert.Equal(new[] { "1" }, Values(open, "Session", "ID"));
            // An open session has an End attribute that is present but empty, so Values gives ""
            // rather than null.
            Assert.Equal(new[] { "" }, Values(open, "Session", "End"));

            string annas = client.GetCodingCommands(new GetCodingCommandsMsgIn { Token = ben, SessionID = 1 }).XML;
            Assert.Equal(new[] { "7111", "2221" }, Values(annas, "Code", "Value"));
            Assert.Equal(new[] { "1", "1" }, Values(annas, "Code", "SessionID"));
            Assert.Equal(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT, client.GetCodingCommands(new GetCodingCommandsMsgIn { Token = ben, SessionID = 9 }).eSyvonixFieldAPIError);

            // Commands are grouped by session in the order the IDs are given, so ben's "5" from
            // session 2 comes first.
            string both = client.GetCodingCommandsFromSessions(new GetCodingCommandsFromSessionsMsgIn { Token = ben, SessionIDs = new long[] { 2, 1 } }).XML;
            Assert.Equal(new[] { "5", "7111", "2221" }, Values(both, "Code", "Value"));

            Assert.Equal(new long[] { 1, 2 }, client.GetCodingAgents(new GetCodingAgentsMsgIn { Token = ben, ProjectID = 10 }).AgentIDs);

            // Logging anna out closes her session, and its End is then filled in.
            client.Logout(new LogoutMsgIn { Token = anna });
            Assert.NotEqual("", Values(client.GetCodingSessions(sessions).XML, "Session", "End").Single());
            // Moving StartDate past the session's start drops the session from the window.
            sessions.StartDate = DateTime.Now.AddMinutes(1);
            Assert.Empty(Values(client.GetCodingSessions(sessions).XML, "Session", "ID"));
        }

        [Fact]
        public void QuestionUpdates() {
            string token = service.Login("anna", "anna-secret");
            // A successful update returns the question as stored, with the new shortcut.
            var updated = client.UpdateQuestion(new UpdateQuestionMsgIn { Token = token, ProjectID = 10, SurveyID = 100, QuestionXML = "<Question ID=\"2\" Shortcut=\"SECTOR\" Text=\"Sector?\" />" });
            Assert.True(updated.Success);
            Assert.Equal(new[] { "SECTOR" }, Values(updated.QuestionXML, "Question", "Shortcut"));
            var unknown = client.UpdateQuestion(new UpdateQuestionMsgIn { Token = token, ProjectID = 10, SurveyID = 100, QuestionXML = "<Question ID=\"9\" />" });
            Assert.Equal(SyvonixFieldAPIErrors.eERR_UNKNOWN_QUESTION, unknown.eSyvonixFieldAPIError);
            // Plain text in place of XML is rejected as invalid even though no ProjectID is given.
            Assert.Equal(SyvonixFieldAPIErrors.eERR_INVALID_XML, client.UpdateQuestion(new UpdateQuestionMsgIn { Token = token, SurveyID = 100, QuestionXML = "Sector?" }).eSyvonixFieldAPIError);

            // Question 9 does not exist, so the batch stops at zero-based index 1. The read-back
            // below shows that question 1 kept its change to WORK. It also shows that question 3
            // never became NOTES: updates before the failing one stay applied and the rest are
            // skipped.
            string questions = "<Questions><Question ID=\"1\" Shortcut=\"WORK\" /><Question ID=\"9\" /><Question ID=\"3\" Shortcut=\"NOTES\" /></Questions>";
            var multiple = client.UpdateMultipleQuestions(new UpdateMultipleQuestionsMsgIn { Token = token, ProjectID = 10, SurveyID = 100, QuestionsXML = questions });
            Assert.False(multiple.Success);
            Assert.Equal(1, multiple.FailedOnIndex);
            Assert.Equal(SyvonixFieldAPIErrors.eERR_UNKNOWN_QUESTION, multiple.eSyvonixFieldAPIError);

            string stored = client.GetSurveyQuestions(new GetSurveyQuestionsMsgIn { Token = token, SurveyID = 100 }).XML;
            Assert.Equal(new[] { "WORK", "SECTOR", "REMARKS" }, Values(stored, "Question", "Shortcut"));
        }

        /// <summary>
        /// WCF calls Inform on its own thread. The blocking collection hands each notification to
        /// the test thread, which waits for it with a timeout.
        /// </summary>
        private class Listener : IPostCodingServiceDuplexCallback {
            public readonly BlockingCollection<UpdatedQuestionInfo> Informed = new BlockingCollection<UpdatedQuestionInfo>();

            public void Inform(UpdatedQuestionInfo info) {
                Informed.Add(info);
            }
        }

        /// <summary>
        /// The test polls the server's listener count, up to 100 tries 50 ms apart (five seconds),
        /// instead of assuming a subscription takes effect before the call returns. The final
        /// assert reports the last count if it never matched.
        /// </summary>
        private static void WaitForListeners(PostCodingServiceDuplexClient duplex, int count) {
            for (int tries = 0; tries < 100 && duplex.GetListenersCount() != count; tries++) {
                Thread.Sleep(50);
            }
            Assert.Equal(count, duplex.GetListenersCount());
        }

        [Fact]
        public void QuestionChangeSubscription() {
            string token = service.Login("anna", "anna-secret");
            var listener = new Listener();
            var duplex = service.DuplexClient(listener);
            try {
                duplex.SubscribeToQuestionChanges(new SubscribeToQuestionChangesMsgIn { Token = token, SurveyID = 100, QuestionIDs = new long[] { 1 } });
                WaitForListeners(duplex, 1);

                // This change to survey 101 must not reach a listener subscribed to survey 100.
                // The empty collection after unsubscribing shows that no second notification was
                // queued.
                client.UpdateQuestion(new UpdateQuestionMsgIn { Token = token, SurveyID = 101, QuestionXML = "<Question ID=\"1\" Shortcut=\"MARKE\" />" });
                client.UpdateQuestion(new UpdateQuestionMsgIn { Token = token, SurveyID = 100, QuestionXML = "<Question ID=\"1\" Shortcut=\"BERUF\" />" });
                UpdatedQuestionInfo info;
                Assert.True(listener.Informed.TryTake(out info, TimeSpan.FromSeconds(10)));
                Assert.Equal(100, info.SurveyID);
                Assert.Equal(1, info.QuestionID);
                Assert.Equal(new[] { "BERUF" }, Values(info.QuestionXML, "Question", "Shortcut"));

                duplex.UnSubscribeToQuestionChanges(new UnSubscribeToQuestionChangesMsgIn { Token = token, SurveyID = 100, QuestionIDs = new long[] { 1 } });
                WaitForListeners(duplex, 0);
                Assert.Empty(listener.Informed);
            } finally {
                // Abort, unlike Close, does not throw on a faulted channel, so cleanup cannot hide
                // a failed assert.
                duplex.Abort();
            }
        }

        [Fact]
        public void EchoWithGet() {
            // Non-ASCII text is sent through the GET operation and must come back intact when read
            // as UTF-8.
            using (var reader = new StreamReader(client.EchoWithGet("Grüße"), Encoding.UTF8)) {
                Assert.Equal("Grüße", reader.ReadToEnd());
            }
        }
    }
}
