/*
 * Connects a voice agent desktop to a custom event layer and to several generated back-end service
 * proxies. VoiceCallbackReceived turns an incoming callback into a dummy voice interaction on the
 * agent's device, tags it, and raises both a custom-layer event and an agent-session event. The
 * history, survey and profile methods each build a fresh proxy, attach every .cer file from the
 * configured certificate folder, and call one service operation. They then wrap the reply as a
 * one-element JSON list and post it with AddCustomLayerEvent under the caller's event name.
 * Voice_RetrieveCin returns its result directly, and UpdateInteractionHistory only forwards its
 * arguments. The methods share only the static logger and the process-wide ServicePointManager
 * settings, which several of them overwrite.
 */
using AMACWebServerCustomLayer;
using AMACWebServerLogic;
using DataModel;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using SybeRix.DigiInKaiHistory;

namespace SybeRix
{
    /// <summary>
    /// Keeps no instance state, so any instance can serve any call; everything shared lives in the
    /// static logger and in ServicePointManager.
    /// </summary>
    public class VoiceCustomClass
    {
        /// <summary>
        /// Static, so one logger serves every instance and every thread that calls these methods.
        /// </summary>
        static Logger.Logger log = new Logger.Logger(typeof(VoiceCustomClass));
        /// <summary>
        /// Returns "0" when the agent has no device, and "1" once the interaction exists, even if
        /// tagging or the agent-session event later fail, because those steps only log their
        /// exceptions. The device lookup, JSON conversion, interaction creation and
        /// AddCustomLayerEvent calls sit outside any try, so their exceptions reach the caller.
        /// </summary>
        public string VoiceCallbackReceived(string srno, string sessionid, string agent, string OtherData)
        {
            log.Debug("VoiceCallbackReceived:" + srno + ":" + sessionid + ":" + agent + ":" + OtherData);
            // Every later step is keyed by this device ID, not by the agent name.
            string deviceid = AMACWebServerCustomLayer.AMACCustomLayer.GetDeviceIDForAgentID(agent);

            // Null, empty and whitespace-only IDs all stop here, before any interaction is
            // created.
            if (string.IsNullOrWhiteSpace(deviceid))
            {
                return "0";
            }
            var data = new List<object>();
            // The JSON names do not follow the parameter names: "sessionid" carries srno, "chatid"
            // carries sessionid, and OtherData goes through as raw text in json1O. Changing either
            // mapping changes what both events carry.
            dynamic customData = new
            {
                sessionid = srno,
                chatid = sessionid,
                json1O = OtherData,

            };
            data.Add(customData);

            // The single object is wrapped in a list, so the JSON is a one-element array, the same
            // shape every other method here posts.
            string jsonData = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(
                data);



            // This one ID is used for the tagging lookup, the custom-layer event and, as a string,
            // the agent-session event, so all three refer to the same interaction.
            int interactionID = AMACWebServerCustomLayer.AMACCustomLayer.CreateDummyVoiceInteraction(deviceid);

            try
            {
                // OtherData must be a flat JSON object. Nested objects, invalid JSON or a missing
                // OtherData make this throw, and the catch skips tagging without stopping the
                // callback.
                Dictionary<string, string> otherDataValues = JsonConvert.DeserializeObject<Dictionary<string, string>>(OtherData);
                // The key match is exact and case-sensitive. When the key is absent,
                // FirstOrDefault yields a default pair whose Value is null.
                string sourceIndicator = otherDataValues.FirstOrDefault(x => x.Key == "SOURCEINDICATOR").Value;
                // With SOURCEINDICATOR "IVR" the channel becomes "IVR_Callback". With the key
                // missing, the null concatenates as empty and the channel is just "_Callback".
                string callbackChannel = sourceIndicator + "_Callback";
                log.Debug("callbackChannel" + callbackChannel);
                // The lookup takes the new interaction ID as a string. If it returns null, the
                // next line throws and the same catch handles it.
                AMACWebServerLogic.Interactions.Interaction interaction = AMACWebServerCustomLayer.AMACCustomLayer.GetInteraction(deviceid, interactionID.ToString());
                // The raw sessionid parameter, not srno, becomes the sub-session ID. It is written
                // into the data object that GetInteraction returned.
                interaction.InteractionData.SubSessionId = sessionid;
                interaction.InteractionData.SubChannel = callbackChannel;
            }
            catch (Exception)
            {
                // Only this fixed message is logged; the exception object itself is not passed to
                // the logger.
                log.Error("error while update model values for callback interaction");
            }

            // Posted after the tagging attempt, whether or not tagging succeeded, with the JSON
            // built above. This call is outside any try, so if it fails the exception propagates
            // after the interaction has already been created.
            AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid, interactionID,
          "VoiceCallbackReceivedEvent",
         jsonData,
          false,
          false);

            try
            {
                log.Debug("Calling InvokeAgentSessionEvent for " + deviceid + ":" + interactionID);
                // If this returns null, the invoke call below throws, the catch logs it, and the
                // method still returns "1".
                AgentSession agentSession = AgentSessionManager.GetAgentSesison(deviceid);

                // Carries the same JSON and interaction ID as the custom-layer event, under the
                // event name prefixed with "Custom_".
                CustomLayerRepeatablePriorityEvent eventData = new CustomLayerRepeatablePriorityEvent()
                {

                    EventName = "Custom_VoiceCallbackReceivedEvent",
                    JsonData = jsonData,
                    InteractionID = interactionID
                };

                // The four null arguments are left unset. The same event object is passed both
                // inside InvokeOtherData.IUIEvent and as its own argument, followed by the
                // interaction ID as text.
                agentSession.InvokeAgentSessionEvent("VoiceIncomingEvent",
                     null,
                    null,
                    null,
                    null,
                    new DataModel.InvokeOtherData() { IUIEvent = eventData },
                    eventData,
                    Convert.ToString(interactionID));
            }
            catch (Exception ex)
            {
                log.Error("Exception in calling InvokeAgentSessionEvent", ex);
            }


            return "1";
        }

        /// <summary>
        /// Server-certificate check installed by the delegates in the service methods. A handshake
        /// with no policy errors passes. Otherwise the only error tolerated is a chain error, and
        /// only when the chain rebuilt here ends in a root whose thumbprint matches one of the CA
        /// files. Any other outcome, including an exception while loading files, returns false.
        /// </summary>
        private static bool IsTrustedServerCertificate(X509Certificate certificate, SslPolicyErrors errors, string[] caFiles)
        {
            if (errors == SslPolicyErrors.None)
                return true;
            // This is an equality test, not a flag test. RemoteCertificateNameMismatch combined
            // with RemoteCertificateChainErrors has a different value and is rejected here, as is
            // any call with no certificate or no CA files.
            if (errors != SslPolicyErrors.RemoteCertificateChainErrors || certificate == null || caFiles == null || caFiles.Length == 0)
                return false;
            try
            {
                // The chain the runtime hands to the callback is not used. A new chain is built so
                // the CA files can be placed in its extra store.
                X509Chain caChain = new X509Chain();
                // Revocation is not checked, so an unreachable revocation list cannot fail the
                // build.
                caChain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                // Lets Build succeed when the root is a CA file absent from the machine store. The
                // thumbprint comparison below is what limits which roots are accepted.
                caChain.ChainPolicy.VerificationFlags = X509VerificationFlags.AllowUnknownCertificateAuthority;
                // Each file is loaded here and again in the comparison loop. An unreadable file
                // throws, is logged, and rejects the certificate.
                foreach (string caFile in caFiles)
                    caChain.ChainPolicy.ExtraStore.Add(new X509Certificate2(caFile));
                // Build still fails for other chain problems, such as a certificate outside its
                // validity period, and the certificate is then rejected.
                if (!caChain.Build(new X509Certificate2(certificate)))
                    return false;
                // The last chain element is the topmost certificate reached. For a server
                // certificate signed by an intermediate that a folder root signed, there are three
                // elements and index 2 holds that root.
                X509Certificate2 root = caChain.ChainElements[caChain.ChainElements.Count - 1].Certificate;
                foreach (string caFile in caFiles)
                {
                    // Thumbprints are hex strings, so case is ignored. A match against any one CA
                    // file is enough to accept.
                    if (string.Equals(new X509Certificate2(caFile).Thumbprint, root.Thumbprint, StringComparison.OrdinalIgnoreCase))
                        return true;
                }
            }
            catch (Exception ex)
            {
                log.Error("Exception while validating server certificate", ex);
            }
            // Reached when the chain ends in a root not among the CA files, or after an exception.
            return false;
        }


        #region datafetch
        /// <summary>
        /// Fetches up to 90 days of chat history for the customer ID in cif from the
        /// DigiInKaiHistory proxy. It flattens the reply into Voice_VAChatRecord rows tagged with
        /// interactionid and posts them as one custom-layer event named eventName. Any failure,
        /// including missing configuration, a service error or a non-numeric interactionid, is only
        /// logged, and then no event is posted.
        /// </summary>
        public void Voice_LoadVAChatHistory(
            string deviceid,
           string interactionid,
           string eventName,
           string vaSessionid,
           string cif)
        {
            log.Debug("Voice_LoadVAChatHistory:" + deviceid + ":" + interactionid + ":" + vaSessionid + ":" + cif + ":" + eventName);

            try
            {
                // A new proxy is created per call, so the certificates and header values set below
                // belong to this request.
                HTTPEndpointbinding serviceProxy = new HTTPEndpointbinding();
                // This is a process-wide setting, not a per-proxy one; it stays in effect for
                // every later HTTP request in the process.
                ServicePointManager.Expect100Continue = true;
                // A missing CertificateFolder setting makes ToString throw on null, and a missing
                // folder makes GetFiles throw; both go to the catch. Only files ending in .cer are
                // picked up.
                string[] caFiles = Directory.GetFiles(ConfigurationManager.AppSettings["CertificateFolder"].ToString(), "*.cer");
                string soiRqClientId = ConfigurationManager.AppSettings["SOIRqClientId"].ToString();
                string soiRqClientCtry = ConfigurationManager.AppSettings["SOIRqClientCtry"].ToString();
                string soiOrgCode = ConfigurationManager.AppSettings["SOIOrgCode"].ToString();
                log.Debug("Voice_LoadVAChatHistory: soiRqClientId: " + soiRqClientId + " soiRqClientCtry: " + soiRqClientCtry + " soiOrgCode: " + soiOrgCode);
                // With no .cer files, the proxy gets no client certificates and the validation
                // callback stays whatever an earlier call installed.
                if (caFiles.Length > 0)
                {
                    foreach (string caFile in caFiles)
                    {
                        // Each file is attached to this proxy as a client certificate.
                        X509Certificate x509Certificate = new X509Certificate(caFile);
                        x509Certificate.Import(caFile);
                        serviceProxy.ClientCertificates.Add(x509Certificate);
                        // Replaces the process-wide validation callback on every loop pass. Every
                        // pass installs the same delegate over the full caFiles array, and it then
                        // governs all later TLS connections in the process until another call
                        // replaces it.
                        ServicePointManager.ServerCertificateValidationCallback = delegate (object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return IsTrustedServerCertificate(certificate, errors, caFiles); };
                    }
                }



                // Fourteen digits, from year to second, in local time, so two calls within the
                // same second send the same MsgUID.
                string msgUID = DateTime.Now.ToString("yyyyMMddHHmmss");
                DigiInKaiHistory.retrieveChatHistory request = new DigiInKaiHistory.retrieveChatHistory();
                // MsgDetlValue and TraceValue are set on the proxy, not on the request object.
                serviceProxy.MsgDetlValue = new DigiInKaiHistory.MsgDetl() { MsgUID = msgUID };
                log.Debug("Voice_LoadVAChatHistory: MsgUid is " + msgUID);
                // The client ID and country come from configuration, unlike the fixed values used
                // by the SG history, survey and profile calls.
                serviceProxy.TraceValue = new DigiInKaiHistory.Trace()
                {
                    RqDateTime = DateTime.Now,
                    RqClient = new DigiInKaiHistory.RqClient(){RqClientId = soiRqClientId, RqClientCtry = soiRqClientCtry,}
                };

                // OrgCode also comes from configuration, and RqSysRef is sent as an empty string.
                request.CommonRq = new DigiInKaiHistory.CommonRq()
                {
                    OrgCode = soiOrgCode,
                    RqSysRef = "",
                };
                // Item is a choice element: ItemElementName tells the serializer to write cif
                // under the AltCustInternalId element name.
                request.Item = cif;
                request.ItemElementName = DigiInKaiHistory.ItemChoiceType1.AltCustInternalId;
                // The window covers the 90 days up to now, in local time, with DateTime.Now read
                // separately for each end. The Specified flags must be true or the serializer
                // omits the optional start and end elements.
                request.DateTimeRange = new DigiInKaiHistory.retrieveChatHistoryDateTimeRange
                {
                    StartDateTime = DateTime.Now.AddDays(-90),
                    StartDateTimeSpecified = true,
                    EndDateTime = DateTime.Now,
                    EndDateTimeSpecified = true,
                };

                request.SessionId = "";


                log.Debug("Voice_LoadVAChatHistory. calling retrieveChatHistory");
                // A synchronous call that blocks this thread until the service replies. A
                // transport or service error throws to the catch, and nothing is posted.
                DigiInKaiHistory.retrieveChatHistoryResponse response = serviceProxy.retrieveChatHistory(request);
                log.Debug("Voice_LoadVAChatHistory. calling retrieveChatHistory done");

                // Stays empty when the response or its detail list is null. The empty list is
                // still posted, so the event is raised even when there is no history.
                List<Voice_VAChatRecord> data = new List<Voice_VAChatRecord>();

                if (response != null)
                {
                    if (response.ChatHistoryDetl != null)
                    {
                        log.Debug("Voice_LoadVAChatHistory. retrieveChatHistory response.ChatHistoryDetl has "+ response.ChatHistoryDetl.Length.ToString() + " items");
                        foreach (var detail in response.ChatHistoryDetl)
                        {
                            // A detail whose ChatRec is null throws here, and the whole history is
                            // dropped through the catch.
                            foreach (var rec in detail.ChatRec)
                            {
                                // Builds one row per request/response pair, repeating session,
                                // intent and sub-intent from the parent detail. Two details
                                // holding three and one exchanges give four rows, the first three
                                // sharing one SessionID. Both timestamps are written as "yyyyMMdd
                                // HHmmss", with a space between date and time.
                                data.Add(new Voice_VAChatRecord()
                                {
                                    InteractionID = interactionid,
                                    SessionID = detail.SessionId,
                                    Intent = detail.Intent,
                                    SubIntent = detail.SubIntent,
                                    RequestMessage = rec.ChatRq,
                                    RequestMessageDateTime = rec.ChatRqDateTime.ToString("yyyyMMdd HHmmss"),
                                    ReponseMessage = rec.ChatRs,
                                    ReponseMessageDateTime = rec.ChatRsDateTime.ToString("yyyyMMdd HHmmss"),
                                });
                            }
                        }
                    }
                    else
                        log.Debug("Voice_LoadVAChatHistory. retrieveChatHistory response.ChatHistoryDetl is null");
                }
                else
                    log.Debug("Voice_LoadVAChatHistory. retrieveChatHistory response is null");

                // The posted JSON is a one-element list whose object holds the VAChatHistory
                // array.
                var reply = new { VAChatHistory = data };
                var instances = new List<object>();
                instances.Add(reply);
                string jsonResult = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(instances);

                // Convert.ToInt32 maps a null interactionid to 0 and throws on non-numeric text.
                // Because this runs after the service call, a bad ID is only detected once the
                // history has been fetched.
                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid,
                    Convert.ToInt32(interactionid),
                    eventName,
                    jsonResult,
                    false,
                    false);
            }
            catch (Exception ex)
            {
                // The exception is logged with its object; the caller gets no signal that anything
                // failed.
                log.Error("Exception in Voice_LoadVAChatHistory", ex);
            }
        }
        /// <summary>
        /// Same flow as Voice_LoadVAChatHistory, with the same configuration keys, 90-day window
        /// and row shape, but sent through the DigiIndonesiaKaiHistory proxy and logged under its
        /// own prefix.
        /// </summary>
        public void Voice_LoadVAChatHistoryID(
            string deviceid,
           string interactionid,
           string eventName,
           string vaSessionid,
           string cif)
        {
            log.Debug("Voice_LoadVAChatHistoryID:" + deviceid + ":" + interactionid + ":" + vaSessionid + ":" + cif + ":" + eventName);

            try
            {
                // Fully qualified because the DigiInKaiHistory namespace imported at the top also
                // has a type named HTTPEndpointbinding; the bare name would resolve to that one.
                SybeRix.DigiIndonesiaKaiHistory.HTTPEndpointbinding serviceProxy = new DigiIndonesiaKaiHistory.HTTPEndpointbinding();
                ServicePointManager.Expect100Continue = true;
                string[] caFiles = Directory.GetFiles(ConfigurationManager.AppSettings["CertificateFolder"].ToString(), "*.cer");
                // These are the same keys the other loader reads, so both send identical client
                // ID, country and org code.
                string soiRqClientId = ConfigurationManager.AppSettings["SOIRqClientId"].ToString();
                string soiRqClientCtry = ConfigurationManager.AppSettings["SOIRqClientCtry"].ToString();
                string soiOrgCode = ConfigurationManager.AppSettings["SOIOrgCode"].ToString();
                log.Debug("Voice_LoadVAChatHistoryID: soiRqClientId: " + soiRqClientId + " soiRqClientCtry: " + soiRqClientCtry + " soiOrgCode: " + soiOrgCode);
                if (caFiles.Length > 0)
                {
                    foreach (string caFile in caFiles)
                    {
                        X509Certificate x509Certificate = new X509Certificate(caFile);
                        x509Certificate.Import(caFile);
                        serviceProxy.ClientCertificates.Add(x509Certificate);
                        // The same process-wide replacement as in the other loaders; whichever
                        // method ran last owns the callback.
                        ServicePointManager.ServerCertificateValidationCallback = delegate (object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return IsTrustedServerCertificate(certificate, errors, caFiles); };
                    }
                }



                string msgUID = DateTime.Now.ToString("yyyyMMddHHmmss");
                DigiIndonesiaKaiHistory.retrieveChatHistory request = new DigiIndonesiaKaiHistory.retrieveChatHistory();
                serviceProxy.MsgDetlValue = new DigiIndonesiaKaiHistory.MsgDetl() { MsgUID = msgUID };
                log.Debug("Voice_LoadVAChatHistoryID: MsgUid is " + msgUID);
                serviceProxy.TraceValue = new DigiIndonesiaKaiHistory.Trace()
                {
                    RqDateTime = DateTime.Now,
                    RqClient = new DigiIndonesiaKaiHistory.RqClient() { RqClientId = soiRqClientId, RqClientCtry = soiRqClientCtry, }
                };

                request.CommonRq = new DigiIndonesiaKaiHistory.CommonRq()
                {
                    OrgCode = soiOrgCode,
                    RqSysRef = "",
                };
                request.Item = cif;
                request.ItemElementName = DigiIndonesiaKaiHistory.ItemChoiceType1.AltCustInternalId;
                request.DateTimeRange = new DigiIndonesiaKaiHistory.retrieveChatHistoryDateTimeRange
                {
                    StartDateTime = DateTime.Now.AddDays(-90),
                    StartDateTimeSpecified = true,
                    EndDateTime = DateTime.Now,
                    EndDateTimeSpecified = true,
                };

                request.SessionId = "";


                log.Debug("Voice_LoadVAChatHistoryID. calling retrieveChatHistory");
                // Blocking call; any error here skips the rest and nothing is posted.
                DigiIndonesiaKaiHistory.retrieveChatHistoryResponse response = serviceProxy.retrieveChatHistory(request);
                log.Debug("Voice_LoadVAChatHistoryID. calling retrieveChatHistory done");

                // Empty when the response or its detail list is null, and then posted as an empty
                // history.
                List<Voice_VAChatRecord> data = new List<Voice_VAChatRecord>();

                if (response != null)
                {
                    if (response.ChatHistoryDetl != null)
                    {
                        log.Debug("Voice_LoadVAChatHistoryID. retrieveChatHistory response.ChatHistoryDetl has "+ response.ChatHistoryDetl.Length.ToString() + " items");
                        foreach (var detail in response.ChatHistoryDetl)
                        {
                            // A null ChatRec in any detail throws and drops the whole history.
                            foreach (var rec in detail.ChatRec)
                            {
                                data.Add(new Voice_VAChatRecord()
                                {
                                    InteractionID = interactionid,
                                    SessionID = detail.SessionId,
                                    Intent = detail.Intent,
                                    SubIntent = detail.SubIntent,
                                    RequestMessage = rec.ChatRq,
                                    RequestMessageDateTime = rec.ChatRqDateTime.ToString("yyyyMMdd HHmmss"),
                                    ReponseMessage = rec.ChatRs,
                                    ReponseMessageDateTime = rec.ChatRsDateTime.ToString("yyyyMMdd HHmmss"),
                                });
                            }
                        }
                    }
                    else
                        log.Debug("Voice_LoadVAChatHistoryID. retrieveChatHistory response.ChatHistoryDetl is null");
                }
                else
                    log.Debug("Voice_LoadVAChatHistoryID. retrieveChatHistory response is null");

                var reply = new { VAChatHistory = data };
                var instances = new List<object>();
                instances.Add(reply);
                string jsonResult = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(instances);

                // Same interactionid conversion: null becomes 0 and non-numeric text throws after
                // the service call.
                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid,
                    Convert.ToInt32(interactionid),
                    eventName,
                    jsonResult,
                    false,
                    false);
            }
            catch (Exception ex)
            {
                log.Error("Exception in Voice_LoadVAChatHistoryID", ex);
            }
        }
        /// <summary>
        /// History loader for the SGLiveChatKaiHistory service, keyed by kcin. Unlike the other two
        /// loaders, it sends fixed client, org and channel values, an operator block built from the
        /// agent's lanid, and a ChatSysId. Failures are only logged, and then no event is posted.
        /// </summary>
        public void Voice_LoadVAChatHistoryForSG(
           string deviceid,
           string interactionid,
           string eventName,
           string kcin,
           string lanid)
        {
            log.Debug("Voice_LoadVAChatHistoryForSG:" + deviceid + ":" + interactionid + ":" + kcin + ":" + eventName + ":" + lanid);

            try
            {
                // A new proxy per call, with the same certificate loading and process-wide
                // callback replacement as the other loaders.
                SybeRix.SGLiveChatKaiHistory.HTTPEndpointbinding serviceProxy = new SGLiveChatKaiHistory.HTTPEndpointbinding();
                ServicePointManager.Expect100Continue = true;
                string[] caFiles = Directory.GetFiles(ConfigurationManager.AppSettings["CertificateFolder"].ToString(), "*.cer");
                if (caFiles.Length > 0)
                {
                    foreach (string caFile in caFiles)
                    {
                        X509Certificate x509Certificate = new X509Certificate(caFile);
                        x509Certificate.Import(caFile);
                        serviceProxy.ClientCertificates.Add(x509Certificate);
                        ServicePointManager.ServerCertificateValidationCallback = delegate (object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return IsTrustedServerCertificate(certificate, errors, caFiles); };
                    }
                }



                SGLiveChatKaiHistory.retrieveChatHistory request = new SGLiveChatKaiHistory.retrieveChatHistory();
                // MsgUID is kcin followed by the 14-digit timestamp. For kcin "12345" it is
                // "12345" plus those digits, so two calls for one customer within the same second
                // share an ID.
                serviceProxy.MsgDetlValue = new SGLiveChatKaiHistory.MsgDetl()
                {
                    MsgVersion = "4.0",
                    MsgUID = kcin + DateTime.Now.ToString("yyyyMMddHHmmss"),
                    SvcVersion = "4.1.0"
                };
                log.Debug("Voice_LoadVAChatHistoryForSG MSGUID: " + kcin + DateTime.Now.ToString("yyyyMMddHHmmss"));
                // A fixed client identity, where the first two loaders read theirs from
                // configuration.
                serviceProxy.TraceValue = new SGLiveChatKaiHistory.Trace()
                {
                    RqDateTime = DateTime.Now,
                    RqClient = new SGLiveChatKaiHistory.RqClient()
                    {
                        RqClientId = "TMAC",
                        RqClientCtry = "SG",
                        RqClientOrg = "0001"
                    }
                };
                // remove domain from lanid
                try
                {
                    // Splits on backslash: "DOMAIN\agent1" gives "agent1", and "A\B\C" gives "B".
                    // With no backslash the array has one element, ids[1] throws, and the empty
                    // catch keeps lanid unchanged. A null lanid throws on Split and stays null.
                    string[] ids = lanid.Split(new char[] { '\\' });
                    lanid = ids[1];
                }catch(Exception ex) { }

                // Items holds the operator as a choice element. OpLoginId carries the stripped
                // login while OpInternalId is fixed.
                serviceProxy.TraceValue.Items = new object[] { new SGLiveChatKaiHistory.Operator()
                        {
                            OpInternalId = "OPUSER01",
                            OpLoginId = lanid,
                            OpRole = SGLiveChatKaiHistory.OperatorOpRole.TELLER
                        } };



                // OrgCode and ChannelId are fixed here, not read from configuration.
                request.CommonRq = new SGLiveChatKaiHistory.CommonRq()
                {
                    OrgCode = "0001",
                    ChannelId = "96",
                    RqSysRef = ""
                };
                // kcin is sent under the same AltCustInternalId element that carries cif in the
                // other loaders.
                request.Item = kcin;
                request.ItemElementName = SGLiveChatKaiHistory.ItemChoiceType1.AltCustInternalId;
                request.DateTimeRange = new SGLiveChatKaiHistory.retrieveChatHistoryDateTimeRange
                {
                    StartDateTime = DateTime.Now.AddDays(-90),
                    StartDateTimeSpecified = true,
                    EndDateTime = DateTime.Now,
                    EndDateTimeSpecified = true,
                };

                request.SessionId = "";
                // This is the only history request that sets ChatSysId.
                request.ChatSysId = "KAIS";


                log.Debug("Voice_LoadVAChatHistoryForSG. calling retrieveChatHistory");
                // Blocking call; an error skips the posting step.
                SGLiveChatKaiHistory.retrieveChatHistoryResponse response = serviceProxy.retrieveChatHistory(request);
                log.Debug("Voice_LoadVAChatHistoryForSG. calling retrieveChatHistory done");

                List<Voice_VAChatRecord> data = new List<Voice_VAChatRecord>();

                if (response != null)
                {
                    if (response.ChatHistoryDetl != null)
                    {
                        log.Debug("Voice_LoadVAChatHistoryForSG. retrieveChatHistory response.ChatHistoryDetl has "+ response.ChatHistoryDetl.Length.ToString() + " items");
                        foreach (var detail in response.ChatHistoryDetl)
                        {
                            foreach (var rec in detail.ChatRec)
                            {
                                // Rows are built exactly as in the other loaders, so all three
                                // post the same JSON shape.
                                data.Add(new Voice_VAChatRecord()
                                {
                                    InteractionID = interactionid,
                                    SessionID = detail.SessionId,
                                    Intent = detail.Intent,
                                    SubIntent = detail.SubIntent,
                                    RequestMessage = rec.ChatRq,
                                    RequestMessageDateTime = rec.ChatRqDateTime.ToString("yyyyMMdd HHmmss"),
                                    ReponseMessage = rec.ChatRs,
                                    ReponseMessageDateTime = rec.ChatRsDateTime.ToString("yyyyMMdd HHmmss"),
                                });
                            }
                        }
                    }
                    else
                        log.Debug("Voice_LoadVAChatHistoryForSG. retrieveChatHistory response.ChatHistoryDetl is null");
                }
                else
                    log.Debug("Voice_LoadVAChatHistoryForSG. retrieveChatHistory response is null");

                var reply = new { VAChatHistory = data };
                var instances = new List<object>();
                instances.Add(reply);
                string jsonResult = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(instances);

                // A null interactionid becomes 0, and non-numeric text throws into the catch after
                // the service call.
                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid,
                    Convert.ToInt32(interactionid),
                    eventName,
                    jsonResult,
                    false,
                    false);
            }
            catch (Exception ex)
            {
                log.Error("Exception in Voice_LoadVAChatHistoryForSG", ex);
            }
        }
        /// <summary>
        /// Pure pass-through: the twelve arguments go to the custom layer in the same order, and
        /// its int result comes back unchanged, with no logging or exception handling here.
        /// </summary>
        public int UpdateInteractionHistory(
            string sessionId,
            string nric,
            string email,
            string chatID,
            string clid,
            string cif,
            string text,
            string direction,
            string channel,
            string groupID,
            string subtype,
            string insertedby)
        {
            // Any exception from the custom layer reaches the caller directly.
            return AMACWebServerCustomLayer.AMACCustomLayer.UpdateInteractionHistory(
            sessionId,
            nric,
            email,
            chatID,
            clid,
            cif,
            text,
            direction,
            channel,
            groupID,
            subtype,
            insertedby);
        }
        #endregion
        /// <summary>
        /// Asks the initiateCSATSurvey service to create a survey for the customer identified by
        /// cin and cinSuffix, and posts the returned SurveyMsg as surveyURL in a custom-layer
        /// event. It always returns an empty string, so success or failure shows only in the event
        /// and the log. ucid both starts the message ID and is sent as the telephony reference.
        /// </summary>
        public string Voice_CsatSurvey(string deviceid,
                                string interactionid,
                                string eventName,
                                string ucid,
                                string segment,
                                string lanid,
                                string cin,
                                string cinSuffix,
            string intent,
            string channel,
            string brand)
        {
            log.Debug("Voice_CsatSurvey:" + deviceid + ":" + interactionid + ":" + eventName + ":" + ucid + ":" + segment + ":" + lanid + ":" + cin + ":" + cinSuffix + ":" + intent + ":" + channel + ":" + brand);


            try
            {
                // A new proxy per call, with the same certificate folder and process-wide callback
                // handling as the history loaders.
                SybeRix.initiateCSATSurvey.HTTPEndpointbinding serviceProxy = new SybeRix.initiateCSATSurvey.HTTPEndpointbinding();
                ServicePointManager.Expect100Continue = true;
                string[] caFiles = Directory.GetFiles(ConfigurationManager.AppSettings["CertificateFolder"].ToString(), "*.cer");
                if (caFiles.Length > 0)
                {
                    foreach (string caFile in caFiles)
                    {
                        X509Certificate x509Certificate = new X509Certificate(caFile);
                        x509Certificate.Import(caFile);
                        serviceProxy.ClientCertificates.Add(x509Certificate);
                        ServicePointManager.ServerCertificateValidationCallback = delegate (object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return IsTrustedServerCertificate(certificate, errors, caFiles); };
                    }
                }

                // MsgUID is ucid followed by the 14-digit local timestamp.
                serviceProxy.MsgDetlValue = new SybeRix.initiateCSATSurvey.MsgDetl()
                {
                    MsgVersion = "4.0",
                    MsgUID = ucid + DateTime.Now.ToString("yyyyMMddHHmmss"),
                    SvcVersion = "4.1.0"
                };
                string msgUID = ucid + DateTime.Now.ToString("yyyyMMddHHmmss");
                log.Debug("Voice_CsatSurvey: MsgUID is " + msgUID);
                // A fixed client identity, the same as in the SG history request.
                serviceProxy.TraceValue = new SybeRix.initiateCSATSurvey.Trace()
                {
                    RqDateTime = DateTime.Now,
                    RqClient = new SybeRix.initiateCSATSurvey.RqClient()
                    {
                        RqClientId = "TMAC",
                        RqClientOrg = "0001",
                        RqClientCtry = "SG"
                    }
                };
                // remove domain from lanid
                try
                {
                    // The stripped login feeds both the operator block and CreatedBy below.
                    // Without a backslash, the raw lanid is used for both.
                    string[] ids = lanid.Split(new char[] { '\\' });
                    lanid = ids[1];
                }
                catch (Exception ex) { }
                // Unlike the SG history operator, this one sets no OpInternalId.
                serviceProxy.TraceValue.Items = new object[] { new SybeRix.initiateCSATSurvey.Operator()
                        {
                            OpLoginId = lanid,
                            OpRole = SybeRix.initiateCSATSurvey.OperatorOpRole.TELLER  
                        } };

                SybeRix.initiateCSATSurvey.initiateCustomerMarketSurveyFulfillment request = new SybeRix.initiateCSATSurvey.initiateCustomerMarketSurveyFulfillment();
                // The customer is identified by the CIN and its suffix, wrapped in CISCustId and
                // assigned to the Item choice.
                SybeRix.initiateCSATSurvey.CISCustId cisCustId = new SybeRix.initiateCSATSurvey.CISCustId();
                cisCustId.CISCIN = cin;
                cisCustId.CISCINsfx = cinSuffix;
                request.Item = cisCustId;

                // The same fixed org and channel codes as the SG history request.
                request.CommonRq = new SybeRix.initiateCSATSurvey.CommonRq()
                {
                    OrgCode = "0001",
                    ChannelId = "96"
                };
                // Several arguments map onto request fields with different names: channel goes to
                // RelatedProdType, intent to BizRqType and brand to BizRqSubType. SurveyCat,
                // FuncType and BizRqStatus are fixed.
                request.CustSeg = segment;
                request.SurveyCat = "CHAT";
                request.FuncType = "NEW";
                request.CustTelephonyRef = ucid;
                request.RelatedProdType = channel;
                request.BizRqType = intent;
                request.BizRqSubType = brand;
                request.BizRqStatus = "Done";
                // The creation time is local now; CreatedBy is the login after domain stripping.
                request.CreateDetl = new SybeRix.initiateCSATSurvey.initiateCustomerMarketSurveyFulfillmentCreateDetl()
                {
                    CreateDateTime = DateTime.Now,
                    CreatedBy = lanid
                };


                // Blocking call. A null response makes the next line throw into the catch, so no
                // event is posted.
                SybeRix.initiateCSATSurvey.initiateCustomerMarketSurveyFulfillmentResponse response = serviceProxy.initiateCustomerMarketSurveyFulfillment(request);
                log.Debug("Voice_CsatSurvey: CSAT URL: " + response.SurveyMsg);
                // The survey link is posted under the name surveyURL, inside a one-element list.
                var survey = new {
                    surveyURL = response.SurveyMsg
                };
                var instances = new List<object>();
                instances.Add(survey);
                string jsonResult = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(instances);

                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid,
                    Convert.ToInt32(interactionid),
                    eventName,
                    jsonResult,
                    false,
                    false);
            }
            catch (Exception ex)
            {
                // String concatenation logs the exception's full ToString, stack trace included.
                log.Error("Exception in Voice_CsatSurvey: " + ex);
                // Any exception caught here was thrown and so carries a stack trace, which makes
                // this branch run every time. InnerException may be null.
                if (ex.StackTrace != null)
                {
                    log.Error("Inner Exception in Voice_CsatSurvey: ", ex.InnerException);
                }
            }
            return "";
        }
        #region inbound odt 
        /// <summary>
        /// Fetches the customer profile for cin and cinSuffix through CustProfInqService and posts
        /// it as a CustProfileInq under the name CustProfile. It uses client ID "VTM", service
        /// version "4.5.0" and channel "98". It returns an empty string in every case.
        /// </summary>
        public string CustProfInq(string deviceid,
                                string interactionid,
                                string eventName,
                                string ucid,
                                string segment,
                                string lanid,
                                string cin,
                                string cinSuffix)
        {
            log.Debug("CustProfInq:" + deviceid + ":" + interactionid + ":" + eventName + ":" + ucid + ":" + segment + ":" + lanid + ":" + cin + ":" + cinSuffix);


            try
            {
                // A new proxy per call, with the same certificate and callback handling as the
                // other service methods.
                SybeRix.CustProfInqService.HTTPEndpointbinding serviceProxy = new SybeRix.CustProfInqService.HTTPEndpointbinding();
                ServicePointManager.Expect100Continue = true;
                string[] caFiles = Directory.GetFiles(ConfigurationManager.AppSettings["CertificateFolder"].ToString(), "*.cer");
                if (caFiles.Length > 0)
                {
                    foreach (string caFile in caFiles)
                    {
                        X509Certificate x509Certificate = new X509Certificate(caFile);
                        x509Certificate.Import(caFile);
                        serviceProxy.ClientCertificates.Add(x509Certificate);
                        ServicePointManager.ServerCertificateValidationCallback = delegate (object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return IsTrustedServerCertificate(certificate, errors, caFiles); };
                    }
                }

                // MsgUID is ucid plus the 14-digit timestamp. The service version here differs
                // from the survey call's.
                serviceProxy.MsgDetlValue = new SybeRix.CustProfInqService.MsgDetl()
                {
                    MsgVersion = "4.0",
                    MsgUID = ucid + DateTime.Now.ToString("yyyyMMddHHmmss"),
                    SvcVersion = "4.5.0"
                };
                string msgUID = ucid + DateTime.Now.ToString("yyyyMMddHHmmss");
                log.Debug("CustProfInq: MsgUID is " + msgUID);
                serviceProxy.TraceValue = new SybeRix.CustProfInqService.Trace()
                {
                    RqDateTime = DateTime.Now,
                    RqClient = new SybeRix.CustProfInqService.RqClient()
                    {
                        RqClientId = "VTM",
                        RqClientOrg = "0001",
                        RqClientCtry = "SG"
                    }
                };
                // remove domain from lanid
                try
                {
                    // The same domain stripping as the survey call. The result is used only in the
                    // operator block.
                    string[] ids = lanid.Split(new char[] { '\\' });
                    lanid = ids[1];
                }
                catch (Exception ex) { }
                serviceProxy.TraceValue.Items = new object[] { new SybeRix.CustProfInqService.Operator()
                        {
                            OpLoginId = lanid,
                            OpRole = SybeRix.CustProfInqService.OperatorOpRole.TELLER  
                        } };

                // The request carries only the customer ID and the common org and channel codes.
                SybeRix.CustProfInqService.CustProfInq request = new SybeRix.CustProfInqService.CustProfInq();
                SybeRix.CustProfInqService.CISCustId cisCustId = new SybeRix.CustProfInqService.CISCustId();
                cisCustId.CISCIN = cin;
                cisCustId.CISCINsfx = cinSuffix;
                request.Item = cisCustId;

                request.CommonRq = new SybeRix.CustProfInqService.CommonRq()
                {
                    OrgCode = "0001",
                    ChannelId = "98"
                };




                // Building the profile needs at least one entry in each of the phone, email,
                // address, status and owner lists. It also needs one address line and at least
                // four officer entries; any missing piece throws, and the whole profile is lost,
                // not only that field. A company-type Item1 leaves the personal details empty.
                SybeRix.CustProfInqService.CustProfInqResponse response = serviceProxy.CustProfInq(request);
                // The as-cast yields null rather than throwing when Item1 is of another type, and
                // each ?. read below then gives null.
                var personDetl = response.Item1 as SybeRix.CustProfInqService.CustProfInqResponsePersonDetl;
                // Update stamps come from different parts of the reply: LastUpdDate from the top
                // level, EmailLastUpdDate and LastUpdTime from the first email entry, and
                // LastUpdMainUnit and LastUpdId from the first phone entry. A null CustName also
                // throws here.
                var profile = new CustProfileInq {
                    FullName = response.CustName.FullName,
                    Salutation = response.CustName.Salutation,
                    CustType = response.CustType,
                    Industry = response.Industry,
                    IndustryDesc = response.IndustryDesc,
                    BirthDate = personDetl?.BirthDate,
                    Gender = personDetl?.Gender,
                    Nationality = personDetl?.Nationality,
                    NationalityDesc = personDetl?.NationalityDesc,
                    ResCity = personDetl?.ResCity,
                    ResCtry = personDetl?.ResCtry,
                    Race = personDetl?.Race,
                    MaritalStatus = personDetl?.MaritalStatus,
                    MaritalStatusDesc = personDetl?.MaritalStatusDesc,
                    EmpName = personDetl?.EmpName,
                    OccupationGrp = personDetl?.OccupationGrp,
                    GSTResident = response.GSTResident,
                    PhoneInternalId = response.PhoneDetl[0].PhoneInternalId,
                    PhoneType = response.PhoneDetl[0].Phone.PhoneType,
                    PhoneNum = response.PhoneDetl[0].Phone.PhoneNum,
                    PhoneUsage = response.PhoneDetl[0].PhoneUsage,
                    EmailAddrType = response.EmailDetl[0].EmailAddrDetl.EmailAddrType,
                    EmailAddr = response.EmailDetl[0].EmailAddrDetl.EmailAddr,
                    PrefEmail = response.EmailDetl[0].PrefEmail,
                    EmailSourceDesc = response.EmailDetl[0].EmailSourceDesc,
                    EmailLastUpdDate = response.EmailDetl[0].LastUpdDate,
                    LastUpdTime = response.EmailDetl[0].LastUpdTime,
                    AddrType = response.CustAddrDetl[0].AddrType,
                    AddrLine = response.CustAddrDetl[0].CustAddr.AddrLine[0],
                    Block = response.CustAddrDetl[0].CustAddr.Block,
                    Level = response.CustAddrDetl[0].CustAddr.Level,
                    Unit = response.CustAddrDetl[0].CustAddr.Unit,
                    PostalCode = response.CustAddrDetl[0].CustAddr.PostalCode,
                    LastUpdDate = response.LastUpdDate,
                    LastUpdMainUnit = response.PhoneDetl[0].LastUpdMainUnit,
                    LastUpdId = response.PhoneDetl[0].LastUpdId,
                    CustStatus = response.CustStatusDetl[0].CustStatus,
                    CustStatusDesc = response.CustStatusDetl[0].CustStatusDesc,
                    CustStatusRemarks = response.CustStatusRemarks,
                    CustOwner = response.CustOwnerDetl[0].CustOwner,
                    CustOwnerDesc = response.CustOwnerDetl[0].CustOwnerDesc,
                    SegLevel1 = response.CustOwnerDetl[0].CustSegDetl.SegLevel1,
                    SegLevel2 = response.CustOwnerDetl[0].CustSegDetl.SegLevel2,
                    SegLevel3 = response.CustOwnerDetl[0].CustSegDetl.SegLevel3,
                    OfficerName = response.CustOwnerDetl[0].OfficerDetl[3].OfficerName,
                    RelationshipStartDate = response.CustOwnerDetl[0].RelationshipStartDate
                };
                // The profile is wrapped as a CustProfile object in a one-element list before
                // conversion.
                var instances = new List<object>();
                instances.Add(new { CustProfile = profile });
                string jsonResult = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(instances);

                
                // A null interactionid becomes 0; non-numeric text throws into the catch, and then
                // the profile is not posted.
                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid,
                    Convert.ToInt32(interactionid),
                    eventName,
                    jsonResult,
                    false,
                    false);
            }
            catch (Exception ex)
            {
                // Only the concatenated exception text is logged, and no partial profile is
                // posted.
                log.Error("Exception in CustProfInq: " + ex);
            }
            return "";
        }
        #endregion
        /// <summary>
        /// Looks up the CIN and its suffix for kcin through the retrieveCin proxy's queryParty
        /// operation, and returns them directly instead of posting an event. On any failure it
        /// returns a new Voice_RetrieveCin with nothing set by this method, so callers need to
        /// check Cin before using it.
        /// </summary>
        public Voice_RetrieveCin Voice_RetrieveCin(string kcin)
        {
            log.Debug("Voice_RetrieveCin:" + kcin);


            try
            {
                // A new proxy per call, loaded with the same folder certificates as the other
                // service methods.
                SybeRix.retrieveCin.HTTPEndpointbinding serviceProxy = new SybeRix.retrieveCin.HTTPEndpointbinding();
                ServicePointManager.Expect100Continue = true;
                // Forces TLS 1.2 for the whole process, replacing any earlier protocol setting.
                // The other methods here do not set it, so once this has run, their later
                // connections also use this value.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                string[] caFiles = Directory.GetFiles(ConfigurationManager.AppSettings["CertificateFolder"].ToString(), "*.cer");
                if (caFiles.Length > 0)
                {
                    foreach (string caFile in caFiles)
                    {
                        X509Certificate x509Certificate = new X509Certificate(caFile);
                        x509Certificate.Import(caFile);
                        serviceProxy.ClientCertificates.Add(x509Certificate);
                        ServicePointManager.ServerCertificateValidationCallback = delegate (object obj, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors) { return IsTrustedServerCertificate(certificate, errors, caFiles); };
                    }
                }

                // MsgUID is kcin plus the 14-digit timestamp; the service version is "4.4.0".
                serviceProxy.MsgDetlValue = new SybeRix.retrieveCin.MsgDetl()
                {
                    MsgVersion = "4.0",
                    MsgUID = kcin + DateTime.Now.ToString("yyyyMMddHHmmss"),
                    SvcVersion = "4.4.0"
                };
                string msgUID = kcin + DateTime.Now.ToString("yyyyMMddHHmmss");
                log.Debug("Voice_CsatSurvey: MsgUID is " + msgUID);
                serviceProxy.TraceValue = new SybeRix.retrieveCin.Trace()
                {
                    RqDateTime = DateTime.Now,
                    RqClient = new SybeRix.retrieveCin.RqClient()
                    {
                        RqClientId = "TMAC",
                        RqClientOrg = "0001",
                        RqClientCtry = "SG"
                    }
                };

                // A fixed operator login and role are sent, since this method receives no lanid to
                // strip.
                serviceProxy.TraceValue.Items = new object[] { new SybeRix.retrieveCin.Operator()
                        {
                            OpLoginId = "sys",
                            OpRole = SybeRix.retrieveCin.OperatorOpRole.OFFICER1  
                        } };

                // The search is by account: ProdCode is fixed and AcctId carries kcin.
                SybeRix.retrieveCin.CustNameSrh request = new SybeRix.retrieveCin.CustNameSrh();
                request.CommonRq = new SybeRix.retrieveCin.CommonRq()
                {
                    OrgCode = "0001",
                    ChannelId = "96"
                };
                request.ProdCode = "0179";
                request.AcctId = kcin;

                
                // Blocking call; an error here goes to the catch and produces the empty result.
                SybeRix.retrieveCin.CustNameSrhResponse response = serviceProxy.queryParty(request);
                Voice_RetrieveCin returnVal = new Voice_RetrieveCin();

                // Only the first customer detail is read. An empty or null CustDetl throws, and an
                // Item that is not a CISCustId fails the cast; both end in the catch.
                SybeRix.retrieveCin.CISCustId cisCustId = (SybeRix.retrieveCin.CISCustId)(response.CustDetl[0].Item);
                returnVal.Cin = cisCustId.CISCIN;
                returnVal.CinSuffix = cisCustId.CISCINsfx;

                log.Debug("Voice_RetrieveCin: Cin is: " + cisCustId.CISCIN);
                log.Debug("Voice_RetrieveCin: CinSuffix is: " + cisCustId.CISCINsfx);

                // Returned from inside the try, so the fallback below runs only after an
                // exception.
                return returnVal;

            }
            catch (Exception ex)
            {
                // The full exception text is logged, stack trace included.
                log.Error("Exception in Voice_RetrieveCin: " + ex);
                if (ex.StackTrace != null)
                {
                    // Runs for every caught exception, since each one has a stack trace;
                    // InnerException may be null.
                    log.Error("Inner Exception in Voice_RetrieveCin: ", ex.InnerException);
                }
            }
            // The empty fallback result after any failure.
            return new Voice_RetrieveCin();
        }
    }
}
