using Newtonsoft.Json.Linq;
using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace SybeRix.Tests
{
    public class ChatHistoryTests
    {
        // The pairs of the shipped customer CIF0001 (S1234567/00) from the last 90 days: session, intent,
        // sub-intent, request, response, age in days and hours. Its pair of 120 days ago must not come back.
        private static readonly (string session, string intent, string subIntent, string rq, string rs, int days, int hours)[] Expected =
        {
            ("VA-1001", "Cards", "Lost card", "I lost my debit card", "I have blocked the card ending 1234.", 1, 2),
            ("VA-1001", "Cards", "Lost card", "Can I get a new one?", "A new card will be mailed in 5 working days.", 1, 1),
            ("VA-0950", "Loans", "Home loan rates", "What is the home loan rate?", "Our fixed rate is 2.8% for two years.", 89, 0),
        };

        public ChatHistoryTests()
        {
            _ = Host.Service.Value;
        }

        private static void AssertHistory(Action call, string eventName, string format)
        {
            var events = Host.Events(call);
            Assert.Single(events);
            Assert.Equal(new[] { "DEV9", "41", eventName }, events[0].Take(3));
            // The event JSON is an array of one object whose VAChatHistory holds the records in
            // Expected order, each repeating the interaction ID as the string "41".
            var records = (JArray)JArray.Parse(events[0][3])[0]["VAChatHistory"];
            Assert.Equal(Expected.Length, records.Count);
            for (int i = 0; i < Expected.Length; i++)
            {
                var e = Expected[i];
                JToken r = records[i];
                Assert.Equal(new[] { "41", e.session, e.intent, e.subIntent, e.rq, e.rs },
                    new[] { "InteractionID", "SessionID", "Intent", "SubIntent", "RequestMessage", "ReponseMessage" }.Select(k => (string)r[k]));
                // The expected time is computed after the call, so the sent time can only be
                // earlier. For example, a request made at 12:00:00.700 for a pair aged 1 day 2
                // hours is sent as 10:00:00 of the day before, because the format drops the
                // fraction. An expected time computed at 12:00:01 gives 10:00:01, so the sent time
                // falls inside the minute allowed.
                DateTime expected = DateTime.Now.AddDays(-e.days).AddHours(-e.hours);
                foreach (string key in new[] { "RequestMessageDateTime", "ReponseMessageDateTime" })
                {
                    DateTime sent = DateTime.ParseExact((string)r[key], format, CultureInfo.InvariantCulture);
                    Assert.InRange(sent, expected.AddMinutes(-1), expected);
                }
            }
        }

        [Fact]
        public void TextChatLoadsInHistory() =>
            AssertHistory(() => new TextChatCustomClass().TextChat_LoadVAChatHistory("DEV9", "41", "HistIN", "VA1", "CIF0001"), "HistIN", "yyyyMMdd HHmmss");

        [Fact]
        public void TextChatLoadsIdHistory() =>
            AssertHistory(() => new TextChatCustomClass().TextChat_LoadVAChatHistoryID("DEV9", "41", "HistID", "VA1", "CIF0001"), "HistID", "yyyyMMdd HHmmss");

        /// <summary>
        /// The SG text-chat loader is given a three-part "K|S1234567|00" key and a domain-qualified
        /// user, and it writes times as "yyyy-MM-dd HH:mm:ss"; the SG voice loader is given
        /// "CIF0001" and a plain user.
        /// </summary>
        [Fact]
        public void TextChatLoadsSgHistoryByCisNumber() =>
            AssertHistory(() => new TextChatCustomClass().TextChat_LoadVAChatHistoryForSG("DEV9", "41", "HistSG", "K|S1234567|00", "CORP\\jdoe"), "HistSG", "yyyy-MM-dd HH:mm:ss");

        [Fact]
        public void VoiceLoadsInHistory() =>
            AssertHistory(() => new VoiceCustomClass().Voice_LoadVAChatHistory("DEV9", "41", "HistIN", "VA1", "CIF0001"), "HistIN", "yyyyMMdd HHmmss");

        [Fact]
        public void VoiceLoadsIdHistory() =>
            AssertHistory(() => new VoiceCustomClass().Voice_LoadVAChatHistoryID("DEV9", "41", "HistID", "VA1", "CIF0001"), "HistID", "yyyyMMdd HHmmss");

        [Fact]
        public void VoiceLoadsSgHistoryByKcin() =>
            AssertHistory(() => new VoiceCustomClass().Voice_LoadVAChatHistoryForSG("DEV9", "41", "HistSG", "CIF0001", "jdoe"), "HistSG", "yyyyMMdd HHmmss");

        [Fact]
        public void UnknownCustomerGivesEmptyHistoryAndShortKcinNoEvent()
        {
            var unknown = Host.Events(() => new TextChatCustomClass().TextChat_LoadVAChatHistory("DEV9", "41", "HistIN", "VA1", "NOBODY"));
            Assert.Equal("[{\"VAChatHistory\":[]}]", unknown.Single()[3]);
            // The key lacks the leading part that the passing SG case has, so no event at all is
            // expected.
            Assert.Empty(Host.Events(() => new TextChatCustomClass().TextChat_LoadVAChatHistoryForSG("DEV9", "41", "HistSG", "S1234567|00", "jdoe")));
        }
    }
}
