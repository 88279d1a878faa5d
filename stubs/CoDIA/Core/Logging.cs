// Stand-in for the host framework's logging and design-by-contract helpers.
using System;

namespace CoDIA.Infrastructure.Logging
{
    /// <summary>Stand-in: the frame's log. Nothing here reads a log, so the entries are dropped.</summary>
    public static class Log
    {
        public static void Debug(object sender, string message) { }
        public static void Information(object sender, string message) { }
        public static void Error(object sender, string message) { }
        public static void Error(object sender, string message, Exception exception) { }
    }
}

namespace CoDIA.Infrastructure.DesignByContract
{
    /// <summary>Stand-in: thrown when a design-by-contract check fails.</summary>
    public class ContractViolationException : Exception
    {
        public ContractViolationException(string message) : base(message) { }
    }

    /// <summary>Stand-in: design-by-contract checks; a failed check is thrown.</summary>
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
            throw new ContractViolationException(message);
        }
    }
}
