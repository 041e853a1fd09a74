/*
 * Helpers around AppTracker: they pick and stop VoIP call types, read a participant count from a
 * record's message, map enum values to cached names, and test whether an app close was requested.
 * VoipCallTypes is also read by AppTracker when it decides whether to add a participant count to
 * its summary.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.Linq;
using System.Text.RegularExpressions;

namespace MelleVia
{
    public static partial class AppTrackerUtils
    {
        public static readonly ImmutableArray<AppTrackerTypes> VoipCallTypes = ImmutableArray.Create(
            new[]
            {
                AppTrackerTypes.VoipAudio, 
                AppTrackerTypes.VoipGroupAudio, 
                AppTrackerTypes.VoipVideo, 
                AppTrackerTypes.VoipGroupVideo, 
                AppTrackerTypes.VoipAudioReceived,
                AppTrackerTypes.VoipGroupAudioReceived,
                AppTrackerTypes.VoipVideoReceived,
                AppTrackerTypes.VoipGroupVideoReceived
            });
        public static readonly HashSet<AppTrackerTypes> SingleTimeTypes = new HashSet<AppTrackerTypes>
        {
            AppTrackerTypes.OnLaunched,
            AppTrackerTypes.OnSuspending,
            AppTrackerTypes.OnResuming,
            AppTrackerTypes.OnCloseRequested
        };

        // Used to map enum to string array indexes, to generate a compact Sad string for debugging.
        private static readonly string[] AppTrackerTypeValues = GetAppTrackerTypeStrings();

        /// <summary>
        /// Maps the three flags to one of eight call types; isVideo true, isGroup false and
        /// isReceivedCall true gives VoipVideoReceived.
        /// </summary>
        public static void VoipSessionStart(bool isVideo, bool isGroup, bool isReceivedCall)
        {
            AppTracker.Start(isVideo ? (isGroup ? (isReceivedCall ? AppTrackerTypes.VoipGroupVideoReceived : AppTrackerTypes.VoipGroupVideo) : (isReceivedCall ?
                AppTrackerTypes.VoipVideoReceived : AppTrackerTypes.VoipVideo)) : (isGroup ? (isReceivedCall ? AppTrackerTypes.VoipGroupAudioReceived : AppTrackerTypes.VoipGroupAudio) :
                        (isReceivedCall ? AppTrackerTypes.VoipAudioReceived : AppTrackerTypes.VoipAudio)));
        }

        /// <summary>
        /// Stops only call types that are running, so finished calls keep their EndTime; with none
        /// running the empty array makes Stop do nothing.
        /// </summary>
        public static void VoipSessionStop()
        {
            AppTracker.Stop(VoipCallTypes.Where(t => AppTracker.IsRunning(t)).ToArray());
        }

        /// <summary>
        /// Takes the first run of digits in the VoipUpdateGroupInfo message, so "4 of 8" gives 4;
        /// no record, no message or no digits give 0, and a digit run too large for int makes
        /// int.Parse throw.
        /// </summary>
        public static int GetVoipParticipantCount()
        {
            if (!AppTracker.TryGetValue(AppTrackerTypes.VoipUpdateGroupInfo, out var record) || record.Msg == null)
            {
                return 0;
            }

            var match = Regex.Match(record.Msg, @"\d+");
            return match.Success ? int.Parse(match.Value) : 0;
        }

        /// <summary>
        /// Enum.GetValues returns values sorted by number while ToStringCached indexes by the
        /// numeric value, so the lookup matches only when enum values run 0, 1, 2 and so on without
        /// gaps.
        /// </summary>
        private static string[] GetAppTrackerTypeStrings()
        {
            IList enumList = Enum.GetValues(typeof(AppTrackerTypes));
            var array = new string[enumList.Count];
            for (var i = 0; i < enumList.Count; i++)
            {
                array[i] = enumList[i].ToString();
            }
            return array;
        }

        /// <summary>
        /// Fast enough to call it during intensive hotpaths.
        /// </summary>
        public static string ToStringCached(this AppTrackerTypes myEnum)
        {
            return AppTrackerTypeValues[(int)myEnum];
        }

        /// <summary>
        /// Uses the start time of OnCloseRequested; with maxTimeAgo of 30 seconds, a request 10
        /// seconds ago gives true and one 40 seconds ago gives false. Without maxTimeAgo any
        /// recorded request counts.
        /// </summary>
        public static bool HasAppCloseBeenRequested(TimeSpan? maxTimeAgo = null)
        {
            return AppTracker.TryGetStartTime(AppTrackerTypes.OnCloseRequested, out var timeOfRequest) &&
                   timeOfRequest != null &&
                   (maxTimeAgo == null || (timeOfRequest + maxTimeAgo > AppTrackerRecord.Now));
        }
    }
}
