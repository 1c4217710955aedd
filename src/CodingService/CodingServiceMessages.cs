#pragma warning disable 1591

namespace CodingService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetServiceVersionMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetServiceVersionMsgIn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentListMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetAgentListMsgIn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LoginMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class LoginMsgIn : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PasswordField;
        
        private string UserNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogoutMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class LogoutMsgIn : StandardMessageIn {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetAgentCodingProjectsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetAgentCodingProjectsMsgIn : StandardMessageIn {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodingCommandsFromSessionsMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCodingCommandsFromSessionsMsgIn : StandardMessageIn {
        
        private long[] SessionIDsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long[] SessionIDs {
            get {
                return this.SessionIDsField;
            }
            set {
                this.SessionIDsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCCAVersionMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCCAVersionMsgIn : StandardMessageIn {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetSessionRemainingTimeMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetSessionRemainingTimeMsgIn : StandardMessageIn {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeepAliveMsgIn", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class KeepAliveMsgIn : StandardMessageIn {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LogoutMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class LogoutMsgOut : StandardMessageOut {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="KeepAliveMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class KeepAliveMsgOut : StandardMessageOut {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetInterviewByIDMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetInterviewByIDMsgOut : StandardMessageOut {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="GetCodingCommandsMsgOut", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class GetCodingCommandsMsgOut : StandardMessageOut {
        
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
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdatedQuestionInfo", Namespace="http://schemas.datacontract.org/2004/07/CodingService")]
    public class UpdatedQuestionInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private long QuestionIDField;
        
        private string QuestionXMLField;
        
        private long SurveyIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long QuestionID {
            get {
                return this.QuestionIDField;
            }
            set {
                this.QuestionIDField = value;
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
}

#pragma warning restore 1591
