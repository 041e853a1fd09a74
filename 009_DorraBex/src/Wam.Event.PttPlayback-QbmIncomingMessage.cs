/*
 * Holds telemetry event records for PTT playback, the PTT widget, PTV creation and daily PTV use,
 * push notification handling, and QBM booking-status, calling and incoming-message data. Each
 * record is a WamEvent subclass whose values are all nullable properties, so a caller can fill
 * only what it knows and leave the rest null. SerializeFields passes each property to the
 * inherited Change helper along with a fixed numeric field id, converting enum values through
 * EnumToLong first. GetCode returns a constant that is different for every class shown here. Each
 * Reset shown sets every property back to null so one instance can be filled again.
 */
using System.ComponentModel;
using Newtonsoft.Json;

#pragma warning disable CS1591, CS0612, NullableWarningSuppressionIsUsed

namespace DorraBex
{
    public static partial class Wam
    {
        [JsonObject(MemberSerialization.OptIn)]
        public static partial class Event
        {
            public partial class PttPlayback : WamEvent
            {
                /// <summary>
                /// Passes all 27 playback values to the writer, one Change call each, with ids 1
                /// through 27 each used exactly once. The calls are sorted by property name, not by
                /// id, so the ids appear out of order. AudioStreamType, PttAudioRouteInitial,
                /// PttAudioRouteLast, PttPlaybackSpeed, PttPlayer, PttTrigger and PttType go
                /// through EnumToLong first. The counts, times and flags go to Change unconverted.
                /// An id is tied to its property only by sharing a call, so changing a number sends
                /// that value under a different slot.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 19 through 26 cover the stream type and the audio-route fields. They are
                    // split across this call and the ones that follow, so their relative order
                    // here does not match their numeric order.
                    Change(fields, 19, EnumToLong(AudioStreamType));
                    Change(fields, 23, PttAudioRouteBluetoothTime);
                    Change(fields, 20, PttAudioRouteChangeCount);
                    Change(fields, 24, PttAudioRouteEarpieceTime);
                    Change(fields, 25, PttAudioRouteHeadsetTime);
                    Change(fields, 21, EnumToLong(PttAudioRouteInitial));
                    Change(fields, 22, EnumToLong(PttAudioRouteLast));
                    Change(fields, 26, PttAudioRouteSpeakerTime);
                    // PttDuration carries id 12 even though it is the ninth call. Find a value by
                    // its id, not by its position in this list.
                    Change(fields, 12, PttDuration);
                    Change(fields, 7, PttMainThreadBlock);
                    Change(fields, 15, PttMiniPlayerClick);
                    Change(fields, 16, PttMiniPlayerClose);
                    Change(fields, 17, PttMiniPlayerPauseCnt);
                    // PttPlayRequestT holds id 1, the lowest in this method, even though it sits
                    // in the middle of the call list.
                    Change(fields, 1, PttPlayRequestT);
                    Change(fields, 8, PttPlaybackFailed);
                    Change(fields, 4, PttPlaybackOverallT);
                    Change(fields, 10, EnumToLong(PttPlaybackSpeed));
                    Change(fields, 11, PttPlaybackSpeedCnt);
                    Change(fields, 18, PttPlayedOutOfChat);
                    Change(fields, 14, PttPlayedPct);
                    Change(fields, 9, EnumToLong(PttPlayer));
                    Change(fields, 2, PttPlayerInitT);
                    Change(fields, 3, PttPlayerPlayT);
                    Change(fields, 13, PttSeekCnt);
                    Change(fields, 5, EnumToLong(PttTrigger));
                    Change(fields, 6, EnumToLong(PttType));
                    // Id 27 is the largest number used by this method. A value added later needs
                    // an id that none of these 27 calls already use.
                    Change(fields, 27, PttVolumeUpAfterMaxCount);
                }
            }
            /// <summary>
            /// Records a single interaction with the PTT widget. It stores the action type and the
            /// source the widget was added from, both as optional enums. Opt-in serialization means
            /// that only the two [JsonProperty] members reach JSON output.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"This event logs information about how PTT widget was triggered by user
- Owner - Immersive Comm - jdoe@
")]
            public class PttWidgetEvent : WamEvent
            {
                /// <summary>
                /// Type of action taken by the user in Ptt widget
                /// </summary>
                [JsonProperty]
                [Description(@"Type of action taken by the user in Ptt widget")]
                public Wam.Enum.PttWidgetActionTypes? PttWidgetAction { get; set; }

                /// <summary>
                /// Source of Dorrabex PTT widget being added
                /// </summary>
                [JsonProperty]
                [Description(@"Source of Dorrabex PTT widget being added")]
                public Wam.Enum.PttWidgetAddSource? WidgetAddSource { get; set; }

                /// <summary>
                /// Sets both enum properties to null, the default for a nullable enum, so a value
                /// from an earlier fill does not reach the next serialization.
                /// </summary>
                public void Reset()
                {
                    PttWidgetAction = default;
                    WidgetAddSource = default;
                }

                /// <summary>
                /// Returns a fixed event code for this class. The value differs from every other
                /// GetCode result in this file.
                /// </summary>
                public override uint GetCode() => 8552;

                /// <summary>
                /// Sends the action as id 1 and the add source as id 2. Both are enum-typed, so
                /// each goes through EnumToLong before Change receives it.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(PttWidgetAction));
                    Change(fields, 2, EnumToLong(WidgetAddSource));
                }
            }
            /// <summary>
            /// Collects one PTV capture's counters and outcome. This covers camera direction,
            /// switch count, draft play/pause/resume/seek/stop tap counts, lock mode, result,
            /// source, duration and size. All fourteen properties are nullable and opt into JSON
            /// through [JsonProperty].
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"Counters related to the draft PTV creation.")]
            public class PtvCreation : WamEvent
            {
                /// <summary>
                /// Selected camera direction for PTV capture
                /// </summary>
                [JsonProperty]
                [Description(@"Selected camera direction for PTV capture")]
                public Wam.Enum.CameraCaptureDirection? CameraCaptureDirection { get; set; }

                /// <summary>
                /// Ptv camera start time
                /// </summary>
                [JsonProperty]
                [Description(@"Ptv camera start time")]
                public long? PtvCameraStartTime { get; set; }

                /// <summary>
                /// PTV Camera Switch Count
                /// </summary>
                [JsonProperty]
                [Description(@"PTV Camera Switch Count")]
                public long? PtvCameraSwitchCount { get; set; }

                /// <summary>
                /// The number of times the &quot;Pause&quot; button was tapped.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times the &quot;Pause&quot; button was tapped.")]
                public long? PtvDraftPauseCount { get; set; }

                /// <summary>
                /// The number of times the &quot;Play&quot; button was tapped.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times the &quot;Play&quot; button was tapped.")]
                public long? PtvDraftPlayCount { get; set; }

                /// <summary>
                /// The number of times the &quot;Resume&quot; button was tapped.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times the &quot;Resume&quot; button was tapped.")]
                public long? PtvDraftResumeCount { get; set; }

                /// <summary>
                /// The number of times playback was seeked.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times playback was seeked.")]
                public long? PtvDraftSeekCount { get; set; }

                /// <summary>
                /// The number of times the &quot;Stop&quot; button was tapped.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times the &quot;Stop&quot; button was tapped.")]
                public long? PtvDraftStopCount { get; set; }

                /// <summary>
                /// Whether the user stopped PTV creation by tapping &quot;Stop&quot;.;
                ///
                /// True if the playback was stopped because draft playback reached the end, false otherwise.
                /// </summary>
                [JsonProperty]
                [Description(@"Whether the user stopped PTV creation by tapping &quot;Stop&quot;.;
True if the playback was stopped because draft playback reached the end, false otherwise.")]
                public bool? PtvDraftStoppedAutomatic { get; set; }

                /// <summary>
                /// Final duration of PTV in seconds (decimal).
                /// </summary>
                [JsonProperty]
                [Description(@"Final duration of PTV in seconds (decimal).")]
                public long? PtvDuration { get; set; }

                /// <summary>
                /// Whether it was &quot;locked&quot; or pressed.;
                ///
                /// True if the capture was locked mode, false if press mode.
                /// </summary>
                [JsonProperty]
                [Description(@"Whether it was &quot;locked&quot; or pressed.;
True if the capture was locked mode, false if press mode.")]
                public bool? PtvLock { get; set; }

                /// <summary>
                /// Result of PTV capture.
                /// </summary>
                [JsonProperty]
                [Description(@"Result of PTV capture.")]
                public Wam.Enum.PtvResultType? PtvResult { get; set; }

                /// <summary>
                /// Final size of PTV in MB (decimal).
                /// </summary>
                [JsonProperty]
                [Description(@"Final size of PTV in MB (decimal).")]
                public double? PtvSize { get; set; }

                /// <summary>
                /// Whether the PTV was created by holding down the record button, or if the camera was already
                /// available (e.g., via the camera button in a conversation)
                /// </summary>
                [JsonProperty]
                [Description(@"Whether the PTV was created by holding down the record button, or if the camera was already
available (e.g., via the camera button in a conversation)")]
                public Wam.Enum.PtvSourceType? PtvSource { get; set; }

                /// <summary>
                /// Returns all fourteen properties to null, the default for each nullable type.
                /// After this, the instance carries nothing from a previous capture into the next
                /// serialization.
                /// </summary>
                public void Reset()
                {
                    CameraCaptureDirection = default;
                    PtvCameraStartTime = default;
                    PtvCameraSwitchCount = default;
                    PtvDraftPauseCount = default;
                    PtvDraftPlayCount = default;
                    PtvDraftResumeCount = default;
                    PtvDraftSeekCount = default;
                    PtvDraftStopCount = default;
                    PtvDraftStoppedAutomatic = default;
                    PtvDuration = default;
                    PtvLock = default;
                    PtvResult = default;
                    PtvSize = default;
                    PtvSource = default;
                }

                /// <summary>
                /// Fixed event code for PTV creation records. It is distinct from the code returned
                /// by PtvDaily and from every other code in this file.
                /// </summary>
                public override uint GetCode() => 5226;

                /// <summary>
                /// Ids run 1 to 14 in the same order as the properties are declared. That makes
                /// this mapping easy to check line by line against the property list.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // CameraCaptureDirection, PtvResult and PtvSource are the enum-typed members
                    // here, so they pass through EnumToLong. The remaining eleven values reach
                    // Change unconverted.
                    Change(fields, 1, EnumToLong(CameraCaptureDirection));
                    Change(fields, 2, PtvCameraStartTime);
                    Change(fields, 3, PtvCameraSwitchCount);
                    Change(fields, 4, PtvDraftPauseCount);
                    Change(fields, 5, PtvDraftPlayCount);
                    Change(fields, 6, PtvDraftResumeCount);
                    Change(fields, 7, PtvDraftSeekCount);
                    Change(fields, 8, PtvDraftStopCount);
                    // PtvDraftStoppedAutomatic is a nullable bool and goes to Change as is. Its
                    // true/false meaning is the one given on the property.
                    Change(fields, 9, PtvDraftStoppedAutomatic);
                    Change(fields, 10, PtvDuration);
                    Change(fields, 11, PtvLock);
                    Change(fields, 12, EnumToLong(PtvResult));
                    // PtvSize is the only double-typed property in this file. It goes to Change
                    // unconverted, while every other numeric value here is a long or an enum.
                    Change(fields, 13, PtvSize);
                    Change(fields, 14, EnumToLong(PtvSource));
                }
            }
            /// <summary>
            /// Holds daily PTV counters: automatic pauses, user pauses, plays, reacts, receives,
            /// replies, resumes and unmutes. Each is a nullable long, so a day with no data for a
            /// counter can leave it null rather than zero.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"Counters related to daily use of PTVs.")]
            public class PtvDaily : WamEvent
            {
                /// <summary>
                /// The number of times a PTV played automatically and then stopped automatically.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times a PTV played automatically and then stopped automatically.")]
                public long? PtvPauseAutomaticCount { get; set; }

                /// <summary>
                /// The number of times a user tapped to pause a PTV that was being played.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times a user tapped to pause a PTV that was being played.")]
                public long? PtvPauseCount { get; set; }

                /// <summary>
                /// The number of times a user tapped to play a PTV that wasn&#x27;t autoplaying.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times a user tapped to play a PTV that wasn&#x27;t autoplaying.")]
                public long? PtvPlayCount { get; set; }

                /// <summary>
                /// The number of times a user opened any PTVs out of the PTV composer to react to any message with a PTV.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times a user opened any PTVs out of the PTV composer to react to any message with a PTV.")]
                public long? PtvReactCount { get; set; }

                /// <summary>
                /// The number of PTVs received in a user&#x27;s inbox and displayed to that user.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of PTVs received in a user&#x27;s inbox and displayed to that user.")]
                public long? PtvReceiveCount { get; set; }

                /// <summary>
                /// The number of times a user replied to a PTV.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times a user replied to a PTV.")]
                public long? PtvReplyCount { get; set; }

                /// <summary>
                /// The number of times a user resumes playback of a paused PTV.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times a user resumes playback of a paused PTV.")]
                public long? PtvResumeCount { get; set; }

                /// <summary>
                /// The number of times a user unmutes a PTV with a muted video stream.
                /// </summary>
                [JsonProperty]
                [Description(@"The number of times a user unmutes a PTV with a muted video stream.")]
                public long? PtvUnmuteCount { get; set; }

                /// <summary>
                /// Sets all eight counters back to null. Null is distinct from 0, so a counter
                /// cleared here does not report a zero count.
                /// </summary>
                public void Reset()
                {
                    PtvPauseAutomaticCount = default;
                    PtvPauseCount = default;
                    PtvPlayCount = default;
                    PtvReactCount = default;
                    PtvReceiveCount = default;
                    PtvReplyCount = default;
                    PtvResumeCount = default;
                    PtvUnmuteCount = default;
                }

                /// <summary>
                /// Fixed event code for the daily PTV counters. It is separate from the PTV
                /// creation code.
                /// </summary>
                public override uint GetCode() => 5228;

                /// <summary>
                /// Writes the eight counters as ids 1 to 8 in declaration order. None of them is an
                /// enum, so no EnumToLong conversion happens.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, PtvPauseAutomaticCount);
                    Change(fields, 2, PtvPauseCount);
                    Change(fields, 3, PtvPlayCount);
                    Change(fields, 4, PtvReactCount);
                    Change(fields, 5, PtvReceiveCount);
                    Change(fields, 6, PtvReplyCount);
                    Change(fields, 7, PtvResumeCount);
                    Change(fields, 8, PtvUnmuteCount);
                }
            }
            /// <summary>
            /// Records a tap on a push PSA notification. It carries the campaign identifier, the
            /// kind of action and the surface. PushExpire and PushShow share the campaign and
            /// surface properties, while the action type exists only here.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"This event is used to track user interaction with push PSAs: The notification has been tapped
- Metric Owner: asmith@
")]
            public class PushAction : WamEvent
            {
                /// <summary>
                /// Identifier of the PSA campaign
                /// </summary>
                [JsonProperty]
                [Description(@"Identifier of the PSA campaign")]
                public string? PsaCampaignId { get; set; }

                /// <summary>
                /// Type of notification action
                /// </summary>
                [JsonProperty]
                [Description(@"Type of notification action")]
                public Wam.Enum.PushNotificationActionType? PushNotificationActionType { get; set; }

                /// <summary>
                /// Surface id for push notification action
                /// </summary>
                [JsonProperty]
                [Description(@"Surface id for push notification action")]
                public Wam.Enum.PushSurfaceId? PushSurfaceId { get; set; }

                /// <summary>
                /// Clears the campaign id string and both enum properties to null, so the instance
                /// can be refilled for another tap.
                /// </summary>
                public void Reset()
                {
                    PsaCampaignId = default;
                    PushNotificationActionType = default;
                    PushSurfaceId = default;
                }

                /// <summary>
                /// Fixed event code for the tap record. PushExpire and PushShow each return their
                /// own codes.
                /// </summary>
                public override uint GetCode() => 4550;

                /// <summary>
                /// PsaCampaignId is id 1 here, as in PushExpire and PushShow. PushSurfaceId takes
                /// the last id in each of the three classes, which is 3 here because the action
                /// type sits at id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The campaign id is a string and reaches Change without conversion. A null
                    // string is passed along unchanged.
                    Change(fields, 1, PsaCampaignId);
                    Change(fields, 2, EnumToLong(PushNotificationActionType));
                    Change(fields, 3, EnumToLong(PushSurfaceId));
                }
            }
            /// <summary>
            /// Records a push PSA notification being dismissed. It holds only the campaign
            /// identifier and the surface, both optional.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"This event is used to track user interaction with push PSAs: The notification has been dismissed from the Android notification bar
- Metric Owner: asmith@
")]
            public class PushExpire : WamEvent
            {
                /// <summary>
                /// Identifier of the PSA campaign
                /// </summary>
                [JsonProperty]
                [Description(@"Identifier of the PSA campaign")]
                public string? PsaCampaignId { get; set; }

                /// <summary>
                /// Surface id for push notification expire
                /// </summary>
                [JsonProperty]
                [Description(@"Surface id for push notification expire")]
                public Wam.Enum.PushSurfaceId? PushSurfaceId { get; set; }

                /// <summary>
                /// Sets the campaign string and the surface enum to null.
                /// </summary>
                public void Reset()
                {
                    PsaCampaignId = default;
                    PushSurfaceId = default;
                }

                /// <summary>
                /// Fixed event code for the dismiss record. It differs from the tap and show codes.
                /// </summary>
                public override uint GetCode() => 4552;

                /// <summary>
                /// Uses the same id layout as PushShow: campaign at 1 and surface at 2. Only the
                /// surface needs EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, PsaCampaignId);
                    Change(fields, 2, EnumToLong(PushSurfaceId));
                }
            }
            /// <summary>
            /// Records one push received on the device. It covers the delivered priority, whether
            /// payload decryption succeeded, a latency value, two HMAC-based identifiers, and the
            /// sent and received times. All seven properties are nullable and independent of one
            /// another. No code in this class computes one value from another.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"Event for DorraBex mobile received push")]
            public class PushNotificationReceived : WamEvent
            {
                /// <summary>
                /// The priority delivered by FCM or APNs
                /// </summary>
                [JsonProperty]
                [Description(@"The priority delivered by FCM or APNs")]
                public Wam.Enum.PushPriorityType? DeliveredPriority { get; set; }

                /// <summary>
                /// Payload decrypt success or not when push received. If true, payload decryption is success.
                /// </summary>
                [JsonProperty]
                [Description(@"Payload decrypt success or not when push received. If true, payload decryption is success.")]
                public bool? PayloadDecryptSuccess { get; set; }

                /// <summary>
                /// Derived push delivery latency
                /// </summary>
                [JsonProperty]
                [Description(@"Derived push delivery latency")]
                public long? PushDeliveryLatency { get; set; }

                /// <summary>
                /// Push notification HMAC Event Id to track push notification for a specific event in the inbox, eg - new message, chat archive, chat deletion etc.
                /// </summary>
                [JsonProperty]
                [Description(@"Push notification HMAC Event Id to track push notification for a specific event in the inbox, eg - new message, chat archive, chat deletion etc.")]
                public string? PushNotificationEventId { get; set; }

                /// <summary>
                /// Push notification HMAC Timestamp Id to correlate push notification
                /// </summary>
                [JsonProperty]
                [Description(@"Push notification HMAC Timestamp Id to correlate push notification")]
                public string? PushNotificationId { get; set; }

                /// <summary>
                /// The time when push message is received on the device.
                /// </summary>
                [JsonProperty]
                [Description(@"The time when push message is received on the device.")]
                public long? PushReceivedT { get; set; }

                /// <summary>
                /// The time when push message is sent from BE.
                /// </summary>
                [JsonProperty]
                [Description(@"The time when push message is sent from BE.")]
                public long? PushSentT { get; set; }

                /// <summary>
                /// Returns all seven properties to null. That includes both identifier strings and
                /// both time values.
                /// </summary>
                public void Reset()
                {
                    DeliveredPriority = default;
                    PayloadDecryptSuccess = default;
                    PushDeliveryLatency = default;
                    PushNotificationEventId = default;
                    PushNotificationId = default;
                    PushReceivedT = default;
                    PushSentT = default;
                }

                /// <summary>
                /// Fixed event code for received-push records.
                /// </summary>
                public override uint GetCode() => 2166;

                /// <summary>
                /// Property-name order and id order differ here: the calls carry ids 6, 7, 2, 3, 1,
                /// 4, 5. PushNotificationId holds id 1 even though it is the fifth call. Check each
                /// pair when editing instead of assuming the ids follow the lines.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // DeliveredPriority is the only enum in this class, so it is the only value
                    // that passes through EnumToLong.
                    Change(fields, 6, EnumToLong(DeliveredPriority));
                    Change(fields, 7, PayloadDecryptSuccess);
                    Change(fields, 2, PushDeliveryLatency);
                    Change(fields, 3, PushNotificationEventId);
                    Change(fields, 1, PushNotificationId);
                    // PushReceivedT and PushSentT are plain longs given to Change as they are.
                    // Their units come from whatever the caller stored.
                    Change(fields, 4, PushReceivedT);
                    Change(fields, 5, PushSentT);
                }
            }
            /// <summary>
            /// Records delays seen while handling a received push: time to switch network and time
            /// to start the processing thread, both in milliseconds per their descriptions. It also
            /// records a flag for whether the push arrived while offline.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"DorraBex mobile logging push receive
- Added 2019-09-25
- Owner: bwilson
")]
            public class PushReceive : WamEvent
            {
                /// <summary>
                /// Duration to switch to new network when push is received (in millisecond)
                /// </summary>
                [JsonProperty]
                [Description(@"Duration to switch to new network when push is received (in millisecond)")]
                public long? NetworkChangeDelayT { get; set; }

                /// <summary>
                /// Duration to start the thread to process push after receiving it (in millisecond)
                /// </summary>
                [JsonProperty]
                [Description(@"Duration to start the thread to process push after receiving it (in millisecond)")]
                public long? PushReceiveDelayT { get; set; }

                /// <summary>
                /// Did dorrabex receive push when offline
                /// </summary>
                [JsonProperty]
                [Description(@"Did dorrabex receive push when offline")]
                public bool? PushReceiveWhileOffline { get; set; }

                /// <summary>
                /// Sets both delay values and the offline flag back to null.
                /// </summary>
                public void Reset()
                {
                    NetworkChangeDelayT = default;
                    PushReceiveDelayT = default;
                    PushReceiveWhileOffline = default;
                }

                /// <summary>
                /// Fixed event code for push-receive records. It is separate from the
                /// PushNotificationReceived code.
                /// </summary>
                public override uint GetCode() => 534;

                /// <summary>
                /// The ids run in reverse of the call order: NetworkChangeDelayT is 3,
                /// PushReceiveDelayT is 2 and PushReceiveWhileOffline is 1. None of the three
                /// values is an enum.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 3, NetworkChangeDelayT);
                    Change(fields, 2, PushReceiveDelayT);
                    Change(fields, 1, PushReceiveWhileOffline);
                }
            }
            /// <summary>
            /// Records a push PSA notification being displayed. It has the same two properties as
            /// PushExpire: the campaign identifier and the surface.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"This event is used to track user interaction with push PSAs: The notification is displayed rendered on the Android notification bar
- Metric Owner: asmith@
")]
            public class PushShow : WamEvent
            {
                /// <summary>
                /// Identifier of the PSA campaign
                /// </summary>
                [JsonProperty]
                [Description(@"Identifier of the PSA campaign")]
                public string? PsaCampaignId { get; set; }

                /// <summary>
                /// Surface id for push notification show
                /// </summary>
                [JsonProperty]
                [Description(@"Surface id for push notification show")]
                public Wam.Enum.PushSurfaceId? PushSurfaceId { get; set; }

                /// <summary>
                /// Clears the campaign string and the surface enum to null.
                /// </summary>
                public void Reset()
                {
                    PsaCampaignId = default;
                    PushSurfaceId = default;
                }

                /// <summary>
                /// Fixed event code for the show record. It differs from both the tap and dismiss
                /// codes.
                /// </summary>
                public override uint GetCode() => 4548;

                /// <summary>
                /// Campaign at id 1 and surface at id 2, the same pairing PushExpire uses. The
                /// surface enum is converted by EnumToLong before reaching Change.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, PsaCampaignId);
                    Change(fields, 2, EnumToLong(PushSurfaceId));
                }
            }
            /// <summary>
            /// Records each booking-status action on a QBM chat. The action type is a free-form
            /// string rather than an enum. Alongside it come thread and message HMAC identifiers,
            /// decision and session ids, folder and contact types, two time deltas, and several
            /// chat-state flags. Many of these property names also appear on QbmIncomingMessage.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"Summary QBM Booking Status Instrumentation for all booking status actions (view, tap, dismiss)
- Metric Owner: cjones
- Counter frequency: every occurrence
")]
            public class QbmBookingStatusInteraction : WamEvent
            {
                /// <summary>
                /// Type of action for booking status
                /// </summary>
                [JsonProperty]
                [Description(@"Type of action for booking status")]
                public string? ActionTypeBookingStatus { get; set; }

                /// <summary>
                /// Selected Chats Folder Type
                /// </summary>
                [JsonProperty]
                [Description(@"Selected Chats Folder Type")]
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }

                /// <summary>
                /// Type of contact that has an open chatscreen
                /// </summary>
                [JsonProperty]
                [Description(@"Type of contact that has an open chatscreen")]
                public Wam.Enum.ContactType? ContactType { get; set; }

                /// <summary>
                /// Decision ID - Identifier for the QBM/Coex Decision Request
                /// </summary>
                [JsonProperty]
                [Description(@"Decision ID - Identifier for the QBM/Coex Decision Request")]
                public string? DecisionId { get; set; }

                /// <summary>
                /// Time difference between the last outgoing message timestamp and logging time in seconds (minus 28 days)
                /// </summary>
                [JsonProperty]
                [Description(@"Time difference between the last outgoing message timestamp and logging time in seconds (minus 28 days)")]
                public long? DeltaTime { get; set; }

                /// <summary>
                /// Time difference between the last outgoing message time in seconds and last message received time in seconds (minus 28 days)
                /// </summary>
                [JsonProperty]
                [Description(@"Time difference between the last outgoing message time in seconds and last message received time in seconds (minus 28 days)")]
                public long? DeltaTimeReceived { get; set; }

                /// <summary>
                /// UI source from where the chat thread was opened.
                /// </summary>
                [JsonProperty]
                [Description(@"UI source from where the chat thread was opened.")]
                public Wam.Enum.EntryPoint? EntryPoint { get; set; }

                /// <summary>
                /// Unique of Tag per HSM, also inluding marketing and authentication categories (US+TEST) using hex_digest(SHA_256(template_name, template_language, template_namespace)) -- Note: Not sent to WAM
                /// </summary>
                [JsonProperty]
                [Description(@"Unique of Tag per HSM, also inluding marketing and authentication categories (US+TEST) using hex_digest(SHA_256(template_name, template_language, template_namespace)) -- Note: Not sent to WAM")]
                public string? HsmTagStr { get; set; }

                /// <summary>
                /// Indicates if the business intent is interested in this message
                /// </summary>
                [JsonProperty]
                [Description(@"Indicates if the business intent is interested in this message")]
                public bool? IsBizIntent { get; set; }

                /// <summary>
                /// Send check if the current thread is a broadcast thread
                /// </summary>
                [JsonProperty]
                [Description(@"Send check if the current thread is a broadcast thread")]
                public bool? IsBroadcastMessage { get; set; }

                /// <summary>
                /// No Description Provided
                /// </summary>
                [JsonProperty]
                [Description(@"No Description Provided")]
                public bool? IsInsubContact { get; set; }

                /// <summary>
                /// Whether the user has muted the notification for this conversation thread
                /// </summary>
                [JsonProperty]
                [Description(@"Whether the user has muted the notification for this conversation thread")]
                public bool? IsMuted { get; set; }

                /// <summary>
                /// Identifier of the incoming message (related only to language instrumentation pre-GRLT)
                /// </summary>
                [JsonProperty]
                [Description(@"Identifier of the incoming message (related only to language instrumentation pre-GRLT)")]
                public string? MessageIdHmac { get; set; }

                /// <summary>
                /// QBM Flag of the chat thread (ReplyFirst/SendFirst)
                /// </summary>
                [JsonProperty]
                [Description(@"QBM Flag of the chat thread (ReplyFirst/SendFirst)")]
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }

                /// <summary>
                /// Whether the user has the read receipts sharing setting on
                /// </summary>
                [JsonProperty]
                [Description(@"Whether the user has the read receipts sharing setting on")]
                public bool? ReadReceiptsEnabled { get; set; }

                /// <summary>
                /// Identifier of the chat thread
                /// </summary>
                [JsonProperty]
                [Description(@"Identifier of the chat thread")]
                public string? ThreadIdHmac { get; set; }

                /// <summary>
                /// Unique identifier for any user session initiated
                /// </summary>
                [JsonProperty]
                [Description(@"Unique identifier for any user session initiated")]
                public string? UnifiedSessionId { get; set; }

                /// <summary>
                /// Sets all seventeen properties to null. This covers five strings of identifiers
                /// and tags, four enums, two longs and six bools.
                /// </summary>
                public void Reset()
                {
                    ActionTypeBookingStatus = default;
                    ChatsFolderType = default;
                    ContactType = default;
                    DecisionId = default;
                    DeltaTime = default;
                    DeltaTimeReceived = default;
                    EntryPoint = default;
                    HsmTagStr = default;
                    IsBizIntent = default;
                    IsBroadcastMessage = default;
                    IsInsubContact = default;
                    IsMuted = default;
                    MessageIdHmac = default;
                    QbmFlag = default;
                    ReadReceiptsEnabled = default;
                    ThreadIdHmac = default;
                    UnifiedSessionId = default;
                }

                /// <summary>
                /// Fixed event code for booking-status interaction records.
                /// </summary>
                public override uint GetCode() => 7530;

                /// <summary>
                /// Ids 1 to 17 follow declaration order. ChatsFolderType, ContactType, EntryPoint
                /// and QbmFlag go through EnumToLong. The string, long and bool values are given to
                /// Change as they are.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // ActionTypeBookingStatus is a string, so any text the caller stores is passed
                    // through without being checked against a fixed set.
                    Change(fields, 1, ActionTypeBookingStatus);
                    Change(fields, 2, EnumToLong(ChatsFolderType));
                    Change(fields, 3, EnumToLong(ContactType));
                    Change(fields, 4, DecisionId);
                    // DeltaTime and DeltaTimeReceived are stored longs. This method adds,
                    // subtracts or converts nothing, so any offset named in their descriptions
                    // must already be applied by the caller.
                    Change(fields, 5, DeltaTime);
                    Change(fields, 6, DeltaTimeReceived);
                    Change(fields, 7, EnumToLong(EntryPoint));
                    Change(fields, 8, HsmTagStr);
                    Change(fields, 9, IsBizIntent);
                    Change(fields, 10, IsBroadcastMessage);
                    Change(fields, 11, IsInsubContact);
                    Change(fields, 12, IsMuted);
                    Change(fields, 13, MessageIdHmac);
                    Change(fields, 14, EnumToLong(QbmFlag));
                    Change(fields, 15, ReadReceiptsEnabled);
                    Change(fields, 16, ThreadIdHmac);
                    Change(fields, 17, UnifiedSessionId);
                }
            }
            /// <summary>
            /// Holds per-call QBM statistics: direction, status, contact type, duration in seconds,
            /// whether the user ended the call, and two thread HMAC strings. Opt-in serialization
            /// writes only these seven [JsonProperty] members to JSON.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"AI - QBM: stats for DorraBex voice and video calls
- Added 2022-10-23
- Owner: dlee
")]
            public class QbmCallingStats : WamEvent
            {
                /// <summary>
                /// Call direction - incoming/outgoing
                /// </summary>
                [JsonProperty]
                [Description(@"Call direction - incoming/outgoing")]
                public Wam.Enum.CallDirection? CallDirection { get; set; }

                /// <summary>
                /// Call duration (seconds)
                /// </summary>
                [JsonProperty]
                [Description(@"Call duration (seconds)")]
                public long? CallDurationSec { get; set; }

                /// <summary>
                /// Call ended by user, or call was ended by WA
                /// </summary>
                [JsonProperty]
                [Description(@"Call ended by user, or call was ended by WA")]
                public bool? CallEndedByUser { get; set; }

                /// <summary>
                /// Call status - whether call is missed/rejected/ended normally
                /// </summary>
                [JsonProperty]
                [Description(@"Call status - whether call is missed/rejected/ended normally")]
                public Wam.Enum.CallStatus? CallStatus { get; set; }

                /// <summary>
                /// Type of contact the user is calling (1:1/1:Many/Ent)
                /// </summary>
                [JsonProperty]
                [Description(@"Type of contact the user is calling (1:1/1:Many/Ent)")]
                public Wam.Enum.ContactType? ContactType { get; set; }

                /// <summary>
                /// Thread id hmac
                /// </summary>
                [JsonProperty]
                [Description(@"Thread id hmac")]
                public string? ThreadIdHmac { get; set; }

                /// <summary>
                /// Thread LID hmac
                /// </summary>
                [JsonProperty]
                [Description(@"Thread LID hmac")]
                public string? ThreadLidHmac { get; set; }

                /// <summary>
                /// Returns all seven call statistics to null so a later call's record starts empty.
                /// </summary>
                public void Reset()
                {
                    CallDirection = default;
                    CallDurationSec = default;
                    CallEndedByUser = default;
                    CallStatus = default;
                    ContactType = default;
                    ThreadIdHmac = default;
                    ThreadLidHmac = default;
                }

                /// <summary>
                /// Fixed event code for QBM calling records.
                /// </summary>
                public override uint GetCode() => 5600;

                /// <summary>
                /// Ids 1 to 7 follow declaration order. CallDirection, CallStatus and ContactType
                /// are the enums converted through EnumToLong. Duration, the ended-by-user flag and
                /// the two HMAC strings go through unchanged.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(CallDirection));
                    Change(fields, 2, CallDurationSec);
                    Change(fields, 3, CallEndedByUser);
                    Change(fields, 4, EnumToLong(CallStatus));
                    Change(fields, 5, EnumToLong(ContactType));
                    Change(fields, 6, ThreadIdHmac);
                    Change(fields, 7, ThreadLidHmac);
                }
            }
            /// <summary>
            /// Holds the QBM data logged for an incoming message. This covers API and SMB message
            /// and thread counters over one-day, seven-day and total windows, URL and button
            /// counts, JSON-array strings describing message fields, trust tier, decision and
            /// gating values, and many chat-state flags. All sixty properties are nullable and
            /// marked [JsonProperty]. Unlike the other classes here, they carry no per-property
            /// description text.
            /// </summary>
            [JsonObject(MemberSerialization.OptIn)]
            [Description(@"QBM data collected at the L5/L11 logging period; this logging period is for 
- Make sure you have a data pipeline newly created before making any updates. For more questions regarding the pipeline, please reach out to toc-downstream
- When creating a new sampler point to L5 or L11, please collect data SAME as the existing one, with nuanced/minor differences. For instance (e.g. chatscreen: drop field XYZ, add field XDF into it. M2: drop field XYZ, add field XDF into it. It's easier for downstream to set up. If you have task, please reach out to R&D Efficiency team with the following info: extract all the fields you need and passed them to the R&D efficiency team. Sample format can be a csv file (we'll convert it to sql query):

|Occurrence |Topic |Column | Comments |
| - | ------------ | - |--|--|
| 1 | qbm_intent_received|location_texts_pdd7_count |number of M2 level location messages in last 7 days |
| 2 | qbm_intent_received|are_there_any_coupons_pdd7_count |number of M2 level coupons in last 7 days |
| 3 | qbm_intent_received|ent_thread_ind |whether this thread is enterprise thread |
- WAM deployment dependency. If your team has a Maestro pipeline to route this WAM message, make sure you have ""fbns_restricted_qbm_data"" added in the FCS. This WAM message will NEVER be published in FBNS comms platform, only used to route to WADW L1.
- BUT BUT BUT we do need this event come to the logging. Without this event, I'm afraid I don't have the logging accuracy happen. Will you help justify why we need to drop it? https://docs.example/doc-a
- Other reference: https://docs.example/doc-b
- QBM data model guide: https://docs.example/doc-b/QBM-Data-Model-Guide
- Metric Owner: emiller
- Create Date: 08/10/2021
- Added 2021-08-10
- Counter frequency: every occurrence
")]
            public partial class QbmIncomingMessage : WamEvent
            {
                // The Api-prefixed counters here and the Smb-prefixed counters further down use
                // the same suffixes: DailyThreadCount7D, MessageCount1D and 7D, TotalMessageCount,
                // TotalNewThreadCount, UniqueThreadCount1D and 7D. A change to one family usually
                // has a matching member in the other.
                [JsonProperty]
                public long? ApiDailyThreadCount7D { get; set; }

                [JsonProperty]
                public long? ApiMessageCount1D { get; set; }

                [JsonProperty]
                public long? ApiMessageCount7D { get; set; }

                [JsonProperty]
                public long? ApiTotalMessageCount { get; set; }

                [JsonProperty]
                public long? ApiTotalNewThreadCount { get; set; }

                [JsonProperty]
                public long? ApiUniqueThreadCount1D { get; set; }

                [JsonProperty]
                public long? ApiUniqueThreadCount7D { get; set; }

                [JsonProperty]
                public string? BizTrustTier { get; set; }

                // BodyUrlCountInt and BodyUrlUniqueCountInt are separate longs with no link in
                // code. Nothing here keeps the unique count at or below the total count.
                [JsonProperty]
                public long? BodyUrlCountInt { get; set; }

                [JsonProperty]
                public long? BodyUrlUniqueCountInt { get; set; }

                // ButtonValueJsonArray is a plain string. Newtonsoft writes it as one JSON string
                // value, escaping any brackets and quotes inside, rather than as a nested array.
                [JsonProperty]
                public string? ButtonValueJsonArray { get; set; }

                [JsonProperty]
                public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }

                [JsonProperty]
                public long? CompanionDevices { get; set; }

                [JsonProperty]
                public Wam.Enum.ContactType? ContactType { get; set; }

                // CtaUrlUniqueCountInt, BodyUrlUniqueCountInt and UrlUniqueCountInt are three
                // independent counts. No code here derives one from the others.
                [JsonProperty]
                public long? CtaUrlUniqueCountInt { get; set; }

                [JsonProperty]
                public string? DecisionId { get; set; }

                [JsonProperty]
                public string? EntSourceSubplatform { get; set; }

                [JsonProperty]
                public bool? FmxCardShown { get; set; }

                [JsonProperty]
                public string? GapRules { get; set; }

                // GeEvaluationTimestamp is a raw long. Its unit and epoch depend on the caller
                // that sets it.
                [JsonProperty]
                public long? GeEvaluationTimestamp { get; set; }

                [JsonProperty]
                public string? HsmTagStr { get; set; }

                // IasEntryPoint uses the SignupEntryPoint enum type, not a type named after the
                // property.
                [JsonProperty]
                public Wam.Enum.SignupEntryPoint? IasEntryPoint { get; set; }

                [JsonProperty]
                public string? IasOptinDs { get; set; }

                [JsonProperty]
                public bool? IsBizIntent { get; set; }

                [JsonProperty]
                public bool? IsBroadcastMessage { get; set; }

                [JsonProperty]
                public bool? IsCoex { get; set; }

                [JsonProperty]
                public bool? IsFromAdsManagerMm { get; set; }

                [JsonProperty]
                public bool? IsFromCapi { get; set; }

                [JsonProperty]
                public bool? IsFromPill { get; set; }

                [JsonProperty]
                public bool? IsIasSubscriber { get; set; }

                [JsonProperty]
                public bool? IsInsubContact { get; set; }

                // IsMuted and the later Muted property are two separate bools. Setting one does
                // not change the other, and Reset clears both.
                [JsonProperty]
                public bool? IsMuted { get; set; }

                [JsonProperty]
                public bool? IsOba { get; set; }

                [JsonProperty]
                public bool? IsThroughDecisionService { get; set; }

                [JsonProperty]
                public bool? KeepChatsArchivedEnabled { get; set; }

                // These two deltas are named LastOutgoingMessageDeltaTime and
                // LastOutgoingMessageDeltaTimeReceived here. The booking-status class names its
                // two deltas DeltaTime and DeltaTimeReceived.
                [JsonProperty]
                public long? LastOutgoingMessageDeltaTime { get; set; }

                [JsonProperty]
                public long? LastOutgoingMessageDeltaTimeReceived { get; set; }

                // MessageFieldJsonArray and SubmessageFieldJsonArray are strings like
                // ButtonValueJsonArray. Their content is never parsed or validated in this class.
                [JsonProperty]
                public string? MessageFieldJsonArray { get; set; }

                [JsonProperty]
                public bool? MessageHasButton { get; set; }

                [JsonProperty]
                public bool? MessageHasUrl { get; set; }

                [JsonProperty]
                public string? MessageIdHmac { get; set; }

                [JsonProperty]
                public string? MessageTypeStr { get; set; }

                [JsonProperty]
                public bool? Muted { get; set; }

                [JsonProperty]
                public bool? NotificationEnabled { get; set; }

                [JsonProperty]
                public Wam.Enum.PillEntryPoint? PillEntryPoint { get; set; }

                // QbmFlag holds the enum form and QbmFlagStr holds a string form. They are
                // separate properties, and nothing here keeps them in agreement.
                [JsonProperty]
                public Wam.Enum.QbmFlag? QbmFlag { get; set; }

                [JsonProperty]
                public string? QbmFlagStr { get; set; }

                [JsonProperty]
                public bool? ReadReceiptsEnabled { get; set; }

                [JsonProperty]
                public long? SmbDailyThreadCount7D { get; set; }

                [JsonProperty]
                public long? SmbMessageCount1D { get; set; }

                [JsonProperty]
                public long? SmbMessageCount7D { get; set; }

                [JsonProperty]
                public long? SmbTotalMessageCount { get; set; }

                [JsonProperty]
                public long? SmbTotalNewThreadCount { get; set; }

                [JsonProperty]
                public long? SmbUniqueThreadCount1D { get; set; }

                [JsonProperty]
                public long? SmbUniqueThreadCount7D { get; set; }

                [JsonProperty]
                public string? SubmessageFieldJsonArray { get; set; }

                // ThreadCreationTime is an enum type, not a timestamp, unlike the long-typed time
                // fields elsewhere in this class.
                [JsonProperty]
                public Wam.Enum.ThreadCreationTime? ThreadCreationTime { get; set; }

                [JsonProperty]
                public string? ThreadIdHmac { get; set; }

                [JsonProperty]
                public string? ThreadLidHmac { get; set; }

                [JsonProperty]
                public long? UrlUniqueCountInt { get; set; }

                // Clears all sixty properties to null, one assignment each, in the same
                // alphabetical order as the declarations. Any property added to this class needs
                // its own line here, or it keeps its old value after a reset.
                public void Reset()
                {
                    ApiDailyThreadCount7D = default;
                    ApiMessageCount1D = default;
                    ApiMessageCount7D = default;
                    ApiTotalMessageCount = default;
                    ApiTotalNewThreadCount = default;
                    ApiUniqueThreadCount1D = default;
                    ApiUniqueThreadCount7D = default;
                    BizTrustTier = default;
                    BodyUrlCountInt = default;
                    BodyUrlUniqueCountInt = default;
                    ButtonValueJsonArray = default;
                    ChatsFolderType = default;
                    CompanionDevices = default;
                    ContactType = default;
                    CtaUrlUniqueCountInt = default;
                    DecisionId = default;
                    EntSourceSubplatform = default;
                    FmxCardShown = default;
                    GapRules = default;
                    GeEvaluationTimestamp = default;
                    HsmTagStr = default;
                    IasEntryPoint = default;
                    IasOptinDs = default;
                    IsBizIntent = default;
                    IsBroadcastMessage = default;
                    IsCoex = default;
                    IsFromAdsManagerMm = default;
                    IsFromCapi = default;
                    IsFromPill = default;
                    IsIasSubscriber = default;
                    IsInsubContact = default;
                    IsMuted = default;
                    IsOba = default;
                    IsThroughDecisionService = default;
                    KeepChatsArchivedEnabled = default;
                    LastOutgoingMessageDeltaTime = default;
                    LastOutgoingMessageDeltaTimeReceived = default;
                    MessageFieldJsonArray = default;
                    MessageHasButton = default;
                    MessageHasUrl = default;
                    MessageIdHmac = default;
                    MessageTypeStr = default;
                    Muted = default;
                    NotificationEnabled = default;
                    PillEntryPoint = default;
                    QbmFlag = default;
                    QbmFlagStr = default;
                    ReadReceiptsEnabled = default;
                    SmbDailyThreadCount7D = default;
                    SmbMessageCount1D = default;
                    SmbMessageCount7D = default;
                    SmbTotalMessageCount = default;
                    SmbTotalNewThreadCount = default;
                    SmbUniqueThreadCount1D = default;
                    SmbUniqueThreadCount7D = default;
                    SubmessageFieldJsonArray = default;
                    ThreadCreationTime = default;
                    ThreadIdHmac = default;
                    ThreadLidHmac = default;
                    UrlUniqueCountInt = default;
                }

                // Fixed event code for QBM incoming-message records. It is distinct from the
                // booking-status and calling codes.
                public override uint GetCode() => 3790;
            }
        }
    }
}
