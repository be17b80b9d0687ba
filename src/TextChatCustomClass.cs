/*
 * Connects a text-chat agent desktop to several SOAP back ends. An incoming chat callback becomes
 * a placeholder voice interaction, gets a stored event and is pushed to the agent's session. The
 * other methods fetch chat history, start a CSAT survey, read a customer profile or look up a CIN,
 * then post the result as JSON under a device id and an interaction id. Every SOAP method attaches
 * each .cer file in the CertificateFolder setting as a client certificate and, when any is found,
 * installs ValidateServerCertificate as the process-wide ServicePointManager callback, so these
 * calls share global TLS state. Most failures are caught and logged rather than thrown.
 */
namespace SybeRix
{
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

    public class TextChatCustomClass
    {

        /// <summary>
        /// Static logger shared by every instance. Each public method logs its raw arguments at
        /// entry, so the debug log holds customer identifiers as passed in.
        /// </summary>
        private static Logger.Logger log = new Logger.Logger(typeof(TextChatCustomClass));
        /// <summary>
        /// Returns "0" without creating anything when the agent maps to no device, and "1" once
        /// both the stored event and the session push have been attempted, even if either step only
        /// logged an error. The lookup, JSON conversion, interaction creation and
        /// AddCustomLayerEvent sit outside any try, so an exception there reaches the caller
        /// instead.
        /// </summary>
        public string TextChatCallbackReceived(string srno, string sessionid, string agent, string OtherData)
        {
            log.Debug("TextChatCallbackReceived:" + srno + ":" + sessionid + ":" + agent + ":" + OtherData);

            // A null, empty or whitespace-only device id stops the method here with "0".
            string DeviceID = AMACWebServerCustomLayer.AMACCustomLayer.GetDeviceIDForAgentID(agent);
            if (string.IsNullOrWhiteSpace(DeviceID)) return "0";

            List<object> ListInstances = new List<object>();
            // The three strings travel together as one tuple inside a one-item list, the same
            // list-of-one shape the history and survey methods use for their payloads.
            TextChatDataTuple<string, string, string> newInstance = new TextChatDataTuple<string, string, string>(srno, sessionid, OtherData);

            ListInstances.Add(newInstance);

            string jsonDataValue = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(ListInstances);

            // The placeholder interaction must exist before the steps below, because its id keys
            // the model update, the stored event and the pushed event.
            int interactionID = AMACWebServerCustomLayer.AMACCustomLayer.CreateDummyVoiceInteraction(DeviceID);

            try
            {


                // OtherData must be a JSON object whose values are all strings. Missing, malformed
                // or differently shaped data throws here, the catch logs it, SubSessionId and
                // SubChannel stay unset, and the events below are still sent.
                Dictionary<string, string> dict = JsonConvert.DeserializeObject<Dictionary<string, string>>(OtherData);
                // An absent SOURCEINDICATOR key gives a default pair with a null Value. For
                // example, "WEB" yields "WEB_Callback", while a missing key yields just
                // "_Callback".
                string sourceIndicator = dict.FirstOrDefault(x => x.Key == "SOURCEINDICATOR").Value;
                string callbackChannel = sourceIndicator + "_Callback";
                log.Debug("callbackChannel" + callbackChannel);
                // The interaction is fetched by device and by the id as a string. The session id
                // and the derived channel are then written onto its InteractionData.
                AMACWebServerLogic.Interactions.Interaction interaction = AMACCustomLayer.GetInteraction(DeviceID, interactionID.ToString());
                interaction.InteractionData.SubSessionId = sessionid;
                interaction.InteractionData.SubChannel = callbackChannel;
            }
            catch (Exception)
            {
                log.Error("error while update model values for callback interaction");
            }

            // Stored under the name TextChatCallbackReceivedEvent with the same JSON that the
            // session push carries below.
            AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(DeviceID, interactionID, "TextChatCallbackReceivedEvent", jsonDataValue);

            try
            {
                log.Debug("Calling InvokeAgentSessionEvent for " + DeviceID + ":" + interactionID.ToString());
                // If no session exists for the device, or the lookup fails, the resulting
                // exception is logged by the catch below and the method still returns "1".
                AgentSession agentSession = AMACWebServerLogic.AgentSessionManager.GetAgentSesison(DeviceID);

                // The pushed event carries the same JSON as the stored one. It is tagged with the
                // Custom_ name and the placeholder interaction id.
                CustomLayerRepeatablePriorityEvent eventData = new CustomLayerRepeatablePriorityEvent()
                {
                    JsonData = jsonDataValue
                };
                eventData.EventName = "Custom_TextChatCallbackReceivedEvent";
                eventData.InteractionID = interactionID;

                // The same eventData object goes in twice, once wrapped in
                // InvokeOtherData.IUIEvent and once as its own argument, and the interaction id is
                // passed as a string.
                agentSession.InvokeAgentSessionEvent("TextChatIncomingEvent", null, null, null, null, new DataModel.InvokeOtherData() { IUIEvent = eventData }, eventData, Convert.ToString(interactionID));
            }
            catch (Exception e)
            {
                log.Error("Exception in calling InvokeAgentSessionEvent", e);
            }


            return "1";
        }

        /// <summary>
        /// Fetches the last 90 days of chat records for the customer in cif and posts them as
        /// eventName on the given device and interaction. Nothing is returned. Any exception is
        /// logged and then no event is posted, whereas a null response still posts an event with an
        /// empty record list.
        /// </summary>
        public void TextChat_LoadVAChatHistory(string deviceid, string interactionid, string eventName, string vaSessionid, string cif)
        {
            log.Debug("TextChat_LoadVAChatHistory:" + deviceid + ":" + interactionid + ":" + vaSessionid + ":" + cif + ":" + eventName);

            try
            {
                FentetorInKaiHistory.HTTPEndpointbinding epb = new FentetorInKaiHistory.HTTPEndpointbinding();

                // ServicePointManager settings are static, so this affects every later HTTP call
                // in the process, not just this binding.
                ServicePointManager.Expect100Continue = true;

                // A missing key makes ToString throw, and a missing folder makes GetFiles throw.
                // Either way control goes to the catch and no event is posted.
                string certificateFolder = ConfigurationManager.AppSettings["CertificateFolder"].ToString();				
				
                // Only .cer files directly in the folder are read; subfolders are not searched.
                string[] certificates = System.IO.Directory.GetFiles(certificateFolder, "*.cer");
				
				string soiRqClientId = ConfigurationManager.AppSettings["SOIRqClientId"].ToString();
				string soiRqClientCtry = ConfigurationManager.AppSettings["SOIRqClientCtry"].ToString();
				string soiOrgCode = ConfigurationManager.AppSettings["SOIOrgCode"].ToString();
				log.Debug("TextChat_LoadVAChatHistory: soiRqClientId: " + soiRqClientId + " soiRqClientCtry: " + soiRqClientCtry + " soiOrgCode: " + soiOrgCode);
				
                // With an empty folder the binding gets no client certificates and this call
                // leaves whatever validation callback was installed earlier in the process in
                // place.
                if (certificates.Length != 0)
                {                                  
					foreach (string file in certificates)
                    {
                        log.Debug("Debugging https issue:loading " + file);
                        X509Certificate cert = new X509Certificate(file);
                        cert.Import(file);

                        // Each .cer found is attached to this binding's client certificate
                        // collection, so all of them are offered on its connections.
                        epb.ClientCertificates.Add(cert);

                        // The callback is a single static slot for the whole process. Assigning it
                        // once per file sets the same delegate each time, replacing any callback
                        // another component installed.
                        ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                        log.Debug("Debugging https issue:loaded " + file);
                    }
                }
				
				// The timestamp has one-second resolution, so two calls within the same second
				// send the same MsgUID.
				string msgUID = DateTime.Now.ToString("yyyyMMddHHmmss");
                FentetorInKaiHistory.retrieveChatHistory request = new FentetorInKaiHistory.retrieveChatHistory();
                // The message detail and trace are set on the binding object rather than on the
                // request, so they belong to this binding instance and are rebuilt on each call.
                epb.MsgDetlValue = new FentetorInKaiHistory.MsgDetl { MsgUID = msgUID };
                log.Debug("TextChat_LoadVAChatHistory: MsgUid is " + msgUID);
                epb.TraceValue = new FentetorInKaiHistory.Trace { RqDateTime = DateTime.Now, RqClient = new FentetorInKaiHistory.RqClient { RqClientId = soiRqClientId, RqClientCtry = soiRqClientCtry} };

				request.CommonRq = new FentetorInKaiHistory.CommonRq { OrgCode = soiOrgCode, RqSysRef = "" };
                // ItemElementName chooses the element name under which Item is written. Here cif
                // goes out as AltCustInternalId.
                request.Item = cif;
                request.ItemElementName = FentetorInKaiHistory.ItemChoiceType1.AltCustInternalId;                
				
				// The window is the 90 days ending now. The Specified flags must be true, or the
				// serializer leaves these optional dates out of the request.
				request.DateTimeRange = new FentetorInKaiHistory.retrieveChatHistoryDateTimeRange { StartDateTime = System.DateTime.Now.AddDays(-90), StartDateTimeSpecified = true,
                    EndDateTime = System.DateTime.Now, EndDateTimeSpecified = true };
                request.SessionId = "";
				
				log.Debug("TextChat_LoadVAChatHistory. calling retrieveChatHistory");
                // The call is synchronous and blocks the caller. Faults, network errors and TLS
                // rejections all end in the catch, so no event is posted.
                FentetorInKaiHistory.retrieveChatHistoryResponse response = epb.retrieveChatHistory(request);
                log.Debug("TextChat_LoadVAChatHistory. calling retrieveChatHistory done");

                // The list starts empty, so a null response or a null ChatHistoryDetl still
                // produces an event, just with no records.
                List<TextChat_VAChatRecord> records = new List<TextChat_VAChatRecord>();
                if (response != null)
                {
					if (response.ChatHistoryDetl != null)
                    {
						log.Debug("TextChat_LoadVAChatHistory. retrieveChatHistory response.ChatHistoryDetl has " + response.ChatHistoryDetl.Length.ToString() + " items");
						
						// Flattens the history. Each detail's session id, intent and sub-intent
						// are copied onto every one of its records, so two details with three and
						// one records give four entries.
						foreach (FentetorInKaiHistory.retrieveChatHistoryResponseChatHistoryDetl detail in response.ChatHistoryDetl)
						{
							// A detail whose ChatRec is null throws here and ends in the catch,
							// discarding all records gathered so far.
							foreach (FentetorInKaiHistory.retrieveChatHistoryResponseChatHistoryDetlChatRec rec in detail.ChatRec) 
							{
								// Dates use the "yyyyMMdd HHmmss" pattern, an eight-digit date, a
								// space, then a six-digit time. The SG variant below uses a
								// different pattern.
								records.Add(new TextChat_VAChatRecord()
								{
									InteractionID = interactionid,
									SessionID = detail.SessionId,
									Intent = detail.Intent,
									SubIntent = detail.SubIntent,
									RequestMessage = rec.ChatRq,
									RequestMessageDateTime = rec.ChatRqDateTime.ToString("yyyyMMdd HHmmss"),
									ReponseMessage = rec.ChatRs,
									ReponseMessageDateTime = rec.ChatRsDateTime.ToString("yyyyMMdd HHmmss")
								});
							}

						}
						
					}
                    else { log.Debug("TextChat_LoadVAChatHistory. retrieveChatHistory response.ChatHistoryDetl is null"); }
                }
                else { log.Debug("TextChat_LoadVAChatHistory. retrieveChatHistory response is null"); }

				// The payload is a one-item list around a one-field tuple holding all the records.
				TextChatDataTuple<List<TextChat_VAChatRecord>> reply = new TextChatDataTuple<List<TextChat_VAChatRecord>>(records);

                List<object> ListInstances = new List<object> { reply };

                string jsonDataValue = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(ListInstances);

                // interactionid must parse as an Int32. A null value converts to 0, and
                // non-numeric text throws FormatException, which is caught and logged with no
                // event posted.
                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid, Convert.ToInt32(interactionid), eventName, jsonDataValue);
            }
            catch (Exception e)
            {
                log.Error("Exception in TextChat_LoadVAChatHistory", e);
            }
        }
		
		/// <summary>
		/// Same flow as TextChat_LoadVAChatHistory but against the FentetorIndonesiaKaiHistory
		/// binding. The two must be changed together to keep the payloads alike.
		/// </summary>
		public void TextChat_LoadVAChatHistoryID(string deviceid, string interactionid, string eventName, string vaSessionid, string cif)
        {
            // Unlike the method above, this one does not log each certificate file as it loads, so
            // its log shows only the configuration values and the call markers.
            log.Debug("TextChat_LoadVAChatHistoryID:" + deviceid + ":" + interactionid + ":" + vaSessionid + ":" + cif + ":" + eventName);

            try
            {
                // The binding and every request type come from FentetorIndonesiaKaiHistory.
                // Everything else, including the config keys and the 90-day window, matches the
                // method above.
                FentetorIndonesiaKaiHistory.HTTPEndpointbinding epb = new FentetorIndonesiaKaiHistory.HTTPEndpointbinding();

                ServicePointManager.Expect100Continue = true;

                string certificateFolder = ConfigurationManager.AppSettings["CertificateFolder"].ToString();				
				
                string[] certificates = System.IO.Directory.GetFiles(certificateFolder, "*.cer");
				
				string soiRqClientId = ConfigurationManager.AppSettings["SOIRqClientId"].ToString();
				string soiRqClientCtry = ConfigurationManager.AppSettings["SOIRqClientCtry"].ToString();
				string soiOrgCode = ConfigurationManager.AppSettings["SOIOrgCode"].ToString();
				
				log.Debug("TextChat_LoadVAChatHistoryID: soiRqClientId: " + soiRqClientId + " soiRqClientCtry: " + soiRqClientCtry + " soiOrgCode: " + soiOrgCode);
				
                // An empty folder skips certificate loading and leaves any earlier validation
                // callback in place.
                if (certificates.Length != 0)
                {                                  
					foreach (string file in certificates)
                    {
                        X509Certificate cert = new X509Certificate(file);
                        cert.Import(file);

                        epb.ClientCertificates.Add(cert);

                        ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                    }
                }
				
				// Second-resolution timestamp, so repeated calls within one second share a MsgUID.
				string msgUID = DateTime.Now.ToString("yyyyMMddHHmmss");
				
                FentetorIndonesiaKaiHistory.retrieveChatHistory request = new FentetorIndonesiaKaiHistory.retrieveChatHistory();
                epb.MsgDetlValue = new FentetorIndonesiaKaiHistory.MsgDetl { MsgUID = msgUID };
                log.Debug("TextChat_LoadVAChatHistoryID: MsgUid is " + msgUID);
                epb.TraceValue = new FentetorIndonesiaKaiHistory.Trace { RqDateTime = DateTime.Now, RqClient = new FentetorIndonesiaKaiHistory.RqClient { RqClientId = soiRqClientId, RqClientCtry = soiRqClientCtry} };

				request.CommonRq = new FentetorIndonesiaKaiHistory.CommonRq { OrgCode = soiOrgCode, RqSysRef = "" };
                request.Item = cif;
                // cif is again sent as AltCustInternalId, chosen through ItemElementName.
                request.ItemElementName = FentetorIndonesiaKaiHistory.ItemChoiceType1.AltCustInternalId;                
				
				request.DateTimeRange = new FentetorIndonesiaKaiHistory.retrieveChatHistoryDateTimeRange { StartDateTime = System.DateTime.Now.AddDays(-90), StartDateTimeSpecified = true,
                    EndDateTime = System.DateTime.Now, EndDateTimeSpecified = true };
                request.SessionId = "";
				
				log.Debug("TextChat_LoadVAChatHistoryID. calling retrieveChatHistory");
                // Blocking call. Any failure goes to the catch, which logs it and posts no event.
                FentetorIndonesiaKaiHistory.retrieveChatHistoryResponse response = epb.retrieveChatHistory(request);
                log.Debug("TextChat_LoadVAChatHistoryID. calling retrieveChatHistory done");

                // Stays empty when the response or its detail array is null, and an empty-list
                // event is still posted.
                List<TextChat_VAChatRecord> records = new List<TextChat_VAChatRecord>();
                if (response != null)
                {
					if (response.ChatHistoryDetl != null)
                    {
						log.Debug("TextChat_LoadVAChatHistoryID. retrieveChatHistory response.ChatHistoryDetl has " + response.ChatHistoryDetl.Length.ToString() + " items");
						
						foreach (FentetorIndonesiaKaiHistory.retrieveChatHistoryResponseChatHistoryDetl detail in response.ChatHistoryDetl)
						{
							foreach (FentetorIndonesiaKaiHistory.retrieveChatHistoryResponseChatHistoryDetlChatRec rec in detail.ChatRec) 
							{
								records.Add(new TextChat_VAChatRecord()
								{
									InteractionID = interactionid,
									SessionID = detail.SessionId,
									Intent = detail.Intent,
									SubIntent = detail.SubIntent,
									RequestMessage = rec.ChatRq,
									RequestMessageDateTime = rec.ChatRqDateTime.ToString("yyyyMMdd HHmmss"),
									ReponseMessage = rec.ChatRs,
									ReponseMessageDateTime = rec.ChatRsDateTime.ToString("yyyyMMdd HHmmss")
								});
							}

						}
						
					}
                    else { log.Debug("TextChat_LoadVAChatHistoryID. retrieveChatHistory response.ChatHistoryDetl is null"); }
                }
                else { log.Debug("TextChat_LoadVAChatHistoryID. retrieveChatHistory response is null"); }

				// Same one-item list shape and "yyyyMMdd HHmmss" date strings as the method above,
				// so consumers can read both alike.
				TextChatDataTuple<List<TextChat_VAChatRecord>> reply = new TextChatDataTuple<List<TextChat_VAChatRecord>>(records);

                List<object> ListInstances = new List<object> { reply };

                string jsonDataValue = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(ListInstances);

                // A non-numeric interaction id throws here, is logged, and no event is posted.
                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid, Convert.ToInt32(interactionid), eventName, jsonDataValue);
            }
            catch (Exception e)
            {
                log.Error("Exception in TextChat_LoadVAChatHistoryID", e);
            }
        }
		
		/// <summary>
		/// kcin must hold at least three '|'-separated fields: field 1 is sent as the CIN, field 2
		/// as its suffix, and field 0 is not used. For "x|1234|5" the request carries "1234" and
		/// "5". A shorter value throws before any network call, and the catch logs it with no event
		/// posted.
		/// </summary>
		public void TextChat_LoadVAChatHistoryForSG(string deviceid, string interactionid, string eventName, string kcin, string lanid)
        {
            log.Debug("TextChat_LoadVAChatHistoryForSG:" + deviceid + ":" + interactionid + ":" + kcin + ":" + eventName + ":" + lanid);

            try
            {
				
				string eKcin = string.Empty;
                string cinSuffix = string.Empty;

                // A null kcin throws here and is handled the same way as a short one.
                string[] kcinarr = kcin.Split(new char[] { '|' });

                if (kcinarr.Length < 3)
                {
                    throw new Exception("EKCIN value is improper format, eKcin value is " + kcin);
                }
                else
                {
                    eKcin = kcinarr[1];
                    cinSuffix = kcinarr[2];
                }
				
                // Besides certificates, this method sends fixed client, organisation and channel
                // values rather than the config settings the other two history methods read.
                SGLiveChatKaiHistory.HTTPEndpointbinding epb = new SGLiveChatKaiHistory.HTTPEndpointbinding();

                ServicePointManager.Expect100Continue = true;

                string certificateFolder = ConfigurationManager.AppSettings["CertificateFolder"].ToString();

                string[] certificates = System.IO.Directory.GetFiles(certificateFolder, "*.cer");               

                if (certificates.Length != 0)
                {                                    
                    foreach (string file in certificates)
                    {
                        // The per-file debug lines bracket each load, so a file that fails to
                        // parse is the last "loading" entry in the log.
                        log.Debug("***Debugging HTTPS Issue:loading:" + file);
                        X509Certificate cert = new X509Certificate(file);
                        cert.Import(file);

                        epb.ClientCertificates.Add(cert);
                        log.Debug("***Debugging HTTPS Issue:loaded:" + file);

                        ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                    }
                }

                SGLiveChatKaiHistory.retrieveChatHistory request = new SGLiveChatKaiHistory.retrieveChatHistory();
				// The whole kcin, pipes included, prefixes the timestamp, so "x|1234|5" gives
				// "x|1234|5" followed by fourteen digits.
				epb.MsgDetlValue = new SGLiveChatKaiHistory.MsgDetl
                {
                    MsgVersion = "4.0",
                    MsgUID = kcin + System.DateTime.Now.ToString("yyyyMMddHHmmss"),
                    SvcVersion = "4.1.0"

                };
				
				// The clock is read again for this log line, so across a second boundary the
				// logged MsgUID can differ from the one sent.
				log.Debug("TextChat_LoadVAChatHistoryForSG MSGUID: " + kcin + System.DateTime.Now.ToString("yyyyMMddHHmmss"));
                epb.TraceValue = new SGLiveChatKaiHistory.Trace { RqDateTime = DateTime.Now, RqClient = new SGLiveChatKaiHistory.RqClient { RqClientId = "TMAC", RqClientCtry = "SG", RqClientOrg = "0001" } };

                try
                {
                    string[] split = lanid.Split(new char[] { '\\' });
                    lanid = split[1];
                }
                catch (Exception) { }

                // The trace's Items array holds exactly one entry, the Operator built here.
                epb.TraceValue.Items = new object[1];
                SGLiveChatKaiHistory.Operator op = new SGLiveChatKaiHistory.Operator();
                op.OpInternalId = "OPUSER01";
                op.OpLoginId = lanid;
                op.OpRole = SGLiveChatKaiHistory.OperatorOpRole.TELLER;
                epb.TraceValue.Items[0] = op;

				
				request.CommonRq = new SGLiveChatKaiHistory.CommonRq { OrgCode = "0001", ChannelId = "96", RqSysRef = "" };
                SGLiveChatKaiHistory.CISCustId cisCustId = new SGLiveChatKaiHistory.CISCustId();
				cisCustId.CISCIN = eKcin;
                cisCustId.CISCINsfx = cinSuffix;
				// Item carries the CIN and suffix pair, and ItemElementName marks it as
				// CISInternalId, unlike the AltCustInternalId used by the other two history
				// methods.
				request.Item = cisCustId;
				request.ItemElementName = SGLiveChatKaiHistory.ItemChoiceType1.CISInternalId;
				request.DateTimeRange = new SGLiveChatKaiHistory.retrieveChatHistoryDateTimeRange { StartDateTime = System.DateTime.Now.AddDays(-90), StartDateTimeSpecified = true,
                    EndDateTime = System.DateTime.Now, EndDateTimeSpecified = true };
                request.SessionId = "";
				// ChatSysId is set only in this history method.
				request.ChatSysId = "KAIS";
				
                log.Debug("TextChat_LoadVAChatHistoryForSG. calling retrieveChatHistory");
                // The full request and, when details exist, the full response are serialized to
                // the debug log, which is useful for comparing what was sent with what came back.
                log.Debug("***Request=" + Newtonsoft.Json.JsonConvert.SerializeObject(request));
				SGLiveChatKaiHistory.retrieveChatHistoryResponse response = epb.retrieveChatHistory(request);
                log.Debug("TextChat_LoadVAChatHistoryForSG. calling retrieveChatHistory done");

				// This variant formats dates as "yyyy-MM-dd HH:mm:ss", so its events differ from
				// the other two history methods' "yyyyMMdd HHmmss" strings.
				string date_format = "yyyy-MM-dd HH:mm:ss";
                List<TextChat_VAChatRecord> records = new List<TextChat_VAChatRecord>();
                if (response != null)
                {
					if (response.ChatHistoryDetl != null)
                    {
                        log.Debug("***Response=" + Newtonsoft.Json.JsonConvert.SerializeObject(response));
						log.Debug("TextChat_LoadVAChatHistoryForSG. retrieveChatHistory response.ChatHistoryDetl has " + response.ChatHistoryDetl.Length.ToString() + " items using format date " + date_format);
						
						foreach (SGLiveChatKaiHistory.retrieveChatHistoryResponseChatHistoryDetl detail in response.ChatHistoryDetl)
						{
							// A detail with a null ChatRec throws, and the catch discards every
							// record gathered so far.
							foreach (SGLiveChatKaiHistory.retrieveChatHistoryResponseChatHistoryDetlChatRec rec in detail.ChatRec) 
							{
								records.Add(new TextChat_VAChatRecord()
								{
									InteractionID = interactionid,
									SessionID = detail.SessionId,
									Intent = detail.Intent,
									SubIntent = detail.SubIntent,
									RequestMessage = rec.ChatRq,
                                    RequestMessageDateTime = rec.ChatRqDateTime.ToString(date_format),
									ReponseMessage = rec.ChatRs,
                                    ReponseMessageDateTime = rec.ChatRsDateTime.ToString(date_format)
								});
							}

						}
						
					}
                    else { log.Debug("TextChat_LoadVAChatHistoryForSG. retrieveChatHistory response.ChatHistoryDetl is null"); }
                }
                else { log.Debug("TextChat_LoadVAChatHistoryForSG. retrieveChatHistory response is null"); }

				// Same one-item list wrapping as the other history methods, so a null response or
				// null details still yield an empty-list event.
				TextChatDataTuple<List<TextChat_VAChatRecord>> reply = new TextChatDataTuple<List<TextChat_VAChatRecord>>(records);

                List<object> ListInstances = new List<object> { reply };

                string jsonDataValue = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(ListInstances);
                log.Debug("TextChat_LoadVAChatHistoryForSG. JSON result data " + jsonDataValue);
                // The interaction id must parse as an Int32. Non-numeric text is caught and logged
                // with no event posted.
                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid, Convert.ToInt32(interactionid), eventName, jsonDataValue);
            }
            catch (Exception e)
            {
                log.Error("Exception in TextChat_LoadVAChatHistoryForSG", e);
            }
        }

        /// <summary>
        /// Passes all twelve arguments through unchanged and in the same order, returning the
        /// custom layer's count as is. Nothing is logged or caught here, so exceptions reach the
        /// caller.
        /// </summary>
        public int UpdateInteractionHistory(string sessionId, string nric, string email, string chatID, string clid, string cif, string text, string direction, string channel, string groupID, string subtype, string insertedby)
        {
            return AMACWebServerCustomLayer.AMACCustomLayer.UpdateInteractionHistory(sessionId, nric, email, chatID, clid, cif, text, direction, channel, groupID, subtype, insertedby);
        }

        /// <summary>
        /// Asks the survey service to start a chat CSAT survey and posts the returned SurveyMsg as
        /// eventName. The method returns "" on every path, so callers get the survey only through
        /// the posted event.
        /// </summary>
        public string TextChat_CsatSurvey(string deviceid, string interactionid, string eventName, string ucid, string segment, string lanid, string cin, string cinSuffix, string intent, string channel, string brand)
        {           
            log.Debug("TextChat_CsatSurvey:" + deviceid + ":" + interactionid + ":" + eventName + ":" + ucid + ":" + segment + ":" + lanid + ":" + cin + ":" + cinSuffix + ":" + intent + ":" + channel + ":" + brand);
            
            try
            {
                initiateCSATSurvey.HTTPEndpointbinding epb = new initiateCSATSurvey.HTTPEndpointbinding();

                ServicePointManager.Expect100Continue = true;

                string certificateFolder = ConfigurationManager.AppSettings["CertificateFolder"].ToString();

                string[] certificates = System.IO.Directory.GetFiles(certificateFolder, "*.cer");

                if (certificates.Length != 0)
                {


                    foreach (string file in certificates)
                    {
                        X509Certificate cert = new X509Certificate(file);
                        cert.Import(file);

                        epb.ClientCertificates.Add(cert);

                        ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                    }
                }
                                
                // The MsgUID is ucid followed by a fourteen-digit timestamp.
                epb.MsgDetlValue = new initiateCSATSurvey.MsgDetl
                {
                    MsgVersion = "4.0",
                    MsgUID = ucid + System.DateTime.Now.ToString("yyyyMMddHHmmss"),
                    SvcVersion = "4.1.0"
                };
                
                // Recomputed for logging only, so it can be one second off from the value sent if
                // the clock ticks between the two reads.
                string msgUID = ucid + System.DateTime.Now.ToString("yyyyMMddHHmmss");
                log.Debug("TextChat_CsatSurvey: MsgUID is " + msgUID);
                
                epb.TraceValue = new initiateCSATSurvey.Trace {RqDateTime = DateTime.Now, RqClient = new initiateCSATSurvey.RqClient {RqClientId = "TMAC", RqClientOrg = "0001", RqClientCtry = "SG" } };

                string[] split;
                try
                {
                   // Strips a "DOMAIN\" prefix when present. Without a backslash the
                   // IndexOutOfRange is swallowed and the full value is used, both as the operator
                   // login and as CreatedBy.
                   split = lanid.Split(new char[] { '\\' });
                   lanid = split[1];
                }
                catch (Exception) { }
                
                epb.TraceValue.Items = new object[1];
                initiateCSATSurvey.Operator op = new initiateCSATSurvey.Operator();
                op.OpLoginId = lanid;
                op.OpRole = initiateCSATSurvey.OperatorOpRole.TELLER;
                epb.TraceValue.Items[0] = op;                

                // Caller arguments map onto the fulfilment as follows: segment to CustSeg, ucid to
                // CustTelephonyRef, channel to RelatedProdType, intent to BizRqType and brand to
                // BizRqSubType. SurveyCat, FuncType and BizRqStatus are fixed values.
                initiateCSATSurvey.initiateCustomerMarketSurveyFulfillment fulfil = new initiateCSATSurvey.initiateCustomerMarketSurveyFulfillment();
                
                fulfil.CommonRq = new initiateCSATSurvey.CommonRq { OrgCode = "0001", ChannelId = "96"};

                initiateCSATSurvey.CISCustId cISCustId = new initiateCSATSurvey.CISCustId();
                cISCustId.CISCIN = cin;
                cISCustId.CISCINsfx = cinSuffix;
                fulfil.Item = cISCustId;
                fulfil.CustSeg = segment;
                fulfil.SurveyCat = "CHAT";
                fulfil.FuncType = "NEW";
                fulfil.CustTelephonyRef = ucid;
                fulfil.RelatedProdType = channel;
                fulfil.BizRqType = intent;
                fulfil.BizRqSubType = brand;
                fulfil.BizRqStatus = "Done";
                fulfil.CreateDetl = new initiateCSATSurvey.initiateCustomerMarketSurveyFulfillmentCreateDetl { CreateDateTime = DateTime.Now, CreatedBy = lanid };


                // A null response makes the SurveyMsg read below throw, which the catch logs, and
                // no event is posted.
                initiateCSATSurvey.initiateCustomerMarketSurveyFulfillmentResponse response = epb.initiateCustomerMarketSurveyFulfillment(fulfil);

                log.Debug("TextChat_CsatSurvey: CSAT URL: " + response.SurveyMsg);

                // The event payload holds only the survey message string, wrapped in a one-item
                // list.
                CustomerSurveyCsat<string> custsurveycsat = new CustomerSurveyCsat<string>(response.SurveyMsg);
                List<object> ListInstances = new List<object> { custsurveycsat };
                string jsonDataValue = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(ListInstances);
                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid, Convert.ToInt32(interactionid), eventName, jsonDataValue);
            }
            catch (Exception e)
            {
                // The first entry logs the exception's full text. The second logs its
                // InnerException separately, which is null when there is none.
                log.Error("Exception in TextChat_CsatSurvey: " + e);
                if (e.StackTrace != null)
                {
                    log.Error("Inner Exception in TextChat_CsatSurvey: ", e.InnerException);
                }
            }
            return "";
        }

        /// <summary>
        /// Reads a customer profile by CIN and suffix, flattens the first entry of each repeated
        /// section into a CustProfileInq, and posts it as eventName. It returns "" on every path.
        /// </summary>
        public string CustProfInq(string deviceid, string interactionid, string eventName, string ucid, string segment, string lanid, string cin, string cinSuffix)
        {           
            log.Debug("CustProfInq:" + deviceid + ":" + interactionid + ":" + eventName + ":" + ucid + ":" + segment + ":" + lanid + ":" + cin + ":" + cinSuffix);
            
            try
            {
                CustProfInqService.HTTPEndpointbinding epb = new CustProfInqService.HTTPEndpointbinding();

                ServicePointManager.Expect100Continue = true;

                // Same certificate handling as the other SOAP methods: top-level .cer files only,
                // and the validation callback is set only when at least one is found.
                string certificateFolder = ConfigurationManager.AppSettings["CertificateFolder"].ToString();

                string[] certificates = System.IO.Directory.GetFiles(certificateFolder, "*.cer");

                if (certificates.Length != 0)
                {


                    foreach (string file in certificates)
                    {
                        X509Certificate cert = new X509Certificate(file);
                        cert.Import(file);

                        epb.ClientCertificates.Add(cert);

                        ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                    }
                }

                // This service sends its own SvcVersion, and later a different RqClientId and
                // ChannelId from the CSAT and SG calls.
                epb.MsgDetlValue = new CustProfInqService.MsgDetl
                {
                    MsgVersion = "4.0",
                    MsgUID = ucid + System.DateTime.Now.ToString("yyyyMMddHHmmss"),
                    SvcVersion = "4.5.0"

                };

                String msgUID = ucid + System.DateTime.Now.ToString("yyyyMMddHHmmss");
                log.Debug("CustProfInq: MsgUID is " + msgUID);

                // The trace is built as a local and assigned to the binding only after its
                // operator entry is filled in.
                CustProfInqService.Trace trace = new CustProfInqService.Trace { RqDateTime = DateTime.Now, RqClient = new CustProfInqService.RqClient { RqClientId = "VTM", RqClientOrg = "0001", RqClientCtry = "SG" } };

                string[] split;
                try
                {
                    // Same domain-prefix trimming as the CSAT method; a value without a backslash
                    // is kept whole.
                    split = lanid.Split(new char[] { '\\' });
                    lanid = split[1];
                }
                catch (Exception) { }

                trace.Items = new object[1];
                CustProfInqService.Operator op = new CustProfInqService.Operator();
                op.OpLoginId = lanid;
                op.OpRole = CustProfInqService.OperatorOpRole.TELLER;
                trace.Items[0] = op;
                epb.TraceValue = trace;

                CustProfInqService.CustProfInq request = new CustProfInqService.CustProfInq();

                CustProfInqService.CISCustId custid = new CustProfInqService.CISCustId();
                custid.CISCIN = cin;
                custid.CISCINsfx = cinSuffix;
                request.Item = custid;
                request.CommonRq = new CustProfInqService.CommonRq { OrgCode = "0001", ChannelId = "98" };

                // From here on, the whole profile is either built completely or not at all. Any
                // null section or short array throws, the catch logs it, and no partial profile is
                // posted.
                CustProfInqService.CustProfInqResponse response = epb.CustProfInq(request);

                CustProfileInq profile = new CustProfileInq();
                // CustName must be present, or the NullReferenceException ends in the catch.
                profile.FullName = response.CustName.FullName;
                profile.Salutation = response.CustName.Salutation;
                profile.CustType = response.CustType;
                profile.Industry = response.Industry;
                profile.IndustryDesc = response.IndustryDesc;

                // Item1 holds the personal details. A response whose Item1 is another type, such as
                // a company's, leaves them empty.
                CustProfInqService.CustProfInqResponsePersonDetl personDetl = response.Item1 as CustProfInqService.CustProfInqResponsePersonDetl ?? new CustProfInqService.CustProfInqResponsePersonDetl();
                profile.BirthDate = personDetl.BirthDate;
                profile.Gender = personDetl.Gender;
                profile.Nationality = personDetl.Nationality;
                profile.NationalityDesc = personDetl.NationalityDesc;
                profile.ResCity = personDetl.ResCity;
                profile.ResCtry = personDetl.ResCtry;
                profile.Race = personDetl.Race;
                profile.MaritalStatus = personDetl.MaritalStatus;
                profile.MaritalStatusDesc = personDetl.MaritalStatusDesc;
                profile.EmpName = personDetl.EmpName;
                profile.OccupationGrp = personDetl.OccupationGrp;
                profile.GSTResident = response.GSTResident;

                // Only the first phone entry is used. Its LastUpdMainUnit and LastUpdId also fill
                // the profile's last-update unit and id further down.
                CustProfInqService.CustProfInqResponsePhoneDetl phoneDetl = response.PhoneDetl[0];
                
                profile.PhoneInternalId = phoneDetl.PhoneInternalId;
                profile.PhoneType = phoneDetl.Phone.PhoneType;
                profile.PhoneNum = phoneDetl.Phone.PhoneNum;
                profile.PhoneUsage = phoneDetl.PhoneUsage;

                // Only the first email entry is read, and its LastUpdTime becomes the profile-wide
                // LastUpdTime.
                CustProfInqService.CustProfInqResponseEmailDetl emailDetl = response.EmailDetl[0];

                profile.EmailAddrType = emailDetl.EmailAddrDetl.EmailAddrType;
                profile.EmailAddr = emailDetl.EmailAddrDetl.EmailAddr;
                profile.PrefEmail = emailDetl.PrefEmail;
                profile.EmailSourceDesc = emailDetl.EmailSourceDesc;
                profile.EmailLastUpdDate = emailDetl.LastUpdDate;
                profile.LastUpdTime = emailDetl.LastUpdTime;

                // Only the first address entry and the first of its address lines are used.
                CustProfInqService.CustProfInqResponseCustAddrDetl addrDetl = response.CustAddrDetl[0];

                profile.AddrType = addrDetl.AddrType;
                profile.AddrLine = addrDetl.CustAddr.AddrLine[0];
                profile.Block = addrDetl.CustAddr.Block;
                profile.Level = addrDetl.CustAddr.Level;
                profile.Unit = addrDetl.CustAddr.Unit;
                profile.PostalCode = addrDetl.CustAddr.PostalCode;

                // The last-update date comes from the response itself, while the matching unit and
                // id come from the phone entry.
                profile.LastUpdDate = response.LastUpdDate;
                profile.LastUpdMainUnit = phoneDetl.LastUpdMainUnit;
                profile.LastUpdId = phoneDetl.LastUpdId;

                // Only the first status entry is used, while the remarks come from the response
                // itself.
                CustProfInqService.CustProfInqResponseCustStatusDetl statusDetl = response.CustStatusDetl[0];

                profile.CustStatus = statusDetl.CustStatus;
                profile.CustStatusDesc = statusDetl.CustStatusDesc;
                profile.CustStatusRemarks = response.CustStatusRemarks;

                CustProfInqService.CustProfInqResponseCustOwnerDetl ownerDetl = response.CustOwnerDetl[0];

                profile.CustOwner = ownerDetl.CustOwner;
                profile.CustOwnerDesc = ownerDetl.CustOwnerDesc;
                profile.SegLevel1 = ownerDetl.CustSegDetl.SegLevel1;
                profile.SegLevel2 = ownerDetl.CustSegDetl.SegLevel2;
                profile.SegLevel3 = ownerDetl.CustSegDetl.SegLevel3;
                // Index 3 is the fourth officer entry. A list with fewer than four entries throws
                // and ends in the catch, with no event posted.
                profile.OfficerName = ownerDetl.OfficerDetl[3].OfficerName;
                profile.RelationshipStartDate = ownerDetl.RelationshipStartDate;

                // Wrapped in a one-item list so the JSON has the same list shape as the other
                // events.
                CustomerProfileInq<CustProfileInq> custprofileinq = new CustomerProfileInq<CustProfileInq>(profile);

                List<object> ListInstances = new List<object> { custprofileinq };

                string jsonDataValue = AMACWebServerCustomLayer.AMACCustomLayer.ConvertToJSON(ListInstances);

                AMACWebServerCustomLayer.AMACCustomLayer.AddCustomLayerEvent(deviceid, Convert.ToInt32(interactionid), eventName, jsonDataValue);
            }
            catch (Exception e)
            {
                log.Error("Exception in CustProfInq: " + e);
            }

            return "";
        }

        /// <summary>
        /// Looks up the CIN and suffix for kcin, sending kcin as the AcctId. It returns the filled
        /// result on success. On any error it logs the exception and returns a freshly constructed
        /// TextChat_RetrieveCin with nothing set by this method.
        /// </summary>
        public TextChat_RetrieveCin TextChat_RetrieveCin(string kcin)
        {
            log.Debug("TextChat_RetrieveCin:" + kcin);            

            try
            {
                retrieveCin.HTTPEndpointbinding epb = new retrieveCin.HTTPEndpointbinding();

                ServicePointManager.Expect100Continue = true;

                // This assignment replaces the enabled protocol set for the whole process. Only
                // this method sets it, so SOAP calls made afterwards by the other methods also use
                // TLS 1.2 only.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

                string certificateFolder = ConfigurationManager.AppSettings["CertificateFolder"].ToString();

                string[] certificates = System.IO.Directory.GetFiles(certificateFolder, "*.cer");

                if (certificates.Length != 0)
                {
                    foreach (string file in certificates)
                    {
                        X509Certificate cert = new X509Certificate(file);
                        cert.Import(file);

                        epb.ClientCertificates.Add(cert);

                        ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                    }
                }

                // The MsgUID is kcin followed by a fourteen-digit timestamp.
                epb.MsgDetlValue = new retrieveCin.MsgDetl
                {
                    MsgVersion = "4.0",
                    MsgUID = kcin + System.DateTime.Now.ToString("yyyyMMddHHmmss"),
                    SvcVersion = "4.4.0"
                };

                String msgUID = kcin + System.DateTime.Now.ToString("yyyyMMddHHmmss");
                log.Debug("TextChat_CsatSurvey: MsgUID is " + msgUID);

                epb.TraceValue = new retrieveCin.Trace { RqDateTime = DateTime.Now, RqClient = new retrieveCin.RqClient { RqClientId = "TMAC", RqClientOrg = "0001", RqClientCtry = "SG" } };

                epb.TraceValue.Items = new object[1];
                retrieveCin.Operator op = new retrieveCin.Operator();
                // This call uses a fixed operator login and the OFFICER1 role, not a
                // caller-supplied LAN id.
                op.OpLoginId = "sys";
                op.OpRole = retrieveCin.OperatorOpRole.OFFICER1;
                epb.TraceValue.Items[0] = op;

                retrieveCin.CustNameSrh request = new retrieveCin.CustNameSrh();

                request.CommonRq = new retrieveCin.CommonRq { OrgCode = "0001", ChannelId = "96" };
                request.ProdCode = "0179";
                request.AcctId = kcin;

                // The request goes through the binding's queryParty operation.
                retrieveCin.CustNameSrhResponse responseData = epb.queryParty(request);

                TextChat_RetrieveCin result = new TextChat_RetrieveCin();

                // Reads the first customer detail only. An empty or null CustDetl, or an Item of
                // another choice type, throws here; the catch logs it and the empty result is
                // returned.
                retrieveCin.CISCustId cisCustId = (retrieveCin.CISCustId)responseData.CustDetl[0].Item;
                result.Cin = cisCustId.CISCIN;
                result.CinSuffix = cisCustId.CISCINsfx;
                log.Debug("TextChat_RetrieveCin: Cin is: " + cisCustId.CISCIN);
                log.Debug("TextChat_RetrieveCin: CinSuffix is: " + cisCustId.CISCINsfx);

                return result;
            }
            catch (Exception e)
            {
                log.Error("Exception in TextChat_RetrieveCin: " + e);
                if (e.StackTrace != null)
                {
                    log.Error("Inner Exception in TextChat_RetrieveCin: ", e.InnerException);
                }
            }
            return new TextChat_RetrieveCin();
        }

        /// <summary>
        /// Server certificate check installed by every SOAP call in this class. With no policy
        /// errors it accepts the connection. Only a RemoteCertificateChainErrors result with a
        /// presented certificate can still pass, and only when a .cer file in the CertificateFolder
        /// setting has the same hash as the server certificate, or as one of its chain elements
        /// while the chain's only errors are an unknown or missing root. Name mismatches, a missing
        /// certificate, or any mix of error flags are rejected.
        /// </summary>
        private static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors errors)
        {
            // A handshake with no policy errors is accepted without reading the folder.
            if (errors == SslPolicyErrors.None) return true;
            if (errors != SslPolicyErrors.RemoteCertificateChainErrors || certificate == null) return false;

            // The setting is read without ToString, so a missing key yields null and a refusal
            // here rather than an exception inside the TLS handshake.
            string certificateFolder = ConfigurationManager.AppSettings["CertificateFolder"];
            if (string.IsNullOrWhiteSpace(certificateFolder) || !Directory.Exists(certificateFolder)) return false;

            // The folder is re-read on every handshake that reaches this point, so a changed or
            // added .cer file takes effect without a restart.
            foreach (string file in Directory.GetFiles(certificateFolder, "*.cer"))
            {
                // GetCertHashString and Thumbprint both produce the SHA-1 hash as hex text.
                // Comparing them ignoring case lets a trusted file match either the server
                // certificate or a chain element.
                string trustedHash = new X509Certificate(file).GetCertHashString();
                if (string.Equals(trustedHash, certificate.GetCertHashString(), StringComparison.OrdinalIgnoreCase)) return true;

                // A chain element only counts when the chain's errors are an unknown root or a
                // missing root, so a bad signature or an expired certificate in the chain is refused.
                if (chain != null && chain.ChainStatus.All(status => (status.Status & ~(X509ChainStatusFlags.UntrustedRoot | X509ChainStatusFlags.PartialChain)) == X509ChainStatusFlags.NoError))
                {
                    // This loop is also reached when ChainStatus is empty, because All is true for
                    // an empty array. ChainElements begins with the server certificate itself.
                    foreach (X509ChainElement element in chain.ChainElements)
                    {
                        // A match on any element, from the server certificate up to the last
                        // element built, accepts the connection.
                        if (string.Equals(trustedHash, element.Certificate.Thumbprint, StringComparison.OrdinalIgnoreCase)) return true;
                    }
                }
            }
            // No trusted file matched the certificate or any acceptable chain element, so the
            // connection is refused.
            return false;
        }
		
    }
}
