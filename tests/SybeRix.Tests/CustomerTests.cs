using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using Xunit;

namespace SybeRix.Tests
{
    public class CustomerTests
    {
        public CustomerTests()
        {
            _ = Host.Service.Value;
        }

        // The shipped customer S1234567/00 as the profile service gives it.
        private static void AssertProfile(Func<string> call)
        {
            string result = null;
            var events = Host.Events(() => result = call());
            Assert.Equal("", result);
            Assert.Equal(new[] { "DEV9", "42", "ProfileEvent" }, events.Single().Take(3));
            // DateParseHandling.None keeps date strings exactly as sent, so they are compared as
            // text rather than being parsed and reformatted by Json.NET.
            JObject profile = (JObject)JsonConvert.DeserializeObject<JArray>(events[0][3], new JsonSerializerSettings { DateParseHandling = DateParseHandling.None })[0]["CustProfile"];
            var expected = new JObject
            {
                ["FullName"] = "TAN AH KOW", ["Salutation"] = "MR", ["CustType"] = "I", ["Industry"] = "6419",
                ["BirthDate"] = "1980-07-21", ["Gender"] = "M", ["Nationality"] = "SG", ["MaritalStatusDesc"] = "Married",
                ["EmpName"] = "HARBOUR LOGISTICS PTE LTD", ["OccupationGrp"] = "MANAGER", ["GSTResident"] = true,
                ["PhoneInternalId"] = "P1", ["PhoneNum"] = "+6591234567", ["LastUpdId"] = "OPS01",
                ["EmailAddr"] = "ahkow.tan@mail.example", ["PrefEmail"] = true, ["EmailLastUpdDate"] = "2024-04-12T00:00:00",
                ["AddrLine"] = "10 ANSON ROAD", ["PostalCode"] = "079903", ["LastUpdDate"] = "2024-05-01T00:00:00",
                ["CustStatus"] = "A", ["CustStatusDesc"] = "Active", ["CustStatusRemarks"] = "Verified in branch",
                ["CustOwner"] = "CBG", ["SegLevel3"] = "PRIORITY", ["OfficerName"] = "SITI NURHALIZA",
                ["RelationshipStartDate"] = "2010-03-15T00:00:00",
            };
            // Each value is compared through ToString, so booleans such as GSTResident compare
            // like the strings do; only the listed keys are checked, and any other fields are
            // ignored.
            foreach (var field in expected) Assert.Equal(field.Value.ToString(), profile[field.Key].ToString());
        }

        [Fact]
        public void TextChatSendsProfile() =>
            AssertProfile(() => new TextChatCustomClass().CustProfInq("DEV9", "42", "ProfileEvent", "U1", "SEG", "CORP\\jdoe", "S1234567", "00"));

        [Fact]
        public void VoiceSendsProfile() =>
            AssertProfile(() => new VoiceCustomClass().CustProfInq("DEV9", "42", "ProfileEvent", "U1", "SEG", "CORP\\jdoe", "S1234567", "00"));

        [Fact]
        public void CompanyProfileHasNoPersonalDetails()
        {
            var events = Host.Events(() =>
            {
                new TextChatCustomClass().CustProfInq("DEV9", "42", "ProfileEvent", "U1", "SEG", "jdoe", "C9000001", "00");
                new VoiceCustomClass().CustProfInq("DEV9", "42", "ProfileEvent", "U1", "SEG", "jdoe", "C9000001", "00");
            });
            Assert.Equal(2, events.Length);
            foreach (var e in events)
            {
                JToken profile = JArray.Parse(e[3])[0]["CustProfile"];
                Assert.Equal(new[] { "HARBOUR LOGISTICS PTE LTD", "C", "FARAH AZIZ", "" }, new[] { "FullName", "CustType", "OfficerName", "BirthDate" }.Select(k => profile[k].ToString()));
            }
        }

        [Fact]
        public void PinnedCaPassesOnlyASoundServerChain()
        {
            // ValidateServerCertificate is private and static; it is invoked with the sender,
            // certificate, chain and errors arguments of a certificate validation callback, with a
            // null sender.
            var validate = typeof(TextChatCustomClass).GetMethod("ValidateServerCertificate", BindingFlags.NonPublic | BindingFlags.Static);
            string dir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "certificates"), folder = ConfigurationManager.AppSettings["CertificateFolder"];
            bool Check(string file)
            {
                var certificate = new X509Certificate2(Path.Combine(dir, file));
                var chain = new X509Chain();
                // Revocation checking is turned off so the chain can be built without network
                // access, and the pinned CA goes in the extra store so the chain can reach it
                // without the CA being a trusted root; the chain-errors flag passed in stands for
                // that untrusted root.
                chain.ChainPolicy.RevocationMode = X509RevocationMode.NoCheck;
                chain.ChainPolicy.ExtraStore.Add(new X509Certificate2(Path.Combine(dir, "pinned", "ca.cer")));
                chain.Build(certificate);
                return (bool)validate.Invoke(null, new object[] { null, certificate, chain, SslPolicyErrors.RemoteCertificateChainErrors });
            }
            // The folder setting is pointed at the pinned CA for this test and put back in
            // finally, so that other tests keep the configured folder even if an assertion fails.
            ConfigurationManager.AppSettings["CertificateFolder"] = Path.Combine(dir, "pinned");
            try
            {
                Assert.True(Check("server.crt"));
                Assert.False(Check("expired.crt"));
            }
            finally { ConfigurationManager.AppSettings["CertificateFolder"] = folder; }
        }

        [Fact]
        public void UnknownCustomerRaisesNoProfile()
        {
            Assert.Empty(Host.Events(() =>
            {
                new TextChatCustomClass().CustProfInq("DEV9", "42", "ProfileEvent", "U1", "SEG", "jdoe", "X0000000", "00");
                new VoiceCustomClass().CustProfInq("DEV9", "42", "ProfileEvent", "U1", "SEG", "jdoe", "X0000000", "00");
            }));
        }

        [Fact]
        public void TextChatRetrievesCin()
        {
            TextChat_RetrieveCin found = new TextChatCustomClass().TextChat_RetrieveCin("5550001111");
            Assert.Equal(("T7654321", "01"), (found.Cin, found.CinSuffix));
            TextChat_RetrieveCin unknown = new TextChatCustomClass().TextChat_RetrieveCin("0000000000");
            Assert.Equal(((string)null, (string)null), (unknown.Cin, unknown.CinSuffix));
        }

        [Fact]
        public void VoiceRetrievesCin()
        {
            Voice_RetrieveCin found = new VoiceCustomClass().Voice_RetrieveCin("1234567890");
            Assert.Equal(("S1234567", "00"), (found.Cin, found.CinSuffix));
            Voice_RetrieveCin unknown = new VoiceCustomClass().Voice_RetrieveCin("0000000000");
            Assert.Equal(((string)null, (string)null), (unknown.Cin, unknown.CinSuffix));
        }

        private static void AssertSurvey(Func<string> call)
        {
            var events = Host.Events(() => Assert.Equal("", call()));
            var surveys = Host.Service.Value.Surveys;
            Assert.Equal(new[] { "DEV9", "43", "SurveyEvent" }, events.Single().Take(3));
            Assert.Equal("[{\"surveyURL\":\"https://survey.bank.example/csat?survey=" + surveys.Count + "\"}]", events[0][3]);
            var survey = surveys.Last();
            var cis = (SybeRix.initiateCSATSurvey.CISCustId)survey.Item;
            // The expected fields come from the call's arguments: the UCID becomes the telephony
            // reference, "VOICE" the product type, "Cards" the request type and "BRANDX" the
            // subtype, and "CORP\\jdoe" is expected to arrive as "jdoe".
            Assert.Equal(new[] { "S1234567", "00", "PRIORITY", "UCID77", "VOICE", "Cards", "BRANDX", "jdoe" },
                new[] { cis.CISCIN, cis.CISCINsfx, survey.CustSeg, survey.CustTelephonyRef, survey.RelatedProdType, survey.BizRqType, survey.BizRqSubType, survey.CreateDetl.CreatedBy });
        }

        [Fact]
        public void TextChatStartsSurvey() =>
            AssertSurvey(() => new TextChatCustomClass().TextChat_CsatSurvey("DEV9", "43", "SurveyEvent", "UCID77", "PRIORITY", "CORP\\jdoe", "S1234567", "00", "Cards", "VOICE", "BRANDX"));

        [Fact]
        public void VoiceStartsSurvey() =>
            AssertSurvey(() => new VoiceCustomClass().Voice_CsatSurvey("DEV9", "43", "SurveyEvent", "UCID77", "PRIORITY", "CORP\\jdoe", "S1234567", "00", "Cards", "VOICE", "BRANDX"));
    }
}
