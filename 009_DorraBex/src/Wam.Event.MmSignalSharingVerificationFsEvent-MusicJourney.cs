#pragma warning disable 1591
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class MmSignalSharingVerificationFsEvent : WamEvent
            {
                /// <summary>
                /// None of these auto-properties has an initial value or validation, so each starts
                /// as null and SerializeFields reads back exactly what the caller last assigned.
                /// </summary>
                public bool? IsUserDisclosed { get; set; }
                public long? MmConversationDepth { get; set; }
                public long? MmConversationRepeat { get; set; }
                public Wam.Enum.MmDirectionFrom? MmDirectionFrom { get; set; }
                public Wam.Enum.OnePdSignalNotSharedReason? OnePdSignalNotSharedReason { get; set; }
                public Wam.Enum.SignalCanceledReason? SignalCanceledReason { get; set; }
                public Wam.Enum.SignalMessageState? SignalMessageState { get; set; }
                public Wam.Enum.SignalMessageType? SignalMessageType { get; set; }
                public Wam.Enum.SignalOrigin? SignalOrigin { get; set; }
                public Wam.Enum.SignalSharingStatus? SignalSharingStatus { get; set; }
                public Wam.Enum.SignalSurface? SignalSurface { get; set; }
                public Wam.Enum.SignalType? SignalType { get; set; }
                public string SignalTypeOrigin { get; set; }
                public Wam.Enum.SpSignalNotSharedReason? SpSignalNotSharedReason { get; set; }
                public string ThreadIdHmac { get; set; }

                /// <summary>
                /// Assigns default(T?), which is null for every nullable value type and for string,
                /// to all twenty properties that SerializeFields writes, so a reused instance
                /// carries nothing from its previous use. A property added to SerializeFields also
                /// needs a line here; otherwise its last value is written again after a reset.
                /// </summary>
                public
                void Reset()
                {
                    AccountLinked = default(bool?);
                    ConsentSource = default(Wam.Enum.ConsentSource?);
                    IsCompanionDevice = default(bool?);
                    IsLatestConversionToken = default(bool?);
                    IsShimmingSignal = default(bool?);
                    IsUserDisclosed = default(bool?);
                    MmConversationDepth = default(long?);
                    MmConversationRepeat = default(long?);
                    MmDirectionFrom = default(Wam.Enum.MmDirectionFrom?);
                    OnePdSignalNotSharedReason = default(Wam.Enum.OnePdSignalNotSharedReason?);
                    SignalCanceledReason = default(Wam.Enum.SignalCanceledReason?);
                    SignalMessageState = default(Wam.Enum.SignalMessageState?);
                    SignalMessageType = default(Wam.Enum.SignalMessageType?);
                    SignalOrigin = default(Wam.Enum.SignalOrigin?);
                    SignalSharingStatus = default(Wam.Enum.SignalSharingStatus?);
                    SignalSurface = default(Wam.Enum.SignalSurface?);
                    SignalType = default(Wam.Enum.SignalType?);
                    SignalTypeOrigin = default(string);
                    SpSignalNotSharedReason = default(Wam.Enum.SpSignalNotSharedReason?);
                    ThreadIdHmac = default(string);
                }

                /// <summary>
                /// Returns 6798 whatever the fields hold; each class in this file returns a
                /// different code, so this value is what sets this event apart from its siblings
                /// when GetCode is called through WamEvent.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 6798;
                }

                /// <summary>
                /// Writes twenty values with ids 1 through 20, each id used exactly once. The calls
                /// follow the alphabetical order of the property names rather than the ids, so the
                /// id, not the position, pairs a value with its field. For example, AccountLinked
                /// is written first but as field 19, and IsCompanionDevice, third in order, is
                /// field 1. Changing a number moves the value to a different field.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 19, AccountLinked);
                    // ConsentSource is an enum, so Wam.EnumToLong converts it and Wam.Change
                    // receives the result of that conversion, not the enum itself; every other
                    // enum property in this method follows the same pattern.
                    Wam.Change(fields, 20, Wam.EnumToLong(ConsentSource));
                    Wam.Change(fields, 1, IsCompanionDevice);
                    Wam.Change(fields, 15, IsLatestConversionToken);
                    Wam.Change(fields, 13, IsShimmingSignal);
                    Wam.Change(fields, 2, IsUserDisclosed);
                    Wam.Change(fields, 16, MmConversationDepth);
                    Wam.Change(fields, 17, MmConversationRepeat);
                    Wam.Change(fields, 18, Wam.EnumToLong(MmDirectionFrom));
                    Wam.Change(fields, 3, Wam.EnumToLong(OnePdSignalNotSharedReason));
                    Wam.Change(fields, 4, Wam.EnumToLong(SignalCanceledReason));
                    Wam.Change(fields, 5, Wam.EnumToLong(SignalMessageState));
                    Wam.Change(fields, 6, Wam.EnumToLong(SignalMessageType));
                    Wam.Change(fields, 7, Wam.EnumToLong(SignalOrigin));
                    Wam.Change(fields, 8, Wam.EnumToLong(SignalSharingStatus));
                    Wam.Change(fields, 9, Wam.EnumToLong(SignalSurface));
                    Wam.Change(fields, 10, Wam.EnumToLong(SignalType));
                    // SignalTypeOrigin is a string and, like ThreadIdHmac at id 12, goes to the
                    // writer without conversion, unlike the enum values around it.
                    Wam.Change(fields, 14, SignalTypeOrigin);
                    Wam.Change(fields, 11, Wam.EnumToLong(SpSignalNotSharedReason));
                    Wam.Change(fields, 12, ThreadIdHmac);
                }
            }

            /// <summary>
            /// Holds the same verification data as MmSignalSharingVerificationFsEvent except
            /// ThreadIdHmac. It adds EntSourceSubplatform, IsNetworkAvailable, IsUserMatched and
            /// the MmSignalData string, for 23 properties in all. The shared names do not keep
            /// their ids: AccountLinked is field 19 in the other class and field 23 here.
            /// </summary>
            public class MmSignalSharingVerificationWithSignalDataEvent : WamEvent
            {
                public bool? AccountLinked { get; set; }
                public Wam.Enum.ConsentSource? ConsentSource { get; set; }
                public string EntSourceSubplatform { get; set; }
                public bool? IsCompanionDevice { get; set; }
                public bool? IsLatestConversionToken { get; set; }
                public bool? IsNetworkAvailable { get; set; }
                public bool? IsShimmingSignal { get; set; }
                public bool? IsUserDisclosed { get; set; }
                public bool? IsUserMatched { get; set; }
                public long? MmConversationDepth { get; set; }
                public long? MmConversationRepeat { get; set; }
                public Wam.Enum.MmDirectionFrom? MmDirectionFrom { get; set; }
                public string MmSignalData { get; set; }
                public Wam.Enum.OnePdSignalNotSharedReason? OnePdSignalNotSharedReason { get; set; }
                public Wam.Enum.SignalCanceledReason? SignalCanceledReason { get; set; }
                public Wam.Enum.SignalMessageState? SignalMessageState { get; set; }
                public Wam.Enum.SignalMessageType? SignalMessageType { get; set; }
                public Wam.Enum.SignalOrigin? SignalOrigin { get; set; }
                public Wam.Enum.SignalSharingStatus? SignalSharingStatus { get; set; }
                public Wam.Enum.SignalSurface? SignalSurface { get; set; }
                public Wam.Enum.SignalType? SignalType { get; set; }
                public string SignalTypeOrigin { get; set; }
                public Wam.Enum.SpSignalNotSharedReason? SpSignalNotSharedReason { get; set; }

                /// <summary>
                /// Sets all 23 properties to null. This is the same set that SerializeFields
                /// writes, so after a reset every call there passes null.
                /// </summary>
                public
                void Reset()
                {
                    AccountLinked = default(bool?);
                    ConsentSource = default(Wam.Enum.ConsentSource?);
                    EntSourceSubplatform = default(string);
                    IsCompanionDevice = default(bool?);
                    IsLatestConversionToken = default(bool?);
                    IsNetworkAvailable = default(bool?);
                    IsShimmingSignal = default(bool?);
                    IsUserDisclosed = default(bool?);
                    IsUserMatched = default(bool?);
                    MmConversationDepth = default(long?);
                    MmConversationRepeat = default(long?);
                    MmDirectionFrom = default(Wam.Enum.MmDirectionFrom?);
                    MmSignalData = default(string);
                    OnePdSignalNotSharedReason = default(Wam.Enum.OnePdSignalNotSharedReason?);
                    SignalCanceledReason = default(Wam.Enum.SignalCanceledReason?);
                    SignalMessageState = default(Wam.Enum.SignalMessageState?);
                    SignalMessageType = default(Wam.Enum.SignalMessageType?);
                    SignalOrigin = default(Wam.Enum.SignalOrigin?);
                    SignalSharingStatus = default(Wam.Enum.SignalSharingStatus?);
                    SignalSurface = default(Wam.Enum.SignalSurface?);
                    SignalType = default(Wam.Enum.SignalType?);
                    SignalTypeOrigin = default(string);
                    SpSignalNotSharedReason = default(Wam.Enum.SpSignalNotSharedReason?);
                }

                /// <summary>
                /// Returns 6856 for every instance, independent of the property values.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 6856;
                }

                /// <summary>
                /// Uses 23 distinct ids between 1 and 24, numbered independently of the sibling
                /// class. IsUserDisclosed is field 3 here but field 2 in
                /// MmSignalSharingVerificationFsEvent, and SignalType is 13 here but 10 there, so
                /// ids cannot be copied from one class to the other.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 23, AccountLinked);
                    Wam.Change(fields, 24, Wam.EnumToLong(ConsentSource));
                    Wam.Change(fields, 1, EntSourceSubplatform);
                    Wam.Change(fields, 2, IsCompanionDevice);
                    Wam.Change(fields, 19, IsLatestConversionToken);
                    Wam.Change(fields, 16, IsNetworkAvailable);
                    Wam.Change(fields, 17, IsShimmingSignal);
                    Wam.Change(fields, 3, IsUserDisclosed);
                    Wam.Change(fields, 4, IsUserMatched);
                    Wam.Change(fields, 20, MmConversationDepth);
                    Wam.Change(fields, 21, MmConversationRepeat);
                    Wam.Change(fields, 22, Wam.EnumToLong(MmDirectionFrom));
                    // MmSignalData has no length or format check in this class; whatever string
                    // the caller assigned, including null, is what Wam.Change receives for field
                    // 5.
                    Wam.Change(fields, 5, MmSignalData);
                    Wam.Change(fields, 6, Wam.EnumToLong(OnePdSignalNotSharedReason));
                    Wam.Change(fields, 7, Wam.EnumToLong(SignalCanceledReason));
                    Wam.Change(fields, 8, Wam.EnumToLong(SignalMessageState));
                    Wam.Change(fields, 9, Wam.EnumToLong(SignalMessageType));
                    Wam.Change(fields, 10, Wam.EnumToLong(SignalOrigin));
                    Wam.Change(fields, 11, Wam.EnumToLong(SignalSharingStatus));
                    Wam.Change(fields, 12, Wam.EnumToLong(SignalSurface));
                    Wam.Change(fields, 13, Wam.EnumToLong(SignalType));
                    Wam.Change(fields, 18, SignalTypeOrigin);
                    Wam.Change(fields, 14, Wam.EnumToLong(SpSignalNotSharedReason));
                }
            }

            /// <summary>
            /// A small event with two long? indexes, a data string and an MmSignalType enum. Its
            /// ids 1 to 4 follow the property order, so here the position and the id agree.
            /// </summary>
            public class MmSignalUndisclosedWeb : WamEvent
            {
                public long? MmCarouselCardIndex { get; set; }
                public long? MmCtaButtonIndex { get; set; }
                public string MmSignalData { get; set; }
                public Wam.Enum.MmSignalType? MmSignalType { get; set; }

                /// <summary>
                /// Clears the four properties to null so the next use starts with every field
                /// unset.
                /// </summary>
                public
                void Reset()
                {
                    MmCarouselCardIndex = default(long?);
                    MmCtaButtonIndex = default(long?);
                    MmSignalData = default(string);
                    MmSignalType = default(Wam.Enum.MmSignalType?);
                }

                /// <summary>
                /// Returns 7862 for every instance.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 7862;
                }

                /// <summary>
                /// The two indexes are passed as long? with no bounds check, so a negative or null
                /// index reaches the writer unchanged. Only MmSignalType needs Wam.EnumToLong.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, MmCarouselCardIndex);
                    Wam.Change(fields, 2, MmCtaButtonIndex);
                    Wam.Change(fields, 3, MmSignalData);
                    Wam.Change(fields, 4, Wam.EnumToLong(MmSignalType));
                }
            }

            /// <summary>
            /// Groups thirteen long? values, mostly access counters split into consistent and
            /// inconsistent kinds for bool, double, int and string. IsMcSourceOfTruth is declared
            /// as long rather than bool and is written as a number like the counters.
            /// </summary>
            public class MobileConfigConsistencyStats : WamEvent
            {
                public long? AppVerMatchAccessCount { get; set; }
                public long? AppVerMismatchAccessCount { get; set; }
                public long? ConsistentBoolAccessCount { get; set; }
                public long? ConsistentDoubleAccessCount { get; set; }
                public long? ConsistentIntAccessCount { get; set; }
                public long? ConsistentStringAccessCount { get; set; }
                public long? InconsistentBoolAccessCount { get; set; }
                public long? InconsistentDoubleAccessCount { get; set; }
                public long? InconsistentIntAccessCount { get; set; }
                public long? InconsistentStringAccessCount { get; set; }
                public long? IsMcSourceOfTruth { get; set; }
                public long? McInitPhase { get; set; }
                public long? SecondsSinceChatdConnection { get; set; }

                /// <summary>
                /// Nulls all thirteen values. The cleared state is null, not zero, so a counter
                /// that was never set reaches Wam.Change as null, while one set to 0 reaches it as
                /// 0.
                /// </summary>
                public
                void Reset()
                {
                    AppVerMatchAccessCount = default(long?);
                    AppVerMismatchAccessCount = default(long?);
                    ConsistentBoolAccessCount = default(long?);
                    ConsistentDoubleAccessCount = default(long?);
                    ConsistentIntAccessCount = default(long?);
                    ConsistentStringAccessCount = default(long?);
                    InconsistentBoolAccessCount = default(long?);
                    InconsistentDoubleAccessCount = default(long?);
                    InconsistentIntAccessCount = default(long?);
                    InconsistentStringAccessCount = default(long?);
                    IsMcSourceOfTruth = default(long?);
                    McInitPhase = default(long?);
                    SecondsSinceChatdConnection = default(long?);
                }

                /// <summary>
                /// Returns 7058 for every instance.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 7058;
                }

                /// <summary>
                /// Ids 1 to 4 are the consistent counters and 5 to 8 the inconsistent ones, each in
                /// bool, double, int, string order. SecondsSinceChatdConnection is 9, McInitPhase
                /// 10 and IsMcSourceOfTruth 11. The two app-version counters are written first but
                /// take the highest ids, 12 and 13.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 12, AppVerMatchAccessCount);
                    Wam.Change(fields, 13, AppVerMismatchAccessCount);
                    Wam.Change(fields, 1, ConsistentBoolAccessCount);
                    Wam.Change(fields, 2, ConsistentDoubleAccessCount);
                    Wam.Change(fields, 3, ConsistentIntAccessCount);
                    Wam.Change(fields, 4, ConsistentStringAccessCount);
                    Wam.Change(fields, 5, InconsistentBoolAccessCount);
                    Wam.Change(fields, 6, InconsistentDoubleAccessCount);
                    Wam.Change(fields, 7, InconsistentIntAccessCount);
                    Wam.Change(fields, 8, InconsistentStringAccessCount);
                    Wam.Change(fields, 11, IsMcSourceOfTruth);
                    Wam.Change(fields, 10, McInitPhase);
                    Wam.Change(fields, 9, SecondsSinceChatdConnection);
                }
            }

            /// <summary>
            /// A three-field event with a long ConfigKey and two strings, written as ids 1, 2 and 3
            /// in declaration order.
            /// </summary>
            public class MobileConfigDebugEvent : WamEvent
            {
                public long? ConfigKey { get; set; }
                public string McExtraData { get; set; }
                public string SubEvent { get; set; }

                /// <summary>
                /// Resets ConfigKey, McExtraData and SubEvent to null.
                /// </summary>
                public
                void Reset()
                {
                    ConfigKey = default(long?);
                    McExtraData = default(string);
                    SubEvent = default(string);
                }

                /// <summary>
                /// Returns 8172 for every instance.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 8172;
                }

                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, ConfigKey);
                    Wam.Change(fields, 2, McExtraData);
                    Wam.Change(fields, 3, SubEvent);
                }
            }

            /// <summary>
            /// Carries three error strings: a call path, a message and a name. Each is passed to
            /// the writer without conversion, with ids 1 to 3 in declaration order.
            /// </summary>
            public class MobileConfigErrors : WamEvent
            {
                public string McCallPath { get; set; }
                public string McErrorMessage { get; set; }
                public string McErrorName { get; set; }

                /// <summary>
                /// Sets the three strings to null so a reused instance does not resend the previous
                /// error text.
                /// </summary>
                public
                void Reset()
                {
                    McCallPath = default(string);
                    McErrorMessage = default(string);
                    McErrorName = default(string);
                }

                /// <summary>
                /// Returns 7656 for every instance.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 7656;
                }

                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, McCallPath);
                    Wam.Change(fields, 2, McErrorMessage);
                    Wam.Change(fields, 3, McErrorName);
                }
            }

            /// <summary>
            /// Holds two exposure-key strings, one for each side, and a long unit type.
            /// </summary>
            public class MobileConfigExposureDataValidation : WamEvent
            {
                public string AbpropsAccumulatedExposureKeyWithTimestamp { get; set; }
                public string McAccumulatedExposureKeyWithTimestamp { get; set; }
                public long? McUnitType { get; set; }

                public
                void Reset()
                {
                    AbpropsAccumulatedExposureKeyWithTimestamp = default(string);
                    McAccumulatedExposureKeyWithTimestamp = default(string);
                    McUnitType = default(long?);
                }

                /// <summary>
                /// Returns 7080 for every instance.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 7080;
                }

                /// <summary>
                /// Ids follow declaration order: the Abprops string is field 1, the Mc string field
                /// 2 and McUnitType field 3.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AbpropsAccumulatedExposureKeyWithTimestamp);
                    Wam.Change(fields, 2, McAccumulatedExposureKeyWithTimestamp);
                    Wam.Change(fields, 3, McUnitType);
                }
            }

            /// <summary>
            /// McIntData is declared as a string even though its name mentions int, so any numeric
            /// content has to be formatted into text by the caller before it is assigned. All three
            /// fields are strings.
            /// </summary>
            public class MobileConfigGeneralCases : WamEvent
            {
                public string McEventName { get; set; }
                public string McIntData { get; set; }
                public string McStrData { get; set; }

                /// <summary>
                /// Nulls the event name and both data strings.
                /// </summary>
                public
                void Reset()
                {
                    McEventName = default(string);
                    McIntData = default(string);
                    McStrData = default(string);
                }

                public override
                uint GetCode()
                {
                    // Returns 6864 for every instance.
                    return 6864;
                }

                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, McEventName);
                    Wam.Change(fields, 2, McIntData);
                    Wam.Change(fields, 3, McStrData);
                }
            }

            /// <summary>
            /// Pairs an Abprop set of values with an Mc set. Experiment key, value, value source,
            /// fetch app id, fetch app version, fetch timestamp and creation source appear on both
            /// sides. AbpropKey, AbpropAllFetchTimestamp, IsMcSourceOfTruth, McExtraData and
            /// McInitPhase have no counterpart.
            /// </summary>
            public class MobileConfigInconsistentValue : WamEvent
            {
                public long? AbpropAllFetchTimestamp { get; set; }
                public long? AbpropCreationSource { get; set; }
                public string AbpropExperimentKey { get; set; }
                public string AbpropFetchAppId { get; set; }
                public string AbpropFetchAppVersion { get; set; }
                public long? AbpropFetchTimestamp { get; set; }
                public string AbpropKey { get; set; }
                public string AbpropValue { get; set; }
                public long? AbpropValueSource { get; set; }
                public long? IsMcSourceOfTruth { get; set; }
                public long? McCreationSource { get; set; }
                public string McExperimentKey { get; set; }
                public string McExtraData { get; set; }
                public string McFetchAppId { get; set; }
                public string McFetchAppVersion { get; set; }
                public long? McFetchTimestamp { get; set; }
                public long? McInitPhase { get; set; }
                public string McValue { get; set; }
                public long? McValueSource { get; set; }

                /// <summary>
                /// Clears all nineteen properties, strings and longs alike, to null. This covers
                /// every value SerializeFields writes.
                /// </summary>
                public
                void Reset()
                {
                    AbpropAllFetchTimestamp = default(long?);
                    AbpropCreationSource = default(long?);
                    AbpropExperimentKey = default(string);
                    AbpropFetchAppId = default(string);
                    AbpropFetchAppVersion = default(string);
                    AbpropFetchTimestamp = default(long?);
                    AbpropKey = default(string);
                    AbpropValue = default(string);
                    AbpropValueSource = default(long?);
                    IsMcSourceOfTruth = default(long?);
                    McCreationSource = default(long?);
                    McExperimentKey = default(string);
                    McExtraData = default(string);
                    McFetchAppId = default(string);
                    McFetchAppVersion = default(string);
                    McFetchTimestamp = default(long?);
                    McInitPhase = default(long?);
                    McValue = default(string);
                    McValueSource = default(long?);
                }

                /// <summary>
                /// Returns 7060 for every instance.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 7060;
                }

                /// <summary>
                /// The ids 1 to 19 are each used once, but paired fields sit at no fixed offset.
                /// AbpropValue is 3 and McValue 5, yet AbpropValueSource is 9 and McValueSource 6,
                /// and the creation sources are 17 and 18. Each id therefore has to be read from
                /// its own line rather than worked out from its partner.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 16, AbpropAllFetchTimestamp);
                    Wam.Change(fields, 17, AbpropCreationSource);
                    Wam.Change(fields, 1, AbpropExperimentKey);
                    Wam.Change(fields, 11, AbpropFetchAppId);
                    Wam.Change(fields, 12, AbpropFetchAppVersion);
                    Wam.Change(fields, 8, AbpropFetchTimestamp);
                    Wam.Change(fields, 2, AbpropKey);
                    Wam.Change(fields, 3, AbpropValue);
                    Wam.Change(fields, 9, AbpropValueSource);
                    Wam.Change(fields, 15, IsMcSourceOfTruth);
                    Wam.Change(fields, 18, McCreationSource);
                    Wam.Change(fields, 4, McExperimentKey);
                    Wam.Change(fields, 19, McExtraData);
                    Wam.Change(fields, 13, McFetchAppId);
                    Wam.Change(fields, 14, McFetchAppVersion);
                    Wam.Change(fields, 10, McFetchTimestamp);
                    Wam.Change(fields, 7, McInitPhase);
                    Wam.Change(fields, 5, McValue);
                    Wam.Change(fields, 6, McValueSource);
                }
            }

            /// <summary>
            /// Records a menu action together with its surface and chat type. IsSmb is the only
            /// property that is not an enum.
            /// </summary>
            public class MoreMenuUserJourneyChatThread : WamEvent
            {
                public bool? IsSmb { get; set; }
                public Wam.Enum.MoreMenuActionType? MoreMenuActionType { get; set; }
                public Wam.Enum.MoreMenuSurface? MoreMenuSurface { get; set; }
                public Wam.Enum.UserJourneyChatType? UserJourneyChatType { get; set; }

                /// <summary>
                /// Sets the flag and the three enum values back to null.
                /// </summary>
                public
                void Reset()
                {
                    IsSmb = default(bool?);
                    MoreMenuActionType = default(Wam.Enum.MoreMenuActionType?);
                    MoreMenuSurface = default(Wam.Enum.MoreMenuSurface?);
                    UserJourneyChatType = default(Wam.Enum.UserJourneyChatType?);
                }

                public override
                uint GetCode()
                {
                    // Returns 6652 for every instance.
                    return 6652;
                }

                /// <summary>
                /// Three of the four values are enums converted through Wam.EnumToLong, and the ids
                /// 1 to 4 match the property order.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, IsSmb);
                    Wam.Change(fields, 2, Wam.EnumToLong(MoreMenuActionType));
                    Wam.Change(fields, 3, Wam.EnumToLong(MoreMenuSurface));
                    Wam.Change(fields, 4, Wam.EnumToLong(UserJourneyChatType));
                }
            }

            /// <summary>
            /// Describes one repair check with an old and a new version triple (major, minor,
            /// release), an Mp4RepairOriginator for each side, and two bool outcome flags,
            /// RepairRequired and RepairSuccessful.
            /// </summary>
            public class Mp4Repair : WamEvent
            {
                public long? NewMajorVersion { get; set; }
                public long? NewMinorVersion { get; set; }
                public Wam.Enum.Mp4RepairOriginator? NewOriginator { get; set; }
                public long? NewReleaseVersion { get; set; }
                public long? OldMajorVersion { get; set; }
                public long? OldMinorVersion { get; set; }
                public Wam.Enum.Mp4RepairOriginator? OldOriginator { get; set; }
                public long? OldReleaseVersion { get; set; }
                public bool? RepairRequired { get; set; }
                public bool? RepairSuccessful { get; set; }

                /// <summary>
                /// Nulls all ten fields, including both outcome flags, so a reused instance reports
                /// no outcome until one is assigned again.
                /// </summary>
                public
                void Reset()
                {
                    NewMajorVersion = default(long?);
                    NewMinorVersion = default(long?);
                    NewOriginator = default(Wam.Enum.Mp4RepairOriginator?);
                    NewReleaseVersion = default(long?);
                    OldMajorVersion = default(long?);
                    OldMinorVersion = default(long?);
                    OldOriginator = default(Wam.Enum.Mp4RepairOriginator?);
                    OldReleaseVersion = default(long?);
                    RepairRequired = default(bool?);
                    RepairSuccessful = default(bool?);
                }

                /// <summary>
                /// Returns 1066 for every instance.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 1066;
                }

                /// <summary>
                /// The ids put the old values first: OldMajorVersion 1, OldMinorVersion 2,
                /// OldReleaseVersion 3, OldOriginator 4. The new values follow as NewMajorVersion
                /// 5, NewMinorVersion 6, NewReleaseVersion 7, NewOriginator 8, then RepairRequired
                /// 9 and RepairSuccessful 10. Because the calls are alphabetical, the new fields
                /// are written before the old ones even though their ids are higher.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 5, NewMajorVersion);
                    Wam.Change(fields, 6, NewMinorVersion);
                    Wam.Change(fields, 8, Wam.EnumToLong(NewOriginator));
                    Wam.Change(fields, 7, NewReleaseVersion);
                    Wam.Change(fields, 1, OldMajorVersion);
                    Wam.Change(fields, 2, OldMinorVersion);
                    Wam.Change(fields, 4, Wam.EnumToLong(OldOriginator));
                    Wam.Change(fields, 3, OldReleaseVersion);
                    Wam.Change(fields, 9, RepairRequired);
                    Wam.Change(fields, 10, RepairSuccessful);
                }
            }

            /// <summary>
            /// Holds each song id list (impressed, previewed, selected, starred, unstarred) as a
            /// single string. Joining several ids into one value is therefore left to whoever
            /// assigns the property.
            /// </summary>
            public class MusicDiscoveryEvents : WamEvent
            {
                public string AlacornSessionId { get; set; }
                public Wam.Enum.MusicCategory? MusicDiscoveryCategory { get; set; }
                public long? MusicDiscoverySessionId { get; set; }
                public Wam.Enum.MusicProduct? MusicProduct { get; set; }
                public long? MusicSessionSequenceNumber { get; set; }
                public string SearchQueryText { get; set; }
                public string SongIdsImpressed { get; set; }
                public string SongIdsPreviewed { get; set; }
                public string SongIdsSelected { get; set; }
                public string SongIdsStarred { get; set; }
                public string SongIdsUnstarred { get; set; }
                public string StatusMusicSearchMpxConfig { get; set; }
                public string UserMetadata { get; set; }
                public string WaMusicUserId { get; set; }

                /// <summary>
                /// Clears all fourteen properties, strings, longs and the two enums, to null.
                /// </summary>
                public
                void Reset()
                {
                    AlacornSessionId = default(string);
                    MusicDiscoveryCategory = default(Wam.Enum.MusicCategory?);
                    MusicDiscoverySessionId = default(long?);
                    MusicProduct = default(Wam.Enum.MusicProduct?);
                    MusicSessionSequenceNumber = default(long?);
                    SearchQueryText = default(string);
                    SongIdsImpressed = default(string);
                    SongIdsPreviewed = default(string);
                    SongIdsSelected = default(string);
                    SongIdsStarred = default(string);
                    SongIdsUnstarred = default(string);
                    StatusMusicSearchMpxConfig = default(string);
                    UserMetadata = default(string);
                    WaMusicUserId = default(string);
                }

                /// <summary>
                /// Returns 6374 for every instance.
                /// </summary>
                public override
                uint GetCode()
                {
                    return 6374;
                }

                /// <summary>
                /// Uses ids 1 to 14 once each. AlacornSessionId is written first but has the
                /// highest id, 14, and the two enum values at ids 1 and 10 are the only ones passed
                /// through Wam.EnumToLong.
                /// </summary>
                public override
                void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 14, AlacornSessionId);
                    Wam.Change(fields, 1, Wam.EnumToLong(MusicDiscoveryCategory));
                    Wam.Change(fields, 2, MusicDiscoverySessionId);
                    Wam.Change(fields, 10, Wam.EnumToLong(MusicProduct));
                    Wam.Change(fields, 8, MusicSessionSequenceNumber);
                    Wam.Change(fields, 3, SearchQueryText);
                    Wam.Change(fields, 4, SongIdsImpressed);
                    Wam.Change(fields, 5, SongIdsPreviewed);
                    Wam.Change(fields, 6, SongIdsSelected);
                    Wam.Change(fields, 12, SongIdsStarred);
                    Wam.Change(fields, 13, SongIdsUnstarred);
                    Wam.Change(fields, 11, StatusMusicSearchMpxConfig);
                    Wam.Change(fields, 7, UserMetadata);
                    Wam.Change(fields, 9, WaMusicUserId);
                }
            }

            public partial class MusicJourney : WamEvent
            {
                /// <summary>
                /// Declares twelve nullable properties: Cid as a string, four enums, one bool and
                /// six longs. None has an initial value or validation, so each starts as null and
                /// holds whatever the caller assigns.
                /// </summary>
                public string Cid { get; set; }
                /// <summary>
                /// MaxMusicIndexViewed and MusicIndex are independent long? values; nothing here
                /// keeps MusicIndex at or below the maximum.
                /// </summary>
                public long? MaxMusicIndexViewed { get; set; }
                public Wam.Enum.MusicAction? MusicAction { get; set; }
                /// <summary>
                /// MusicCategory and MusicProduct use the same Wam.Enum types as
                /// MusicDiscoveryCategory and MusicProduct in MusicDiscoveryEvents, so the same
                /// enum values can be assigned in both classes.
                /// </summary>
                public Wam.Enum.MusicCategory? MusicCategory { get; set; }
                public long? MusicIndex { get; set; }
                public Wam.Enum.MusicProduct? MusicProduct { get; set; }
                public Wam.Enum.MusicPromoBannerSwipeDirection? MusicPromoBannerSwipeDirection { get; set; }
                public bool? MusicSegmentEdited { get; set; }
                /// <summary>
                /// MusicSessionId and MusicStatusPostingSessionId are separate long? properties,
                /// and setting one does not set the other.
                /// </summary>
                public long? MusicSessionId { get; set; }
                public long? MusicStatusPostingSessionId { get; set; }
                public long? SelectedDurationSeconds { get; set; }
                public long? SequenceNum { get; set; }
            }
        }
    }
}
#pragma warning restore 1591
