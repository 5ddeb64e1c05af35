/*
 * Logs an information, a warning and an error with an exception through a Serilog logger that
 * writes to IikoSink.
 */
using Plugin.Extension;
using Serilog;
using System;

namespace Examples
{
    public static class Program
    {
        public static void Main()
        {
            var logger = new LoggerConfiguration().WriteTo.IikoSink().CreateLogger();

            // The :l format writes these strings without quotes.
            logger.Information("{Plugin:l} {Version:l} started", Consts.PluginName, Consts.ReleaseVersion);
            logger.Warning("No settings found, using defaults");
            logger.Error(new InvalidOperationException("Printer offline"), "Receipt not printed");
        }
    }
}
