// Stand-in for the agent-desktop server's custom-layer API (the host that loads the plug-in).
// It keeps agents, interactions, events and interaction-history rows in memory and prints each
// event to standard output; only the members that the plug-in calls are here.
namespace AMACWebServerCustomLayer
{
    using AMACWebServerLogic;
    using AMACWebServerLogic.Interactions;
    using Newtonsoft.Json;
    using System;
    using System.Collections.Generic;

    public static class AMACCustomLayer
    {
        private static readonly List<string[]> events = new List<string[]>();
        private static readonly List<string[]> interactionHistory = new List<string[]>();

        public static string GetDeviceIDForAgentID(string agentID)
        {
            return AgentSessionManager.GetDeviceIDForAgentID(agentID);
        }

        public static string ConvertToJSON(object data)
        {
            return JsonConvert.SerializeObject(data);
        }

        public static int CreateDummyVoiceInteraction(string deviceID)
        {
            return AgentSessionManager.GetAgentSesison(deviceID).CreateInteraction().InteractionID;
        }

        public static Interaction GetInteraction(string deviceID, string interactionID)
        {
            return AgentSessionManager.GetAgentSesison(deviceID).GetInteraction(Convert.ToInt32(interactionID));
        }

        public static void AddCustomLayerEvent(string deviceID, int interactionID, string eventName, string jsonData, bool isPriority = false, bool isRepeatable = false)
        {
            Record(events, deviceID, interactionID.ToString(), eventName, jsonData);
        }

        public static int UpdateInteractionHistory(string sessionId, string nric, string email, string chatID, string clid, string cif, string text, string direction, string channel, string groupID, string subtype, string insertedby)
        {
            interactionHistory.Add(new[] { sessionId, nric, email, chatID, clid, cif, text, direction, channel, groupID, subtype, insertedby });
            Console.WriteLine("InteractionHistory\t" + interactionHistory.Count + "\t" + JsonConvert.SerializeObject(interactionHistory[interactionHistory.Count - 1]));
            return interactionHistory.Count;
        }

        internal static void Record(List<string[]> store, params string[] line)
        {
            store.Add(line);
            Console.WriteLine(string.Join("\t", line));
        }
    }
}
