/*
 * Builds one crash-log analytics event from a crash's context and reason, and saves it through
 * Wam. The context string is used twice: it goes into the app-context field, and uptime and
 * participant-count tags are pulled from it to join the reporter tag. When the reporting version
 * is not the running package version, the event also gets an "Updated" tag and is saved with that
 * version and any sampling interval. After saving, the crash type and app state are also reported
 * to the VoIP stats helper.
 */
using System;
using MelleVia;

namespace DorraBex
{
    public class CrashLogEvents
    {
        public const string NativeCrashReporterTag = "native-crash-reporter";
        public const string NativeHangReporterTag = "native-hang-reporter";
        public const string WebHangReporterTag = "web-hang-reporter";
        public const string NativeExceptionHandlerTag = "native-exception-handler";
        public const string UptimeTagPrefix = "uptime-";
        public const string ParticipantsTagPrefix = "participants-";
        const string UpdatedTag = "Updated";
        const string TagSeparator = ",";

        public static void Save(string context,
                                string reason,
                                string reporterTag,
                                Wam.Enum.CrashType type,
                                Wam.Enum.CrashApplicationState? appState,
                                string version,
                                TimeSpan? hangTimeout = null,
                                int? samplingInterval = null)
        {
            // CrashCount is fixed at 1 because each call records one crash. CrashContext holds the
            // comma-separated tags, such as "native-crash-reporter,uptime-X".
            var e = new Wam.Event.CrashLog
            {
                CrashContext = AppendRecordTags(reporterTag, context),
                AppContext = SadRecordsStorage.ToAppContext(context),
                CrashCount = 1,
                CrashReason = reason,
                CrashType = type,
                CrashApplicationState = appState
            };

            if (hangTimeout.HasValue)
            {
                // The cast truncates fractional seconds, so a 4.9 s timeout is stored as 4.
                e.CrashTimeout = (long)hangTimeout.Value.TotalSeconds;
            }

            // Resets samplingRate when app gets updated
            if (version == PackageInfo.Version.ToString())
            {
                Wam.SaveEvent(e);
            }
            else
            {
                // A matching version skips this branch. Otherwise the tag is added before saving,
                // so "native-hang-reporter" becomes "native-hang-reporter,Updated".
                e.CrashContext = AppendTag(e.CrashContext, UpdatedTag);
                if (samplingInterval == null)
                {
                    // With no sampling interval, only the version is passed by name and Wam's
                    // default interval is kept.
                    Wam.SaveEvent(e, version: version);
                }
                else
                {
                    Wam.SaveEvent(e, samplingInterval, version);
                }
            }
            
            // This runs after either save branch, so every saved crash is also counted here.
            MelleVia.Voip.VoipFieldstatHelper.Instance.RecordCrashLogEvent(type, appState);
        }

        /// <summary>
        /// A null or empty tag list yields the tag alone, with no leading comma: ("", "a") gives
        /// "a" and ("a", "b") gives "a,b".
        /// </summary>
        public static string AppendTag(string tags, string tag)
        {
            if (!string.IsNullOrEmpty(tags))
            {
                return tags + TagSeparator + tag;
            }
            else
            {
                return tag;
            }
        }

        /// <summary>
        /// Each lookup adds its tag only when it returns non-null, uptime first and participants
        /// second. For example, "native-crash-reporter" can become
        /// "native-crash-reporter,uptime-B,participants-3".
        /// </summary>
        public static string AppendRecordTags(string tags, string records)
        {
            var uptimeBucket = SadRecordsStorage.TryGetUptimeBucket(records);
            if (uptimeBucket != null)
            {
                tags = AppendTag(tags, UptimeTagPrefix + uptimeBucket);
            }

            var participantCount = SadRecordsStorage.TryGetParticipantCount(records);
            if (participantCount != null)
            {
                tags = AppendTag(tags, ParticipantsTagPrefix + participantCount);
            }
    
            return tags;
        }
    }
}
