// Stand-in for the host framework's logging and design-by-contract helpers.
using System;
using System.IO;

namespace CoDIA.Infrastructure.Logging
{
    public enum LogLevel
    {
        Debug,
        Information,
        Warning,
        Error
    }

    /// <summary>
    /// Stand-in: every entry goes to the Logged event; entries at or above Level are also written
    /// to Writer when one is set (nothing is written by default).
    /// </summary>
    public static class Log
    {
        public static LogLevel Level { get; set; } = LogLevel.Information;
        public static TextWriter Writer { get; set; }
        public static event Action<LogLevel, object, string> Logged;

        public static void Debug(object sender, string message) { Write(LogLevel.Debug, sender, message); }
        public static void Information(object sender, string message) { Write(LogLevel.Information, sender, message); }
        public static void Warning(object sender, string message) { Write(LogLevel.Warning, sender, message); }
        public static void Error(object sender, string message) { Write(LogLevel.Error, sender, message); }

        public static void Error(object sender, string message, Exception exception)
        {
            Write(LogLevel.Error, sender, exception == null ? message : message + ": " + exception.Message);
        }

        private static void Write(LogLevel level, object sender, string message)
        {
            Action<LogLevel, object, string> logged = Logged;
            if (logged != null)
                logged(level, sender, message);
            TextWriter writer = Writer;
            if (writer != null && level >= Level)
                writer.WriteLine("[{0}] {1}: {2}", level, SenderName(sender), message);
        }

        private static string SenderName(object sender)
        {
            if (sender == null)
                return "-";
            Type type = sender as Type ?? sender.GetType();
            return type.Name;
        }
    }
}

namespace CoDIA.Infrastructure.DesignByContract
{
    /// <summary>Stand-in: thrown when a design-by-contract check fails.</summary>
    public class ContractViolationException : Exception
    {
        public ContractViolationException(string message) : base(message) { }
    }

    /// <summary>Stand-in: design-by-contract checks; a failed check is logged as an error and thrown.</summary>
    public static class DbC
    {
        public static void Assert(object sender, bool condition, string message)
        {
            if (!condition)
                Fail(sender, "Assertion failed: " + message);
        }

        public static void Require(object sender, bool condition, string message)
        {
            if (!condition)
                Fail(sender, "Precondition failed: " + message);
        }

        public static void RequireParameterNotNull(object sender, object parameter)
        {
            if (parameter == null)
                Fail(sender, "Precondition failed: parameter is null");
        }

        public static void Fail(object sender, string message)
        {
            CoDIA.Infrastructure.Logging.Log.Error(sender, message);
            throw new ContractViolationException(message);
        }
    }
}
