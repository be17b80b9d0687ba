namespace SybeRix.SGLiveChatKaiHistory {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistoryResponse {
        
        private retrieveChatHistoryResponseChatHistoryDetl[] chatHistoryDetlField;
        
        [System.Xml.Serialization.XmlElementAttribute("ChatHistoryDetl")]
        public retrieveChatHistoryResponseChatHistoryDetl[] ChatHistoryDetl {
            get {
                return this.chatHistoryDetlField;
            }
            set {
                this.chatHistoryDetlField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistoryResponseChatHistoryDetl {
        
        private string sessionIdField;
        
        private string intentField;
        
        private string subIntentField;
        
        private retrieveChatHistoryResponseChatHistoryDetlChatRec[] chatRecField;
        
        public string SessionId {
            get {
                return this.sessionIdField;
            }
            set {
                this.sessionIdField = value;
            }
        }
        
        public string Intent {
            get {
                return this.intentField;
            }
            set {
                this.intentField = value;
            }
        }
        
        public string SubIntent {
            get {
                return this.subIntentField;
            }
            set {
                this.subIntentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ChatRec")]
        public retrieveChatHistoryResponseChatHistoryDetlChatRec[] ChatRec {
            get {
                return this.chatRecField;
            }
            set {
                this.chatRecField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0")]
    public partial class retrieveChatHistoryResponseChatHistoryDetlChatRec {
        
        private string chatRqField;
        
        private System.DateTime chatRqDateTimeField;
        
        private string chatRsField;
        
        private System.DateTime chatRsDateTimeField;
        
        public string ChatRq {
            get {
                return this.chatRqField;
            }
            set {
                this.chatRqField = value;
            }
        }
        
        public System.DateTime ChatRqDateTime {
            get {
                return this.chatRqDateTimeField;
            }
            set {
                this.chatRqDateTimeField = value;
            }
        }
        
        public string ChatRs {
            get {
                return this.chatRsField;
            }
            set {
                this.chatRsField = value;
            }
        }
        
        public System.DateTime ChatRsDateTime {
            get {
                return this.chatRsDateTimeField;
            }
            set {
                this.chatRsDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.alnovia.com/soi/retrieveChatHistory/4_0", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        [System.Xml.Serialization.XmlEnumAttribute("http://schemas.alnovia.com/soi/common/4_1:AltCustInternalId")]
        AltCustInternalId,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://schemas.alnovia.com/soi/common/4_1:CISInternalId")]
        CISInternalId,
        
        [System.Xml.Serialization.XmlEnumAttribute("http://schemas.alnovia.com/soi/common/4_1:CustInternalId")]
        CustInternalId,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://schemas.alnovia.com/soi/common/4_0")]
    public enum OperatorOpRole {
        
        TELLER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    public delegate void retrieveChatHistoryCompletedEventHandler(object sender, retrieveChatHistoryCompletedEventArgs e);
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class retrieveChatHistoryCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        
        private object[] results;
        
        internal retrieveChatHistoryCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public retrieveChatHistoryResponse Result {
            get {
                this.RaiseExceptionIfNecessary();
                return ((retrieveChatHistoryResponse)(this.results[0]));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenIssuedIdent_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenKey_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenLogin_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenMagCard_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenObject_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenParty_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class SecTokenSecretAnswer_Type : SecToken_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PostAddr_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Certificate_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PartyData_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Binary_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class Binary128_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class PhoneNum_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class TimeFrame_Type {
    }
}
