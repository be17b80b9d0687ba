namespace SybeRix.initiateCSATSurvey {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.2046.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="HTTPEndpointbinding", Namespace="http://schemas.alnovia.com/soi/wsdl/initiateCustomerMarketSurveyFulfillment/4_1")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartyData_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Binary128_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Binary_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SecToken_Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Locator_Type))]
    public class HTTPEndpointbinding : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private MsgDetl msgDetlValueField;
        
        private Trace traceValueField;
        
        private ExtendedHeader extendedHeaderValueField;
        
        private InfoWarn infoWarnValueField;
        
        private Stats statsValueField;
        
        private System.Threading.SendOrPostCallback initiateCustomerMarketSurveyFulfillmentOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public HTTPEndpointbinding() {
            this.Url = global::SybeRix.Properties.Settings.Default.SybeRix_initiateCSATSurvey_initiateCustomerMarketSurveyFulfillment_v4_1_0;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public MsgDetl MsgDetlValue {
            get {
                return this.msgDetlValueField;
            }
            set {
                this.msgDetlValueField = value;
            }
        }
        
        /// <remarks/>
        public Trace TraceValue {
            get {
                return this.traceValueField;
            }
            set {
                this.traceValueField = value;
            }
        }
        
        /// <remarks/>
        public ExtendedHeader ExtendedHeaderValue {
            get {
                return this.extendedHeaderValueField;
            }
            set {
                this.extendedHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public InfoWarn InfoWarnValue {
            get {
                return this.infoWarnValueField;
            }
            set {
                this.infoWarnValueField = value;
            }
        }
        
        /// <remarks/>
        public Stats StatsValue {
            get {
                return this.statsValueField;
            }
            set {
                this.statsValueField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event initiateCustomerMarketSurveyFulfillmentCompletedEventHandler initiateCustomerMarketSurveyFulfillmentCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("TraceValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ExtendedHeaderValue")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("MsgDetlValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("StatsValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("InfoWarnValue", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("initiateCustomerMarketSurveyFulfillmentResponse", Namespace="http://schemas.alnovia.com/soi/initiateCustomerMarketSurveyFulfillment/4_1")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("/ALNOVIA/Services/CustomerSurveys/initiateCustomerMarketSurveyFulfillment/v4_1", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        public initiateCustomerMarketSurveyFulfillmentResponse initiateCustomerMarketSurveyFulfillment([System.Xml.Serialization.XmlElementAttribute("initiateCustomerMarketSurveyFulfillment", Namespace="http://schemas.alnovia.com/soi/initiateCustomerMarketSurveyFulfillment/4_1")] initiateCustomerMarketSurveyFulfillment initiateCustomerMarketSurveyFulfillment1) {
            object[] results = this.Invoke("initiateCustomerMarketSurveyFulfillment", new object[] {
                        initiateCustomerMarketSurveyFulfillment1});
            return ((initiateCustomerMarketSurveyFulfillmentResponse)(results[0]));
        }
        
        /// <remarks/>
        public void initiateCustomerMarketSurveyFulfillmentAsync(initiateCustomerMarketSurveyFulfillment initiateCustomerMarketSurveyFulfillment1) {
            this.initiateCustomerMarketSurveyFulfillmentAsync(initiateCustomerMarketSurveyFulfillment1, null);
        }
        
        /// <remarks/>
        public void initiateCustomerMarketSurveyFulfillmentAsync(initiateCustomerMarketSurveyFulfillment initiateCustomerMarketSurveyFulfillment1, object userState) {
            if ((this.initiateCustomerMarketSurveyFulfillmentOperationCompleted == null)) {
                this.initiateCustomerMarketSurveyFulfillmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OninitiateCustomerMarketSurveyFulfillmentOperationCompleted);
            }
            this.InvokeAsync("initiateCustomerMarketSurveyFulfillment", new object[] {
                        initiateCustomerMarketSurveyFulfillment1}, this.initiateCustomerMarketSurveyFulfillmentOperationCompleted, userState);
        }
        
        private void OninitiateCustomerMarketSurveyFulfillmentOperationCompleted(object arg) {
            if ((this.initiateCustomerMarketSurveyFulfillmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.initiateCustomerMarketSurveyFulfillmentCompleted(this, new initiateCustomerMarketSurveyFulfillmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
