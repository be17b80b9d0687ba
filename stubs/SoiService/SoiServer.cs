// Stand-in for the bank's SOAP services that the plug-in calls. It answers the SOAP 1.1 calls of
// all eight proxies on a loopback port, each service at its own path, reading each request with
// the plug-in's own request types and computing the answer from the customers in its data file.
namespace SoiService
{
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Text;
    using System.Threading;
    using System.Xml;
    using System.Xml.Serialization;
    using Chat = SybeRix.SGLiveChatKaiHistory;
    using Profile = SybeRix.CustProfInqService;
    using Cin = SybeRix.retrieveCin;
    using Csat = SybeRix.initiateCSATSurvey;

    public class SoiServer
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string ChatNs = "http://schemas.alnovia.com/soi/retrieveChatHistory/4_0";
        private readonly HttpListener listener = new HttpListener();
        private readonly Data data;

        /// <summary>The surveys recorded by initiateCustomerMarketSurveyFulfillment; a survey's number is its place here, from 1.</summary>
        public List<Csat.initiateCustomerMarketSurveyFulfillment> Surveys { get; } = new List<Csat.initiateCustomerMarketSurveyFulfillment>();

        public SoiServer(string prefix, string dataFile)
        {
            data = JsonConvert.DeserializeObject<Data>(File.ReadAllText(dataFile));
            listener.Prefixes.Add(prefix);
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        private void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (HttpListenerException) { return; }
                try { Answer(context); }
                catch (Exception e)
                {
                    Console.Error.WriteLine("SoiService: " + e);
                    Reply(context, 500, "<soap:Fault><faultcode>soap:Server</faultcode><faultstring>" + System.Security.SecurityElement.Escape(e.Message) + "</faultstring></soap:Fault>");
                }
            }
        }

        private void Answer(HttpListenerContext context)
        {
            XmlDocument envelope = new XmlDocument();
            envelope.Load(context.Request.InputStream);
            XmlElement body = (XmlElement)envelope.GetElementsByTagName("Body", Soap)[0];
            XmlElement request = body.ChildNodes.OfType<XmlElement>().First();
            string service = context.Request.Url.AbsolutePath.Trim('/');
            Console.Error.WriteLine("SoiService: " + service + " " + request.LocalName);
            object response;
            switch (service)
            {
                case "SGLiveChatKaiHistory":
                case "FentetorInKaiHistory":
                case "FentetorIndonesiaKaiHistory":
                case "DigiInKaiHistory":
                case "DigiIndonesiaKaiHistory":
                    response = RetrieveChatHistory(Read<Chat.retrieveChatHistory>(request));
                    break;
                case "CustProfInqService":
                    response = CustProfInq(Read<Profile.CustProfInq>(request));
                    break;
                case "retrieveCin":
                    response = QueryParty(Read<Cin.CustNameSrh>(request));
                    break;
                case "initiateCSATSurvey":
                    response = InitiateSurvey(Read<Csat.initiateCustomerMarketSurveyFulfillment>(request));
                    break;
                default:
                    Reply(context, 404, "");
                    return;
            }
            StringBuilder xml = new StringBuilder();
            using (XmlWriter writer = XmlWriter.Create(xml, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                new XmlSerializer(response.GetType(), new XmlRootAttribute(request.LocalName + "Response") { Namespace = request.NamespaceURI }).Serialize(writer, response);
            }
            Reply(context, 200, xml.ToString());
        }

        private static T Read<T>(XmlElement element)
        {
            XmlSerializer serializer = new XmlSerializer(typeof(T), new XmlRootAttribute(element.LocalName) { Namespace = element.NamespaceURI });
            return (T)serializer.Deserialize(new XmlNodeReader(element));
        }

        private static void Reply(HttpListenerContext context, int status, string body)
        {
            byte[] bytes = Encoding.UTF8.GetBytes("<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"" + Soap + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>");
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.Close();
        }

        private Customer FindByCis(string cin, string cinSuffix)
        {
            return data.Customers.FirstOrDefault(c => c.Cin == cin && c.CinSuffix == cinSuffix);
        }

        private Chat.retrieveChatHistoryResponse RetrieveChatHistory(Chat.retrieveChatHistory request)
        {
            Customer customer = request.Item is Chat.CISCustId cis ? FindByCis(cis.CISCIN, cis.CISCINsfx)
                : data.Customers.FirstOrDefault(c => request.ItemElementName == Chat.ItemChoiceType1.AltCustInternalId && c.AltCustInternalId == (string)request.Item);
            DateTime now = DateTime.Now;
            var details = new List<Chat.retrieveChatHistoryResponseChatHistoryDetl>();
            foreach (ChatSession session in customer?.ChatSessions ?? new List<ChatSession>())
            {
                var records = session.Chats
                    .Select(pair => new Chat.retrieveChatHistoryResponseChatHistoryDetlChatRec
                    {
                        ChatRq = pair.Request.Text, ChatRqDateTime = pair.Request.Time(now),
                        ChatRs = pair.Response.Text, ChatRsDateTime = pair.Response.Time(now)
                    })
                    .Where(rec => rec.ChatRqDateTime >= request.DateTimeRange.StartDateTime && rec.ChatRqDateTime <= request.DateTimeRange.EndDateTime)
                    .ToArray();
                if (records.Length > 0)
                    details.Add(new Chat.retrieveChatHistoryResponseChatHistoryDetl { SessionId = session.SessionId, Intent = session.Intent, SubIntent = session.SubIntent, ChatRec = records });
            }
            return new Chat.retrieveChatHistoryResponse { ChatHistoryDetl = details.ToArray() };
        }

        private Profile.CustProfInqResponse CustProfInq(Profile.CustProfInq request)
        {
            Profile.CISCustId cis = (Profile.CISCustId)request.Item;
            Customer customer = FindByCis(cis.CISCIN, cis.CISCINsfx);
            if (customer?.Profile == null) return new Profile.CustProfInqResponse();
            Profile.CustProfInqResponse response = customer.Profile;
            response.Item = cis;
            response.Item1 = (object)customer.PersonDetl ?? customer.PartyCorp;
            MarkSpecified(response);
            return response;
        }

        /// <summary>Sets each XSpecified flag whose X holds a value, so that the serializer sends it.</summary>
        private static void MarkSpecified(object value)
        {
            if (value == null || value is string || !value.GetType().Namespace.StartsWith("SybeRix")) return;
            foreach (PropertyInfo property in value.GetType().GetProperties())
            {
                object member = property.GetValue(value);
                PropertyInfo specified = value.GetType().GetProperty(property.Name + "Specified");
                if (specified != null && member != null && !member.Equals(Activator.CreateInstance(property.PropertyType))) specified.SetValue(value, true);
                if (member is Array items) foreach (object item in items) MarkSpecified(item);
                else MarkSpecified(member);
            }
        }

        private Cin.CustNameSrhResponse QueryParty(Cin.CustNameSrh request)
        {
            return new Cin.CustNameSrhResponse
            {
                CustDetl = data.Customers.Where(c => c.AcctId == request.AcctId)
                    .Select(c => new Cin.CustNameSrhResponseCustDetl { Item = new Cin.CISCustId { CISCIN = c.Cin, CISCINsfx = c.CinSuffix } })
                    .ToArray()
            };
        }

        private Csat.initiateCustomerMarketSurveyFulfillmentResponse InitiateSurvey(Csat.initiateCustomerMarketSurveyFulfillment request)
        {
            lock (Surveys)
            {
                Surveys.Add(request);
                Console.Error.WriteLine("SoiService: survey " + Surveys.Count + " " + JsonConvert.SerializeObject(request));
                return new Csat.initiateCustomerMarketSurveyFulfillmentResponse { SurveyMsg = data.SurveyBaseUrl + Surveys.Count };
            }
        }
    }

    public class Data
    {
        public string SurveyBaseUrl { get; set; }
        public List<Customer> Customers { get; set; } = new List<Customer>();
    }

    public class Customer
    {
        public string AcctId { get; set; }
        public string Cin { get; set; }
        public string CinSuffix { get; set; }
        public string AltCustInternalId { get; set; }
        public Profile.CustProfInqResponse Profile { get; set; }
        public Profile.CustProfInqResponsePersonDetl PersonDetl { get; set; }
        public Profile.CustProfInqResponsePartyCorp PartyCorp { get; set; }
        public List<ChatSession> ChatSessions { get; set; } = new List<ChatSession>();
    }

    public class ChatSession
    {
        public string SessionId { get; set; }
        public string Intent { get; set; }
        public string SubIntent { get; set; }
        public List<ChatPair> Chats { get; set; } = new List<ChatPair>();
    }

    public class ChatPair
    {
        public ChatMessage Request { get; set; }
        public ChatMessage Response { get; set; }
    }

    /// <summary>A message's text and its age, days and hours before now, so that the sample never ages out.</summary>
    public class ChatMessage
    {
        public string Text { get; set; }
        public int Days { get; set; }
        public int Hours { get; set; }

        public DateTime Time(DateTime now)
        {
            return now.AddDays(-Days).AddHours(-Hours);
        }
    }
}
