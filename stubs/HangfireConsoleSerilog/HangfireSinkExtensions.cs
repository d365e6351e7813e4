// Stand-in for the Hangfire console sink for Serilog (not served here): WriteTo.Hangfire writes
// each rendered event to standard output instead of a Hangfire job console.
using Serilog;
using Serilog.Configuration;
using Serilog.Core;
using Serilog.Events;

namespace Hangfire.Console.Extensions.Serilog;

public static class HangfireSinkExtensions
{
    public static LoggerConfiguration Hangfire(
        this LoggerSinkConfiguration sinkConfiguration,
        LogEventLevel restrictedToMinimumLevel = LevelAlias.Minimum)
    {
        return sinkConfiguration.Sink(new HangfireConsoleSink(), restrictedToMinimumLevel);
    }
}

/// <summary>
/// Writes "time [LVL] message" and, when present, the exception to standard output.
/// </summary>
public class HangfireConsoleSink : ILogEventSink
{
    private static readonly object Sync = new();

    public void Emit(LogEvent logEvent)
    {
        string line = $"{logEvent.Timestamp:HH:mm:ss} [{Abbreviate(logEvent.Level)}] {logEvent.RenderMessage()}";
        lock (Sync)
        {
            System.Console.Out.WriteLine(line);
            if (logEvent.Exception != null)
                System.Console.Out.WriteLine(logEvent.Exception);
        }
    }

    private static string Abbreviate(LogEventLevel level) => level switch
    {
        LogEventLevel.Verbose => "VRB",
        LogEventLevel.Debug => "DBG",
        LogEventLevel.Information => "INF",
        LogEventLevel.Warning => "WRN",
        LogEventLevel.Error => "ERR",
        _ => "FTL"
    };
}
