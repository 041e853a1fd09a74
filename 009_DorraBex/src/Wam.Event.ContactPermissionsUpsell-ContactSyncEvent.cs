/*
 * Defines a set of event records, each a WamEvent subclass that holds only nullable values and has
 * no state shared with any other. Most records have the same three members: Reset clears every
 * property to null, GetCode returns a fixed constant, and SerializeFields hands each property to
 * Change with a fixed numeric field id. Enum-typed values are turned into longs with EnumToLong
 * first, while long?, bool? and string values go to Change directly. A caller fills in properties
 * before serialization reads them through an IWriter, and can call Reset to reuse the instance.
 * ContactPermissionsUpsell has only its serializer in this file.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ContactPermissionsUpsell : WamEvent
            {

                /// <summary>
                /// Writes two values under ids 1 and 2; both pass through EnumToLong, so the writer
                /// receives longs rather than enum instances.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(ContactPermissionsDialog));
                    Change(fields, 2, EnumToLong(ContactPermissionsEntrypoint));
                }

            }

            /// <summary>
            /// Holds sixteen nullable values about a contact picker journey: four strings, four
            /// enums, seven longs and one flag. GetCode gives 6648.
            /// </summary>
            public class ContactPickerUserJourney : WamEvent
            {

                /// <summary>
                /// This string, ContactPickerSessionId, UnifiedSessionId and UserJourneyFunnelId
                /// are passed to Change as they are; one that was never set stays null.
                /// </summary>
                public string AppSessionId { get; set; }

                /// <summary>
                /// As a bool?, this flag has three states: null (never set), false and true. Reset
                /// returns it to null, not false.
                /// </summary>
                public bool? ContactBookFullAccess { get; set; }

                public long? ContactPickerCount { get; set; }

                public Wam.Enum.ContactPickerEntryPoint? ContactPickerEntryPoint { get; set; }

                /// <summary>
                /// The index and the counts are independent longs; nothing here checks the index
                /// against ContactPickerCount or any other count.
                /// </summary>
                public long? ContactPickerIndex { get; set; }

                public Wam.Enum.ContactPickerSection? ContactPickerSection { get; set; }

                public string ContactPickerSessionId { get; set; }

                public Wam.Enum.ContactPickerUIVariant? ContactPickerUIVariant { get; set; }

                public Wam.Enum.ContactPickerUserJourneyAction? ContactPickerUserJourneyAction { get; set; }

                public long? GroupContactCount { get; set; }

                public long? SelectedContactCount { get; set; }

                /// <summary>
                /// This and UserJourneyEventMs hold millisecond values as plain longs; the class
                /// neither computes them nor checks their range.
                /// </summary>
                public long? TimeSpentMs { get; set; }

                public string UnifiedSessionId { get; set; }

                public long? UnknownContactCount { get; set; }

                public long? UserJourneyEventMs { get; set; }

                public string UserJourneyFunnelId { get; set; }

                /// <summary>
                /// Sets every property to null, which is the default for both nullable value types
                /// and string, so a reused instance carries nothing over from its last fill. A
                /// property added to the class needs a line here too, or its old value would
                /// survive a Reset.
                /// </summary>
                public void Reset()
                {
                    AppSessionId = default;
                    ContactBookFullAccess = default;
                    ContactPickerCount = default;
                    ContactPickerEntryPoint = default;
                    ContactPickerIndex = default;
                    ContactPickerSection = default;
                    ContactPickerSessionId = default;
                    ContactPickerUIVariant = default;
                    ContactPickerUserJourneyAction = default;
                    GroupContactCount = default;
                    SelectedContactCount = default;
                    TimeSpentMs = default;
                    UnifiedSessionId = default;
                    UnknownContactCount = default;
                    UserJourneyEventMs = default;
                    UserJourneyFunnelId = default;
                }

                /// <summary>
                /// Each event in this file returns a different constant, so this value alone tells
                /// this event apart from its neighbours.
                /// </summary>
                public override uint GetCode()
                {
                    return 6648;
                }

                /// <summary>
                /// The calls follow property-name order, not id order. Ids 1–3 and 5–18 are used, 4
                /// is not, and each appears once. The number is what ties a value to its field, so
                /// renaming a property or moving its call keeps the output the same, but changing
                /// its number sends the value under a different id.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, AppSessionId);
                    Change(fields, 11, ContactBookFullAccess);
                    Change(fields, 10, ContactPickerCount);
                    // The four enum values, at ids 2, 5, 15 and 6, pass through EnumToLong; Change
                    // gets a long for each, not the enum itself.
                    Change(fields, 2, EnumToLong(ContactPickerEntryPoint));
                    Change(fields, 3, ContactPickerIndex);
                    Change(fields, 5, EnumToLong(ContactPickerSection));
                    Change(fields, 14, ContactPickerSessionId);
                    Change(fields, 15, EnumToLong(ContactPickerUIVariant));
                    Change(fields, 6, EnumToLong(ContactPickerUserJourneyAction));
                    Change(fields, 16, GroupContactCount);
                    Change(fields, 18, SelectedContactCount);
                    Change(fields, 12, TimeSpentMs);
                    Change(fields, 7, UnifiedSessionId);
                    Change(fields, 17, UnknownContactCount);
                    Change(fields, 8, UserJourneyEventMs);
                    Change(fields, 9, UserJourneyFunnelId);
                }

            }

            /// <summary>
            /// Holds three values about a contact restore: an enum failure reason and two longs.
            /// GetCode gives 8416.
            /// </summary>
            public class ContactRestoreResult : WamEvent
            {

                /// <summary>
                /// This reason and RestoreResult are set separately; nothing here ties a failure
                /// reason to any particular result value.
                /// </summary>
                public Wam.Enum.ContactRestoreFailureReason? RestoreFailureReason { get; set; }

                public long? RestoreResult { get; set; }

                public long? TimeSinceRegistrationMs { get; set; }

                /// <summary>
                /// Clears all three values to null so the instance can be filled again from
                /// scratch.
                /// </summary>
                public void Reset()
                {
                    RestoreFailureReason = default;
                    RestoreResult = default;
                    TimeSinceRegistrationMs = default;
                }

                public override uint GetCode()
                {
                    return 8416;
                }

                /// <summary>
                /// Here the ids 1–3 run in declaration order, and only the first value needs
                /// EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(RestoreFailureReason));
                    Change(fields, 2, RestoreResult);
                    Change(fields, 3, TimeSinceRegistrationMs);
                }

            }

            /// <summary>
            /// Holds five values about a contact restore that could not go ahead: two enums and
            /// three longs. GetCode gives 8486.
            /// </summary>
            public class ContactsCannotRestore : WamEvent
            {

                public Wam.Enum.CannotRestoreReason? CannotRestoreReason { get; set; }

                public long? ErrorCode { get; set; }

                public long? FailedAttemptCount { get; set; }

                /// <summary>
                /// A millisecond count kept as given; this class does not derive it from any
                /// timestamp.
                /// </summary>
                public long? MsSinceIntegrityPass { get; set; }

                public Wam.Enum.RestoreContactsEventType? ReachedStep { get; set; }

                /// <summary>
                /// Clears all five values to null; ReachedStep and CannotRestoreReason go back to
                /// null rather than to any enum member.
                /// </summary>
                public void Reset()
                {
                    CannotRestoreReason = default;
                    ErrorCode = default;
                    FailedAttemptCount = default;
                    MsSinceIntegrityPass = default;
                    ReachedStep = default;
                }

                public override uint GetCode()
                {
                    return 8486;
                }

                public override void SerializeFields(IWriter fields)
                {
                    // The two enums, at ids 1 and 5, go through EnumToLong; the longs at ids 2–4
                    // are passed directly.
                    Change(fields, 1, EnumToLong(CannotRestoreReason));
                    Change(fields, 2, ErrorCode);
                    Change(fields, 3, FailedAttemptCount);
                    Change(fields, 4, MsSinceIntegrityPass);
                    Change(fields, 5, EnumToLong(ReachedStep));
                }

            }

            /// <summary>
            /// Holds five values about a contact search: two enums and three bool? flags. GetCode
            /// gives 6574.
            /// </summary>
            public class ContactSearchExperience : WamEvent
            {

                public Wam.Enum.ContactSearchEntrypoint? ContactSearchEntrypoint { get; set; }

                public bool? IsSearchTargetBusiness { get; set; }

                /// <summary>
                /// This flag and SearchStartsWithAt are stored separately; setting one does not set
                /// the other.
                /// </summary>
                public bool? IsUsernameSearch { get; set; }

                public Wam.Enum.SearchActionName? SearchActionName { get; set; }

                public bool? SearchStartsWithAt { get; set; }

                /// <summary>
                /// Returns the three flags to null, not false, so after a reset, "not recorded" is
                /// different from "recorded as false".
                /// </summary>
                public void Reset()
                {
                    ContactSearchEntrypoint = default;
                    IsSearchTargetBusiness = default;
                    IsUsernameSearch = default;
                    SearchActionName = default;
                    SearchStartsWithAt = default;
                }

                public override uint GetCode()
                {
                    return 6574;
                }

                /// <summary>
                /// Calls are made in property-name order, so the ids come out as 5, 6, 1, 2, 4. Id
                /// 3 is not used by this event.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 5, EnumToLong(ContactSearchEntrypoint));
                    Change(fields, 6, IsSearchTargetBusiness);
                    Change(fields, 1, IsUsernameSearch);
                    Change(fields, 2, EnumToLong(SearchActionName));
                    Change(fields, 4, SearchStartsWithAt);
                }

            }

            /// <summary>
            /// Holds five values about sending a contact: two enums, a bool? and two longs. GetCode
            /// gives 2234.
            /// </summary>
            public class ContactSend : WamEvent
            {

                public Wam.Enum.ContactSendChannel? Channel { get; set; }

                public bool? IsMultiVcard { get; set; }

                public Wam.Enum.MessageSendResultType? MessageSendResult { get; set; }

                public long? MessageSendT { get; set; }

                /// <summary>
                /// A size kept as a plain long; the class does not measure any vCard data itself.
                /// </summary>
                public long? VcardDataSize { get; set; }

                /// <summary>
                /// Clears all five values to null before the instance is filled again.
                /// </summary>
                public void Reset()
                {
                    Channel = default;
                    IsMultiVcard = default;
                    MessageSendResult = default;
                    MessageSendT = default;
                    VcardDataSize = default;
                }

                public override uint GetCode()
                {
                    return 2234;
                }

                /// <summary>
                /// Ids 1–5 match declaration order here. Channel and MessageSendResult are the two
                /// values passed through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(Channel));
                    Change(fields, 2, IsMultiVcard);
                    Change(fields, 3, EnumToLong(MessageSendResult));
                    Change(fields, 4, MessageSendT);
                    Change(fields, 5, VcardDataSize);
                }

            }

            /// <summary>
            /// Holds six values about the contacts permission: three strings, two enums and one
            /// long. GetCode gives 5724.
            /// </summary>
            public class ContactsPermission : WamEvent
            {

                public string AccessSessionId { get; set; }

                public long? AddressbookSize { get; set; }

                public string AppSessionId { get; set; }

                public Wam.Enum.ContactsPermissionAuthorizationStatusType? ContactsPermissionAuthorizationStatus { get; set; }

                public Wam.Enum.ContactsPermissionEntryPoint? ContactsPermissionEntryPoint { get; set; }

                /// <summary>
                /// Although its name reads like a kind of event, this is a free string passed to
                /// Change as is, not an enum converted by EnumToLong.
                /// </summary>
                public string ContactsPermissionEventName { get; set; }

                /// <summary>
                /// Clears all six values to null; the string ids become null, not empty strings.
                /// </summary>
                public void Reset()
                {
                    AccessSessionId = default;
                    AddressbookSize = default;
                    AppSessionId = default;
                    ContactsPermissionAuthorizationStatus = default;
                    ContactsPermissionEntryPoint = default;
                    ContactsPermissionEventName = default;
                }

                public override uint GetCode()
                {
                    return 5724;
                }

                /// <summary>
                /// AccessSessionId is written first but under id 6, because calls follow
                /// property-name order. The other five use ids 1–5 in declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 6, AccessSessionId);
                    Change(fields, 1, AddressbookSize);
                    Change(fields, 2, AppSessionId);
                    Change(fields, 3, EnumToLong(ContactsPermissionAuthorizationStatus));
                    Change(fields, 4, EnumToLong(ContactsPermissionEntryPoint));
                    Change(fields, 5, ContactsPermissionEventName);
                }

            }

            /// <summary>
            /// Holds three counts and a string job id for one presence request summary. GetCode
            /// gives 4480.
            /// </summary>
            public class ContactsPresenceRequestSummary : WamEvent
            {

                /// <summary>
                /// The three counts are stored as given; this class does not relate them to one
                /// another.
                /// </summary>
                public long? ContactsToCheck { get; set; }

                public long? ContactsToFetchPresence { get; set; }

                public long? ContactsWithPresenceSuccess { get; set; }

                public string JobId { get; set; }

                /// <summary>
                /// Clears the counts and JobId to null.
                /// </summary>
                public void Reset()
                {
                    ContactsToCheck = default;
                    ContactsToFetchPresence = default;
                    ContactsWithPresenceSuccess = default;
                    JobId = default;
                }

                public override uint GetCode()
                {
                    return 4480;
                }

                /// <summary>
                /// Ids 1–4 run in declaration order, and no value needs EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ContactsToCheck);
                    Change(fields, 2, ContactsToFetchPresence);
                    Change(fields, 3, ContactsWithPresenceSuccess);
                    Change(fields, 4, JobId);
                }

            }

            /// <summary>
            /// Holds six values of internal feedback on contact suggestions: three longs and three
            /// strings. GetCode gives 6946.
            /// </summary>
            public class ContactSuggestionsInternalFeedback : WamEvent
            {

                public long? ContactPosition { get; set; }

                public string FeedbackText { get; set; }

                /// <summary>
                /// This string and SelectedSignals are passed whole to Change; nothing here splits
                /// or parses them.
                /// </summary>
                public string OrderedSuggestions { get; set; }

                public long? Rating { get; set; }

                public string SelectedSignals { get; set; }

                public long? SequenceId { get; set; }

                /// <summary>
                /// Clears all six values to null before the instance is filled again.
                /// </summary>
                public void Reset()
                {
                    ContactPosition = default;
                    FeedbackText = default;
                    OrderedSuggestions = default;
                    Rating = default;
                    SelectedSignals = default;
                    SequenceId = default;
                }

                public override uint GetCode()
                {
                    return 6946;
                }

                /// <summary>
                /// Ids 1–6 follow declaration order. All values are longs or strings, so none goes
                /// through EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ContactPosition);
                    Change(fields, 2, FeedbackText);
                    Change(fields, 3, OrderedSuggestions);
                    Change(fields, 4, Rating);
                    Change(fields, 5, SelectedSignals);
                    Change(fields, 6, SequenceId);
                }

            }

            /// <summary>
            /// Holds twenty-two values about a contacts upload or download: sixteen longs, four
            /// enums and two flags. GetCode gives 5848.
            /// </summary>
            public class ContactsUploadDownloadEvent : WamEvent
            {

                public long? ContactDecryptionFailedCount { get; set; }

                public long? ContactParseFailedCount { get; set; }

                /// <summary>
                /// This end time and ContactsUploadDownloadStartT are separate longs; no duration
                /// is worked out from them here.
                /// </summary>
                public long? ContactsUploadDownloadEndT { get; set; }

                /// <summary>
                /// The numeric error code (id 3) and ContactsUploadDownloadErrorType (id 15) are
                /// independent; setting one does not fill the other.
                /// </summary>
                public long? ContactsUploadDownloadErrorCode { get; set; }

                public Wam.Enum.ContactsUploadDownloadErrorType? ContactsUploadDownloadErrorType { get; set; }

                public Wam.Enum.ContactsUploadDownloadEventType? ContactsUploadDownloadEventType { get; set; }

                public long? ContactsUploadDownloadStartT { get; set; }

                public Wam.Enum.ContactsUploadDownloadStatus? ContactsUploadDownloadStatus { get; set; }

                public Wam.Enum.ContactsUploadDownloadTrigger? ContactsUploadDownloadTrigger { get; set; }

                public long? NcOnboardT { get; set; }

                public long? NumContacts { get; set; }

                public long? NumContactsInserted { get; set; }

                public long? NumContactsWithRawPn { get; set; }

                public bool? PermissionGranted { get; set; }

                /// <summary>
                /// The verification counts and VerificationIsRejectionOn are stored as given; the
                /// class does not check that accepted and rejected counts add up to anything.
                /// </summary>
                public long? VerificationAcceptedCount { get; set; }

                public long? VerificationIdsEqualCount { get; set; }

                public long? VerificationIdsNotEqualCount { get; set; }

                public bool? VerificationIsRejectionOn { get; set; }

                public long? VerificationMissingIdsFromEncryptedDataCount { get; set; }

                public long? VerificationMissingIdsFromServerCount { get; set; }

                public long? VerificationPnsNotEqualCount { get; set; }

                public long? VerificationRejectedCount { get; set; }

                /// <summary>
                /// Clears all twenty-two values to null; a new property must be added here as well,
                /// or a reused instance would keep its value.
                /// </summary>
                public void Reset()
                {
                    ContactDecryptionFailedCount = default;
                    ContactParseFailedCount = default;
                    ContactsUploadDownloadEndT = default;
                    ContactsUploadDownloadErrorCode = default;
                    ContactsUploadDownloadErrorType = default;
                    ContactsUploadDownloadEventType = default;
                    ContactsUploadDownloadStartT = default;
                    ContactsUploadDownloadStatus = default;
                    ContactsUploadDownloadTrigger = default;
                    NcOnboardT = default;
                    NumContacts = default;
                    NumContactsInserted = default;
                    NumContactsWithRawPn = default;
                    PermissionGranted = default;
                    VerificationAcceptedCount = default;
                    VerificationIdsEqualCount = default;
                    VerificationIdsNotEqualCount = default;
                    VerificationIsRejectionOn = default;
                    VerificationMissingIdsFromEncryptedDataCount = default;
                    VerificationMissingIdsFromServerCount = default;
                    VerificationPnsNotEqualCount = default;
                    VerificationRejectedCount = default;
                }

                public override uint GetCode()
                {
                    return 5848;
                }

                /// <summary>
                /// The ids run from 2 to 31 with gaps: 1, 5, 11–14 and 18–20 are not used. Each id
                /// used appears once, and calls follow property-name order, so 28 and 29 come
                /// first.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 28, ContactDecryptionFailedCount);
                    Change(fields, 29, ContactParseFailedCount);
                    Change(fields, 2, ContactsUploadDownloadEndT);
                    Change(fields, 3, ContactsUploadDownloadErrorCode);
                    // This and the next three calls that use EnumToLong, at ids 4, 7 and 8, are
                    // the only enum values here.
                    Change(fields, 15, EnumToLong(ContactsUploadDownloadErrorType));
                    Change(fields, 4, EnumToLong(ContactsUploadDownloadEventType));
                    Change(fields, 6, ContactsUploadDownloadStartT);
                    Change(fields, 7, EnumToLong(ContactsUploadDownloadStatus));
                    Change(fields, 8, EnumToLong(ContactsUploadDownloadTrigger));
                    Change(fields, 9, NcOnboardT);
                    Change(fields, 10, NumContacts);
                    Change(fields, 16, NumContactsInserted);
                    Change(fields, 31, NumContactsWithRawPn);
                    Change(fields, 17, PermissionGranted);
                    Change(fields, 21, VerificationAcceptedCount);
                    Change(fields, 22, VerificationIdsEqualCount);
                    Change(fields, 23, VerificationIdsNotEqualCount);
                    Change(fields, 24, VerificationIsRejectionOn);
                    Change(fields, 25, VerificationMissingIdsFromEncryptedDataCount);
                    Change(fields, 26, VerificationMissingIdsFromServerCount);
                    Change(fields, 30, VerificationPnsNotEqualCount);
                    Change(fields, 27, VerificationRejectedCount);
                }

            }

            /// <summary>
            /// Holds forty values about one contact sync: twenty-eight longs, ten flags, one enum
            /// and one string. GetCode gives 1006.
            /// </summary>
            public class ContactSyncEvent : WamEvent
            {

                public long? ContactSyncBusinessResponseNew { get; set; }

                public long? ContactSyncChangedVersionRowCount { get; set; }

                public long? ContactSyncConsecutiveCount { get; set; }

                public long? ContactSyncDeviceResponseNew { get; set; }

                public long? ContactSyncDisappearingModeResponseNew { get; set; }

                /// <summary>
                /// These start and end timestamps and ContactSyncLatency are three separate longs;
                /// the latency is not worked out from the timestamps here.
                /// </summary>
                public long? ContactSyncEndTimestamp { get; set; }

                public long? ContactSyncErrorCode { get; set; }

                public long? ContactSyncFailureProtocol { get; set; }

                public bool? ContactSyncIsMultiIq { get; set; }

                public long? ContactSyncLatency { get; set; }

                /// <summary>
                /// The completed-page count, failed page index, total pages and session duration
                /// for multi-IQ syncs are independent longs. For example, nothing stops the
                /// completed pages from exceeding the total.
                /// </summary>
                public long? ContactSyncMultiIqCompletedPages { get; set; }

                public long? ContactSyncMultiIqFailedPageIndex { get; set; }

                public long? ContactSyncMultiIqSessionDurationMs { get; set; }

                public long? ContactSyncMultiIqTotalPages { get; set; }

                public long? ContactSyncNewLidToPnMappings { get; set; }

                public long? ContactSyncNewLidToUsernameMappings { get; set; }

                public bool? ContactSyncNoop { get; set; }

                public long? ContactSyncOsImportedContactsToRemove { get; set; }

                public long? ContactSyncPayResponseNew { get; set; }

                public bool? ContactSyncRequestClearWaSyncData { get; set; }

                public bool? ContactSyncRequestIsUrgent { get; set; }

                public long? ContactSyncRequestOrigin { get; set; }

                public long? ContactSyncRequestPreparationLatency { get; set; }

                public long? ContactSyncRequestProtocol { get; set; }

                public long? ContactSyncRequestRetryCount { get; set; }

                public bool? ContactSyncRequestShouldRetry { get; set; }

                public long? ContactSyncRequestedCount { get; set; }

                public long? ContactSyncResponseCount { get; set; }

                public long? ContactSyncSidelistRequestedCount { get; set; }

                public long? ContactSyncSidelistResponseCount { get; set; }

                public Wam.Enum.ContactSyncSource? ContactSyncSource { get; set; }

                public long? ContactSyncStartTimestamp { get; set; }

                public long? ContactSyncStatusResponseNew { get; set; }

                public bool? ContactSyncSuccess { get; set; }

                /// <summary>
                /// This string (id 1), the numeric ContactSyncTypeCode (id 4) and the four
                /// ContactSyncTypeIs flags are all set independently; the class keeps no agreement
                /// among them.
                /// </summary>
                public string ContactSyncType { get; set; }

                public long? ContactSyncTypeCode { get; set; }

                public bool? ContactSyncTypeIsBackground { get; set; }

                public bool? ContactSyncTypeIsFull { get; set; }

                public bool? ContactSyncTypeIsMetadata { get; set; }

                public bool? ContactSyncTypeIsSnapshot { get; set; }

                /// <summary>
                /// Clears all forty values to null, including each flag, which returns to null
                /// rather than false.
                /// </summary>
                public void Reset()
                {
                    ContactSyncBusinessResponseNew = default;
                    ContactSyncChangedVersionRowCount = default;
                    ContactSyncConsecutiveCount = default;
                    ContactSyncDeviceResponseNew = default;
                    ContactSyncDisappearingModeResponseNew = default;
                    ContactSyncEndTimestamp = default;
                    ContactSyncErrorCode = default;
                    ContactSyncFailureProtocol = default;
                    ContactSyncIsMultiIq = default;
                    ContactSyncLatency = default;
                    ContactSyncMultiIqCompletedPages = default;
                    ContactSyncMultiIqFailedPageIndex = default;
                    ContactSyncMultiIqSessionDurationMs = default;
                    ContactSyncMultiIqTotalPages = default;
                    ContactSyncNewLidToPnMappings = default;
                    ContactSyncNewLidToUsernameMappings = default;
                    ContactSyncNoop = default;
                    ContactSyncOsImportedContactsToRemove = default;
                    ContactSyncPayResponseNew = default;
                    ContactSyncRequestClearWaSyncData = default;
                    ContactSyncRequestIsUrgent = default;
                    ContactSyncRequestOrigin = default;
                    ContactSyncRequestPreparationLatency = default;
                    ContactSyncRequestProtocol = default;
                    ContactSyncRequestRetryCount = default;
                    ContactSyncRequestShouldRetry = default;
                    ContactSyncRequestedCount = default;
                    ContactSyncResponseCount = default;
                    ContactSyncSidelistRequestedCount = default;
                    ContactSyncSidelistResponseCount = default;
                    ContactSyncSource = default;
                    ContactSyncStartTimestamp = default;
                    ContactSyncStatusResponseNew = default;
                    ContactSyncSuccess = default;
                    ContactSyncType = default;
                    ContactSyncTypeCode = default;
                    ContactSyncTypeIsBackground = default;
                    ContactSyncTypeIsFull = default;
                    ContactSyncTypeIsMetadata = default;
                    ContactSyncTypeIsSnapshot = default;
                }

                public override uint GetCode()
                {
                    return 1006;
                }

                /// <summary>
                /// Every id from 1 to 40 appears exactly once, so a new property needs 41 or
                /// higher. Calls follow property-name order, not id order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 20, ContactSyncBusinessResponseNew);
                    Change(fields, 10, ContactSyncChangedVersionRowCount);
                    Change(fields, 26, ContactSyncConsecutiveCount);
                    Change(fields, 19, ContactSyncDeviceResponseNew);
                    Change(fields, 22, ContactSyncDisappearingModeResponseNew);
                    Change(fields, 23, ContactSyncEndTimestamp);
                    Change(fields, 14, ContactSyncErrorCode);
                    Change(fields, 16, ContactSyncFailureProtocol);
                    Change(fields, 33, ContactSyncIsMultiIq);
                    Change(fields, 17, ContactSyncLatency);
                    Change(fields, 34, ContactSyncMultiIqCompletedPages);
                    Change(fields, 35, ContactSyncMultiIqFailedPageIndex);
                    Change(fields, 36, ContactSyncMultiIqSessionDurationMs);
                    Change(fields, 37, ContactSyncMultiIqTotalPages);
                    Change(fields, 38, ContactSyncNewLidToPnMappings);
                    Change(fields, 39, ContactSyncNewLidToUsernameMappings);
                    Change(fields, 12, ContactSyncNoop);
                    Change(fields, 40, ContactSyncOsImportedContactsToRemove);
                    Change(fields, 21, ContactSyncPayResponseNew);
                    Change(fields, 6, ContactSyncRequestClearWaSyncData);
                    Change(fields, 5, ContactSyncRequestIsUrgent);
                    Change(fields, 28, ContactSyncRequestOrigin);
                    Change(fields, 27, ContactSyncRequestPreparationLatency);
                    Change(fields, 15, ContactSyncRequestProtocol);
                    Change(fields, 7, ContactSyncRequestRetryCount);
                    Change(fields, 8, ContactSyncRequestShouldRetry);
                    Change(fields, 11, ContactSyncRequestedCount);
                    Change(fields, 13, ContactSyncResponseCount);
                    Change(fields, 30, ContactSyncSidelistRequestedCount);
                    Change(fields, 31, ContactSyncSidelistResponseCount);
                    // ContactSyncSource is the only value in this event that passes through
                    // EnumToLong; every other value goes to Change as it is.
                    Change(fields, 24, EnumToLong(ContactSyncSource));
                    Change(fields, 25, ContactSyncStartTimestamp);
                    Change(fields, 18, ContactSyncStatusResponseNew);
                    Change(fields, 9, ContactSyncSuccess);
                    Change(fields, 1, ContactSyncType);
                    Change(fields, 4, ContactSyncTypeCode);
                    Change(fields, 3, ContactSyncTypeIsBackground);
                    Change(fields, 2, ContactSyncTypeIsFull);
                    Change(fields, 29, ContactSyncTypeIsMetadata);
                    Change(fields, 32, ContactSyncTypeIsSnapshot);
                }

            }

        }

    }
}
