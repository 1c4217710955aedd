#pragma warning disable 1591

namespace CodingService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteCommandsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAgentCodingProjectsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSurveyQuestionsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterviewsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterviewByIDMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterviewsByIDsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateQuestionMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateMultipleQuestionsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UnSubscribeToQuestionChangesMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogoutMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCodingCommandsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCodingCommandsFromSessionsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCodingSessionsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCodingAgentsMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCCAVersionMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSessionRemainingTimeMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeepAliveMsgIn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SubscribeToQuestionChangesMsgIn))]
    public class StandardMessageIn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string TokenField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                this.TokenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterviewsByIDsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LoginMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LogoutMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAgentCodingProjectsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSurveyQuestionsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterviewsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetInterviewByIDMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCodingAgentsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ExecuteCommandsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetAgentListMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateMultipleQuestionsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCodingSessionsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCodingCommandsMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetCCAVersionMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UpdateQuestionMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(KeepAliveMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetServiceVersionMsgOut))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GetSessionRemainingTimeMsgOut))]
    public class StandardMessageOut : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string SyvonixFaultInfoField;
        
        private SyvonixFieldAPIErrors eSyvonixFieldAPIErrorField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SyvonixFaultInfo {
            get {
                return this.SyvonixFaultInfoField;
            }
            set {
                this.SyvonixFaultInfoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyvonixFieldAPIErrors eSyvonixFieldAPIError {
            get {
                return this.eSyvonixFieldAPIErrorField;
            }
            set {
                this.eSyvonixFieldAPIErrorField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentListMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetAgentListMsgOut : StandardMessageOut {
        
        private string XMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XML {
            get {
                return this.XMLField;
            }
            set {
                this.XMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class LoginMsgOut : StandardMessageOut {
        
        private string TokenField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Token {
            get {
                return this.TokenField;
            }
            set {
                this.TokenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentCodingProjectsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetAgentCodingProjectsMsgOut : StandardMessageOut {
        
        private string XMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XML {
            get {
                return this.XMLField;
            }
            set {
                this.XMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSurveyQuestionsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetSurveyQuestionsMsgOut : StandardMessageOut {
        
        private string XMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XML {
            get {
                return this.XMLField;
            }
            set {
                this.XMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterviewsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetInterviewsMsgOut : StandardMessageOut {
        
        private string XMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XML {
            get {
                return this.XMLField;
            }
            set {
                this.XMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterviewsByIDsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetInterviewsByIDsMsgOut : StandardMessageOut {
        
        private string XMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XML {
            get {
                return this.XMLField;
            }
            set {
                this.XMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteCommandsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class ExecuteCommandsMsgOut : StandardMessageOut {
        
        private bool SuccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateQuestionMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class UpdateQuestionMsgOut : StandardMessageOut {
        
        private string QuestionXMLField;
        
        private bool SuccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionXML {
            get {
                return this.QuestionXMLField;
            }
            set {
                this.QuestionXMLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMultipleQuestionsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class UpdateMultipleQuestionsMsgOut : StandardMessageOut {
        
        private int FailedOnIndexField;
        
        private string QuestionsXMLField;
        
        private bool SuccessField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FailedOnIndex {
            get {
                return this.FailedOnIndexField;
            }
            set {
                this.FailedOnIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionsXML {
            get {
                return this.QuestionsXMLField;
            }
            set {
                this.QuestionsXMLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Success {
            get {
                return this.SuccessField;
            }
            set {
                this.SuccessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodingSessionsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCodingSessionsMsgOut : StandardMessageOut {
        
        private string XMLField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string XML {
            get {
                return this.XMLField;
            }
            set {
                this.XMLField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodingAgentsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCodingAgentsMsgOut : StandardMessageOut {
        
        private long[] AgentIDsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] AgentIDs {
            get {
                return this.AgentIDsField;
            }
            set {
                this.AgentIDsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCCAVersionMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCCAVersionMsgOut : StandardMessageOut {
        
        private int BuildField;
        
        private int MajorField;
        
        private int MinorField;
        
        private int RevisionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Build {
            get {
                return this.BuildField;
            }
            set {
                this.BuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Major {
            get {
                return this.MajorField;
            }
            set {
                this.MajorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minor {
            get {
                return this.MinorField;
            }
            set {
                this.MinorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Revision {
            get {
                return this.RevisionField;
            }
            set {
                this.RevisionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSessionRemainingTimeMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetSessionRemainingTimeMsgOut : StandardMessageOut {
        
        private int SecondsRemainingField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SecondsRemaining {
            get {
                return this.SecondsRemainingField;
            }
            set {
                this.SecondsRemainingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceVersionMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetServiceVersionMsgOut : StandardMessageOut {
        
        private int BuildField;
        
        private int MajorField;
        
        private int MinorField;
        
        private int RevisionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Build {
            get {
                return this.BuildField;
            }
            set {
                this.BuildField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Major {
            get {
                return this.MajorField;
            }
            set {
                this.MajorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Minor {
            get {
                return this.MinorField;
            }
            set {
                this.MinorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Revision {
            get {
                return this.RevisionField;
            }
            set {
                this.RevisionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSurveyQuestionsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetSurveyQuestionsMsgIn : StandardMessageIn {
        
        private string[] ShortcutsField;
        
        private long SurveyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Shortcuts {
            get {
                return this.ShortcutsField;
            }
            set {
                this.ShortcutsField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterviewsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetInterviewsMsgIn : StandardMessageIn {
        
        private long InterviewCountField;
        
        private long ProjectIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InterviewCount {
            get {
                return this.InterviewCountField;
            }
            set {
                this.InterviewCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                this.ProjectIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterviewByIDMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetInterviewByIDMsgIn : StandardMessageIn {
        
        private long InterviewIDField;
        
        private long SurveyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InterviewID {
            get {
                return this.InterviewIDField;
            }
            set {
                this.InterviewIDField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterviewsByIDsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetInterviewsByIDsMsgIn : StandardMessageIn {
        
        private long[] InterviewIDsField;
        
        private long SurveyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] InterviewIDs {
            get {
                return this.InterviewIDsField;
            }
            set {
                this.InterviewIDsField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExecuteCommandsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class ExecuteCommandsMsgIn : StandardMessageIn {
        
        private string CommandsXMLField;
        
        private long ProjectIDField;
        
        private long SurveyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CommandsXML {
            get {
                return this.CommandsXMLField;
            }
            set {
                this.CommandsXMLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                this.ProjectIDField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateQuestionMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class UpdateQuestionMsgIn : StandardMessageIn {
        
        private long ProjectIDField;
        
        private string QuestionXMLField;
        
        private long SurveyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                this.ProjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionXML {
            get {
                return this.QuestionXMLField;
            }
            set {
                this.QuestionXMLField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateMultipleQuestionsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class UpdateMultipleQuestionsMsgIn : StandardMessageIn {
        
        private long ProjectIDField;
        
        private string QuestionsXMLField;
        
        private long SurveyIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                this.ProjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuestionsXML {
            get {
                return this.QuestionsXMLField;
            }
            set {
                this.QuestionsXMLField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodingSessionsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCodingSessionsMsgIn : StandardMessageIn {
        
        private long AgentIDField;
        
        private System.DateTime EndDateField;
        
        private long ProjectIDField;
        
        private System.DateTime StartDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AgentID {
            get {
                return this.AgentIDField;
            }
            set {
                this.AgentIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                this.ProjectIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodingCommandsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCodingCommandsMsgIn : StandardMessageIn {
        
        private long SessionIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long SessionID {
            get {
                return this.SessionIDField;
            }
            set {
                this.SessionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodingAgentsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCodingAgentsMsgIn : StandardMessageIn {
        
        private long ProjectIDField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProjectID {
            get {
                return this.ProjectIDField;
            }
            set {
                this.ProjectIDField = value;
            }
        }
    }
}

#pragma warning restore 1591
