/*
 * Defines analytics event records for push-to-talk recording, daily push-to-talk usage and a
 * push-to-talk message journey, along with an empty lock event and the reset and code members of a
 * playback event. Each class derives from WamEvent and keeps its data in nullable properties.
 * Reset puts every property back to its default, and for nullable and string members that default
 * is null. GetCode returns a fixed number that names the event. SerializeFields hands each
 * property to Wam.Change under its own numeric field id, and enum values go through Wam.EnumToLong
 * first.
 */
namespace DorraBex {
    public static partial class Wam {
        public static partial class Event {
            public partial class Ptt : WamEvent {
                    /// <summary>
                    /// Opus encode timing buckets use ids 46 to 49 here. Their neighbours Gte10 and
                    /// Lt10 use 44 and 45. An id follows its property into SerializeFields, so
                    /// changing one here means changing the matching Wam.Change call too.
                    /// </summary>
                    public System.Nullable<double> PttOpusEncodeBucketLt2MsPct { get; set; }  // wam-field:46
                    public System.Nullable<double> PttOpusEncodeBucketLt4MsPct { get; set; }  // wam-field:47
                    public System.Nullable<double> PttOpusEncodeBucketLt6MsPct { get; set; }  // wam-field:48
                    public System.Nullable<double> PttOpusEncodeBucketLt8MsPct { get; set; }  // wam-field:49
                    /// <summary>
                    /// A count stored as a nullable long, written under id 9. While it is null the
                    /// event holds no value for it.
                    /// </summary>
                    public System.Nullable<long> PttPauseCnt { get; set; }  // wam-field:9
                    /// <summary>
                    /// Recorder callback buckets take ids 21 to 25 in name order, not threshold
                    /// order. Gte20 gets 21, the lowest id, and Lt5 gets 25, the highest, so the id
                    /// does not tell you which bucket is meant.
                    /// </summary>
                    public System.Nullable<double> PttRecorderCbBucketGte20MsPct { get; set; }  // wam-field:21
                    public System.Nullable<double> PttRecorderCbBucketLt10MsPct { get; set; }  // wam-field:22
                    public System.Nullable<double> PttRecorderCbBucketLt15MsPct { get; set; }  // wam-field:23
                    public System.Nullable<double> PttRecorderCbBucketLt20MsPct { get; set; }  // wam-field:24
                    public System.Nullable<double> PttRecorderCbBucketLt5MsPct { get; set; }  // wam-field:25
                    /// <summary>
                    /// Noise and speech durations use the adjacent ids 26 and 27. They are
                    /// whole-number longs, unlike the bucket percentages, which are doubles.
                    /// </summary>
                    public System.Nullable<long> PttRecorderNoiseDurationMs { get; set; }  // wam-field:26
                    public System.Nullable<long> PttRecorderSpeechDurationMs { get; set; }  // wam-field:27
                    /// <summary>
                    /// An enum-typed result under id 1, the lowest id on this event.
                    /// SerializeFields passes it through Wam.EnumToLong rather than handing over
                    /// the enum directly.
                    /// </summary>
                    public System.Nullable<Wam.Enum.PttResultType> PttResult { get; set; }  // wam-field:1
                    /// <summary>
                    /// A double, so it can hold fractional sizes. It is written under id 3 without
                    /// conversion.
                    /// </summary>
                    public System.Nullable<double> PttSize { get; set; }  // wam-field:3
                    /// <summary>
                    /// An enum under id 2. Like PttResult, it is converted with Wam.EnumToLong
                    /// before it is written.
                    /// </summary>
                    public System.Nullable<Wam.Enum.PttSourceType> PttSource { get; set; }  // wam-field:2
                    /// <summary>
                    /// A nullable bool has three states here: true, false, and null for not set.
                    /// Reset brings it back to null.
                    /// </summary>
                    public System.Nullable<bool> PttStop { get; set; }  // wam-field:6
                    public System.Nullable<long> PttStopTapCnt { get; set; }  // wam-field:10
                    /// <summary>
                    /// The same enum property appears on PttMessageUserJourney under id 13, not 51.
                    /// PttIntensityAggregateValue (50 here, 14 there) and IsMetaAIThread (15 here,
                    /// 12 there) also differ. Field ids belong to each event class, so they can't
                    /// be copied from one class to another.
                    /// </summary>
                    public System.Nullable<Wam.Enum.PttWaveformResult> PttWaveformResult { get; set; }  // wam-field:51
                /// <summary>
                /// Sets every property to default, which is null for each Nullable and string
                /// member. SerializeFields reads the properties as they stand, so an instance that
                /// is reused without Reset would write the previous event's values again.
                /// </summary>
                public void Reset() {
                    this.AudioDriverRestartCount = default;
                    this.AudioDriverRestartReason = default;
                    this.DeviceAgcState = default;
                    this.DeviceNsState = default;
                    this.IsMetaAIThread = default;
                    this.PttAuddevRecorderAvgCbT = default;
                    this.PttAuddevRecorderInitT = default;
                    this.PttAuddevRecorderStartT = default;
                    this.PttAuddevRecorderStopT = default;
                    this.PttAudioEngine = default;
                    this.PttAvgNoiseLoudness = default;
                    this.PttAvgNoiseLoudnessReduction = default;
                    this.PttAvgSpeechLoudness = default;
                    this.PttAvgSpeechLoudnessReduction = default;
                    this.PttCaptureSampleRateEffectiveHz = default;
                    this.PttCaptureSampleRateRequestedHz = default;
                    this.PttDraftPlayCnt = default;
                    this.PttDraftSeekCnt = default;
                    this.PttDuration = default;
                    this.PttIntensityAggregateValue = default;
                    this.PttLock = default;
                    this.PttOggPageWriteBucketGte10MsPct = default;
                    this.PttOggPageWriteBucketLt10MsPct = default;
                    this.PttOggPageWriteBucketLt2MsPct = default;
                    this.PttOggPageWriteBucketLt4MsPct = default;
                    this.PttOggPageWriteBucketLt6MsPct = default;
                    this.PttOggPageWriteBucketLt8MsPct = default;
                    this.PttOpenslPerformanceModeRequestStatus = default;
                    this.PttOpusEncodeBucketGte10MsPct = default;
                    this.PttOpusEncodeBucketLt10MsPct = default;
                    this.PttOpusEncodeBucketLt2MsPct = default;
                    this.PttOpusEncodeBucketLt4MsPct = default;
                    this.PttOpusEncodeBucketLt6MsPct = default;
                    this.PttOpusEncodeBucketLt8MsPct = default;
                    this.PttPauseCnt = default;
                    this.PttRecorderCbBucketGte20MsPct = default;
                    this.PttRecorderCbBucketLt10MsPct = default;
                    this.PttRecorderCbBucketLt15MsPct = default;
                    this.PttRecorderCbBucketLt20MsPct = default;
                    this.PttRecorderCbBucketLt5MsPct = default;
                    this.PttRecorderNoiseDurationMs = default;
                    this.PttRecorderSpeechDurationMs = default;
                    this.PttResult = default;
                    this.PttSize = default;
                    this.PttSource = default;
                    this.PttStop = default;
                    this.PttStopTapCnt = default;
                    this.PttWaveformResult = default;
                }
                /// <summary>
                /// Returns the fixed event code 458. The field ids in SerializeFields are read
                /// against this event, so the code and the ids go together.
                /// </summary>
                public override uint GetCode() { return 458; }
                /// <summary>
                /// Calls Wam.Change once per property, passing the property's field id and value.
                /// The calls run in property-name order, not id order: id 52 comes first and id 1
                /// comes much later. Each call carries its id explicitly, so reordering the calls
                /// does not change which id a value gets.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 52, this.AudioDriverRestartCount);
                    Wam.Change(fields, 53, this.AudioDriverRestartReason);
                    // DeviceAgcState and DeviceNsState go through Wam.EnumToLong like the other
                    // enum-valued members. Plain numeric, bool and string members are passed
                    // directly.
                    Wam.Change(fields, 54, Wam.EnumToLong(this.DeviceAgcState));
                    Wam.Change(fields, 55, Wam.EnumToLong(this.DeviceNsState));
                    Wam.Change(fields, 15, this.IsMetaAIThread);
                    Wam.Change(fields, 17, this.PttAuddevRecorderAvgCbT);
                    Wam.Change(fields, 18, this.PttAuddevRecorderInitT);
                    Wam.Change(fields, 19, this.PttAuddevRecorderStartT);
                    Wam.Change(fields, 20, this.PttAuddevRecorderStopT);
                    Wam.Change(fields, 16, this.PttAudioEngine);
                    Wam.Change(fields, 11, this.PttAvgNoiseLoudness);
                    Wam.Change(fields, 12, this.PttAvgNoiseLoudnessReduction);
                    Wam.Change(fields, 13, this.PttAvgSpeechLoudness);
                    Wam.Change(fields, 14, this.PttAvgSpeechLoudnessReduction);
                    Wam.Change(fields, 56, this.PttCaptureSampleRateEffectiveHz);
                    Wam.Change(fields, 57, this.PttCaptureSampleRateRequestedHz);
                    Wam.Change(fields, 7, this.PttDraftPlayCnt);
                    Wam.Change(fields, 8, this.PttDraftSeekCnt);
                    // PttDuration uses id 5 on this event. PttPlayback also has a PttDuration
                    // property, and that one has no id on this event.
                    Wam.Change(fields, 5, this.PttDuration);
                    Wam.Change(fields, 50, this.PttIntensityAggregateValue);
                    Wam.Change(fields, 4, this.PttLock);
                    // Ogg page write buckets take ids 38 to 43, with Gte10 first at 38. Together
                    // with the Opus buckets at 44 to 49, they make up one run of ids from 38 to
                    // 49.
                    Wam.Change(fields, 38, this.PttOggPageWriteBucketGte10MsPct);
                    Wam.Change(fields, 39, this.PttOggPageWriteBucketLt10MsPct);
                    Wam.Change(fields, 40, this.PttOggPageWriteBucketLt2MsPct);
                    Wam.Change(fields, 41, this.PttOggPageWriteBucketLt4MsPct);
                    Wam.Change(fields, 42, this.PttOggPageWriteBucketLt6MsPct);
                    Wam.Change(fields, 43, this.PttOggPageWriteBucketLt8MsPct);
                    Wam.Change(fields, 58, this.PttOpenslPerformanceModeRequestStatus);
                    Wam.Change(fields, 44, this.PttOpusEncodeBucketGte10MsPct);
                    Wam.Change(fields, 45, this.PttOpusEncodeBucketLt10MsPct);
                    Wam.Change(fields, 46, this.PttOpusEncodeBucketLt2MsPct);
                    Wam.Change(fields, 47, this.PttOpusEncodeBucketLt4MsPct);
                    Wam.Change(fields, 48, this.PttOpusEncodeBucketLt6MsPct);
                    Wam.Change(fields, 49, this.PttOpusEncodeBucketLt8MsPct);
                    Wam.Change(fields, 9, this.PttPauseCnt);
                    Wam.Change(fields, 21, this.PttRecorderCbBucketGte20MsPct);
                    Wam.Change(fields, 22, this.PttRecorderCbBucketLt10MsPct);
                    Wam.Change(fields, 23, this.PttRecorderCbBucketLt15MsPct);
                    Wam.Change(fields, 24, this.PttRecorderCbBucketLt20MsPct);
                    Wam.Change(fields, 25, this.PttRecorderCbBucketLt5MsPct);
                    Wam.Change(fields, 26, this.PttRecorderNoiseDurationMs);
                    Wam.Change(fields, 27, this.PttRecorderSpeechDurationMs);
                    // PttResult is converted with Wam.EnumToLong and written under id 1.
                    // PttSource, two lines down, is written under id 2.
                    Wam.Change(fields, 1, Wam.EnumToLong(this.PttResult));
                    Wam.Change(fields, 3, this.PttSize);
                    Wam.Change(fields, 2, Wam.EnumToLong(this.PttSource));
                    // The nullable bool is passed as is, with no conversion, unlike the enum
                    // members around it.
                    Wam.Change(fields, 6, this.PttStop);
                    Wam.Change(fields, 10, this.PttStopTapCnt);
                    // The last call writes PttWaveformResult under id 51, after converting it with
                    // Wam.EnumToLong. Id 51 means this member only on this event.
                    Wam.Change(fields, 51, Wam.EnumToLong(this.PttWaveformResult));
                }
            }
            /// <summary>
            /// Daily push-to-talk counters, one nullable long for each pair of action and chat
            /// kind. The chat kinds are Broadcast, Group, Individual, Interop and Newsletter. No
            /// member is an enum, so SerializeFields makes no EnumToLong calls.
            /// </summary>
            public class PttDaily : WamEvent {
                    /// <summary>
                    /// Cancel counts use ids 9, 8 and 7 for Broadcast, Group and Individual.
                    /// Newsletter gets 32 and Interop gets 42. Individual, Group and Broadcast hold
                    /// the low ids 1 to 31, Newsletter takes 32 to 41 and Interop takes 42 to 51.
                    /// </summary>
                    public System.Nullable<long> PttCancelBroadcast { get; set; }  // wam-field:9
                    public System.Nullable<long> PttCancelGroup { get; set; }  // wam-field:8
                    public System.Nullable<long> PttCancelIndividual { get; set; }  // wam-field:7
                    public System.Nullable<long> PttCancelInterop { get; set; }  // wam-field:42
                    /// <summary>
                    /// Newsletter ids run 32 to 41, one for each action, in name order from Cancel
                    /// (32) to StopTap (41). Interop repeats that pattern at 42 to 51.
                    /// </summary>
                    public System.Nullable<long> PttCancelNewsletter { get; set; }  // wam-field:32
                    public System.Nullable<long> PttDraftReviewBroadcast { get; set; }  // wam-field:15
                    public System.Nullable<long> PttDraftReviewGroup { get; set; }  // wam-field:14
                    public System.Nullable<long> PttDraftReviewIndividual { get; set; }  // wam-field:13
                    public System.Nullable<long> PttDraftReviewInterop { get; set; }  // wam-field:43
                    public System.Nullable<long> PttDraftReviewNewsletter { get; set; }  // wam-field:33
                    public System.Nullable<long> PttFastplaybackBroadcast { get; set; }  // wam-field:21
                    public System.Nullable<long> PttFastplaybackGroup { get; set; }  // wam-field:20
                    public System.Nullable<long> PttFastplaybackIndividual { get; set; }  // wam-field:19
                    public System.Nullable<long> PttFastplaybackInterop { get; set; }  // wam-field:44
                    public System.Nullable<long> PttFastplaybackNewsletter { get; set; }  // wam-field:34
                    public System.Nullable<long> PttLockBroadcast { get; set; }  // wam-field:12
                    public System.Nullable<long> PttLockGroup { get; set; }  // wam-field:11
                    public System.Nullable<long> PttLockIndividual { get; set; }  // wam-field:10
                    public System.Nullable<long> PttLockInterop { get; set; }  // wam-field:45
                    public System.Nullable<long> PttLockNewsletter { get; set; }  // wam-field:35
                    /// <summary>
                    /// For OutOfChat the low-id order runs the other way round from the Record,
                    /// Send, Cancel, Lock, DraftReview, Playback and Fastplayback groups. Broadcast
                    /// is 29 and Individual is 31, while RecordIndividual is 1 and RecordBroadcast
                    /// is 3. PausedRecord (22 to 24) and StopTap (25 to 27) follow the same
                    /// Broadcast-lowest order.
                    /// </summary>
                    public System.Nullable<long> PttOutOfChatBroadcast { get; set; }  // wam-field:29
                    public System.Nullable<long> PttOutOfChatGroup { get; set; }  // wam-field:30
                    public System.Nullable<long> PttOutOfChatIndividual { get; set; }  // wam-field:31
                    public System.Nullable<long> PttOutOfChatInterop { get; set; }  // wam-field:46
                    public System.Nullable<long> PttOutOfChatNewsletter { get; set; }  // wam-field:36
                    public System.Nullable<long> PttPausedRecordBroadcast { get; set; }  // wam-field:22
                    public System.Nullable<long> PttPausedRecordGroup { get; set; }  // wam-field:23
                    public System.Nullable<long> PttPausedRecordIndividual { get; set; }  // wam-field:24
                    public System.Nullable<long> PttPausedRecordInterop { get; set; }  // wam-field:47
                    public System.Nullable<long> PttPausedRecordNewsletter { get; set; }  // wam-field:37
                    public System.Nullable<long> PttPlaybackBroadcast { get; set; }  // wam-field:18
                    public System.Nullable<long> PttPlaybackGroup { get; set; }  // wam-field:17
                    public System.Nullable<long> PttPlaybackIndividual { get; set; }  // wam-field:16
                    public System.Nullable<long> PttPlaybackInterop { get; set; }  // wam-field:48
                    public System.Nullable<long> PttPlaybackNewsletter { get; set; }  // wam-field:38
                    /// <summary>
                    /// Record counts hold the lowest ids: Individual 1, Group 2, Broadcast 3. Send
                    /// continues with 4 to 6, again with Individual first.
                    /// </summary>
                    public System.Nullable<long> PttRecordBroadcast { get; set; }  // wam-field:3
                    public System.Nullable<long> PttRecordGroup { get; set; }  // wam-field:2
                    public System.Nullable<long> PttRecordIndividual { get; set; }  // wam-field:1
                    public System.Nullable<long> PttRecordInterop { get; set; }  // wam-field:49
                    public System.Nullable<long> PttRecordNewsletter { get; set; }  // wam-field:39
                    public System.Nullable<long> PttSendBroadcast { get; set; }  // wam-field:6
                    public System.Nullable<long> PttSendGroup { get; set; }  // wam-field:5
                    public System.Nullable<long> PttSendIndividual { get; set; }  // wam-field:4
                    public System.Nullable<long> PttSendInterop { get; set; }  // wam-field:50
                    public System.Nullable<long> PttSendNewsletter { get; set; }  // wam-field:40
                    public System.Nullable<long> PttStopTapBroadcast { get; set; }  // wam-field:25
                    public System.Nullable<long> PttStopTapGroup { get; set; }  // wam-field:26
                    public System.Nullable<long> PttStopTapIndividual { get; set; }  // wam-field:27
                    public System.Nullable<long> PttStopTapInterop { get; set; }  // wam-field:51
                    public System.Nullable<long> PttStopTapNewsletter { get; set; }  // wam-field:41
                /// <summary>
                /// Sets every counter back to null. A counter that was never set stays null, not
                /// zero.
                /// </summary>
                public void Reset() {
                    this.PttCancelBroadcast = default;
                    this.PttCancelGroup = default;
                    this.PttCancelIndividual = default;
                    this.PttCancelInterop = default;
                    this.PttCancelNewsletter = default;
                    this.PttDraftReviewBroadcast = default;
                    this.PttDraftReviewGroup = default;
                    this.PttDraftReviewIndividual = default;
                    this.PttDraftReviewInterop = default;
                    this.PttDraftReviewNewsletter = default;
                    this.PttFastplaybackBroadcast = default;
                    this.PttFastplaybackGroup = default;
                    this.PttFastplaybackIndividual = default;
                    this.PttFastplaybackInterop = default;
                    this.PttFastplaybackNewsletter = default;
                    this.PttLockBroadcast = default;
                    this.PttLockGroup = default;
                    this.PttLockIndividual = default;
                    this.PttLockInterop = default;
                    this.PttLockNewsletter = default;
                    this.PttOutOfChatBroadcast = default;
                    this.PttOutOfChatGroup = default;
                    this.PttOutOfChatIndividual = default;
                    this.PttOutOfChatInterop = default;
                    this.PttOutOfChatNewsletter = default;
                    this.PttPausedRecordBroadcast = default;
                    this.PttPausedRecordGroup = default;
                    this.PttPausedRecordIndividual = default;
                    this.PttPausedRecordInterop = default;
                    this.PttPausedRecordNewsletter = default;
                    this.PttPlaybackBroadcast = default;
                    this.PttPlaybackGroup = default;
                    this.PttPlaybackIndividual = default;
                    this.PttPlaybackInterop = default;
                    this.PttPlaybackNewsletter = default;
                    this.PttRecordBroadcast = default;
                    this.PttRecordGroup = default;
                    this.PttRecordIndividual = default;
                    this.PttRecordInterop = default;
                    this.PttRecordNewsletter = default;
                    this.PttSendBroadcast = default;
                    this.PttSendGroup = default;
                    this.PttSendIndividual = default;
                    this.PttSendInterop = default;
                    this.PttSendNewsletter = default;
                    this.PttStopTapBroadcast = default;
                    this.PttStopTapGroup = default;
                    this.PttStopTapIndividual = default;
                    this.PttStopTapInterop = default;
                    this.PttStopTapNewsletter = default;
                }
                /// <summary>
                /// Returns the fixed event code 2938, against which the ids in SerializeFields are
                /// read.
                /// </summary>
                public override uint GetCode() { return 2938; }
                /// <summary>
                /// Passes each counter straight to Wam.Change with its id. Calls are grouped by
                /// action in name order, and within each action by chat kind in name order, so the
                /// ids inside a group are not sorted: Cancel writes 9, 8, 7, 42, 32.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 9, this.PttCancelBroadcast);
                    Wam.Change(fields, 8, this.PttCancelGroup);
                    Wam.Change(fields, 7, this.PttCancelIndividual);
                    Wam.Change(fields, 42, this.PttCancelInterop);
                    Wam.Change(fields, 32, this.PttCancelNewsletter);
                    Wam.Change(fields, 15, this.PttDraftReviewBroadcast);
                    Wam.Change(fields, 14, this.PttDraftReviewGroup);
                    Wam.Change(fields, 13, this.PttDraftReviewIndividual);
                    Wam.Change(fields, 43, this.PttDraftReviewInterop);
                    Wam.Change(fields, 33, this.PttDraftReviewNewsletter);
                    Wam.Change(fields, 21, this.PttFastplaybackBroadcast);
                    Wam.Change(fields, 20, this.PttFastplaybackGroup);
                    Wam.Change(fields, 19, this.PttFastplaybackIndividual);
                    Wam.Change(fields, 44, this.PttFastplaybackInterop);
                    Wam.Change(fields, 34, this.PttFastplaybackNewsletter);
                    Wam.Change(fields, 12, this.PttLockBroadcast);
                    Wam.Change(fields, 11, this.PttLockGroup);
                    Wam.Change(fields, 10, this.PttLockIndividual);
                    Wam.Change(fields, 45, this.PttLockInterop);
                    Wam.Change(fields, 35, this.PttLockNewsletter);
                    Wam.Change(fields, 29, this.PttOutOfChatBroadcast);
                    Wam.Change(fields, 30, this.PttOutOfChatGroup);
                    Wam.Change(fields, 31, this.PttOutOfChatIndividual);
                    Wam.Change(fields, 46, this.PttOutOfChatInterop);
                    Wam.Change(fields, 36, this.PttOutOfChatNewsletter);
                    Wam.Change(fields, 22, this.PttPausedRecordBroadcast);
                    Wam.Change(fields, 23, this.PttPausedRecordGroup);
                    Wam.Change(fields, 24, this.PttPausedRecordIndividual);
                    Wam.Change(fields, 47, this.PttPausedRecordInterop);
                    Wam.Change(fields, 37, this.PttPausedRecordNewsletter);
                    Wam.Change(fields, 18, this.PttPlaybackBroadcast);
                    Wam.Change(fields, 17, this.PttPlaybackGroup);
                    Wam.Change(fields, 16, this.PttPlaybackIndividual);
                    Wam.Change(fields, 48, this.PttPlaybackInterop);
                    Wam.Change(fields, 38, this.PttPlaybackNewsletter);
                    Wam.Change(fields, 3, this.PttRecordBroadcast);
                    Wam.Change(fields, 2, this.PttRecordGroup);
                    Wam.Change(fields, 1, this.PttRecordIndividual);
                    Wam.Change(fields, 49, this.PttRecordInterop);
                    Wam.Change(fields, 39, this.PttRecordNewsletter);
                    Wam.Change(fields, 6, this.PttSendBroadcast);
                    Wam.Change(fields, 5, this.PttSendGroup);
                    Wam.Change(fields, 4, this.PttSendIndividual);
                    Wam.Change(fields, 50, this.PttSendInterop);
                    Wam.Change(fields, 40, this.PttSendNewsletter);
                    Wam.Change(fields, 25, this.PttStopTapBroadcast);
                    Wam.Change(fields, 26, this.PttStopTapGroup);
                    Wam.Change(fields, 27, this.PttStopTapIndividual);
                    Wam.Change(fields, 51, this.PttStopTapInterop);
                    Wam.Change(fields, 41, this.PttStopTapNewsletter);
                }
            }
            /// <summary>
            /// An event with no properties of its own. It is identified by its code alone.
            /// </summary>
            public class PttLockC : WamEvent {
                /// <summary>
                /// There is nothing to clear, so calling Reset leaves the instance unchanged.
                /// </summary>
                public void Reset() {
                }
                /// <summary>
                /// Returns the fixed event code 2984.
                /// </summary>
                public override uint GetCode() { return 2984; }
                /// <summary>
                /// Writes no fields, so the event carries only what GetCode gives.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                }
            }
            /// <summary>
            /// One stage of a push-to-talk message journey. It holds session and funnel strings,
            /// several enum states, a bool flag, a double and a long time value. Most members are
            /// enums, so most calls in SerializeFields go through Wam.EnumToLong.
            /// </summary>
            public class PttMessageUserJourney : WamEvent {
                    /// <summary>
                    /// A string property, so its default is null, not a Nullable wrapper. It is
                    /// written under id 1, the lowest id on this event.
                    /// </summary>
                    public string AppSessionId { get; set; }  // wam-field:1
                    public System.Nullable<Wam.Enum.ChatbarInitialState> ChatbarInitialState { get; set; }  // wam-field:7
                    public System.Nullable<bool> IsMetaAIThread { get; set; }  // wam-field:12
                    public System.Nullable<double> PttIntensityAggregateValue { get; set; }  // wam-field:14
                    public System.Nullable<Wam.Enum.PttMessageUserJourneyAction> PttMessageUserJourneyAction { get; set; }  // wam-field:2
                    /// <summary>
                    /// The contains-quoted-item flag is a nullable bool under id 11. It is passed
                    /// to Wam.Change without conversion.
                    /// </summary>
                    public System.Nullable<bool> PttMessageUserJourneyContainsQuotedItem { get; set; }  // wam-field:11
                    public System.Nullable<Wam.Enum.PttMessageUserJourneyFailureReason> PttMessageUserJourneyFailureReason { get; set; }  // wam-field:9
                    public System.Nullable<Wam.Enum.PttMessageUserJourneyStage> PttMessageUserJourneyStage { get; set; }  // wam-field:3
                    public System.Nullable<Wam.Enum.PttWaveformResult> PttWaveformResult { get; set; }  // wam-field:13
                    /// <summary>
                    /// Holds a Wam.Enum.TsSurface value even though the property is named
                    /// UISurface. Serialization goes by the property, under id 4.
                    /// </summary>
                    public System.Nullable<Wam.Enum.TsSurface> UISurface { get; set; }  // wam-field:4
                    public string UnifiedSessionId { get; set; }  // wam-field:10
                    public System.Nullable<Wam.Enum.UserJourneyChatType> UserJourneyChatType { get; set; }  // wam-field:5
                    /// <summary>
                    /// A whole-number time value under id 8. It is passed straight to Wam.Change.
                    /// </summary>
                    public System.Nullable<long> UserJourneyEventMs { get; set; }  // wam-field:8
                    /// <summary>
                    /// A string under id 6. It, AppSessionId and UnifiedSessionId are the only
                    /// reference-typed members of this class.
                    /// </summary>
                    public string UserJourneyFunnelId { get; set; }  // wam-field:6
                /// <summary>
                /// The three strings are set to null, and the nullable members to default. Both
                /// leave the property empty, so every property reads null after Reset.
                /// </summary>
                public void Reset() {
                    this.AppSessionId = null;
                    this.ChatbarInitialState = default;
                    this.IsMetaAIThread = default;
                    this.PttIntensityAggregateValue = default;
                    this.PttMessageUserJourneyAction = default;
                    this.PttMessageUserJourneyContainsQuotedItem = default;
                    this.PttMessageUserJourneyFailureReason = default;
                    this.PttMessageUserJourneyStage = default;
                    this.PttWaveformResult = default;
                    this.UISurface = default;
                    this.UnifiedSessionId = null;
                    this.UserJourneyChatType = default;
                    this.UserJourneyEventMs = default;
                    this.UserJourneyFunnelId = null;
                }
                /// <summary>
                /// Returns the fixed event code 5402.
                /// </summary>
                public override uint GetCode() { return 5402; }
                /// <summary>
                /// Strings, the bool, the double and the long are passed directly. Each enum goes
                /// through Wam.EnumToLong before it reaches Wam.Change. Calls follow property-name
                /// order, so the ids jump from 1 to 7, 12 and 14 before coming back to 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields) {
                    Wam.Change(fields, 1, this.AppSessionId);
                    Wam.Change(fields, 7, Wam.EnumToLong(this.ChatbarInitialState));
                    Wam.Change(fields, 12, this.IsMetaAIThread);
                    Wam.Change(fields, 14, this.PttIntensityAggregateValue);
                    Wam.Change(fields, 2, Wam.EnumToLong(this.PttMessageUserJourneyAction));
                    Wam.Change(fields, 11, this.PttMessageUserJourneyContainsQuotedItem);
                    Wam.Change(fields, 9, Wam.EnumToLong(this.PttMessageUserJourneyFailureReason));
                    Wam.Change(fields, 3, Wam.EnumToLong(this.PttMessageUserJourneyStage));
                    Wam.Change(fields, 13, Wam.EnumToLong(this.PttWaveformResult));
                    Wam.Change(fields, 4, Wam.EnumToLong(this.UISurface));
                    Wam.Change(fields, 10, this.UnifiedSessionId);
                    Wam.Change(fields, 5, Wam.EnumToLong(this.UserJourneyChatType));
                    Wam.Change(fields, 8, this.UserJourneyEventMs);
                    Wam.Change(fields, 6, this.UserJourneyFunnelId);
                }
            }
            public partial class PttPlayback : WamEvent {
                    /// <summary>
                    /// AudioStreamType holds a Wam.Enum.AudioStreamType value. The properties that
                    /// follow describe a single playback.
                    /// </summary>
                    public System.Nullable<Wam.Enum.AudioStreamType> AudioStreamType { get; set; }
                    /// <summary>
                    /// The route time members are one long each for Bluetooth, earpiece, headset
                    /// and speaker. The route change count sits alongside them.
                    /// </summary>
                    public System.Nullable<long> PttAudioRouteBluetoothTime { get; set; }
                    public System.Nullable<long> PttAudioRouteChangeCount { get; set; }
                    public System.Nullable<long> PttAudioRouteEarpieceTime { get; set; }
                    public System.Nullable<long> PttAudioRouteHeadsetTime { get; set; }
                    /// <summary>
                    /// The initial and last routes share the Wam.Enum.AudioOutputRoute type. When
                    /// the two differ, the route changed during playback.
                    /// </summary>
                    public System.Nullable<Wam.Enum.AudioOutputRoute> PttAudioRouteInitial { get; set; }
                    public System.Nullable<Wam.Enum.AudioOutputRoute> PttAudioRouteLast { get; set; }
                    public System.Nullable<long> PttAudioRouteSpeakerTime { get; set; }
                    public System.Nullable<long> PttDuration { get; set; }
                    public System.Nullable<bool> PttMainThreadBlock { get; set; }
                    public System.Nullable<long> PttMiniPlayerClick { get; set; }
                    public System.Nullable<bool> PttMiniPlayerClose { get; set; }
                    public System.Nullable<long> PttMiniPlayerPauseCnt { get; set; }
                    /// <summary>
                    /// The members ending in T (request, overall, player init and player play) are
                    /// longs. Reset clears them along with the rest.
                    /// </summary>
                    public System.Nullable<long> PttPlayRequestT { get; set; }
                    public System.Nullable<bool> PttPlaybackFailed { get; set; }
                    public System.Nullable<long> PttPlaybackOverallT { get; set; }
                    public System.Nullable<Wam.Enum.PttPlaybackSpeedType> PttPlaybackSpeed { get; set; }
                    public System.Nullable<long> PttPlaybackSpeedCnt { get; set; }
                    public System.Nullable<bool> PttPlayedOutOfChat { get; set; }
                    /// <summary>
                    /// The only double among the playback properties, so it can hold a fractional
                    /// percentage.
                    /// </summary>
                    public System.Nullable<double> PttPlayedPct { get; set; }
                    public System.Nullable<Wam.Enum.PttPlayerType> PttPlayer { get; set; }
                    public System.Nullable<long> PttPlayerInitT { get; set; }
                    public System.Nullable<long> PttPlayerPlayT { get; set; }
                    public System.Nullable<long> PttSeekCnt { get; set; }
                    /// <summary>
                    /// PttTrigger and PttType hold enum values of Wam.Enum.PttTriggerType and
                    /// Wam.Enum.PttStreamType.
                    /// </summary>
                    public System.Nullable<Wam.Enum.PttTriggerType> PttTrigger { get; set; }
                    public System.Nullable<Wam.Enum.PttStreamType> PttType { get; set; }
                    public System.Nullable<long> PttVolumeUpAfterMaxCount { get; set; }
                /// <summary>
                /// Sets every playback property to default, which is null for each of these
                /// Nullable members. Reuse the instance only after calling it, so no value from the
                /// previous playback carries over.
                /// </summary>
                public void Reset() {
                    this.AudioStreamType = default;
                    this.PttAudioRouteBluetoothTime = default;
                    this.PttAudioRouteChangeCount = default;
                    this.PttAudioRouteEarpieceTime = default;
                    this.PttAudioRouteHeadsetTime = default;
                    this.PttAudioRouteInitial = default;
                    this.PttAudioRouteLast = default;
                    this.PttAudioRouteSpeakerTime = default;
                    this.PttDuration = default;
                    this.PttMainThreadBlock = default;
                    this.PttMiniPlayerClick = default;
                    this.PttMiniPlayerClose = default;
                    this.PttMiniPlayerPauseCnt = default;
                    this.PttPlayRequestT = default;
                    this.PttPlaybackFailed = default;
                    this.PttPlaybackOverallT = default;
                    this.PttPlaybackSpeed = default;
                    this.PttPlaybackSpeedCnt = default;
                    this.PttPlayedOutOfChat = default;
                    this.PttPlayedPct = default;
                    this.PttPlayer = default;
                    this.PttPlayerInitT = default;
                    this.PttPlayerPlayT = default;
                    this.PttSeekCnt = default;
                    this.PttTrigger = default;
                    this.PttType = default;
                    this.PttVolumeUpAfterMaxCount = default;
                }
                /// <summary>
                /// Returns the fixed event code 2044 for playback.
                /// </summary>
                public override uint GetCode() { return 2044; }
            }
        }
    }
}
