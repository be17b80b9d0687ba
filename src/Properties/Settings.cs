/*
 * Exposes the endpoint URLs of several SOAP clients as typed, read-only application settings. Each
 * property reads its value by key through the ApplicationSettingsBase indexer, which falls back to
 * the attribute default when the configuration file has no entry for that key. Callers reach the
 * values through the shared Default instance, as the chat-history client constructor does when it
 * sets its Url. Every default points at localhost port 8731, so until configuration overrides them
 * the endpoints stay on the local machine.
 */
namespace SybeRix.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "16.10.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        /// <summary>
        /// Built once when the type initializes; Synchronized wraps the new instance so that access
        /// to it from several threads is synchronized.
        /// </summary>
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        /// <summary>
        /// Every caller gets this same wrapped instance, so settings values are loaded once and
        /// shared rather than read again per caller.
        /// </summary>
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        /// <summary>
        /// Application scope makes this value read-only at run time: it comes from the
        /// configuration file or, when that has no entry, from the default string below.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/FentetorInKaiHistory")]
        public string SybeRix_FentetorInKaiHistory_retrieveChatHistory_v4_0_0 {
            get {
                // The key has to equal the property name, because the base class registers each
                // setting under the name of the property that declares it; the cast turns the
                // stored object back into a string.
                return ((string)(this["SybeRix_FentetorInKaiHistory_retrieveChatHistory_v4_0_0"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/FentetorIndonesiaKaiHistory")]
        public string SybeRix_FentetorIndonesiaKaiHistory_retrieveChatHistory_v4_0_0 {
            // Read by the HTTPEndpointbinding constructor. With the default value the host is
            // localhost and the port is 8731, which passes that client's check for a localhost
            // host with port 1024 or higher, so the client turns on default credentials.
            get {
                return ((string)(this["SybeRix_FentetorIndonesiaKaiHistory_retrieveChatHistory_v4_0_0"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/DigiInKaiHistory")]
        public string SybeRix_DigiInKaiHistory_retrieveChatHistory_v4_0_0 {
            get {
                return ((string)(this["SybeRix_DigiInKaiHistory_retrieveChatHistory_v4_0_0"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/DigiIndonesiaKaiHistory")]
        public string SybeRix_DigiIndonesiaKaiHistory_retrieveChatHistory_v4_0_0 {
            get {
                return ((string)(this["SybeRix_DigiIndonesiaKaiHistory_retrieveChatHistory_v4_0_0"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/SGLiveChatKaiHistory")]
        public string SybeRix_SGLiveChatKaiHistory_retrieveChatHistory_v4_0_0 {
            get {
                return ((string)(this["SybeRix_SGLiveChatKaiHistory_retrieveChatHistory_v4_0_0"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/CustProfInqService")]
        public string SybeRix_CustProfInqService_CustProfInq_v4_5_0 {
            get {
                return ((string)(this["SybeRix_CustProfInqService_CustProfInq_v4_5_0"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/retrieveCin")]
        public string SybeRix_retrieveCin_queryParty_v4_4_0 {
            get {
                return ((string)(this["SybeRix_retrieveCin_queryParty_v4_4_0"]));
            }
        }
        
        /// <summary>
        /// Follows the same pattern as the settings above: application scoped, read-only at run
        /// time, defaulting to localhost port 8731; a deployment points it elsewhere by editing the
        /// matching key in the configuration file rather than changing this code.
        /// </summary>
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://localhost:8731/initiateCSATSurvey")]
        public string SybeRix_initiateCSATSurvey_initiateCustomerMarketSurveyFulfillment_v4_1_0 {
            get {
                return ((string)(this["SybeRix_initiateCSATSurvey_initiateCustomerMarketSurveyFulfillment_v4_1_0"]));
            }
        }
    }
}
