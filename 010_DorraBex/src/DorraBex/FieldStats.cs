/*
 * Builds and saves Wam telemetry events for calling: device performance, call-link action-sheet
 * choices, missed individual and group calls, teaching tips, call-notification reminders and calls
 * attempted with no device. Every call-shaped event goes through BuildMissedCallBaseEvent, and the
 * missed-call reporters then set their own extra fields before saving. Device enumeration saves no
 * event. It only stores the latest microphone and camera counts in two static fields.
 * BuildMissedCallBaseEvent copies those counts into each later call event, so the counts are zero
 * until an enumeration has been reported.
 */
using System;
using ObdaVia.Voip;
using VoipDevicePerformanceClass = ObdaVia.Voip.VoipDevicePerformanceClass;

namespace DorraBex
{
    public static class FieldStats
    {
        /// <summary>
        /// Read by BuildMissedCallBaseEvent and written by ReportDeviceEnumerationEvent. Volatile,
        /// so a write on one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile int _lastAudioCaptureDeviceCount;
        private static volatile int _lastVideoCaptureDeviceCount;

        /// <summary>
        /// The class is mapped before the event is built, so an unmapped value throws and nothing
        /// is saved.
        /// </summary>
        public static void ReportVoipDevicePerformanceInfoEvent(int cpuCores, int memoryGb, VoipDevicePerformanceClass devicePerformanceClass)
        {
            // The engine's classes and the Wam field's share their names; an undefined class
            // leaves the field unset.
            Wam.Enum.VoipDevicePerformanceClass? wamMappedDevicePerformance;
            switch (devicePerformanceClass)
            {
                case VoipDevicePerformanceClass.Max:
                    wamMappedDevicePerformance = Wam.Enum.VoipDevicePerformanceClass.Max;
                    break;
                case VoipDevicePerformanceClass.High:
                    wamMappedDevicePerformance = Wam.Enum.VoipDevicePerformanceClass.High;
                    break;
                case VoipDevicePerformanceClass.ModHigh:
                    wamMappedDevicePerformance = Wam.Enum.VoipDevicePerformanceClass.ModHigh;
                    break;
                case VoipDevicePerformanceClass.Mid:
                    wamMappedDevicePerformance = Wam.Enum.VoipDevicePerformanceClass.Mid;
                    break;
                case VoipDevicePerformanceClass.ModLow:
                    wamMappedDevicePerformance = Wam.Enum.VoipDevicePerformanceClass.ModLow;
                    break;
                case VoipDevicePerformanceClass.Low:
                    wamMappedDevicePerformance = Wam.Enum.VoipDevicePerformanceClass.Low;
                    break;
                case VoipDevicePerformanceClass.NotDefined:
                    wamMappedDevicePerformance = null;
                    break;
                default:
                    // Reached only for a value outside the seven named members, such as an integer
                    // cast to the enum.
                    throw new ArgumentOutOfRangeException(nameof(devicePerformanceClass));
            }

            var e = new Wam.Event.VoipDevicePerformanceInfo()
            {
                CpuCores = cpuCores,
                MemoryGb = memoryGb,
                DevicePerformanceClass = wamMappedDevicePerformance,
            };
            Wam.SaveEvent(e);
        }

        public static void ReportCallLinkActionSheetEvent(Wam.Enum.CallLinkAction? callLinkAction, Wam.Enum.CallLinkActionEntryPoint? callLinkActionEntryPoint, Wam.Enum.CallLinkMedia? callLinkMedia)
        {
            // The shared-app field is always sent as null from here. Only the action, entry point
            // and media come from the caller.
            var e = new Wam.Event.CallLinkActionEvent()
            {
                CallLinkAction = callLinkAction,
                CallLinkActionEntryPoint = callLinkActionEntryPoint,
                CallLinkSharedApp =  null,
                CallLinkMedia = callLinkMedia
            };
            Wam.SaveEvent(e);
        }

        public static void ReportMissedIndividualCall(int elapsedMsTime, bool isVideo, Wam.Enum.IncomingCallUIActionType? uiActionType, string abTestBucket, string callRandomId, string deviceClass, string unifiedSessionId, bool isCaller = false, bool isLidCall = false, Wam.Enum.CallResultType? callResultOverride = null, long? groupCallSegmentIdx = null)
        {
            // The base event already carries the call side, the result (Missed unless overridden),
            // the elapsed time and the stored device counts. Only the session id and the LID flag
            // are added here.
            var missedCallFieldStats = BuildMissedCallBaseEvent(elapsedMsTime, isVideo, uiActionType, abTestBucket,
                callRandomId, deviceClass, isCaller, callResultOverride, groupCallSegmentIdx);
            missedCallFieldStats.UnifiedSessionId = unifiedSessionId;
            missedCallFieldStats.IsLidCall = isLidCall;
            Wam.SaveEvent(missedCallFieldStats);
        }

        public static void ReportMissedGroupCall(int elapsedMsTime, bool isVideo, int numConnectedParticipants, Wam.Enum.IncomingCallUIActionType? uiActionType, string abTestBucket, string callRandomId, string deviceClass, string unifiedSessionId, bool isCaller = false, bool isLidCall = false, Wam.Enum.CallResultType? callResultOverride = null, long? groupCallSegmentIdx = null)
        {
            var missedCallFieldStats = BuildMissedCallBaseEvent(elapsedMsTime, isVideo, uiActionType, abTestBucket,
                callRandomId, deviceClass, isCaller, callResultOverride, groupCallSegmentIdx);
            // A missed group call is always recorded as this device being invited and as the final
            // segment. Its row type, a group join attempt, is not among the known row types, so it
            // is left unset.
            missedCallFieldStats.GroupCallIsLastSegment = true;
            missedCallFieldStats.GroupCallIsGroupCallInvitee = true;
            missedCallFieldStats.NumConnectedParticipants = numConnectedParticipants;
            // Must be set after BuildMissedCallBaseEvent, which does not set these group fields.
            missedCallFieldStats.FieldStatsRowType = null;
            missedCallFieldStats.UnifiedSessionId = unifiedSessionId;
            missedCallFieldStats.IsLidCall = isLidCall;
            Wam.SaveEvent(missedCallFieldStats);
        }

        /// <summary>
        /// Values are cast to long? when reported, so the numbers themselves are what gets
        /// recorded. Renumbering a member changes the data that is sent.
        /// </summary>
        public enum TeachingTipLocation
        {
            Unknown = 0,
            CallButtons = 1,
            GroupCallButtons = 2,
            CallsTab = 3,
            AddParticipants = 4,
            ScreenShare = 5
        }

        public static void ReportUwpTeachingTipShown(TeachingTipLocation location)
        {
            var e = new Wam.Event.UwpTeachingTipsShown()
            {
                TeachingTipShownLocation = (long?)location
            };

            Wam.SaveEvent(e);
        }

        public static void ReportUwpCallNotificationReminderShown(bool navigateToSettings)
        {
            var e = new Wam.Event.UwpCallNotificationReminderShown()
            {
                NavigateToSettings = navigateToSettings
            };

            Wam.SaveEvent(e);
        }

        public static void ReportDeviceEnumerationEvent(int count, int elapsedMilliseconds, string deviceType, string enumerationType)
        {
            // The match is exact and case-sensitive, so any other deviceType string leaves both
            // counts unchanged.
            switch (deviceType)
            {
                case "AudioCapture":
                    _lastAudioCaptureDeviceCount = count;
                    break;
                case "VideoCapture":
                    _lastVideoCaptureDeviceCount = count;
                    break;
            }
        }

        public static void ReportNoDeviceOnCallAttempt(bool isCaller, bool isVideo)
        {
            // Records a call event with zero elapsed time, an empty bucket and device class, a
            // null random id and the default Missed result.
            var ev = BuildMissedCallBaseEvent(0, isVideo , null, string.Empty,
                null, string.Empty, isCaller, null);
            Wam.SaveEvent(ev);
        }

        /// <summary>
        /// Without an override the result is Missed. The microphone count is always attached, but
        /// the camera count only for video. For example, with isVideo false and two cameras seen
        /// earlier, UwpVoipTotalCameraDevices stays null.
        /// </summary>
        internal static Wam.Event.Call BuildMissedCallBaseEvent(int elapsedMsTime, bool isVideo, Wam.Enum.IncomingCallUIActionType? uiActionType, string abTestBucket, string callRandomId, string deviceClass, bool isCaller = false, Wam.Enum.CallResultType? callResultOverride = null, long? groupCallSegmentIdx = null)
        {
            return new Wam.Event.Call()
            {
                CallSide = isCaller ? Wam.Enum.CallSide.Caller : Wam.Enum.CallSide.Callee,
                CallResult = callResultOverride ?? Wam.Enum.CallResultType.Missed,
                CallOfferElapsedT = elapsedMsTime,
                IncomingCallUIAction = uiActionType,
                VideoEnabled = isVideo,
                CallTestBucket = abTestBucket,
                CallRandomId = callRandomId,
                GroupCallSegmentIdx = groupCallSegmentIdx,
                DeviceClass = deviceClass,
                UwpVoipTotalMicDevices = _lastAudioCaptureDeviceCount,
                UwpVoipTotalCameraDevices = isVideo ? _lastVideoCaptureDeviceCount : default(long?)
            };
        }
    }
}
