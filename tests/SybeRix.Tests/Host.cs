using AMACWebServerLogic;
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SybeRix.Tests
{
    /// <summary>Runs a call against the host stand-in and reads the lines it printed for each event.</summary>
    public static class Host
    {
        private static int agents;

        static Host()
        {
            // Under Mono, in the test runner's app domain, appSettings read empty once the proxies'
            // settings have loaded: load those first, then put the test assembly's appSettings back.
            new SybeRix.DigiInKaiHistory.HTTPEndpointbinding().Dispose();
            NameValueCollection appSettings = ConfigurationManager.AppSettings;
            typeof(NameObjectCollectionBase).GetProperty("IsReadOnly", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(appSettings, false);
            foreach (KeyValueConfigurationElement setting in ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).AppSettings.Settings)
                appSettings[setting.Key] = setting.Value;
        }

        /// <summary>The bank's service stand-in with its shipped data, on the address that the plug-in's settings name.</summary>
        public static readonly Lazy<SoiService.SoiServer> Service = new Lazy<SoiService.SoiServer>(() =>
            new SoiService.SoiServer(SoiService.Program.Prefix, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json")));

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
