using AMACWebServerLogic;
using System;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SybeRix.Tests
{
    /// <summary>Runs a call against the host stand-in and reads the lines it printed for each event.</summary>
    public static class Host
    {
        private static int agents;

        /// <summary>Logs a new agent in on a new device and returns both ids.</summary>
        public static (string agent, string device) Login()
        {
            int n = ++agents;
            AgentSessionManager.Login("agent" + n, "DEV" + n);
            return ("agent" + n, "DEV" + n);
        }

        /// <summary>The tab-separated lines (device, interaction id, event name, JSON) printed during the call.</summary>
        public static string[][] Events(Action call)
        {
            TextWriter stdout = Console.Out;
            StringWriter captured = new StringWriter();
            Console.SetOut(captured);
            try { call(); }
            finally { Console.SetOut(stdout); }
            return captured.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.Split('\t')).ToArray();
        }
    }
}
