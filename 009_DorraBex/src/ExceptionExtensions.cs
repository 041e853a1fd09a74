using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;

namespace DorraBex
{
    public static class ExceptionExtensions
    {
        private const int FacilityUrt = 0x13;

        /// <summary>
        /// True when the HResult carries information of its own: it is not one the .NET runtime
        /// gives its exception types (facility URT), e.g. an error code from the OS or WinRT.
        /// </summary>
        public static bool TryGetHResult(this Exception ex, out int hResult)
        {
            hResult = ex.HResult;
            return hResult != 0 && ((hResult >> 16) & 0x1FFF) != FacilityUrt;
        }

        /// <summary>
        /// The stack trace of the exception and of each inner exception, each headed by its type.
        /// </summary>
        public static string GetStackTraceDetails(this Exception ex)
        {
            var sb = new StringBuilder();
            sb.AppendLine(ex.StackTrace);
            foreach (var inner in GetInnerExceptions(ex))
            {
                sb.AppendLine("  -- " + inner.GetType().Name);
                sb.Append(inner.GetStackTraceDetails());
            }

            return sb.ToString();
        }

        /// <summary>
        /// Appends the exception's stack trace, then each inner exception (all of them for an
        /// AggregateException) as a "  -- " line made by describe, followed by its own trace.
        /// </summary>
        public static StringBuilder AppendExpandedStackTrace(this StringBuilder sb, Exception ex, Func<Exception, string> describe)
        {
            if (ex.StackTrace != null)
            {
                sb.AppendLine(ex.StackTrace);
            }

            foreach (var inner in GetInnerExceptions(ex))
            {
                sb.AppendLine("  -- " + describe(inner));
                sb.AppendExpandedStackTrace(inner, describe);
            }

            return sb;
        }

        public static void Investigate(this Exception ex, string message, [CallerMemberName] string memberName = "", [CallerFilePath] string filePath = "")
        {
            FailuresService.Investigate(ex, message, memberName, filePath);
        }

        private static IEnumerable<Exception> GetInnerExceptions(Exception ex)
        {
            if (ex is AggregateException aggregate)
            {
                return aggregate.InnerExceptions;
            }

            return ex.InnerException != null ? new[] { ex.InnerException } : Array.Empty<Exception>();
        }
    }
}
