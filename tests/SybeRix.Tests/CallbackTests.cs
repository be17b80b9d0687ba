/*
 * Checks that the text-chat and voice classes turn a callback for a logged-in agent into a new
 * interaction on that agent's device, raising a custom-layer event and then a desktop event with
 * the same JSON. It also checks that an agent with no login gets "0" and no events, and that
 * interaction-history rows reach the host. AssertCallback holds the checks shared by the callback
 * cases, and it reads each recorded event as device, interaction ID, event name and JSON, the
 * order in which the host's Record writes them.
 */
using AMACWebServerCustomLayer;
using Newtonsoft.Json.Linq;
using System.Linq;
using Xunit;

namespace SybeRix.Tests
{
    public class CallbackTests
    {
        /// <summary>
        /// The custom event's expected JSON is an array of one object, and json1O carries the
        /// caller's other data as an escaped string, not as a nested object.
        /// </summary>
        private const string Payload = "[{\"sessionid\":\"SR1\",\"chatid\":\"S1\",\"json1O\":\"{\\\"SOURCEINDICATOR\\\":\\\"WEB\\\"}\"}]";

        private static void AssertCallback(string[][] events, string device, string channel, string customEvent, string desktopEvent)
        {
            Assert.Equal(2, events.Length);
            // The ID is read from the first line instead of being fixed, because interaction IDs
            // come from a counter that every session in the host shares, so earlier tests move it.
            int id = int.Parse(events[0][1]);
            Assert.Equal(new[] { device, id.ToString(), customEvent }, events[0].Take(3));
            Assert.Equal(new[] { device, id.ToString(), desktopEvent }, events[1].Take(3));
            // The desktop event must name "Custom_" plus the custom event, carry the same
            // interaction ID, and hold the custom event's JSON unchanged as JsonData.
            JObject uiEvent = JObject.Parse(events[1][3]);
            Assert.Equal("Custom_" + customEvent, (string)uiEvent["EventName"]);
            Assert.Equal(id, (int)uiEvent["InteractionID"]);
            Assert.Equal(events[0][3], (string)uiEvent["JsonData"]);
            // A null channel means the interaction is expected to keep SubSessionId and SubChannel
            // unset; otherwise the chat ID "S1" becomes the sub-session and the channel is
            // SOURCEINDICATOR "WEB" followed by "_Callback".
            var interaction = AMACCustomLayer.GetInteraction(device, id.ToString()).InteractionData;
            Assert.Equal(channel == null ? null : "S1", interaction.SubSessionId);
            Assert.Equal(channel, interaction.SubChannel);
        }

        [Fact]
        public void TextChatCallbackMakesInteractionAndTellsDesktop()
        {
            var (agent, device) = Host.Login();
            string result = null;
            var events = Host.Events(() => result = new TextChatCustomClass().TextChatCallbackReceived("SR1", "S1", agent, "{\"SOURCEINDICATOR\":\"WEB\"}"));
            Assert.Equal("1", result);
            AssertCallback(events, device, "WEB_Callback", "TextChatCallbackReceivedEvent", "TextChatIncomingEvent");
            Assert.Equal(Payload, events[0][3]);
        }

        [Fact]
        public void VoiceCallbackMakesInteractionAndTellsDesktop()
        {
            var (agent, device) = Host.Login();
            string result = null;
            var events = Host.Events(() => result = new VoiceCustomClass().VoiceCallbackReceived("SR1", "S1", agent, "{\"SOURCEINDICATOR\":\"WEB\"}"));
            Assert.Equal("1", result);
            AssertCallback(events, device, "WEB_Callback", "VoiceCallbackReceivedEvent", "VoiceIncomingEvent");
            Assert.Equal(Payload, events[0][3]);
        }

        [Fact]
        public void CallbackForAgentNotLoggedInDoesNothing()
        {
            // "nobody" never logged in, so the host's GetDeviceIDForAgentID gives null for it.
            string text = null, voice = null;
            var events = Host.Events(() =>
            {
                text = new TextChatCustomClass().TextChatCallbackReceived("SR1", "S1", "nobody", "{}");
                voice = new VoiceCustomClass().VoiceCallbackReceived("SR1", "S1", "nobody", "{}");
            });
            Assert.Equal("0", text);
            Assert.Equal("0", voice);
            Assert.Empty(events);
        }

        [Fact]
        public void CallbackWithOtherDataNotAnObjectStillRaisesBothEvents()
        {
            // Other data that is a JSON array ("[1]") or not JSON at all must still raise both
            // events, with the sub-session and channel left unset.
            var (agent, device) = Host.Login();
            var text = Host.Events(() => Assert.Equal("1", new TextChatCustomClass().TextChatCallbackReceived("SR1", "S1", agent, "[1]")));
            AssertCallback(text, device, null, "TextChatCallbackReceivedEvent", "TextChatIncomingEvent");
            var voice = Host.Events(() => Assert.Equal("1", new VoiceCustomClass().VoiceCallbackReceived("SR1", "S1", agent, "not json")));
            AssertCallback(voice, device, null, "VoiceCallbackReceivedEvent", "VoiceIncomingEvent");
        }

        [Fact]
        public void UpdateInteractionHistoryHandsTheRowToTheHost()
        {
            // Twelve fields, in the parameter order of UpdateInteractionHistory.
            string[] row = { "S1", "N1", "e@x", "C1", "CL", "CIF", "hello", "IN", "CHAT", "G1", "ST", "jdoe" };
            int text = 0, voice = 0;
            var lines = Host.Events(() =>
            {
                text = new TextChatCustomClass().UpdateInteractionHistory(row[0], row[1], row[2], row[3], row[4], row[5], row[6], row[7], row[8], row[9], row[10], row[11]);
                voice = new VoiceCustomClass().UpdateInteractionHistory(row[0], row[1], row[2], row[3], row[4], row[5], row[6], row[7], row[8], row[9], row[10], row[11]);
            });
            // The host returns its row count after adding, so the voice call's result is one past
            // the text call's, for example 4 then 5 if three rows were already stored; earlier
            // tests may have added rows, so no fixed number is used.
            Assert.Equal(text + 1, voice);
            // This matches the tab-separated line the host prints: a label, the row count, then
            // the row as a JSON array.
            Assert.Equal(new[] { "InteractionHistory", text.ToString(), Newtonsoft.Json.JsonConvert.SerializeObject(row) }, lines[0]);
            Assert.Equal(voice.ToString(), lines[1][1]);
        }
    }
}
