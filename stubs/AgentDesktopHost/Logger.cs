// Stand-in for the agent-desktop server's logger: writes each line to standard error.
namespace Logger
{
    using System;

    public class Logger
    {
        private readonly string name;

        public Logger(Type type)
        {
            name = type.Name;
        }

        public void Debug(string message)
        {
            Console.Error.WriteLine("DEBUG " + name + " " + message);
        }

        public void Error(string message)
        {
            Console.Error.WriteLine("ERROR " + name + " " + message);
        }

        public void Error(string message, Exception exception)
        {
            Error(message + " " + exception);
        }
    }
}
