// Starts the stand-in for the bank's SOAP services: mono SoiService.exe [DATA.json] [PREFIX]
// The data file defaults to $SOI_DATA, else data.json beside the program; the prefix to the
// plug-in's settings (http://localhost:8731/). It runs until it is stopped.
namespace SoiService
{
    using System;
    using System.IO;
    using System.Threading;

    public static class Program
    {
        public const string Prefix = "http://localhost:8731/";

        public static void Main(string[] args)
        {
            string dataFile = args.Length > 0 ? args[0] : Environment.GetEnvironmentVariable("SOI_DATA");
            if (string.IsNullOrEmpty(dataFile)) dataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.json");
            string prefix = args.Length > 1 ? args[1] : Prefix;
            new SoiServer(prefix, dataFile);
            Console.Error.WriteLine("SoiService: listening on " + prefix + " with " + dataFile);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
