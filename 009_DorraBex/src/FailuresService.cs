using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    /// <summary>
    /// The app-wide failure outputs. Counter takes failures that are only counted, Investigations
    /// those worth a look, Alerts those that must never happen. The app replaces the defaults,
    /// which only write to the log, with outputs that report.
    /// </summary>
    public static class FailuresService
    {
        public static Failures Counter { get; set; } = new Failures(LogLevel.Failure, 1, null);

        public static Failures Investigations { get; set; } = new Failures(LogLevel.Investigate, 1, null);

        public static Failures Alerts { get; set; } = new Failures(LogLevel.Alert, 1, null);

        public static void Investigate(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string filePath = "")
        {
            Investigations.Append(message, (filePath, memberName));
        }

        public static void Investigate(Exception ex, string message, [CallerMemberName] string memberName = "", [CallerFilePath] string filePath = "")
        {
            Investigations.Append(ex, message, (filePath, memberName));
        }

        public static void Count(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string filePath = "")
        {
            Counter.Append(message, (filePath, memberName));
        }

        public static void Count(Exception ex, string message, [CallerMemberName] string memberName = "", [CallerFilePath] string filePath = "")
        {
            Counter.Append(ex, message, (filePath, memberName));
        }

        public static void Alert(string message, [CallerMemberName] string memberName = "", [CallerFilePath] string filePath = "")
        {
            Alerts.Append(message, (filePath, memberName));
        }

        /// <summary>
        /// Records the exception as an investigation, then throws it.
        /// </summary>
        [DoesNotReturn]
        public static void RecordAndThrow(Exception ex, [CallerMemberName] string memberName = "", [CallerFilePath] string filePath = "")
        {
            Investigations.Append(ex, ex.Message, (filePath, memberName));
            throw ex;
        }
    }

    public static class DebugEnvironment
    {
        /// <summary>
        /// The current stack with file and line where known, without this method's frame and the
        /// skipFrames frames above it.
        /// </summary>
        public static string GetStackTrace(int skipFrames)
        {
            return new StackTrace(skipFrames + 1, true).ToString();
        }
    }
}
