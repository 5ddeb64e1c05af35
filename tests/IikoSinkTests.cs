/*
 * Captures console output, logs one event at each level through IikoSink under a German culture,
 * and checks the host log lines in order.
 */
using Serilog;
using System;
using System.Globalization;
using System.IO;
using Xunit;

namespace Plugin.Extension.Tests
{
    public class IikoSinkTests
    {
        [Fact]
        public void EventsReachTheHostLogByLevel()
        {
            var output = new StringWriter();
            // The stub host log prints to standard output.
            Console.SetOut(output);
            // Verbose lets Debug through, and de-DE renders 1.5 as 1,5.
            var logger = new LoggerConfiguration().MinimumLevel.Verbose().WriteTo.IikoSink(new CultureInfo("de-DE")).CreateLogger();

            logger.Information("Total {Amount}", 1.5);
            logger.Error(new InvalidOperationException("boom"), "Failed");
            logger.Error("Plain error");
            logger.Warning(new ArgumentException("lost"), "Careful");
            logger.Debug("Details");
            logger.Fatal(new TimeoutException("down"), "Crashed");

            // Expected: Warning and Debug map to Warn, Fatal maps to Error, and only error entries
            // show their exception.
            Assert.Equal(new[]
            {
                "Info: Total 1,5",
                "Error: Failed (InvalidOperationException: boom)",
                "Error: Plain error",
                "Warn: Careful",
                "Warn: Details",
                "Error: Crashed (TimeoutException: down)",
            }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
        }
    }
}
