/*
 * Each class here holds a set of optional values, returns a fixed numeric code from GetCode, and
 * passes its values to an IWriter through SerializeFields. A caller sets the properties and then
 * calls SerializeFields, which hands every property to the inherited Change method together with a
 * small field number. Enum-typed values go through EnumToLong first, with the enum type named
 * explicitly as the type argument. Reset puts each property back to null or its default so the
 * same instance can be filled again. Within a class the field numbers are distinct, and the calls
 * are not sorted by them, so the number, not the call's position, tells the values apart.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class MusicJourney : WamEvent
            {
                /// <summary>
                /// Clears Cid to null and every other property to its type's default. The twelve
                /// properties cleared here are the same twelve that SerializeFields writes, so a
                /// property added to one method has to be added to the other as well.
                /// </summary>
                public void Reset()
                {
                    Cid = null;
                    MaxMusicIndexViewed = default;
                    MusicAction = default;
                    MusicCategory = default;
                    MusicIndex = default;
                    MusicProduct = default;
                    MusicPromoBannerSwipeDirection = default;
                    MusicSegmentEdited = default;
                    MusicSessionId = default;
                    MusicStatusPostingSessionId = default;
                    SelectedDurationSeconds = default;
                    SequenceNum = default;
                }

                /// <summary>
                /// Returns a constant that differs from the GetCode result of every other class in
                /// this document, so a class copied from this one needs its own value.
                /// </summary>
                public override uint GetCode() => 6102;

                /// <summary>
                /// The calls follow alphabetical property order, not field-number order, so the
                /// numbers go out as 9, 7, 1, 2, 3, 10, 11, 4, 5, 8, 12, 6. For example, Cid is
                /// passed first but carries 9, and SequenceNum is passed last but carries 6.
                /// Numbers 1 to 12 are each used exactly once.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 9, Cid);
                    Change(fields, 7, MaxMusicIndexViewed);
                    // EnumToLong turns the enum value into a long before Change sees it. Its type
                    // argument names the same enum type as the property, so renaming the enum
                    // means changing this call too.
                    Change(fields, 1, EnumToLong<Wam.Enum.MusicAction>(MusicAction));
                    Change(fields, 2, EnumToLong<Wam.Enum.MusicCategory>(MusicCategory));
                    Change(fields, 3, MusicIndex);
                    Change(fields, 10, EnumToLong<Wam.Enum.MusicProduct>(MusicProduct));
                    Change(fields, 11, EnumToLong<Wam.Enum.MusicPromoBannerSwipeDirection>(MusicPromoBannerSwipeDirection));
                    Change(fields, 4, MusicSegmentEdited);
                    Change(fields, 5, MusicSessionId);
                    Change(fields, 8, MusicStatusPostingSessionId);
                    Change(fields, 12, SelectedDurationSeconds);
                    Change(fields, 6, SequenceNum);
                }
            }

            /// <summary>
            /// Holds two string values and has no enum conversion. Reset and SerializeFields each
            /// touch both strings.
            /// </summary>
            public class MuteGroupIntegrityContext : WamEvent
            {
                public string GroupAdderJid { get; set; }
                public string MutedGroupJid { get; set; }

                /// <summary>
                /// Sets both strings to null, which leaves the instance ready to be filled again.
                /// </summary>
                public void Reset()
                {
                    GroupAdderJid = null;
                    MutedGroupJid = null;
                }

                public override uint GetCode() => 4606;

                /// <summary>
                /// Passes the strings unchanged, GroupAdderJid as number 1 and MutedGroupJid as
                /// number 2, in declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, GroupAdderJid);
                    Change(fields, 2, MutedGroupJid);
                }
            }

            /// <summary>
            /// Combines two nullable flags, a nullable count and two enum values. Its field numbers
            /// are 1, 2, 5, 6 and 7, so this class does not use 3 or 4.
            /// </summary>
            public class MutualAddressbookContactSuggestions : WamEvent
            {
                public bool? IsMutualContactsCacheHit { get; set; }
                public bool? IsMutualContactsCacheMiss { get; set; }
                public long? TotalContactsWithMutualContactsSignal { get; set; }
                public Enum.UIActionSource? UIActionSource { get; set; }
                public Enum.TsSurface? UISurface { get; set; }

                /// <summary>
                /// All five properties are nullable value types, so assigning default leaves each
                /// of them null.
                /// </summary>
                public void Reset()
                {
                    IsMutualContactsCacheHit = default;
                    IsMutualContactsCacheMiss = default;
                    TotalContactsWithMutualContactsSignal = default;
                    UIActionSource = default;
                    UISurface = default;
                }

                public override uint GetCode() => 7266;

                /// <summary>
                /// Writes the two bools and the long directly. The two enum properties go through
                /// EnumToLong with their declared enum types, UIActionSource and TsSurface.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, IsMutualContactsCacheHit);
                    Change(fields, 2, IsMutualContactsCacheMiss);
                    Change(fields, 5, TotalContactsWithMutualContactsSignal);
                    Change(fields, 6, EnumToLong<Wam.Enum.UIActionSource>(UIActionSource));
                    Change(fields, 7, EnumToLong<Wam.Enum.TsSurface>(UISurface));
                }
            }

            /// <summary>
            /// Field numbers 1 to 4 follow declaration order here, which makes the pairing easy to
            /// check against the property list.
            /// </summary>
            public class MyStatusCellAction : WamEvent
            {
                public Enum.MyStatusCellElement? MyStatusCellElement { get; set; }
                public long? StatusPostCount { get; set; }
                public Enum.StatusTileExperience? StatusTileExperience { get; set; }
                public bool? StatusUnseenState { get; set; }

                /// <summary>
                /// Every property is nullable, so after this call each one is null until the caller
                /// sets it again.
                /// </summary>
                public void Reset()
                {
                    MyStatusCellElement = default;
                    StatusPostCount = default;
                    StatusTileExperience = default;
                    StatusUnseenState = default;
                }

                public override uint GetCode() => 7124;

                /// <summary>
                /// The two enum properties, numbers 1 and 3, are converted to long, while the count
                /// and the flag, numbers 2 and 4, are passed as they are.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong<Wam.Enum.MyStatusCellElement>(MyStatusCellElement));
                    Change(fields, 2, StatusPostCount);
                    Change(fields, 3, EnumToLong<Wam.Enum.StatusTileExperience>(StatusTileExperience));
                    Change(fields, 4, StatusUnseenState);
                }
            }

            /// <summary>
            /// Holds only two nullable enums and writes them as numbers 1 and 2. Its structure
            /// matches the cleanup, NUX and settings classes that follow.
            /// </summary>
            public class NativeContactsAtoBannerEvent : WamEvent
            {
                public Enum.NativeContactsAtoBannerEntryPoint? NativeContactsAtoBannerEntryPoint { get; set; }
                public Enum.NativeContactsAtoBannerEventType? NativeContactsAtoBannerEventType { get; set; }

                public void Reset()
                {
                    NativeContactsAtoBannerEntryPoint = default;
                    NativeContactsAtoBannerEventType = default;
                }

                /// <summary>
                /// Its code sits close to the settings class's 5886, but each class keeps its own
                /// distinct value.
                /// </summary>
                public override uint GetCode() => 5884;

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong<Wam.Enum.NativeContactsAtoBannerEntryPoint>(NativeContactsAtoBannerEntryPoint));
                    Change(fields, 2, EnumToLong<Wam.Enum.NativeContactsAtoBannerEventType>(NativeContactsAtoBannerEventType));
                }
            }

            /// <summary>
            /// Like the banner class, it carries two nullable enums, event type and status, written
            /// as numbers 1 and 2.
            /// </summary>
            public class NativeContactsCleanupEvent : WamEvent
            {
                public Enum.NativeContactsCleanupEventType? NativeContactsCleanupEventType { get; set; }
                public Enum.NativeContactsCleanupStatus? NativeContactsCleanupStatus { get; set; }

                public void Reset()
                {
                    NativeContactsCleanupEventType = default;
                    NativeContactsCleanupStatus = default;
                }

                public override uint GetCode() => 6778;

                /// <summary>
                /// Both values pass through EnumToLong, each with its own enum type as the type
                /// argument.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong<Wam.Enum.NativeContactsCleanupEventType>(NativeContactsCleanupEventType));
                    Change(fields, 2, EnumToLong<Wam.Enum.NativeContactsCleanupStatus>(NativeContactsCleanupStatus));
                }
            }

            /// <summary>
            /// Two nullable enums again, but unlike its neighbours this class uses field numbers 3
            /// and 1, not 1 and 2.
            /// </summary>
            public class NativeContactsNuxEvent : WamEvent
            {
                public Enum.NativeContactsNuxEntryPoint? NativeContactsNuxEntryPoint { get; set; }
                public Enum.NativeContactsNuxEventType? NativeContactsNuxEventType { get; set; }

                public void Reset()
                {
                    NativeContactsNuxEntryPoint = default;
                    NativeContactsNuxEventType = default;
                }

                public override uint GetCode() => 5788;

                /// <summary>
                /// NativeContactsNuxEntryPoint is written first with number 3 because the calls
                /// follow property name order. The event type follows with number 1, and number 2
                /// is not used by this class.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 3, EnumToLong<Wam.Enum.NativeContactsNuxEntryPoint>(NativeContactsNuxEntryPoint));
                    Change(fields, 1, EnumToLong<Wam.Enum.NativeContactsNuxEventType>(NativeContactsNuxEventType));
                }
            }

            /// <summary>
            /// Pairs a nullable event-type enum with a nullable status enum whose type name,
            /// UpdateNativeContactSettingsStatus, also serves as its property name.
            /// </summary>
            public class NativeContactsSettingsEvent : WamEvent
            {
                public Enum.NativeContactsSettingsEventType? NativeContactsSettingsEventType { get; set; }
                public Enum.UpdateNativeContactSettingsStatus? UpdateNativeContactSettingsStatus { get; set; }

                public void Reset()
                {
                    NativeContactsSettingsEventType = default;
                    UpdateNativeContactSettingsStatus = default;
                }

                public override uint GetCode() => 5886;

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong<Wam.Enum.NativeContactsSettingsEventType>(NativeContactsSettingsEventType));
                    Change(fields, 2, EnumToLong<Wam.Enum.UpdateNativeContactSettingsStatus>(UpdateNativeContactSettingsStatus));
                }
            }

            /// <summary>
            /// The widest class after MusicJourney: thirteen properties mixing two strings, seven
            /// enums, two longs and two doubles.
            /// </summary>
            public class NearbyDropShareEvent : WamEvent
            {
                public string NearbyDropSessionId { get; set; }
                public Enum.NearbyDropShareAction? NearbyDropShareAction { get; set; }
                public Enum.NearbyDropShareEventEntryPoint? NearbyDropShareEventEntryPoint { get; set; }
                public Enum.NearbyDropShareEventPermissionType? NearbyDropShareEventPermissionType { get; set; }
                public Enum.NearbyDropShareEventUser? NearbyDropShareEventUser { get; set; }
                public long? NumFiles { get; set; }
                public Enum.OppositePartyPlatform? OppositePartyPlatform { get; set; }
                /// <summary>
                /// A double? that SerializeFields passes to Change without conversion, as it also
                /// does with Speed.
                /// </summary>
                public double? SizeFiles { get; set; }
                public double? Speed { get; set; }
                public long? TransferDuration { get; set; }
                public Enum.TransferErrorDetailType? TransferErrorDetailType { get; set; }
                public Enum.TransferErrorType? TransferErrorType { get; set; }
                public string TypeFilesString { get; set; }

                /// <summary>
                /// The two strings are set to null and the eleven nullable value properties to
                /// default, which for nullable types is also null. After this call nothing in the
                /// instance holds a value.
                /// </summary>
                public void Reset()
                {
                    NearbyDropSessionId = null;
                    NearbyDropShareAction = default;
                    NearbyDropShareEventEntryPoint = default;
                    NearbyDropShareEventPermissionType = default;
                    NearbyDropShareEventUser = default;
                    NumFiles = default;
                    OppositePartyPlatform = default;
                    SizeFiles = default;
                    Speed = default;
                    TransferDuration = default;
                    TransferErrorDetailType = default;
                    TransferErrorType = default;
                    TypeFilesString = null;
                }

                public override uint GetCode() => 5834;

                /// <summary>
                /// Numbers 1 to 10 follow declaration order. TransferErrorDetailType then takes 15
                /// and is passed before TransferErrorType, which takes 11, and TypeFilesString
                /// takes 14. The numbers in use are therefore 1 to 11, 14 and 15.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, NearbyDropSessionId);
                    Change(fields, 2, EnumToLong<Wam.Enum.NearbyDropShareAction>(NearbyDropShareAction));
                    Change(fields, 3, EnumToLong<Wam.Enum.NearbyDropShareEventEntryPoint>(NearbyDropShareEventEntryPoint));
                    Change(fields, 4, EnumToLong<Wam.Enum.NearbyDropShareEventPermissionType>(NearbyDropShareEventPermissionType));
                    Change(fields, 5, EnumToLong<Wam.Enum.NearbyDropShareEventUser>(NearbyDropShareEventUser));
                    Change(fields, 6, NumFiles);
                    Change(fields, 7, EnumToLong<Wam.Enum.OppositePartyPlatform>(OppositePartyPlatform));
                    Change(fields, 8, SizeFiles);
                    Change(fields, 9, Speed);
                    Change(fields, 10, TransferDuration);
                    // Number 15 is placed here because the calls follow property name order, so
                    // its position says nothing about its numeric value.
                    Change(fields, 15, EnumToLong<Wam.Enum.TransferErrorDetailType>(TransferErrorDetailType));
                    Change(fields, 11, EnumToLong<Wam.Enum.TransferErrorType>(TransferErrorType));
                    Change(fields, 14, TypeFilesString);
                }
            }

            /// <summary>
            /// Holds a single nullable enum written as field number 1. Reset and SerializeFields
            /// each touch only that value.
            /// </summary>
            public class NewAutoDownloadPolicyWouldBlock : WamEvent
            {
                public Enum.WouldBlockMediaType? WouldBlockMediaType { get; set; }

                public void Reset()
                {
                    WouldBlockMediaType = default;
                }

                public override uint GetCode() => 6902;

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong<Wam.Enum.WouldBlockMediaType>(WouldBlockMediaType));
                }
            }

            /// <summary>
            /// Carries a string Cid, two enums and two nullable longs, written as numbers 1 to 5 in
            /// declaration order.
            /// </summary>
            public class NewsletterClearMedia : WamEvent
            {
                public string Cid { get; set; }
                /// <summary>
                /// The property name drops the Type suffix that its enum type
                /// NewsletterClearMediaActionType carries. The same holds for the entry-point
                /// property below it.
                /// </summary>
                public Enum.NewsletterClearMediaActionType? NewsletterClearMediaAction { get; set; }
                public Enum.NewsletterClearMediaEntryPointType? NewsletterClearMediaEntryPoint { get; set; }
                public long? NewsletterClearMediaSessionId { get; set; }
                public long? NumNewslettersSelected { get; set; }

                public void Reset()
                {
                    Cid = null;
                    NewsletterClearMediaAction = default;
                    NewsletterClearMediaEntryPoint = default;
                    NewsletterClearMediaSessionId = default;
                    NumNewslettersSelected = default;
                }

                public override uint GetCode() => 8196;

                /// <summary>
                /// Cid goes first as number 1 unchanged, the two enums are converted with their
                /// suffixed type names, and the two longs follow as 4 and 5.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, Cid);
                    Change(fields, 2, EnumToLong<Wam.Enum.NewsletterClearMediaActionType>(NewsletterClearMediaAction));
                    Change(fields, 3, EnumToLong<Wam.Enum.NewsletterClearMediaEntryPointType>(NewsletterClearMediaEntryPoint));
                    Change(fields, 4, NewsletterClearMediaSessionId);
                    Change(fields, 5, NumNewslettersSelected);
                }
            }

            /// <summary>
            /// Seven values, two of them strings, Cid and ViolationCategory, with field numbers 1
            /// to 7 in declaration order.
            /// </summary>
            public class NewsletterEnforcementEvents : WamEvent
            {
                public string Cid { get; set; }
                public Enum.EnforcementInteractionEvent? EnforcementInteractionEvent { get; set; }
                public Enum.EnforcementType? EnforcementType { get; set; }
                public Enum.InteractionEntryPoint? InteractionEntryPoint { get; set; }
                public Enum.InteractionSurface? InteractionSurface { get; set; }
                public long? NewsletterEnforcementSessionId { get; set; }
                public string ViolationCategory { get; set; }

                /// <summary>
                /// Strings are set to null and the nullable enums and long to default, so every
                /// property ends up null.
                /// </summary>
                public void Reset()
                {
                    Cid = null;
                    EnforcementInteractionEvent = default;
                    EnforcementType = default;
                    InteractionEntryPoint = default;
                    InteractionSurface = default;
                    NewsletterEnforcementSessionId = default;
                    ViolationCategory = null;
                }

                public override uint GetCode() => 7112;

                /// <summary>
                /// Four enum values, numbers 2 to 5, pass through EnumToLong. Cid, the session id
                /// and ViolationCategory go to Change as they are.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, Cid);
                    Change(fields, 2, EnumToLong<Wam.Enum.EnforcementInteractionEvent>(EnforcementInteractionEvent));
                    Change(fields, 3, EnumToLong<Wam.Enum.EnforcementType>(EnforcementType));
                    Change(fields, 4, EnumToLong<Wam.Enum.InteractionEntryPoint>(InteractionEntryPoint));
                    Change(fields, 5, EnumToLong<Wam.Enum.InteractionSurface>(InteractionSurface));
                    Change(fields, 6, NewsletterEnforcementSessionId);
                    Change(fields, 7, ViolationCategory);
                }
            }

            /// <summary>
            /// Records an index, an interaction enum, a campaign id and a DeviceId string, numbered
            /// 1 to 4 in declaration order.
            /// </summary>
            public class NewUserChecklistCardInteraction : WamEvent
            {
                public long? ChecklistCardIndex { get; set; }
                public Enum.ChecklistCardInteractionType? ChecklistCardInteractionType { get; set; }
                public long? ChecklistCardQpCampaignId { get; set; }
                public string DeviceId { get; set; }

                public void Reset()
                {
                    ChecklistCardIndex = default;
                    ChecklistCardInteractionType = default;
                    ChecklistCardQpCampaignId = default;
                    DeviceId = null;
                }

                public override uint GetCode() => 7678;

                /// <summary>
                /// Only ChecklistCardInteractionType needs EnumToLong. The two longs and the string
                /// are passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ChecklistCardIndex);
                    Change(fields, 2, EnumToLong<Wam.Enum.ChecklistCardInteractionType>(ChecklistCardInteractionType));
                    Change(fields, 3, ChecklistCardQpCampaignId);
                    Change(fields, 4, DeviceId);
                }
            }

            /// <summary>
            /// Holds only a DeviceId string as field number 1. It matches the impression class
            /// below except for its code, 7680 against 7682.
            /// </summary>
            public class NewUserChecklistCompletion : WamEvent
            {
                public string DeviceId { get; set; }

                public void Reset()
                {
                    DeviceId = null;
                }

                public override uint GetCode() => 7680;

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, DeviceId);
                }
            }

            /// <summary>
            /// Has the same shape as the completion class, so the value returned by GetCode is what
            /// sets the two apart.
            /// </summary>
            public class NewUserChecklistImpression : WamEvent
            {
                public string DeviceId { get; set; }

                public void Reset()
                {
                    DeviceId = null;
                }

                public override uint GetCode() => 7682;

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, DeviceId);
                }
            }

            /// <summary>
            /// Ten values describing a handshake attempt: two nullable bools, one nullable long and
            /// seven nullable enums, numbered 1 to 10 in declaration order.
            /// </summary>
            public class NoiseHandshake : WamEvent
            {
                public Enum.LoginHostType? LoginIPSource { get; set; }
                public Enum.LoginPortNumber? LoginPort { get; set; }
                public long? LoginResponseCode { get; set; }
                public bool? NetworkIsVpn { get; set; }
                public Enum.NoiseHandshakeErrorClassType? NoiseHandshakeErrorClass { get; set; }
                public Enum.NoiseHandshakeFinalOperationType? NoiseHandshakeFinalOperation { get; set; }
                public Enum.NoiseHandshakePqModeType? NoiseHandshakePqMode { get; set; }
                public Enum.NoiseHandshakeStateType? NoiseHandshakeState { get; set; }
                public bool? NoiseHandshakeSuccess { get; set; }
                public Enum.NoiseHandshakeTypeValues? NoiseHandshakeType { get; set; }

                /// <summary>
                /// Every property is a nullable value type, so each ends up null after this call.
                /// </summary>
                public void Reset()
                {
                    LoginIPSource = default;
                    LoginPort = default;
                    LoginResponseCode = default;
                    NetworkIsVpn = default;
                    NoiseHandshakeErrorClass = default;
                    NoiseHandshakeFinalOperation = default;
                    NoiseHandshakePqMode = default;
                    NoiseHandshakeState = default;
                    NoiseHandshakeSuccess = default;
                    NoiseHandshakeType = default;
                }

                public override uint GetCode() => 7318;

                /// <summary>
                /// The seven enum fields go through EnumToLong with their declared types. The
                /// response code and both flags, numbers 3, 4 and 9, go to Change unconverted.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong<Wam.Enum.LoginHostType>(LoginIPSource));
                    Change(fields, 2, EnumToLong<Wam.Enum.LoginPortNumber>(LoginPort));
                    Change(fields, 3, LoginResponseCode);
                    Change(fields, 4, NetworkIsVpn);
                    Change(fields, 5, EnumToLong<Wam.Enum.NoiseHandshakeErrorClassType>(NoiseHandshakeErrorClass));
                    Change(fields, 6, EnumToLong<Wam.Enum.NoiseHandshakeFinalOperationType>(NoiseHandshakeFinalOperation));
                    Change(fields, 7, EnumToLong<Wam.Enum.NoiseHandshakePqModeType>(NoiseHandshakePqMode));
                    Change(fields, 8, EnumToLong<Wam.Enum.NoiseHandshakeStateType>(NoiseHandshakeState));
                    Change(fields, 9, NoiseHandshakeSuccess);
                    Change(fields, 10, EnumToLong<Wam.Enum.NoiseHandshakeTypeValues>(NoiseHandshakeType));
                }
            }

            /// <summary>
            /// Holds one nullable flag written as field number 1. Reset returns it to null.
            /// </summary>
            public class NonContactSearch : WamEvent
            {
                public bool? IsOnWa { get; set; }

                public void Reset()
                {
                    IsOnWa = default;
                }

                public override uint GetCode() => 6966;

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, IsOnWa);
                }
            }

            /// <summary>
            /// Counts and identifiers for a peer data upload. Several property names also appear in
            /// the two classes that follow, but their field numbers differ from class to class.
            /// </summary>
            public class NonMessagePeerDataMediaUpload : WamEvent
            {
                public long? PeerDataErrorCount { get; set; }
                public long? PeerDataExistingDataNoUploadCount { get; set; }
                public long? PeerDataNotFoundCount { get; set; }
                public long? PeerDataRequestCount { get; set; }
                /// <summary>
                /// PeerDataRequestSessionId is number 5 here, 3 in the operation response class and
                /// 2 in the request class. Field numbers therefore cannot be copied between these
                /// classes by matching names.
                /// </summary>
                public string PeerDataRequestSessionId { get; set; }
                public Enum.PeerDataRequestType? PeerDataRequestType { get; set; }
                public Enum.PeerDataResponseResultType? PeerDataResponseResult { get; set; }
                public long? PeerDataSuccessInlineNoUploadCount { get; set; }
                public long? PeerDataSuccessUploadCount { get; set; }

                /// <summary>
                /// One string is set to null and eight nullable value properties to default, so
                /// each property is null afterwards.
                /// </summary>
                public void Reset()
                {
                    PeerDataErrorCount = default;
                    PeerDataExistingDataNoUploadCount = default;
                    PeerDataNotFoundCount = default;
                    PeerDataRequestCount = default;
                    PeerDataRequestSessionId = null;
                    PeerDataRequestType = default;
                    PeerDataResponseResult = default;
                    PeerDataSuccessInlineNoUploadCount = default;
                    PeerDataSuccessUploadCount = default;
                }

                public override uint GetCode() => 3902;

                /// <summary>
                /// Numbers 1 to 6 follow the calls in order. Then come 8 for PeerDataResponseResult
                /// and 9 for PeerDataSuccessInlineNoUploadCount, and the last call,
                /// PeerDataSuccessUploadCount, takes 7.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, PeerDataErrorCount);
                    Change(fields, 2, PeerDataExistingDataNoUploadCount);
                    Change(fields, 3, PeerDataNotFoundCount);
                    Change(fields, 4, PeerDataRequestCount);
                    Change(fields, 5, PeerDataRequestSessionId);
                    Change(fields, 6, EnumToLong<Wam.Enum.PeerDataRequestType>(PeerDataRequestType));
                    Change(fields, 8, EnumToLong<Wam.Enum.PeerDataResponseResultType>(PeerDataResponseResult));
                    Change(fields, 9, PeerDataSuccessInlineNoUploadCount);
                    Change(fields, 7, PeerDataSuccessUploadCount);
                }
            }

            /// <summary>
            /// Shares the error, not-found, session and request-type properties with its
            /// neighbours, adding response counts and an apply-result enum. Its code, 3904, lies
            /// between the upload class's 3902 and the request class's 3906.
            /// </summary>
            public class NonMessagePeerDataOperationResponse : WamEvent
            {
                public long? PeerDataErrorCount { get; set; }
                public long? PeerDataNotFoundCount { get; set; }
                public Enum.PeerDataRequestErrorCode? PeerDataRequestErrorCode { get; set; }
                public string PeerDataRequestSessionId { get; set; }
                public Enum.PeerDataRequestType? PeerDataRequestType { get; set; }
                public Enum.PeerDataResponseApplyResultType? PeerDataResponseApplyResult { get; set; }
                public long? PeerDataResponseCount { get; set; }
                public long? PeerDataSuccessProcessCount { get; set; }
                public long? PeerDataSuccessResponseCount { get; set; }

                /// <summary>
                /// Clears all nine properties: the session id string to null and the rest to
                /// default, which is null for their nullable types.
                /// </summary>
                public void Reset()
                {
                    PeerDataErrorCount = default;
                    PeerDataNotFoundCount = default;
                    PeerDataRequestErrorCode = default;
                    PeerDataRequestSessionId = null;
                    PeerDataRequestType = default;
                    PeerDataResponseApplyResult = default;
                    PeerDataResponseCount = default;
                    PeerDataSuccessProcessCount = default;
                    PeerDataSuccessResponseCount = default;
                }

                public override uint GetCode() => 3904;

                /// <summary>
                /// PeerDataRequestErrorCode is passed third but carries 9, and the session id
                /// carries 3. The full sequence is 1, 2, 9, 3, 4, 8, 5, 6, 7, so the number, not
                /// the position, separates the values.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, PeerDataErrorCount);
                    Change(fields, 2, PeerDataNotFoundCount);
                    Change(fields, 9, EnumToLong<Wam.Enum.PeerDataRequestErrorCode>(PeerDataRequestErrorCode));
                    Change(fields, 3, PeerDataRequestSessionId);
                    Change(fields, 4, EnumToLong<Wam.Enum.PeerDataRequestType>(PeerDataRequestType));
                    Change(fields, 8, EnumToLong<Wam.Enum.PeerDataResponseApplyResultType>(PeerDataResponseApplyResult));
                    Change(fields, 5, PeerDataResponseCount);
                    Change(fields, 6, PeerDataSuccessProcessCount);
                    Change(fields, 7, PeerDataSuccessResponseCount);
                }
            }

            /// <summary>
            /// The smallest of the three peer data classes: a count, an error code, a session id
            /// and a request type.
            /// </summary>
            public class NonMessagePeerDataRequest : WamEvent
            {
                public long? PeerDataRequestCount { get; set; }
                public Enum.PeerDataRequestErrorCode? PeerDataRequestErrorCode { get; set; }
                public string PeerDataRequestSessionId { get; set; }
                public Enum.PeerDataRequestType? PeerDataRequestType { get; set; }

                public void Reset()
                {
                    PeerDataRequestCount = default;
                    PeerDataRequestErrorCode = default;
                    PeerDataRequestSessionId = null;
                    PeerDataRequestType = default;
                }

                public override uint GetCode() => 3906;

                /// <summary>
                /// The calls follow alphabetical order while the numbers run 1, 4, 2, 3, so the
                /// error code carries 4 and the session id carries 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, PeerDataRequestCount);
                    Change(fields, 4, EnumToLong<Wam.Enum.PeerDataRequestErrorCode>(PeerDataRequestErrorCode));
                    Change(fields, 2, PeerDataRequestSessionId);
                    Change(fields, 3, EnumToLong<Wam.Enum.PeerDataRequestType>(PeerDataRequestType));
                }
            }

            public partial class NotificationActivitySettingUpdate : WamEvent
            {
                /// <summary>
                /// A nullable long, so it starts as null.
                /// </summary>
                public long? GroupSize { get; set; }
            }
        }
    }
}
