/*
 * Defines event payload classes nested under Wam.Event, each deriving from WamEvent and exposing
 * nullable properties that hold null until a caller assigns them. In most classes GetCode returns
 * a fixed numeric code for the event type, and SerializeFields hands each property, paired with a
 * numeric field id, to the inherited Change helper together with the supplied IWriter. Enum-typed
 * properties pass through EnumToLong before reaching Change, while booleans, numbers and strings
 * go in directly. Reset puts every property a class declares back to null, so one instance can be
 * cleared and filled again. SerializeFields lists properties alphabetically rather than by id, so
 * the id in each call, not the call's position, decides which field a value lands in.
 */
#pragma warning disable 1591, 0612, 3021
using gpb = global::Google.Protobuf;
namespace DorraBex {

    public static partial class Wam {

        public static partial class Event {

            public partial class ThreadInteractionDataNotification : WamEvent
            {

                /// <summary>
                /// Makes 25 Change calls, one per property, in alphabetical property order. The ids
                /// are therefore not ascending: 26 comes right after 3, and 24 and 25 follow 4. No
                /// call here uses id 5.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // GroupSizeBucket and GroupTypeClient go through EnumToLong before Change,
                    // while IsAGroup and the string and counter properties below are passed as
                    // they are.
                    Change(fields, 1, EnumToLong(GroupSizeBucket));
                    Change(fields, 2, EnumToLong(GroupTypeClient));
                    Change(fields, 3, IsAGroup);
                    // ThreadCreationDate is the fourth call but carries id 26, so moving this line
                    // changes only the write order, not which field receives the value.
                    Change(fields, 26, ThreadCreationDate);
                    Change(fields, 4, ThreadDs);
                    // The two thread identifiers take ids 24 and 25, both higher than any counter
                    // id written after them.
                    Change(fields, 24, ThreadId);
                    Change(fields, 25, ThreadIdByLid);
                    // From here to the end the ids run from 6 to 23 without a gap, because the
                    // Total counter names sort in the same order the ids were assigned.
                    Change(fields, 6, TotalLinkReshareMessageNotifShown);
                    Change(fields, 7, TotalLinkReshareMessageNotifShownFb);
                    Change(fields, 8, TotalLinkReshareMessageNotifShownIg);
                    Change(fields, 9, TotalLinkReshareMessageNotifTapToOpen);
                    Change(fields, 10, TotalLinkReshareMessageNotifTapToOpenFb);
                    Change(fields, 11, TotalLinkReshareMessageNotifTapToOpenIg);
                    Change(fields, 12, TotalMessageReminderNotifShown);
                    Change(fields, 13, TotalMessageReminderNotifTapToOpen);
                    Change(fields, 14, TotalNotifMarkAsRead);
                    Change(fields, 15, TotalNotifMissedCallVoipCallback);
                    Change(fields, 16, TotalNotifMissedCallVoipMessage);
                    Change(fields, 17, TotalNotifOthers);
                    Change(fields, 18, TotalNotifReply);
                    Change(fields, 19, TotalNotifRtcVoipAccept);
                    Change(fields, 20, TotalNotifRtcVoipDecline);
                    Change(fields, 21, TotalNotifShowPreview);
                    Change(fields, 22, TotalNotifShown);
                    Change(fields, 23, TotalNotifTapToOpen);
                }

            }

            /// <summary>
            /// Holds per-thread view counters, a chat type, a group type and thread identifiers, 18
            /// properties in all. Each is a nullable value type or a string, so a fresh instance
            /// has every property at null.
            /// </summary>
            public class ThreadInteractionDataPrivateIntegrity : WamEvent
            {

                /// <summary>
                /// ChatTypeInd and GroupTypeClient are the only enum properties here.
                /// SerializeFields converts them with EnumToLong, giving them ids 1 and 7.
                /// </summary>
                public Enum.ChatType? ChatTypeInd { get; set; }
                /// <summary>
                /// The view counters are nullable longs, so an unassigned counter stays null
                /// instead of becoming zero.
                /// </summary>
                public long? ComScbViews { get; set; }
                public long? FgxCardViews { get; set; }
                public long? FmxCardViews { get; set; }
                public long? GroupSafetyCheckViews { get; set; }
                public long? GroupScbViews { get; set; }
                public Enum.GroupTypeClient? GroupTypeClient { get; set; }
                public long? HarmfulFileWarningViews { get; set; }
                public bool? IsAGroup { get; set; }
                public long? LinkFrictionViews { get; set; }
                public long? OneToOneScbViews { get; set; }
                public long? ScreensharingWarningViews { get; set; }
                public long? StartChatContextViews { get; set; }
                public long? SuspiciousLinkWarningViews { get; set; }
                /// <summary>
                /// The four thread strings take ids 15 to 18. Reset sets them to null, not to an
                /// empty string.
                /// </summary>
                public string ThreadCreationDate { get; set; }
                public string ThreadDs { get; set; }
                public string ThreadId { get; set; }
                public string ThreadIdByLid { get; set; }

                /// <summary>
                /// Sets each of the 18 properties to default, which is null for every one of these
                /// types. Only properties declared in this class are touched; any state held by
                /// WamEvent is left as it was.
                /// </summary>
                public void Reset()
                {
                    ChatTypeInd = default;
                    ComScbViews = default;
                    FgxCardViews = default;
                    FmxCardViews = default;
                    GroupSafetyCheckViews = default;
                    GroupScbViews = default;
                    GroupTypeClient = default;
                    HarmfulFileWarningViews = default;
                    IsAGroup = default;
                    LinkFrictionViews = default;
                    OneToOneScbViews = default;
                    ScreensharingWarningViews = default;
                    StartChatContextViews = default;
                    SuspiciousLinkWarningViews = default;
                    ThreadCreationDate = default;
                    ThreadDs = default;
                    ThreadId = default;
                    ThreadIdByLid = default;
                }

                /// <summary>
                /// Returns this class's fixed event code, 7362. Every class in this set that
                /// overrides GetCode returns a different value.
                /// </summary>
                public override uint GetCode() => 7362;

                /// <summary>
                /// Here ids 1 to 18 follow the alphabetical property order exactly, one call per
                /// property, so the property list and the call list line up one to one.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // The chat type is converted with EnumToLong before Change, just as
                    // GroupTypeClient is at id 7.
                    Change(fields, 1, EnumToLong(ChatTypeInd));
                    Change(fields, 2, ComScbViews);
                    Change(fields, 3, FgxCardViews);
                    Change(fields, 4, FmxCardViews);
                    Change(fields, 5, GroupSafetyCheckViews);
                    Change(fields, 6, GroupScbViews);
                    Change(fields, 7, EnumToLong(GroupTypeClient));
                    Change(fields, 8, HarmfulFileWarningViews);
                    Change(fields, 9, IsAGroup);
                    Change(fields, 10, LinkFrictionViews);
                    Change(fields, 11, OneToOneScbViews);
                    Change(fields, 12, ScreensharingWarningViews);
                    Change(fields, 13, StartChatContextViews);
                    Change(fields, 14, SuspiciousLinkWarningViews);
                    Change(fields, 15, ThreadCreationDate);
                    Change(fields, 16, ThreadDs);
                    Change(fields, 17, ThreadId);
                    Change(fields, 18, ThreadIdByLid);
                }

            }

            /// <summary>
            /// Holds per-thread call counters, a total call duration, offer counts split by voice
            /// and video, and the same four thread identifier strings, 15 properties in all.
            /// </summary>
            public class ThreadInteractionDataVoip : WamEvent
            {

                /// <summary>
                /// The offer and result counters are nullable longs and take ids 1 to 8 in the
                /// order they are declared.
                /// </summary>
                public long? CallOffersReceived { get; set; }
                public long? CallOffersSent { get; set; }
                public long? CallsResultBusy { get; set; }
                public long? CallsResultCancelled { get; set; }
                public long? CallsResultConnected { get; set; }
                public long? CallsResultError { get; set; }
                public long? CallsResultMissed { get; set; }
                public long? CallsResultRejected { get; set; }
                /// <summary>
                /// The thread strings are declared among the counters but are written with ids 16,
                /// 9, 14 and 15.
                /// </summary>
                public string ThreadCreationDate { get; set; }
                public string ThreadDs { get; set; }
                public string ThreadId { get; set; }
                public string ThreadIdByLid { get; set; }
                public long? TotalCallDuration { get; set; }
                public long? VideoCallsOffered { get; set; }
                public long? VoiceCallsOffered { get; set; }

                /// <summary>
                /// Sets all 15 properties back to null. It does not touch anything outside this
                /// class.
                /// </summary>
                public void Reset()
                {
                    CallOffersReceived = default;
                    CallOffersSent = default;
                    CallsResultBusy = default;
                    CallsResultCancelled = default;
                    CallsResultConnected = default;
                    CallsResultError = default;
                    CallsResultMissed = default;
                    CallsResultRejected = default;
                    ThreadCreationDate = default;
                    ThreadDs = default;
                    ThreadId = default;
                    ThreadIdByLid = default;
                    TotalCallDuration = default;
                    VideoCallsOffered = default;
                    VoiceCallsOffered = default;
                }

                /// <summary>
                /// Returns this class's fixed event code, 6362.
                /// </summary>
                public override uint GetCode() => 6362;

                /// <summary>
                /// The eight call counters write ids 1 to 8 in order. After that the ids jump to
                /// 16, 9, 14, 15, 11, 12 and 13, because the calls follow property names rather
                /// than ids. No call uses id 10.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CallOffersReceived);
                    Change(fields, 2, CallOffersSent);
                    Change(fields, 3, CallsResultBusy);
                    Change(fields, 4, CallsResultCancelled);
                    Change(fields, 5, CallsResultConnected);
                    Change(fields, 6, CallsResultError);
                    Change(fields, 7, CallsResultMissed);
                    Change(fields, 8, CallsResultRejected);
                    // ThreadCreationDate is written with id 16 even though ThreadDs, written next,
                    // has id 9.
                    Change(fields, 16, ThreadCreationDate);
                    Change(fields, 9, ThreadDs);
                    Change(fields, 14, ThreadId);
                    Change(fields, 15, ThreadIdByLid);
                    // TotalCallDuration, VideoCallsOffered and VoiceCallsOffered end the list with
                    // ids 11, 12 and 13.
                    Change(fields, 11, TotalCallDuration);
                    Change(fields, 12, VideoCallsOffered);
                    Change(fields, 13, VoiceCallsOffered);
                }

            }

            /// <summary>
            /// Records a thumbnail validation failure with two values: an enum data source and a
            /// sender string.
            /// </summary>
            public class ThumbnailValidationFailure : WamEvent
            {

                public Enum.FormatCheckDataSourceType? FormatCheckDataSource { get; set; }
                public string Sender { get; set; }

                /// <summary>
                /// Clears both properties to null.
                /// </summary>
                public void Reset()
                {
                    FormatCheckDataSource = default;
                    Sender = default;
                }

                /// <summary>
                /// Returns this class's fixed event code, 6748.
                /// </summary>
                public override uint GetCode() => 6748;

                public override void SerializeFields(IWriter fields)
                {
                    // FormatCheckDataSource is converted with EnumToLong, while Sender goes to
                    // Change unchanged as id 2.
                    Change(fields, 1, EnumToLong(FormatCheckDataSource));
                    Change(fields, 2, Sender);
                }

            }

            /// <summary>
            /// Holds one transcription attempt's details, 26 properties in all. They mix booleans,
            /// doubles, longs, strings and two enums, and SerializeFields covers every one of them.
            /// </summary>
            public class Transcription : WamEvent
            {

                /// <summary>
                /// The two backgrounded flags are declared first but carry ids 14 and 15.
                /// </summary>
                public bool? AppBackgroundedAtEnd { get; set; }
                public bool? AppBackgroundedAtStart { get; set; }
                /// <summary>
                /// AverageConfidence is one of three double properties, together with
                /// PercentageRedacted and WordsPerSecond, and it is written with id 1.
                /// </summary>
                public double? AverageConfidence { get; set; }
                public long? DecodingT { get; set; }
                public long? EncodingT { get; set; }
                public string InputLocale { get; set; }
                public bool? OutgoingMessage { get; set; }
                public double? PercentageRedacted { get; set; }
                public string PhasesInfo { get; set; }
                /// <summary>
                /// The timing properties ending in T are nullable longs. The file gives them no
                /// unit.
                /// </summary>
                public long? PrepareT { get; set; }
                public long? PttLength { get; set; }
                public long? SpeechApiErrorCode { get; set; }
                public long? TranscribeT { get; set; }
                public string TranscriptId { get; set; }
                public long? TranscriptionAttemptCount { get; set; }
                /// <summary>
                /// Each engine value exists as a long and as a V2 string, and both are written.
                /// Configured uses ids 23 and 25, and Used uses ids 24 and 26.
                /// </summary>
                public long? TranscriptionEngineConfigured { get; set; }
                public string TranscriptionEngineConfiguredV2 { get; set; }
                public long? TranscriptionEngineUsed { get; set; }
                public string TranscriptionEngineUsedV2 { get; set; }
                public string TranscriptionLocale { get; set; }
                public long? TranscriptionOverallT { get; set; }
                /// <summary>
                /// The request type and the result are enums, and SerializeFields passes them
                /// through EnumToLong as ids 10 and 11.
                /// </summary>
                public Enum.TranscriptionRequestType? TranscriptionRequestType { get; set; }
                public Enum.TranscriptionResult? TranscriptionResult { get; set; }
                public bool? TranscriptionUnavailable { get; set; }
                public long? TranscriptionUserVisibleT { get; set; }
                public double? WordsPerSecond { get; set; }

                /// <summary>
                /// Sets all 26 properties to null, covering the enum, string and numeric ones
                /// alike.
                /// </summary>
                public void Reset()
                {
                    AppBackgroundedAtEnd = default;
                    AppBackgroundedAtStart = default;
                    AverageConfidence = default;
                    DecodingT = default;
                    EncodingT = default;
                    InputLocale = default;
                    OutgoingMessage = default;
                    PercentageRedacted = default;
                    PhasesInfo = default;
                    PrepareT = default;
                    PttLength = default;
                    SpeechApiErrorCode = default;
                    TranscribeT = default;
                    TranscriptId = default;
                    TranscriptionAttemptCount = default;
                    TranscriptionEngineConfigured = default;
                    TranscriptionEngineConfiguredV2 = default;
                    TranscriptionEngineUsed = default;
                    TranscriptionEngineUsedV2 = default;
                    TranscriptionLocale = default;
                    TranscriptionOverallT = default;
                    TranscriptionRequestType = default;
                    TranscriptionResult = default;
                    TranscriptionUnavailable = default;
                    TranscriptionUserVisibleT = default;
                    WordsPerSecond = default;
                }

                /// <summary>
                /// Returns this class's fixed event code, 5478.
                /// </summary>
                public override uint GetCode() => 5478;

                /// <summary>
                /// Every id from 1 to 26 appears exactly once, but in alphabetical property order.
                /// For example, the first four calls write ids 14, 15, 1 and 16.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 14, AppBackgroundedAtEnd);
                    Change(fields, 15, AppBackgroundedAtStart);
                    Change(fields, 1, AverageConfidence);
                    Change(fields, 16, DecodingT);
                    Change(fields, 17, EncodingT);
                    Change(fields, 19, InputLocale);
                    Change(fields, 2, OutgoingMessage);
                    Change(fields, 20, PercentageRedacted);
                    Change(fields, 18, PhasesInfo);
                    Change(fields, 3, PrepareT);
                    Change(fields, 4, PttLength);
                    Change(fields, 5, SpeechApiErrorCode);
                    Change(fields, 6, TranscribeT);
                    Change(fields, 21, TranscriptId);
                    Change(fields, 7, TranscriptionAttemptCount);
                    // The long and V2 string engine fields interleave as 23, 25, 24, 26 because
                    // the calls follow the alphabetical property order.
                    Change(fields, 23, TranscriptionEngineConfigured);
                    Change(fields, 25, TranscriptionEngineConfiguredV2);
                    Change(fields, 24, TranscriptionEngineUsed);
                    Change(fields, 26, TranscriptionEngineUsedV2);
                    Change(fields, 8, TranscriptionLocale);
                    Change(fields, 9, TranscriptionOverallT);
                    Change(fields, 10, EnumToLong(TranscriptionRequestType));
                    Change(fields, 11, EnumToLong(TranscriptionResult));
                    Change(fields, 12, TranscriptionUnavailable);
                    Change(fields, 13, TranscriptionUserVisibleT);
                    // WordsPerSecond, the last call, carries id 22, well below the engine ids
                    // written just before it.
                    Change(fields, 22, WordsPerSecond);
                }
            }


            /// <summary>
            /// Holds daily transcription totals and locale settings, 25 properties in all.
            /// </summary>
            public class TranscriptionDaily : WamEvent
            {

                public long? ExpandedTranscriptionCount { get; set; }
                public long? LanguageDownloadCount { get; set; }
                public long? LanguageRedownloadCount { get; set; }
                /// <summary>
                /// Three locale strings come from PrimaryLocale to TertiaryLocale, and two more
                /// from UserPrimaryLocale and UserSecondaryLocale. All five are separate fields
                /// with separate ids.
                /// </summary>
                public string PrimaryLocale { get; set; }
                public string SecondaryLocale { get; set; }
                public string TertiaryLocale { get; set; }
                /// <summary>
                /// TotalAverageConfidence is the only double in this class. Every other numeric
                /// property is a nullable long.
                /// </summary>
                public double? TotalAverageConfidence { get; set; }
                public long? TotalLanguageChangeCount { get; set; }
                public long? TotalLanguageCount { get; set; }
                public long? TotalPttLength { get; set; }
                public long? TotalPttsPlayed { get; set; }
                public long? TotalPttsReceived { get; set; }
                public long? TotalPttsTranscribed { get; set; }
                public long? TotalUserVisibleT { get; set; }
                public long? TranscribedPttPlayedCount { get; set; }
                public long? TranscribedPttsReaction { get; set; }
                public long? TranscribedPttsReply { get; set; }
                public long? TranscriptionFailureCount { get; set; }
                public string TranscriptionPreferredLocale { get; set; }
                /// <summary>
                /// TranscriptionSettingEnabled and TranscriptionSupportedSystem are nullable
                /// booleans, so null here is distinct from false.
                /// </summary>
                public bool? TranscriptionSettingEnabled { get; set; }
                public long? TranscriptionSuccessCount { get; set; }
                public bool? TranscriptionSupportedSystem { get; set; }
                public long? TranscriptionUnavailableCount { get; set; }
                public string UserPrimaryLocale { get; set; }
                public string UserSecondaryLocale { get; set; }

                /// <summary>
                /// Clears all 25 properties to null.
                /// </summary>
                public void Reset()
                {
                    ExpandedTranscriptionCount = default;
                    LanguageDownloadCount = default;
                    LanguageRedownloadCount = default;
                    PrimaryLocale = default;
                    SecondaryLocale = default;
                    TertiaryLocale = default;
                    TotalAverageConfidence = default;
                    TotalLanguageChangeCount = default;
                    TotalLanguageCount = default;
                    TotalPttLength = default;
                    TotalPttsPlayed = default;
                    TotalPttsReceived = default;
                    TotalPttsTranscribed = default;
                    TotalUserVisibleT = default;
                    TranscribedPttPlayedCount = default;
                    TranscribedPttsReaction = default;
                    TranscribedPttsReply = default;
                    TranscriptionFailureCount = default;
                    TranscriptionPreferredLocale = default;
                    TranscriptionSettingEnabled = default;
                    TranscriptionSuccessCount = default;
                    TranscriptionSupportedSystem = default;
                    TranscriptionUnavailableCount = default;
                    UserPrimaryLocale = default;
                    UserSecondaryLocale = default;
                }

                /// <summary>
                /// Returns this class's fixed event code, 5480.
                /// </summary>
                public override uint GetCode() => 5480;

                /// <summary>
                /// Ids rise from 1 to 25 in the same order as the properties are declared, so each
                /// call's id equals its position in the list.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ExpandedTranscriptionCount);
                    Change(fields, 2, LanguageDownloadCount);
                    Change(fields, 3, LanguageRedownloadCount);
                    Change(fields, 4, PrimaryLocale);
                    Change(fields, 5, SecondaryLocale);
                    Change(fields, 6, TertiaryLocale);
                    Change(fields, 7, TotalAverageConfidence);
                    Change(fields, 8, TotalLanguageChangeCount);
                    Change(fields, 9, TotalLanguageCount);
                    Change(fields, 10, TotalPttLength);
                    Change(fields, 11, TotalPttsPlayed);
                    Change(fields, 12, TotalPttsReceived);
                    Change(fields, 13, TotalPttsTranscribed);
                    Change(fields, 14, TotalUserVisibleT);
                    Change(fields, 15, TranscribedPttPlayedCount);
                    Change(fields, 16, TranscribedPttsReaction);
                    Change(fields, 17, TranscribedPttsReply);
                    Change(fields, 18, TranscriptionFailureCount);
                    Change(fields, 19, TranscriptionPreferredLocale);
                    Change(fields, 20, TranscriptionSettingEnabled);
                    Change(fields, 21, TranscriptionSuccessCount);
                    Change(fields, 22, TranscriptionSupportedSystem);
                    Change(fields, 23, TranscriptionUnavailableCount);
                    Change(fields, 24, UserPrimaryLocale);
                    Change(fields, 25, UserSecondaryLocale);
                }

            }

            /// <summary>
            /// Holds user feedback on a single transcription: confidence, timing, playback count,
            /// whether the transcription was correct, and seven reason flags, 14 properties in all.
            /// </summary>
            public class TranscriptionFeedback : WamEvent
            {

                public double? AverageConfidence { get; set; }
                public long? PttLength { get; set; }
                public long? PttPlaybackCount { get; set; }
                public string TranscriptId { get; set; }
                /// <summary>
                /// TranscriptionCorrect and the seven QualityReason flags are nullable booleans. An
                /// unset flag is null, not false.
                /// </summary>
                public bool? TranscriptionCorrect { get; set; }
                public long? TranscriptionOverallT { get; set; }
                public bool? TranscriptionQualityReasonMisrecognizedWords { get; set; }
                public bool? TranscriptionQualityReasonMissingWords { get; set; }
                public bool? TranscriptionQualityReasonMisspelledNames { get; set; }
                public bool? TranscriptionQualityReasonOther { get; set; }
                public bool? TranscriptionQualityReasonPunctuation { get; set; }
                public bool? TranscriptionQualityReasonTookTooLong { get; set; }
                public bool? TranscriptionQualityReasonWrongLanguage { get; set; }
                public long? TranscriptionUserVisibleT { get; set; }

                /// <summary>
                /// Sets all 14 properties to null.
                /// </summary>
                public void Reset() {
                    AverageConfidence = default;
                    PttLength = default;
                    PttPlaybackCount = default;
                    TranscriptId = default;
                    TranscriptionCorrect = default;
                    TranscriptionOverallT = default;
                    TranscriptionQualityReasonMisrecognizedWords = default;
                    TranscriptionQualityReasonMissingWords = default;
                    TranscriptionQualityReasonMisspelledNames = default;
                    TranscriptionQualityReasonOther = default;
                    TranscriptionQualityReasonPunctuation = default;
                    TranscriptionQualityReasonTookTooLong = default;
                    TranscriptionQualityReasonWrongLanguage = default;
                    TranscriptionUserVisibleT = default;
                }
                /// <summary>
                /// Returns this class's fixed event code, 5482.
                /// </summary>
                public override uint GetCode() => 5482;

                /// <summary>
                /// Ids 1 to 14 each appear once, but the alphabetical order scatters them.
                /// TranscriptId takes 13, and TranscriptionUserVisibleT, written last, takes 10.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, AverageConfidence);
                    Change(fields, 2, PttLength);
                    Change(fields, 3, PttPlaybackCount);
                    Change(fields, 13, TranscriptId);
                    Change(fields, 4, TranscriptionCorrect);
                    Change(fields, 5, TranscriptionOverallT);
                    Change(fields, 6, TranscriptionQualityReasonMisrecognizedWords);
                    Change(fields, 7, TranscriptionQualityReasonMissingWords);
                    Change(fields, 8, TranscriptionQualityReasonMisspelledNames);
                    // The reason flags are written in the order 6, 7, 8, 11, 9, 14 and 12, so the
                    // id of a flag cannot be inferred from its neighbours.
                    Change(fields, 11, TranscriptionQualityReasonOther);
                    Change(fields, 9, TranscriptionQualityReasonPunctuation);
                    Change(fields, 14, TranscriptionQualityReasonTookTooLong);
                    Change(fields, 12, TranscriptionQualityReasonWrongLanguage);
                    Change(fields, 10, TranscriptionUserVisibleT);
                }
            }

            /// <summary>
            /// Describes one language download: the locale, whether it succeeded, whether it was
            /// the first download, and its duration.
            /// </summary>
            public class TranscriptionLanguageDownload : WamEvent
            {

                public string DownloadLocale { get; set; }
                public bool? DownloadSucceeded { get; set; }
                public bool? FirstTimeDownloaded { get; set; }
                public long? LanguageDownloadT { get; set; }

                /// <summary>
                /// Clears all four properties to null.
                /// </summary>
                public void Reset()
                {
                    DownloadLocale = default;
                    DownloadSucceeded = default;
                    FirstTimeDownloaded = default;
                    LanguageDownloadT = default;
                }

                /// <summary>
                /// Returns this class's fixed event code, 5484.
                /// </summary>
                public override uint GetCode() => 5484;

                /// <summary>
                /// Ids 1 to 4 follow the declaration order directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, DownloadLocale);
                    Change(fields, 2, DownloadSucceeded);
                    Change(fields, 3, FirstTimeDownloaded);
                    Change(fields, 4, LanguageDownloadT);
                }
            }

            /// <summary>
            /// Carries a bit array as separate high, low and length longs, plus cumulative bits,
            /// timestamps and session identifiers, nine properties in all.
            /// </summary>
            public class TsBitArray : WamEvent
            {

                /// <summary>
                /// The high, low and length parts are stored and passed on exactly as assigned.
                /// Nothing here combines them or checks them against each other.
                /// </summary>
                public long? BitarrayHigh { get; set; }
                public long? BitarrayLength { get; set; }
                public long? BitarrayLow { get; set; }
                public long? CumulativeBits { get; set; }
                /// <summary>
                /// RelativeTimestampMs also appears in TsExternal and TsNavigation, and the session
                /// and timestamp properties also appear in TsExternal. Each class numbers its own
                /// fields, though: RelativeTimestampMs is id 5 here and id 1 in TsExternal.
                /// </summary>
                public long? RelativeTimestampMs { get; set; }
                public long? SessionSeq { get; set; }
                public long? TsSessionId { get; set; }
                public long? TsTimestampMs { get; set; }
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Sets all nine properties to null.
                /// </summary>
                public void Reset() {
                    BitarrayHigh = default;
                    BitarrayLength = default;
                    BitarrayLow = default;
                    CumulativeBits = default;
                    RelativeTimestampMs = default;
                    SessionSeq = default;
                    TsSessionId = default;
                    TsTimestampMs = default;
                    UnifiedSessionId = default;
                }

                /// <summary>
                /// Returns this class's fixed event code, 4332.
                /// </summary>
                public override uint GetCode() => 4332;

                /// <summary>
                /// Ids 1 to 9 match the declaration order, ending with UnifiedSessionId as the only
                /// string.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, BitarrayHigh);
                    Change(fields, 2, BitarrayLength);
                    Change(fields, 3, BitarrayLow);
                    Change(fields, 4, CumulativeBits);
                    Change(fields, 5, RelativeTimestampMs);
                    Change(fields, 6, SessionSeq);
                    Change(fields, 7, TsSessionId);
                    Change(fields, 8, TsTimestampMs);
                    Change(fields, 9, UnifiedSessionId);
                }
            }

            /// <summary>
            /// Records an external event with a duration, an enum source, timestamps and session
            /// identifiers, six properties in all.
            /// </summary>
            public class TsExternal : WamEvent
            {

                public long? RelativeTimestampMs { get; set; }
                public long? TsDuration { get; set; }
                public Enum.TsExternalEventSource? TsExternalEventSource { get; set; }
                public long? TsSessionId { get; set; }
                public long? TsTimestampMs { get; set; }
                public string UnifiedSessionId { get; set; }

                /// <summary>
                /// Clears all six properties to null.
                /// </summary>
                public void Reset() {
                    RelativeTimestampMs = default;
                    TsDuration = default;
                    TsExternalEventSource = default;
                    TsSessionId = default;
                    TsTimestampMs = default;
                    UnifiedSessionId = default;
                }

                /// <summary>
                /// Returns this class's fixed event code, 4574.
                /// </summary>
                public override uint GetCode() => 4574;

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, RelativeTimestampMs);
                    Change(fields, 2, TsDuration);
                    // The event source is the only enum here and goes through EnumToLong as id 3.
                    Change(fields, 3, EnumToLong(TsExternalEventSource));
                    Change(fields, 4, TsSessionId);
                    Change(fields, 5, TsTimestampMs);
                    Change(fields, 6, UnifiedSessionId);
                }
            }

            public partial class TsNavigation : WamEvent
            {

                /// <summary>
                /// Each navigation property is nullable or a string, so it reads as null until
                /// assigned.
                /// </summary>
                public string AISessionId { get; set; }
                public long? CanonicalEntLastValidationTsMs { get; set; }
                public string Cid { get; set; }
                /// <summary>
                /// The entry point is stored as an enum, while the two conversion entry point
                /// values beside it are free strings.
                /// </summary>
                public Enum.EntryPointConversationInitiated? EntryPointConversationInitiated { get; set; }
                public string EntryPointConversionApp { get; set; }
                public string EntryPointConversionSource { get; set; }
                public long? GroupSize { get; set; }
                public bool? IsCanonicalEntPresent { get; set; }
                /// <summary>
                /// IsCatalogVisible is a separate property from SmbCatalogIsCatalogVisible below,
                /// so setting one leaves the other unchanged.
                /// </summary>
                public bool? IsCatalogVisible { get; set; }
                public bool? IsCloudapi { get; set; }
                public bool? IsMetaAIThread { get; set; }
                public bool? IsOnpremises { get; set; }
                public bool? IsSmb { get; set; }
                /// <summary>
                /// NavigationSource and NavigationDestination share the Enum.TsSurface type. The
                /// destination also has its own product area enum and a view name string.
                /// </summary>
                public Enum.TsSurface? NavigationDestination { get; set; }
                public Enum.ProductArea? NavigationDestinationProductArea { get; set; }
                public string NavigationDestinationViewName { get; set; }
                public Enum.TsSurface? NavigationSource { get; set; }
                /// <summary>
                /// The op-number network values are nullable longs, while
                /// NetworkRadioTypeEventLevel holds an Enum.RadioType value instead.
                /// </summary>
                public long? NetworkIsWifiCanonicalOpNumber { get; set; }
                public long? NetworkIsWifiOpNumber { get; set; }
                public long? NetworkRadioTypeCanonicalOpNumber { get; set; }
                public Enum.RadioType? NetworkRadioTypeEventLevel { get; set; }
                public long? NetworkRadioTypeOpNumber { get; set; }
                public Enum.ReferrerAction? ReferrerAction { get; set; }
                /// <summary>
                /// RelativeTimestampMs uses the same name and type as in TsBitArray and TsExternal.
                /// </summary>
                public long? RelativeTimestampMs { get; set; }
                /// <summary>
                /// The SmbCatalog properties group the catalog's business vertical string with two
                /// catalog flags.
                /// </summary>
                public string SmbCatalogBusinessVertical { get; set; }
                public bool? SmbCatalogIsCatalogVisible { get; set; }
                public bool? SmbCatalogIsToggleCart { get; set; }
            }
        }
    }
}
