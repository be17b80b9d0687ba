// Stand-in for the agent-desktop server's session logic: logged-in agents, their devices,
// sessions and interactions.
namespace AMACWebServerLogic
{
    using AMACWebServerCustomLayer;
    using AMACWebServerLogic.Interactions;
    using DataModel;
    using Newtonsoft.Json;
    using System.Collections.Generic;

    public static class AgentSessionManager
    {
        private static readonly Dictionary<string, string> devicesByAgent = new Dictionary<string, string>();
        private static readonly Dictionary<string, AgentSession> sessionsByDevice = new Dictionary<string, AgentSession>();
        internal static int lastInteractionID;

        /// <summary>Logs the agent in on the device; the host does this when an agent signs on.</summary>
        public static void Login(string agentID, string deviceID)
        {
            devicesByAgent[agentID] = deviceID;
            sessionsByDevice[deviceID] = new AgentSession(deviceID);
        }

        internal static string GetDeviceIDForAgentID(string agentID)
        {
            return agentID != null && devicesByAgent.TryGetValue(agentID, out string deviceID) ? deviceID : null;
        }

        public static AgentSession GetAgentSesison(string deviceID)
        {
            return deviceID != null && sessionsByDevice.TryGetValue(deviceID, out AgentSession session) ? session : null;
        }
    }

    public class AgentSession
    {
        private readonly string deviceID;
        private readonly Dictionary<int, Interaction> interactions = new Dictionary<int, Interaction>();
        private readonly List<string[]> events = new List<string[]>();

        internal AgentSession(string deviceID)
        {
            this.deviceID = deviceID;
        }

        internal Interaction CreateInteraction()
        {
            Interaction interaction = new Interaction { InteractionID = ++AgentSessionManager.lastInteractionID };
            interactions.Add(interaction.InteractionID, interaction);
            return interaction;
        }

        internal Interaction GetInteraction(int interactionID)
        {
            return interactions.TryGetValue(interactionID, out Interaction interaction) ? interaction : null;
        }

        public void InvokeAgentSessionEvent(string eventName, object data1, object data2, object data3, object data4, InvokeOtherData otherData, IUIEvent uiEvent, string interactionID)
        {
            AMACCustomLayer.Record(events, deviceID, interactionID, eventName, JsonConvert.SerializeObject(uiEvent));
        }
    }
}

namespace AMACWebServerLogic.Interactions
{
    public class Interaction
    {
        public int InteractionID { get; set; }
        public InteractionData InteractionData { get; } = new InteractionData();
    }

    public class InteractionData
    {
        public string SubSessionId { get; set; }
        public string SubChannel { get; set; }
    }
}
