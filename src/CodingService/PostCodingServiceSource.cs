#pragma warning disable 1591

namespace CodingService {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SubscribeToQuestionChangesMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SubscribeToQuestionChangesMsgIn : StandardMessageIn {
        
        private long[] QuestionIDsField;
        
        private long SurveyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] QuestionIDs {
            get {
                return this.QuestionIDsField;
            }
            set {
                this.QuestionIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SurveyID {
            get {
                return this.SurveyIDField;
            }
            set {
                this.SurveyIDField = value;
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UnSubscribeToQuestionChangesMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class UnSubscribeToQuestionChangesMsgIn : StandardMessageIn {
        
        private long[] QuestionIDsField;
        
        private long SurveyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] QuestionIDs {
            get {
                return this.QuestionIDsField;
            }
            set {
                this.QuestionIDsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SurveyID {
            get {
                return this.SurveyIDField;
            }
            set {
                this.SurveyIDField = value;
            }
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class PostCodingServiceDuplexClient : System.ServiceModel.DuplexClientBase<IPostCodingServiceDuplex>, IPostCodingServiceDuplex {
    
    public PostCodingServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(callbackInstance, binding, remoteAddress) {
    }
    
    public PostCodingServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(callbackInstance, endpointConfigurationName, remoteAddress) {
    }
    
    public PostCodingServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName, string remoteAddress) : 
            base(callbackInstance, endpointConfigurationName, remoteAddress) {
    }
    
    public PostCodingServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance, string endpointConfigurationName) : 
            base(callbackInstance, endpointConfigurationName) {
    }
    
    public PostCodingServiceDuplexClient(System.ServiceModel.InstanceContext callbackInstance) : 
            base(callbackInstance) {
    }
    
    public CodingService.GetServiceVersionMsgOut GetServiceVersion(CodingService.GetServiceVersionMsgIn message) {
        return base.Channel.GetServiceVersion(message);
    }
    
    public CodingService.GetAgentListMsgOut GetAgentList(CodingService.GetAgentListMsgIn message) {
        return base.Channel.GetAgentList(message);
    }
    
    public CodingService.LoginMsgOut Login(CodingService.LoginMsgIn message) {
        return base.Channel.Login(message);
    }
    
    public CodingService.LogoutMsgOut Logout(CodingService.LogoutMsgIn message) {
        return base.Channel.Logout(message);
    }
    
    public void LogoutSimple(string token) {
        base.Channel.LogoutSimple(token);
    }
    
    public CodingService.GetAgentCodingProjectsMsgOut GetAgentCodingProjects(CodingService.GetAgentCodingProjectsMsgIn message) {
        return base.Channel.GetAgentCodingProjects(message);
    }
    
    public CodingService.GetSurveyQuestionsMsgOut GetSurveyQuestions(CodingService.GetSurveyQuestionsMsgIn message) {
        return base.Channel.GetSurveyQuestions(message);
    }
    
    public CodingService.GetInterviewsMsgOut GetInterviews(CodingService.GetInterviewsMsgIn message) {
        return base.Channel.GetInterviews(message);
    }
    
    public CodingService.GetInterviewByIDMsgOut GetInterviewByID(CodingService.GetInterviewByIDMsgIn message) {
        return base.Channel.GetInterviewByID(message);
    }
    
    public CodingService.GetInterviewsByIDsMsgOut GetInterviewsByIDs(CodingService.GetInterviewsByIDsMsgIn message) {
        return base.Channel.GetInterviewsByIDs(message);
    }
    
    public CodingService.ExecuteCommandsMsgOut ExecuteCommands(CodingService.ExecuteCommandsMsgIn message) {
        return base.Channel.ExecuteCommands(message);
    }
    
    public CodingService.UpdateQuestionMsgOut UpdateQuestion(CodingService.UpdateQuestionMsgIn message) {
        return base.Channel.UpdateQuestion(message);
    }
    
    public CodingService.UpdateMultipleQuestionsMsgOut UpdateMultipleQuestions(CodingService.UpdateMultipleQuestionsMsgIn message) {
        return base.Channel.UpdateMultipleQuestions(message);
    }
    
    public CodingService.GetCodingSessionsMsgOut GetCodingSessions(CodingService.GetCodingSessionsMsgIn message) {
        return base.Channel.GetCodingSessions(message);
    }
    
    public CodingService.GetCodingCommandsMsgOut GetCodingCommands(CodingService.GetCodingCommandsMsgIn message) {
        return base.Channel.GetCodingCommands(message);
    }
    
    public CodingService.GetCodingCommandsMsgOut GetCodingCommandsFromSessions(CodingService.GetCodingCommandsFromSessionsMsgIn message) {
        return base.Channel.GetCodingCommandsFromSessions(message);
    }
    
    public CodingService.GetCodingAgentsMsgOut GetCodingAgents(CodingService.GetCodingAgentsMsgIn message) {
        return base.Channel.GetCodingAgents(message);
    }
    
    public CodingService.GetCCAVersionMsgOut GetCCAVersion(CodingService.GetCCAVersionMsgIn message) {
        return base.Channel.GetCCAVersion(message);
    }
    
    public int GetListenersCount() {
        return base.Channel.GetListenersCount();
    }
    
    public CodingService.GetSessionRemainingTimeMsgOut GetSessionRemainingTime(CodingService.GetSessionRemainingTimeMsgIn message) {
        return base.Channel.GetSessionRemainingTime(message);
    }
    
    public CodingService.KeepAliveMsgOut KeepAlive(CodingService.KeepAliveMsgIn message) {
        return base.Channel.KeepAlive(message);
    }
    
    public System.IO.Stream WebGetAgentList() {
        return base.Channel.WebGetAgentList();
    }
    
    public System.IO.Stream EchoWithGet(string text) {
        return base.Channel.EchoWithGet(text);
    }
    
    public void WebLogoutSimple(System.IO.Stream input) {
        base.Channel.WebLogoutSimple(input);
    }
    
    ///<summary>
    ///Method that takes a message from the SurveyVersionDescription           
    ///    and makes a request to the service to subscribe to changes on          
    ///    specific questions between different revisions of the same survey
    ///</summary>
    public void SubscribeToQuestionChanges(CodingService.SubscribeToQuestionChangesMsgIn message) {
        base.Channel.SubscribeToQuestionChanges(message);
    }
    
    ///<summary>
    ///Method that takes a message containing a list of questions which the           
    ///  calling agent no longer wants to subscribe to updates. Also takes the           
    ///  surveyID, as a Questions ID is only unique to it's survey, so if more           
    ///  than one survey is being subscribed to, then we would be unable to check           
    ///  that the comparison is being made between the correct questions.
    ///</summary>
    public void UnSubscribeToQuestionChanges(CodingService.UnSubscribeToQuestionChangesMsgIn message) {
        base.Channel.UnSubscribeToQuestionChanges(message);
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
public class PostCodingServiceClient : System.ServiceModel.ClientBase<IPostCodingService>, IPostCodingService {
    
    public PostCodingServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(binding, remoteAddress) {
    }
    
    public PostCodingServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public PostCodingServiceClient(string endpointConfigurationName, string remoteAddress) : 
            base(endpointConfigurationName, remoteAddress) {
    }
    
    public PostCodingServiceClient(string endpointConfigurationName) : 
            base(endpointConfigurationName) {
    }
    
    public PostCodingServiceClient() {
    }
    
    public CodingService.GetServiceVersionMsgOut GetServiceVersion(CodingService.GetServiceVersionMsgIn message) {
        return base.Channel.GetServiceVersion(message);
    }
    
    public CodingService.GetAgentListMsgOut GetAgentList(CodingService.GetAgentListMsgIn message) {
        return base.Channel.GetAgentList(message);
    }
    
    public CodingService.LoginMsgOut Login(CodingService.LoginMsgIn message) {
        return base.Channel.Login(message);
    }
    
    public CodingService.LogoutMsgOut Logout(CodingService.LogoutMsgIn message) {
        return base.Channel.Logout(message);
    }
    
    public void LogoutSimple(string token) {
        base.Channel.LogoutSimple(token);
    }
    
    public CodingService.GetAgentCodingProjectsMsgOut GetAgentCodingProjects(CodingService.GetAgentCodingProjectsMsgIn message) {
        return base.Channel.GetAgentCodingProjects(message);
    }
    
    public CodingService.GetSurveyQuestionsMsgOut GetSurveyQuestions(CodingService.GetSurveyQuestionsMsgIn message) {
        return base.Channel.GetSurveyQuestions(message);
    }
    
    public CodingService.GetInterviewsMsgOut GetInterviews(CodingService.GetInterviewsMsgIn message) {
        return base.Channel.GetInterviews(message);
    }
    
    public CodingService.GetInterviewByIDMsgOut GetInterviewByID(CodingService.GetInterviewByIDMsgIn message) {
        return base.Channel.GetInterviewByID(message);
    }
    
    public CodingService.GetInterviewsByIDsMsgOut GetInterviewsByIDs(CodingService.GetInterviewsByIDsMsgIn message) {
        return base.Channel.GetInterviewsByIDs(message);
    }
    
    public CodingService.ExecuteCommandsMsgOut ExecuteCommands(CodingService.ExecuteCommandsMsgIn message) {
        return base.Channel.ExecuteCommands(message);
    }
    
    public CodingService.UpdateQuestionMsgOut UpdateQuestion(CodingService.UpdateQuestionMsgIn message) {
        return base.Channel.UpdateQuestion(message);
    }
    
    public CodingService.UpdateMultipleQuestionsMsgOut UpdateMultipleQuestions(CodingService.UpdateMultipleQuestionsMsgIn message) {
        return base.Channel.UpdateMultipleQuestions(message);
    }
    
    public CodingService.GetCodingSessionsMsgOut GetCodingSessions(CodingService.GetCodingSessionsMsgIn message) {
        return base.Channel.GetCodingSessions(message);
    }
    
    public CodingService.GetCodingCommandsMsgOut GetCodingCommands(CodingService.GetCodingCommandsMsgIn message) {
        return base.Channel.GetCodingCommands(message);
    }
    
    public CodingService.GetCodingCommandsMsgOut GetCodingCommandsFromSessions(CodingService.GetCodingCommandsFromSessionsMsgIn message) {
        return base.Channel.GetCodingCommandsFromSessions(message);
    }
    
    public CodingService.GetCodingAgentsMsgOut GetCodingAgents(CodingService.GetCodingAgentsMsgIn message) {
        return base.Channel.GetCodingAgents(message);
    }
    
    public CodingService.GetCCAVersionMsgOut GetCCAVersion(CodingService.GetCCAVersionMsgIn message) {
        return base.Channel.GetCCAVersion(message);
    }
    
    public int GetListenersCount() {
        return base.Channel.GetListenersCount();
    }
    
    public CodingService.GetSessionRemainingTimeMsgOut GetSessionRemainingTime(CodingService.GetSessionRemainingTimeMsgIn message) {
        return base.Channel.GetSessionRemainingTime(message);
    }
    
    public CodingService.KeepAliveMsgOut KeepAlive(CodingService.KeepAliveMsgIn message) {
        return base.Channel.KeepAlive(message);
    }
    
    public System.IO.Stream WebGetAgentList() {
        return base.Channel.WebGetAgentList();
    }
    
    public System.IO.Stream EchoWithGet(string text) {
        return base.Channel.EchoWithGet(text);
    }
    
    public void WebLogoutSimple(System.IO.Stream input) {
        base.Channel.WebLogoutSimple(input);
    }
}

[System.ServiceModel.ServiceContractAttribute(Namespace="http://syvonix.com/webservices/", ConfigurationName="IPostCodingService")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
public interface IPostCodingService {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetServiceVersion", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetServiceVersionResponse")]
    CodingService.GetServiceVersionMsgOut GetServiceVersion(CodingService.GetServiceVersionMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetAgentList", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetAgentListResponse")]
    CodingService.GetAgentListMsgOut GetAgentList(CodingService.GetAgentListMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/Login", ReplyAction="http://syvonix.com/webservices/IPostCodingService/LoginResponse")]
    CodingService.LoginMsgOut Login(CodingService.LoginMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/Logout", ReplyAction="http://syvonix.com/webservices/IPostCodingService/LogoutResponse")]
    CodingService.LogoutMsgOut Logout(CodingService.LogoutMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/LogoutSimple", ReplyAction="http://syvonix.com/webservices/IPostCodingService/LogoutSimpleResponse")]
    void LogoutSimple(string token);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetAgentCodingProjects", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetAgentCodingProjectsResponse")]
    CodingService.GetAgentCodingProjectsMsgOut GetAgentCodingProjects(CodingService.GetAgentCodingProjectsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetSurveyQuestions", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetSurveyQuestionsResponse")]
    CodingService.GetSurveyQuestionsMsgOut GetSurveyQuestions(CodingService.GetSurveyQuestionsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetInterviews", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetInterviewsResponse")]
    CodingService.GetInterviewsMsgOut GetInterviews(CodingService.GetInterviewsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetInterviewByID", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetInterviewByIDResponse")]
    CodingService.GetInterviewByIDMsgOut GetInterviewByID(CodingService.GetInterviewByIDMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetInterviewsByIDs", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetInterviewsByIDsResponse")]
    CodingService.GetInterviewsByIDsMsgOut GetInterviewsByIDs(CodingService.GetInterviewsByIDsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/ExecuteCommands", ReplyAction="http://syvonix.com/webservices/IPostCodingService/ExecuteCommandsResponse")]
    CodingService.ExecuteCommandsMsgOut ExecuteCommands(CodingService.ExecuteCommandsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/UpdateQuestion", ReplyAction="http://syvonix.com/webservices/IPostCodingService/UpdateQuestionResponse")]
    CodingService.UpdateQuestionMsgOut UpdateQuestion(CodingService.UpdateQuestionMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/UpdateMultipleQuestions", ReplyAction="http://syvonix.com/webservices/IPostCodingService/UpdateMultipleQuestionsResponse")]
    CodingService.UpdateMultipleQuestionsMsgOut UpdateMultipleQuestions(CodingService.UpdateMultipleQuestionsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetCodingSessions", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetCodingSessionsResponse")]
    CodingService.GetCodingSessionsMsgOut GetCodingSessions(CodingService.GetCodingSessionsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetCodingCommands", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetCodingCommandsResponse")]
    CodingService.GetCodingCommandsMsgOut GetCodingCommands(CodingService.GetCodingCommandsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetCodingCommandsFromSessions", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetCodingCommandsFromSessionsResp" +
        "onse")]
    CodingService.GetCodingCommandsMsgOut GetCodingCommandsFromSessions(CodingService.GetCodingCommandsFromSessionsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetCodingAgents", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetCodingAgentsResponse")]
    CodingService.GetCodingAgentsMsgOut GetCodingAgents(CodingService.GetCodingAgentsMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetCCAVersion", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetCCAVersionResponse")]
    CodingService.GetCCAVersionMsgOut GetCCAVersion(CodingService.GetCCAVersionMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetListenersCount", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetListenersCountResponse")]
    int GetListenersCount();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/GetSessionRemainingTime", ReplyAction="http://syvonix.com/webservices/IPostCodingService/GetSessionRemainingTimeResponse")]
    CodingService.GetSessionRemainingTimeMsgOut GetSessionRemainingTime(CodingService.GetSessionRemainingTimeMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/KeepAlive", ReplyAction="http://syvonix.com/webservices/IPostCodingService/KeepAliveResponse")]
    CodingService.KeepAliveMsgOut KeepAlive(CodingService.KeepAliveMsgIn message);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/WebGetAgentList", ReplyAction="http://syvonix.com/webservices/IPostCodingService/WebGetAgentListResponse")]
    System.IO.Stream WebGetAgentList();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/EchoWithGet", ReplyAction="http://syvonix.com/webservices/IPostCodingService/EchoWithGetResponse")]
    System.IO.Stream EchoWithGet(string text);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://syvonix.com/webservices/IPostCodingService/WebLogoutSimple", ReplyAction="http://syvonix.com/webservices/IPostCodingService/WebLogoutSimpleResponse")]
    void WebLogoutSimple(System.IO.Stream input);
}
