/*
 * Assertion helpers that never throw: when a condition does not hold they report it to
 * FailuresService.Investigate, tagged with the caller's file and member, which the compiler fills
 * in through the caller-info attributes. They then return the condition so callers can branch on
 * it. Every string-message check goes through Ensure. The FormattableString overload also logs a
 * warning.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public class Assert
    {
        public class AssertFailureException : Exception
        {
            public AssertFailureException() { }
            public AssertFailureException(string msg) : base(msg) { }
        }

        /// <summary>
        /// With Conditional("DEBUG"), calls and their argument evaluation are removed from builds
        /// that do not define DEBUG. A null actual always fails, because the null-conditional
        /// yields null and null == true is false.
        /// </summary>
        [Conditional("DEBUG")]
        public static void IsSameDebugOnly<T>(T actual, T expected, string msg = null, [CallerFilePath] string filePath = null, [CallerMemberName] string memberName = null)
        {
            Ensure((actual?.Equals(expected) == true), $"{msg}, actual: {actual}, {expected}", filePath, memberName);
        }

        public static bool IsTrue(bool condition, string msg = null, [CallerFilePath] string filePath = null, [CallerMemberName] string memberName = null)
        {
            return Ensure(condition, msg, filePath, memberName);
        }

        /// <summary>
        /// msg must be non-null when the condition fails, since it is dereferenced. Log.Warn gets
        /// the filled-in text, while Investigate gets the raw composite format string without
        /// argument values.
        /// </summary>
        public static bool IsTrue(bool condition, FormattableString msg, [CallerFilePath] string filePath = null, [CallerMemberName] string memberName = null)
        {
            if (!condition)
            {
                Log.Warn(msg.ToString(), filePath, memberName);
                FailuresService.Investigate(msg.Format, memberName, filePath);
            }

            return condition;
        }

        public static bool IsFalse(bool condition, string msg = null, [CallerFilePath] string filePath = null, [CallerMemberName] string memberName = null)
        {
            return Ensure(!condition, msg, filePath, memberName);
        }

        public static bool Failed(string msg = null, [CallerFilePath] string filePath = null, [CallerMemberName] string memberName = null)
        {
            return Ensure(false, msg, filePath, memberName);
        }

        /// <summary>
        /// Shared failure path. It reports only on false and passes the condition through
        /// unchanged.
        /// </summary>
        private static bool Ensure(bool condition, string msg, string filePath, string memberName)
        {
            if (!condition)
            {
                FailuresService.Investigate(msg, memberName, filePath);
            }

            return condition;
        }
    }
}
