// Stand-in for the host program's plugin API: only the members this library calls. Each entry that
// reaches the host's log is written as one line to standard output.
using System;

namespace Resto.Front.Api
{
    public static class PluginContext
    {
        public static HostLog Log { get; } = new HostLog();
    }

    public class HostLog
    {
        public void Error(string message, Exception exception)
        {
            Console.WriteLine("Error: " + message + " (" + exception.GetType().Name + ": " + exception.Message + ")");
        }

        public void Error(string message)
        {
            Console.WriteLine("Error: " + message);
        }

        public void Info(string message)
        {
            Console.WriteLine("Info: " + message);
        }

        public void Warn(string message)
        {
            Console.WriteLine("Warn: " + message);
        }
    }
}
