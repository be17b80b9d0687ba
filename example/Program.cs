// The host's part of the agent-desktop server, and no more: it logs in the agents named in
// App.config, creates the plug-in class named on the command line, calls the named method with
// the remaining arguments as strings and prints what it returns.
using AMACWebServerLogic;
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length < 2)
        {
            Console.Error.WriteLine("usage: start.sh CLASS METHOD ARG...");
            return 2;
        }
        foreach (string agent in ConfigurationManager.AppSettings["Agents"].Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
        {
            string[] pair = agent.Split('=');
            AgentSessionManager.Login(pair[0], pair[1]);
        }
        Type type = Assembly.Load("SybeRix").GetType("SybeRix." + args[0], true);
        object instance = Activator.CreateInstance(type);
        object result = type.GetMethod(args[1]).Invoke(instance, args.Skip(2).ToArray<object>());
        if (result is string || result is int) Console.WriteLine(result);
        else if (result != null) Console.WriteLine(JsonConvert.SerializeObject(result));
        return 0;
    }
}
