// A stand-in for the post-coding service, made for running and testing the client: it serves
// IPostCodingService and IPostCodingServiceDuplex from data held in memory and loaded from an XML file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using CodingService;

namespace PostCodingService {

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class PostCodingService : IPostCodingService, IPostCodingServiceDuplex {

        private class AgentLogin {
            public long AgentID;
            public DateTime Expires;
            public Dictionary<long, CodingSession> Sessions = new Dictionary<long, CodingSession>();
        }

        private class CodingSession {
            public long ID, AgentID, ProjectID;
            public DateTime Start;
            public DateTime? End;
            public List<XElement> Commands = new List<XElement>();
        }

        private class Listener {
            public IPostCodingServiceDuplexCallback Callback;
            public HashSet<Tuple<long, long>> Questions = new HashSet<Tuple<long, long>>();
        }

        private readonly object state = new object();
        private readonly XElement data;
        private readonly int sessionSeconds;
        private readonly Dictionary<string, AgentLogin> logins = new Dictionary<string, AgentLogin>();
        private readonly List<CodingSession> sessions = new List<CodingSession>();
        // The listeners by the session of their duplex channel: each call hands out another callback object.
        private readonly Dictionary<string, Listener> listeners = new Dictionary<string, Listener>();

        public PostCodingService(string dataFile) {
            data = XElement.Load(dataFile);
            sessionSeconds = (int)data.Attribute("SessionSeconds");
        }

        public GetServiceVersionMsgOut GetServiceVersion(GetServiceVersionMsgIn message) {
            var version = Version.Parse((string)data.Attribute("ServiceVersion"));
            return new GetServiceVersionMsgOut { Major = version.Major, Minor = version.Minor, Build = version.Build, Revision = version.Revision };
        }

        public GetCCAVersionMsgOut GetCCAVersion(GetCCAVersionMsgIn message) {
            return Answer(message, login => {
                var version = Version.Parse((string)data.Attribute("CCAVersion"));
                return new GetCCAVersionMsgOut { Major = version.Major, Minor = version.Minor, Build = version.Build, Revision = version.Revision };
            });
        }

        public GetAgentListMsgOut GetAgentList(GetAgentListMsgIn message) {
            return new GetAgentListMsgOut { XML = AgentList() };
        }

        public Stream WebGetAgentList() {
            return new MemoryStream(Encoding.UTF8.GetBytes(AgentList()));
        }

        private string AgentList() {
            lock (state) {
                return new XElement("Agents", Agents().Select(agent => new XElement("Agent", agent.Attribute("ID"), agent.Attribute("Name")))).ToString();
            }
        }

        public LoginMsgOut Login(LoginMsgIn message) {
            lock (state) {
                var agent = Agents().FirstOrDefault(a => (string)a.Attribute("Name") == message.UserName && (string)a.Attribute("Password") == message.Password);
                if (agent == null) {
                    return Error<LoginMsgOut>(SyvonixFieldAPIErrors.eERR_INVALID_PASSWORD);
                }
                var token = Guid.NewGuid().ToString();
                logins[token] = new AgentLogin { AgentID = (long)agent.Attribute("ID"), Expires = DateTime.UtcNow.AddSeconds(sessionSeconds) };
                return new LoginMsgOut { Token = token };
            }
        }

        public LogoutMsgOut Logout(LogoutMsgIn message) {
            return Answer(message, login => {
                EndLogin(message.Token);
                return new LogoutMsgOut();
            });
        }

        public void LogoutSimple(string token) {
            lock (state) {
                if (Find(token) != null) {
                    EndLogin(token);
                }
            }
        }

        public void WebLogoutSimple(Stream input) {
            using (var reader = new StreamReader(input, Encoding.UTF8)) {
                LogoutSimple(reader.ReadToEnd().Trim());
            }
        }

        private void EndLogin(string token) {
            foreach (var session in logins[token].Sessions.Values) {
                session.End = DateTime.UtcNow;
            }
            logins.Remove(token);
        }

        public KeepAliveMsgOut KeepAlive(KeepAliveMsgIn message) {
            return Answer(message, login => {
                login.Expires = DateTime.UtcNow.AddSeconds(sessionSeconds);
                return new KeepAliveMsgOut();
            });
        }

        public GetSessionRemainingTimeMsgOut GetSessionRemainingTime(GetSessionRemainingTimeMsgIn message) {
            return Answer(message, login => new GetSessionRemainingTimeMsgOut { SecondsRemaining = (int)(login.Expires - DateTime.UtcNow).TotalSeconds });
        }

        public GetAgentCodingProjectsMsgOut GetAgentCodingProjects(GetAgentCodingProjectsMsgIn message) {
            return Answer(message, login => new GetAgentCodingProjectsMsgOut {
                XML = new XElement("Projects", Projects()
                    .Where(project => project.Elements("Agent").Any(agent => (long)agent.Attribute("ID") == login.AgentID))
                    .Select(project => new XElement("Project", project.Attribute("ID"), project.Attribute("Name"), project.Attribute("SurveyID")))).ToString()
            });
        }

        public GetSurveyQuestionsMsgOut GetSurveyQuestions(GetSurveyQuestionsMsgIn message) {
            return Answer(message, login => {
                var survey = Survey(message.SurveyID);
                if (survey == null) {
                    return Error<GetSurveyQuestionsMsgOut>(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT);
                }
                var shortcuts = message.Shortcuts ?? new string[0];
                var questions = survey.Elements("Question").Where(question => shortcuts.Length == 0 || shortcuts.Contains((string)question.Attribute("Shortcut")));
                return new GetSurveyQuestionsMsgOut { XML = new XElement("Questions", questions).ToString() };
            });
        }

        public GetInterviewsMsgOut GetInterviews(GetInterviewsMsgIn message) {
            return Answer(message, login => {
                if (Project(message.ProjectID) == null) {
                    return Error<GetInterviewsMsgOut>(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT);
                }
                var interviews = data.Element("Interviews").Elements("Interview").Where(interview => (long)interview.Attribute("ProjectID") == message.ProjectID);
                return new GetInterviewsMsgOut { XML = new XElement("Interviews", interviews.Take((int)message.InterviewCount)).ToString() };
            });
        }

        public GetInterviewByIDMsgOut GetInterviewByID(GetInterviewByIDMsgIn message) {
            return Answer(message, login => {
                var interview = SurveyInterview(message.SurveyID, message.InterviewID);
                return interview == null ? Error<GetInterviewByIDMsgOut>(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT) : new GetInterviewByIDMsgOut { XML = interview.ToString() };
            });
        }

        public GetInterviewsByIDsMsgOut GetInterviewsByIDs(GetInterviewsByIDsMsgIn message) {
            return Answer(message, login => new GetInterviewsByIDsMsgOut {
                XML = new XElement("Interviews", (message.InterviewIDs ?? new long[0]).Select(id => SurveyInterview(message.SurveyID, id)).Where(interview => interview != null)).ToString()
            });
        }

        private XElement SurveyInterview(long surveyID, long interviewID) {
            return data.Element("Interviews").Elements("Interview").FirstOrDefault(interview =>
                (long)interview.Attribute("ID") == interviewID && (long?)Project((long)interview.Attribute("ProjectID"))?.Attribute("SurveyID") == surveyID);
        }

        public ExecuteCommandsMsgOut ExecuteCommands(ExecuteCommandsMsgIn message) {
            return Answer(message, login => {
                var commands = Parse(message.CommandsXML);
                if (commands == null) {
                    return Error<ExecuteCommandsMsgOut>(SyvonixFieldAPIErrors.eERR_INVALID_XML);
                }
                if (Project(message.ProjectID) == null) {
                    return Error<ExecuteCommandsMsgOut>(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT);
                }
                CodingSession session;
                if (!login.Sessions.TryGetValue(message.ProjectID, out session)) {
                    session = new CodingSession { ID = sessions.Count + 1, AgentID = login.AgentID, ProjectID = message.ProjectID, Start = DateTime.UtcNow };
                    sessions.Add(session);
                    login.Sessions[message.ProjectID] = session;
                }
                foreach (var command in commands.Elements()) {
                    var recorded = new XElement(command);
                    recorded.SetAttributeValue("SessionID", session.ID);
                    session.Commands.Add(recorded);
                }
                return new ExecuteCommandsMsgOut { Success = true };
            });
        }

        public GetCodingSessionsMsgOut GetCodingSessions(GetCodingSessionsMsgIn message) {
            return Answer(message, login => {
                DateTime from = message.StartDate.ToUniversalTime(), to = message.EndDate.ToUniversalTime();
                var found = sessions.Where(session => session.AgentID == message.AgentID && session.ProjectID == message.ProjectID && session.Start >= from && session.Start <= to);
                return new GetCodingSessionsMsgOut {
                    XML = new XElement("Sessions", found.Select(session => new XElement("Session",
                        new XAttribute("ID", session.ID), new XAttribute("AgentID", session.AgentID), new XAttribute("ProjectID", session.ProjectID),
                        new XAttribute("Start", session.Start.ToString("o")), new XAttribute("End", session.End?.ToString("o") ?? "")))).ToString()
                };
            });
        }

        public GetCodingCommandsMsgOut GetCodingCommands(GetCodingCommandsMsgIn message) {
            return Answer(message, login => CodingCommands(new[] { message.SessionID }));
        }

        public GetCodingCommandsMsgOut GetCodingCommandsFromSessions(GetCodingCommandsFromSessionsMsgIn message) {
            return Answer(message, login => CodingCommands(message.SessionIDs ?? new long[0]));
        }

        private GetCodingCommandsMsgOut CodingCommands(long[] sessionIDs) {
            var found = sessionIDs.Select(id => sessions.FirstOrDefault(session => session.ID == id)).ToList();
            if (found.Contains(null)) {
                return Error<GetCodingCommandsMsgOut>(SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT);
            }
            return new GetCodingCommandsMsgOut { XML = new XElement("Commands", found.SelectMany(session => session.Commands)).ToString() };
        }

        public GetCodingAgentsMsgOut GetCodingAgents(GetCodingAgentsMsgIn message) {
            return Answer(message, login => new GetCodingAgentsMsgOut {
                AgentIDs = sessions.Where(session => session.ProjectID == message.ProjectID).Select(session => session.AgentID).Distinct().OrderBy(id => id).ToArray()
            });
        }

        public UpdateQuestionMsgOut UpdateQuestion(UpdateQuestionMsgIn message) {
            var informs = new List<Action>();
            var answer = Answer(message, login => {
                var question = Parse(message.QuestionXML);
                var error = question == null ? SyvonixFieldAPIErrors.eERR_INVALID_XML : Replace(message.SurveyID, question, informs);
                return error != SyvonixFieldAPIErrors.eNO_ERROR ? Error<UpdateQuestionMsgOut>(error) : new UpdateQuestionMsgOut { Success = true, QuestionXML = question.ToString() };
            });
            informs.ForEach(inform => inform());
            return answer;
        }

        public UpdateMultipleQuestionsMsgOut UpdateMultipleQuestions(UpdateMultipleQuestionsMsgIn message) {
            var informs = new List<Action>();
            var answer = Answer(message, login => {
                var questions = Parse(message.QuestionsXML);
                if (questions == null) {
                    return new UpdateMultipleQuestionsMsgOut { eSyvonixFieldAPIError = SyvonixFieldAPIErrors.eERR_INVALID_XML, FailedOnIndex = -1 };
                }
                var stored = questions.Elements("Question").Select(question => new XElement(question)).ToList();
                for (int index = 0; index < stored.Count; index++) {
                    var error = Replace(message.SurveyID, stored[index], informs);
                    if (error != SyvonixFieldAPIErrors.eNO_ERROR) {
                        return new UpdateMultipleQuestionsMsgOut { eSyvonixFieldAPIError = error, FailedOnIndex = index };
                    }
                }
                return new UpdateMultipleQuestionsMsgOut { Success = true, FailedOnIndex = -1, QuestionsXML = new XElement("Questions", stored).ToString() };
            });
            informs.ForEach(inform => inform());
            return answer;
        }

        // Puts the question in place of the one with its ID in the survey, and queues an Inform for each
        // listener to it; the caller sends those once the lock is released.
        private SyvonixFieldAPIErrors Replace(long surveyID, XElement question, List<Action> informs) {
            var survey = Survey(surveyID);
            if (survey == null) {
                return SyvonixFieldAPIErrors.eERR_UNKNOWN_OBJECT;
            }
            long questionID = (long?)question.Attribute("ID") ?? 0;
            var old = survey.Elements("Question").FirstOrDefault(q => (long)q.Attribute("ID") == questionID);
            if (old == null) {
                return SyvonixFieldAPIErrors.eERR_UNKNOWN_QUESTION;
            }
            old.ReplaceWith(question);
            var info = new UpdatedQuestionInfo { SurveyID = surveyID, QuestionID = questionID, QuestionXML = question.ToString() };
            foreach (var listener in listeners.Where(l => l.Value.Questions.Contains(Tuple.Create(surveyID, questionID))).ToList()) {
                informs.Add(() => Inform(listener.Key, listener.Value.Callback, info));
            }
            return SyvonixFieldAPIErrors.eNO_ERROR;
        }

        private void Inform(string session, IPostCodingServiceDuplexCallback callback, UpdatedQuestionInfo info) {
            try {
                callback.Inform(info);
            } catch (Exception) {
                lock (state) {
                    listeners.Remove(session);
                }
            }
        }

        public void SubscribeToQuestionChanges(SubscribeToQuestionChangesMsgIn message) {
            var context = OperationContext.Current;
            lock (state) {
                if (Find(message.Token) == null) {
                    return;
                }
                Listener listener;
                if (!listeners.TryGetValue(context.SessionId, out listener)) {
                    listeners[context.SessionId] = listener = new Listener { Callback = context.GetCallbackChannel<IPostCodingServiceDuplexCallback>() };
                }
                listener.Questions.UnionWith((message.QuestionIDs ?? new long[0]).Select(id => Tuple.Create(message.SurveyID, id)));
            }
        }

        public void UnSubscribeToQuestionChanges(UnSubscribeToQuestionChangesMsgIn message) {
            string session = OperationContext.Current.SessionId;
            lock (state) {
                Listener listener;
                if (Find(message.Token) != null && listeners.TryGetValue(session, out listener)) {
                    listener.Questions.ExceptWith((message.QuestionIDs ?? new long[0]).Select(id => Tuple.Create(message.SurveyID, id)));
                }
            }
        }

        public int GetListenersCount() {
            lock (state) {
                return listeners.Values.Count(listener => listener.Questions.Count > 0);
            }
        }

        public Stream EchoWithGet(string text) {
            return new MemoryStream(Encoding.UTF8.GetBytes(text ?? ""));
        }

        // Answers a call that carries a token: a login that is unknown, ended or timed out gets eERR_LOGIN_EXPIRED.
        private T Answer<T>(StandardMessageIn message, Func<AgentLogin, T> answer) where T : StandardMessageOut, new() {
            lock (state) {
                var login = Find(message.Token);
                return login == null ? Error<T>(SyvonixFieldAPIErrors.eERR_LOGIN_EXPIRED) : answer(login);
            }
        }

        private AgentLogin Find(string token) {
            AgentLogin login;
            return token != null && logins.TryGetValue(token, out login) && login.Expires > DateTime.UtcNow ? login : null;
        }

        private static T Error<T>(SyvonixFieldAPIErrors error) where T : StandardMessageOut, new() {
            return new T { eSyvonixFieldAPIError = error };
        }

        private static XElement Parse(string xml) {
            try {
                return XElement.Parse(xml);
            } catch (Exception e) when (e is XmlException || e is ArgumentNullException) {
                return null;
            }
        }

        private IEnumerable<XElement> Agents() {
            return data.Element("Agents").Elements("Agent");
        }

        private IEnumerable<XElement> Projects() {
            return data.Element("Projects").Elements("Project");
        }

        private XElement Project(long projectID) {
            return Projects().FirstOrDefault(project => (long)project.Attribute("ID") == projectID);
        }

        private XElement Survey(long surveyID) {
            return data.Element("Surveys").Elements("Survey").FirstOrDefault(survey => (long)survey.Attribute("ID") == surveyID);
        }
    }
}
