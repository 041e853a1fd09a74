/*
 * The log-privacy entry points. RedactPossiblePiiString runs the JID, file-path and user-name
 * redactions in turn. PossiblePrivacyBreach runs the JID, file-path, user and phone checks and
 * stops at the first hit. A per-thread guard means that a check re-entering PossiblePrivacyBreach
 * is told to swallow its line instead of being checked again.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Windows.System.Profile;

namespace DorraBex
{
    public static partial class LogPrivacy
    {
        /// <summary>
        /// A thread's id is present only while a check is running on that thread.
        /// </summary>
        private static readonly ConcurrentDictionary<int, int> RecursiveDetection = new();

        public const string FullPathReplacement = "<full path>:";
        public const string FullDirectoryReplacement = "<full dir>";
        public const string AppDirPathReplacement = "<app path>:";
        public const string UserReplacement = "<u>";

        static string[] _userNames = null;

        public static string RedactPossiblePiiString(this string possiblyPiiCompromisedString)
        {
            // File paths are redacted before user names, so the app-folder prefix is replaced
            // whole first. A user name left elsewhere in the text is then masked as "<u>".
            return possiblyPiiCompromisedString.Trim().RedactJid().RedactFilePath().RedactUsername();
        }

        public static string PrivacySafeMessage(this System.Exception ex)
        {
            return ex.Message.Trim().RedactUsername();
        }

        internal static bool PossiblePrivacyBreach(string? text, out string piiReport, out bool swallowLine)
        {
            piiReport = null;
            swallowLine = false;
            if (text == null) {
                return false;
            }

            var threadId = Environment.CurrentManagedThreadId;
            // TryAdd fails only when this thread is already inside a check. That nested call is
            // answered with swallowLine = true instead.
            if (RecursiveDetection.TryAdd(threadId, threadId))
            {
                try
                {
                    if (CheckForPii(text, out string breachWord, out string breachDescription, out PrivacyBreachType breachType))
                    {
                        piiReport = $"privacy > Possible pii in the log line following this. {breachType}: {breachDescription}, using {breachWord}";
                    }
                }
                finally
                {
                    // Removed in finally, so a check that throws does not leave later calls on
                    // this thread treated as nested.
                    RecursiveDetection.Remove(threadId, out _);
                }

                return piiReport != null;
            }

            swallowLine = true;
            return true;
        }

        enum PrivacyBreachType
        {
            None,
            Jid,
            FilePath,
            User,
            PhoneNumber,
        }

        /// <summary>
        /// The out values come from the first check that matches, in the order JID, file path,
        /// user, phone.
        /// </summary>
        static bool CheckForPii(string logLine, out string breachWord, out string breachDescription, out PrivacyBreachType breachType)
        {
            breachWord = null!;
            breachDescription = null!;
            breachType = PrivacyBreachType.None;

            if (string.IsNullOrEmpty(logLine))
            {
                return false;
            }

            if (CheckForJid(logLine, out breachWord, out breachDescription, out breachType))
            {
                return true;
            }

            if (CheckForFilePath(logLine, out breachWord, out breachDescription, out breachType))
            {
                return true;
            }

            if (CheckForUser(logLine, out breachWord, out breachDescription, out breachType))
            {
                return true;
            }

            if (CheckForPhoneNumber(logLine, out breachWord, out breachDescription, out breachType))
            {
                return true;
            }

            return false;
        }
    }
}
