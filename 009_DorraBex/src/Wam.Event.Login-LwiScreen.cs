/*
 * Defines event records that are each tagged with a fixed numeric code and can write their values
 * out as numbered fields. They cover login, login stages, logout and several Lwi flows. Each class
 * derives from WamEvent and is nested in the static partial classes Wam and Event. Where a class
 * has all three members, GetCode returns its code, SerializeFields hands each property to Change
 * under a field id, and Reset puts every property back to default so the same instance can be
 * filled again. Enum-typed properties pass through EnumToLong before Change, while long, bool and
 * string values go to Change directly.
 */
using System;
using System.Buffers;
using System.Reactive.Linq;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class Login : WamEvent
            {
                /// <summary>
                /// Returns the constant 460. Each class here returns its own distinct constant
                /// (460, 4562, 4592, 3250, 2906 and 2770), so a copied class needs a new value
                /// rather than a reused one.
                /// </summary>
                public override uint GetCode() { return 460;  }

                /// <summary>
                /// Writes 29 properties, using field ids 1 through 29 exactly once each. The calls
                /// run in alphabetical property order, not id order, so the id passed to Change is
                /// the only thing tying a value to its field. A new property needs an id not
                /// already in this list.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Enum properties go through EnumToLong with their own enum type as the
                    // generic argument, so Change receives a converted value rather than the enum
                    // itself. The type argument has to match the property's declared enum type.
                    Change(fields, 10, EnumToLong<Enum.AndroidKeystoreStateType>(AndroidKeystoreState));
                    Change(fields, 20, AppContext);
                    Change(fields, 21, AppContextBitfield);
                    Change(fields, 6, EnumToLong<Enum.ConnectionOriginType>(ConnectionOrigin));
                    Change(fields, 11, EnumToLong<Enum.ConnectionSequenceStepType>(ConnectionSequenceStep));
                    Change(fields, 5, ConnectionT);
                    Change(fields, 12, EnumToLong<Enum.DnsResolutionMethodType>(DnsResolutionMethod));
                    Change(fields, 13, EnumToLong<Enum.LoginDnsResolverType>(LoginDnsResolver));
                    Change(fields, 27, LoginHistoryStepResult);
                    // The enum type does not follow the property name here: LoginIPSource is
                    // converted as Enum.LoginHostType, and LoginPort on the next line as
                    // Enum.LoginPortNumber.
                    Change(fields, 14, EnumToLong<Enum.LoginHostType>(LoginIPSource));
                    Change(fields, 15, EnumToLong<Enum.LoginPortNumber>(LoginPort));
                    Change(fields, 19, LoginResolvedPop);
                    // LoginResult carries id 1 even though it sits in the middle of the list. This
                    // shows again that position says nothing about the id.
                    Change(fields, 1, EnumToLong<Enum.LoginResultType>(LoginResult));
                    Change(fields, 22, EnumToLong<Enum.StreamSocketProviderType>(LoginSocketProvider));
                    Change(fields, 3, LoginT);
                    // LogoutSessionId is also serialized by Logout, where it uses id 9 instead of
                    // 18. Ids belong to one event class and are not shared across classes.
                    Change(fields, 18, LogoutSessionId);
                    Change(fields, 4, LongConnect);
                    Change(fields, 23, MnsDnsCacheAge);
                    Change(fields, 24, NetworkIsVpn);
                    Change(fields, 16, NoiseProtocolVersion);
                    Change(fields, 25, NumIpv4Addresses);
                    Change(fields, 26, NumIpv6Addresses);
                    Change(fields, 8, Passive);
                    Change(fields, 17, PendingAcksCount);
                    Change(fields, 2, RetryCount);
                    Change(fields, 7, SequenceStep);
                    Change(fields, 9, ServerErrorCode);
                    // TraceIdInt uses id 29 and comes before UnprocessedMessageCount with id 28,
                    // because the lines follow property names.
                    Change(fields, 29, TraceIdInt);
                    Change(fields, 28, UnprocessedMessageCount);
                }

                /// <summary>
                /// Sets the same 29 properties that SerializeFields writes back to default, which
                /// is null for the nullable and string properties. The two lists must stay in step.
                /// If a property is serialized but not reset, a reused instance carries its old
                /// value into the next SerializeFields call.
                /// </summary>
                public void Reset()
                {
                    AndroidKeystoreState = default;
                    AppContext = default;
                    AppContextBitfield = default;
                    ConnectionOrigin = default;
                    ConnectionSequenceStep = default;
                    ConnectionT = default;
                    DnsResolutionMethod = default;
                    LoginDnsResolver = default;
                    LoginHistoryStepResult = default;
                    LoginIPSource = default;
                    LoginPort = default;
                    LoginResolvedPop = default;
                    LoginResult = default;
                    LoginSocketProvider = default;
                    LoginT = default;
                    LogoutSessionId = default;
                    LongConnect = default;
                    MnsDnsCacheAge = default;
                    NetworkIsVpn = default;
                    NoiseProtocolVersion = default;
                    NumIpv4Addresses = default;
                    NumIpv6Addresses = default;
                    Passive = default;
                    PendingAcksCount = default;
                    RetryCount = default;
                    SequenceStep = default;
                    ServerErrorCode = default;
                    TraceIdInt = default;
                    UnprocessedMessageCount = default;
                }
            }
            
            public partial class LoginStageReliability : WamEvent
            {
                
                /// <summary>
                /// Nullable like every property in this class, so it stays null until set and
                /// returns to null after Reset. SerializeFields writes it as id 1.
                /// </summary>
                public long? LoginAbsT { get; set; }

                
                public long? LoginAppStageCounter { get; set; }

                
                /// <summary>
                /// The attempt id is held as a string. Its companion counters, LoginAppStageCounter
                /// and LoginStageCounter, are long? values.
                /// </summary>
                public string LoginConnectionAttemptId { get; set; }

                
                /// <summary>
                /// The same property name has a different id in each class: 13 in Login, 4 here and
                /// 2 in Logout. Never copy an id from one class's SerializeFields into another.
                /// </summary>
                public Enum.LoginDnsResolverType? LoginDnsResolver { get; set; }

                
                /// <summary>
                /// A bool? with three states: true, false, or null when unset. It is id 17 here, 27
                /// in Login and 29 in Logout.
                /// </summary>
                public bool? LoginHistoryStepResult { get; set; }

                
                public Enum.LoginHostType? LoginIPSource { get; set; }

                
                public Enum.LoginPortNumber? LoginPort { get; set; }

                
                public string LoginResolvedPop { get; set; }

                
                public Enum.LoginResultType? LoginResult { get; set; }

                
                public Enum.StreamSocketProviderType? LoginSocketProvider { get; set; }

                
                /// <summary>
                /// LoginStage, LoginStageSuccess and LoginStageErrorReason are independent
                /// properties. Nothing in this class requires an error reason to be set when
                /// success is false.
                /// </summary>
                public Enum.LoginStageType? LoginStage { get; set; }

                
                public long? LoginStageCounter { get; set; }

                
                public Enum.LoginStageErrorReasonType? LoginStageErrorReason { get; set; }

                
                public bool? LoginStageSuccess { get; set; }

                
                public long? LoginStageT { get; set; }

                
                public bool? Passive { get; set; }

                
                /// <summary>
                /// Uses id 18, the highest id this class writes.
                /// </summary>
                public string PqExperimentFallback { get; set; }


                

                /// <summary>
                /// Returns the constant 4562, which differs from the codes of the other classes
                /// here.
                /// </summary>
                public override uint GetCode() { return 4562;  }

                /// <summary>
                /// Writes 17 properties with ids between 1 and 18, each used once, in alphabetical
                /// order of property name. For example, LoginResult is written as id 15 here, while
                /// Login writes it as id 1.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, LoginAbsT);
                    Change(fields, 2, LoginAppStageCounter);
                    Change(fields, 3, LoginConnectionAttemptId);
                    Change(fields, 4, EnumToLong<Enum.LoginDnsResolverType>(LoginDnsResolver));
                    Change(fields, 17, LoginHistoryStepResult);
                    Change(fields, 5, EnumToLong<Enum.LoginHostType>(LoginIPSource));
                    Change(fields, 6, EnumToLong<Enum.LoginPortNumber>(LoginPort));
                    Change(fields, 13, LoginResolvedPop);
                    Change(fields, 15, EnumToLong<Enum.LoginResultType>(LoginResult));
                    Change(fields, 16, EnumToLong<Enum.StreamSocketProviderType>(LoginSocketProvider));
                    Change(fields, 7, EnumToLong<Enum.LoginStageType>(LoginStage));
                    Change(fields, 8, LoginStageCounter);
                    Change(fields, 9, EnumToLong<Enum.LoginStageErrorReasonType>(LoginStageErrorReason));
                    Change(fields, 10, LoginStageSuccess);
                    Change(fields, 11, LoginStageT);
                    Change(fields, 12, Passive);
                    Change(fields, 18, PqExperimentFallback);
                }

                /// <summary>
                /// Clears the same 17 properties SerializeFields writes, so a cleared instance
                /// holds only nulls. Keep this list and the serialize list identical when adding
                /// fields.
                /// </summary>
                public void Reset()
                {
                    LoginAbsT = default;
                    LoginAppStageCounter = default;
                    LoginConnectionAttemptId = default;
                    LoginDnsResolver = default;
                    LoginHistoryStepResult = default;
                    LoginIPSource = default;
                    LoginPort = default;
                    LoginResolvedPop = default;
                    LoginResult = default;
                    LoginSocketProvider = default;
                    LoginStage = default;
                    LoginStageCounter = default;
                    LoginStageErrorReason = default;
                    LoginStageSuccess = default;
                    LoginStageT = default;
                    Passive = default;
                    PqExperimentFallback = default;
                }
            }
            
            public partial class Logout : WamEvent
            {
                
                /// <summary>
                /// Declared as a plain long? rather than an enum, so SerializeFields passes it to
                /// Change without EnumToLong.
                /// </summary>
                public long? AppStandbyBucket { get; set; }

                
                public Enum.LoginDnsResolverType? LoginDnsResolver { get; set; }

                
                public bool? LoginHistoryStepResult { get; set; }

                
                /// <summary>
                /// LoginIP is a string and appears only in this class. It was given id 30, next to
                /// LoginHistoryStepResult at 29.
                /// </summary>
                public string LoginIP { get; set; }

                
                public Enum.LoginHostType? LoginIPSource { get; set; }

                
                public Enum.LoginPortNumber? LoginPort { get; set; }

                
                public Enum.StreamSocketProviderType? LoginSocketProvider { get; set; }

                
                public bool? LogoutIsBatterySaver { get; set; }

                
                public Enum.LogoutReasonType? LogoutReason { get; set; }

                
                /// <summary>
                /// The foreground, background and total session lengths are separate long? values.
                /// No code here computes one from the others or checks that they add up.
                /// </summary>
                public long? LogoutSessionBackgroundMs { get; set; }

                
                public long? LogoutSessionForegroundMs { get; set; }

                
                /// <summary>
                /// The same property exists on Login with id 18. Here it is written as id 9.
                /// </summary>
                public long? LogoutSessionId { get; set; }

                
                public long? LogoutSessionLengthMs { get; set; }

                
                /// <summary>
                /// The byte totals for in and out are two independent long? counters, written as
                /// ids 11 and 12.
                /// </summary>
                public long? LogoutSessionTotalBytesIn { get; set; }

                
                public long? LogoutSessionTotalBytesOut { get; set; }

                
                public long? MnsDnsCacheAge { get; set; }

                
                public bool? NetworkIsVpn { get; set; }

                
                public long? NumIpv4Addresses { get; set; }

                
                public long? NumIpv6Addresses { get; set; }

                
                public bool? Passive { get; set; }

                
                public long? PassiveModeT { get; set; }

                
                public long? PendingAcksCount { get; set; }

                
                /// <summary>
                /// The socket error is split across three properties: the code as long? under id
                /// 23, and the domain and reason as strings under ids 21 and 22. Any of them can be
                /// null on its own.
                /// </summary>
                public long? SocketErrorCode { get; set; }

                
                public string SocketErrorDomain { get; set; }

                
                public string SocketErrorReason { get; set; }

                
                /// <summary>
                /// This starts the group of five socket counters, written as ids 24 through 28 in
                /// declaration order.
                /// </summary>
                public long? SocketMaxReadBytes { get; set; }

                
                public long? SocketMaxWriteBufferBytes { get; set; }

                
                public long? SocketMaxWriteBytes { get; set; }

                
                public long? SocketNumReads { get; set; }

                
                public long? SocketNumWrites { get; set; }

                
                public long? TraceIdInt { get; set; }


                

                /// <summary>
                /// Returns the constant 4592, distinct from the other codes in this file.
                /// </summary>
                public override uint GetCode() { return 4592;  }

                /// <summary>
                /// Writes 31 properties, using ids 1 through 31 exactly once each. Because the
                /// calls follow property names, ids appear out of order, such as 29 and 30 near the
                /// top and 31 last.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, AppStandbyBucket);
                    Change(fields, 2, EnumToLong<Enum.LoginDnsResolverType>(LoginDnsResolver));
                    Change(fields, 29, LoginHistoryStepResult);
                    Change(fields, 30, LoginIP);
                    Change(fields, 3, EnumToLong<Enum.LoginHostType>(LoginIPSource));
                    Change(fields, 4, EnumToLong<Enum.LoginPortNumber>(LoginPort));
                    Change(fields, 16, EnumToLong<Enum.StreamSocketProviderType>(LoginSocketProvider));
                    Change(fields, 5, LogoutIsBatterySaver);
                    Change(fields, 6, EnumToLong<Enum.LogoutReasonType>(LogoutReason));
                    Change(fields, 7, LogoutSessionBackgroundMs);
                    Change(fields, 8, LogoutSessionForegroundMs);
                    Change(fields, 9, LogoutSessionId);
                    Change(fields, 10, LogoutSessionLengthMs);
                    Change(fields, 11, LogoutSessionTotalBytesIn);
                    Change(fields, 12, LogoutSessionTotalBytesOut);
                    Change(fields, 17, MnsDnsCacheAge);
                    Change(fields, 18, NetworkIsVpn);
                    Change(fields, 19, NumIpv4Addresses);
                    Change(fields, 20, NumIpv6Addresses);
                    Change(fields, 13, Passive);
                    // PassiveModeT is id 15 and is written before PendingAcksCount with id 14, as
                    // alphabetical order puts it there.
                    Change(fields, 15, PassiveModeT);
                    Change(fields, 14, PendingAcksCount);
                    Change(fields, 23, SocketErrorCode);
                    Change(fields, 21, SocketErrorDomain);
                    Change(fields, 22, SocketErrorReason);
                    Change(fields, 24, SocketMaxReadBytes);
                    Change(fields, 25, SocketMaxWriteBufferBytes);
                    Change(fields, 26, SocketMaxWriteBytes);
                    Change(fields, 27, SocketNumReads);
                    Change(fields, 28, SocketNumWrites);
                    Change(fields, 31, TraceIdInt);
                }

                /// <summary>
                /// Resets all 31 serialized properties to null. Any property added to
                /// SerializeFields must be added here too, or its value survives into the next use.
                /// </summary>
                public void Reset()
                {
                    AppStandbyBucket = default;
                    LoginDnsResolver = default;
                    LoginHistoryStepResult = default;
                    LoginIP = default;
                    LoginIPSource = default;
                    LoginPort = default;
                    LoginSocketProvider = default;
                    LogoutIsBatterySaver = default;
                    LogoutReason = default;
                    LogoutSessionBackgroundMs = default;
                    LogoutSessionForegroundMs = default;
                    LogoutSessionId = default;
                    LogoutSessionLengthMs = default;
                    LogoutSessionTotalBytesIn = default;
                    LogoutSessionTotalBytesOut = default;
                    MnsDnsCacheAge = default;
                    NetworkIsVpn = default;
                    NumIpv4Addresses = default;
                    NumIpv6Addresses = default;
                    Passive = default;
                    PassiveModeT = default;
                    PendingAcksCount = default;
                    SocketErrorCode = default;
                    SocketErrorDomain = default;
                    SocketErrorReason = default;
                    SocketMaxReadBytes = default;
                    SocketMaxWriteBufferBytes = default;
                    SocketMaxWriteBytes = default;
                    SocketNumReads = default;
                    SocketNumWrites = default;
                    TraceIdInt = default;
                }
            }
            
            public partial class LwiBillingFlow : WamEvent
            {
                
                /// <summary>
                /// The property and its type share one name. Enum.Lwi3PRedirectionStatus resolves
                /// through the enclosing classes to this program's enum container, not to
                /// System.Enum, which has no nested types.
                /// </summary>
                public Enum.Lwi3PRedirectionStatus? Lwi3PRedirectionStatus { get; set; }

                
                public Enum.LwiBillingFlowEvent? LwiBillingFlowEvent { get; set; }

                
                public Enum.LwiBillingFlowSuccess? LwiBillingFlowSuccess { get; set; }

                
                public string LwiBillingWizardStatus { get; set; }

                
                /// <summary>
                /// The same property name also appears on LwiScreen. Here it is written as id 4.
                /// </summary>
                public long? LwiEventSequenceNumber { get; set; }

                
                public string LwiFlowId { get; set; }

                
                public string WizardName { get; set; }


                

                /// <summary>
                /// Returns the constant 3250, unique among the classes here.
                /// </summary>
                public override uint GetCode() { return 3250;  }

                /// <summary>
                /// Writes seven properties with ids 1 through 7. Lwi3PRedirectionStatus comes first
                /// by name but carries the last id, 7.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 7, EnumToLong<Enum.Lwi3PRedirectionStatus>(Lwi3PRedirectionStatus));
                    Change(fields, 1, EnumToLong<Enum.LwiBillingFlowEvent>(LwiBillingFlowEvent));
                    Change(fields, 2, EnumToLong<Enum.LwiBillingFlowSuccess>(LwiBillingFlowSuccess));
                    Change(fields, 3, LwiBillingWizardStatus);
                    Change(fields, 4, LwiEventSequenceNumber);
                    Change(fields, 5, LwiFlowId);
                    Change(fields, 6, WizardName);
                }

                /// <summary>
                /// Clears all seven serialized properties back to null.
                /// </summary>
                public void Reset()
                {
                    Lwi3PRedirectionStatus = default;
                    LwiBillingFlowEvent = default;
                    LwiBillingFlowSuccess = default;
                    LwiBillingWizardStatus = default;
                    LwiEventSequenceNumber = default;
                    LwiFlowId = default;
                    WizardName = default;
                }
            }
            
            public partial class LwiEntryPointImpression : WamEvent
            {
                
                /// <summary>
                /// ActiveItemsCount, ArchivedItemsCount and ItemsCount are three separate counters.
                /// ItemsCount is not derived from the other two anywhere in this class.
                /// </summary>
                public long? ActiveItemsCount { get; set; }

                
                public long? ArchivedItemsCount { get; set; }

                
                /// <summary>
                /// BusinessToolsSessionId and CatalogSessionId are strings, while StatusSessionId
                /// is long?. Their values are not interchangeable.
                /// </summary>
                public string BusinessToolsSessionId { get; set; }

                
                public string CatalogSessionId { get; set; }

                
                public long? ItemsCount { get; set; }

                
                public Enum.LwiEntryPoint? LwiEntryPoint { get; set; }

                
                public Enum.LwiEntryPointImpressionAction? LwiEntryPointImpressionAction { get; set; }

                
                public string LwiExtras { get; set; }

                
                public Enum.LwiSubEntryPoint? LwiSubEntryPoint { get; set; }

                
                public string StatusId { get; set; }

                
                public long? StatusSessionId { get; set; }

                
                public bool? UserHasLinkedFbPage { get; set; }


                

                /// <summary>
                /// Returns the constant 2906, distinct from the other codes here.
                /// </summary>
                public override uint GetCode() { return 2906;  }

                /// <summary>
                /// Writes twelve properties with ids 1 through 12, each once.
                /// LwiEntryPointImpressionAction takes the top id, 12, despite sitting mid-list.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 8, ActiveItemsCount);
                    Change(fields, 9, ArchivedItemsCount);
                    Change(fields, 2, BusinessToolsSessionId);
                    Change(fields, 1, CatalogSessionId);
                    Change(fields, 7, ItemsCount);
                    Change(fields, 3, EnumToLong<Enum.LwiEntryPoint>(LwiEntryPoint));
                    Change(fields, 12, EnumToLong<Enum.LwiEntryPointImpressionAction>(LwiEntryPointImpressionAction));
                    Change(fields, 10, LwiExtras);
                    Change(fields, 6, EnumToLong<Enum.LwiSubEntryPoint>(LwiSubEntryPoint));
                    Change(fields, 11, StatusId);
                    Change(fields, 5, StatusSessionId);
                    Change(fields, 4, UserHasLinkedFbPage);
                }

                /// <summary>
                /// Clears the same twelve properties so the instance can be reused.
                /// </summary>
                public void Reset()
                {
                    ActiveItemsCount = default;
                    ArchivedItemsCount = default;
                    BusinessToolsSessionId = default;
                    CatalogSessionId = default;
                    ItemsCount = default;
                    LwiEntryPoint = default;
                    LwiEntryPointImpressionAction = default;
                    LwiExtras = default;
                    LwiSubEntryPoint = default;
                    StatusId = default;
                    StatusSessionId = default;
                    UserHasLinkedFbPage = default;
                }
            }
            
            public partial class LwiEntryTap : WamEvent
            {
                
                /// <summary>
                /// Many properties repeat those of LwiEntryPointImpression but under other ids.
                /// ActiveItemsCount is id 8 there and id 14 here.
                /// </summary>
                public long? ActiveItemsCount { get; set; }

                
                public long? ArchivedItemsCount { get; set; }

                
                public string BusinessToolsSessionId { get; set; }

                
                public string CatalogSessionId { get; set; }

                
                public long? ItemsCount { get; set; }

                
                public Enum.LwiEntryPoint? LwiEntryPoint { get; set; }

                
                public string LwiExtras { get; set; }

                
                /// <summary>
                /// LwiFlowId is id 1 and PreviousLwiFlowId is id 13. Both are plain strings, and
                /// nothing here links or compares them.
                /// </summary>
                public string LwiFlowId { get; set; }

                
                public Enum.LwiSubEntryPoint? LwiSubEntryPoint { get; set; }

                
                public string NotificationLogId { get; set; }

                
                public string PreviousLwiFlowId { get; set; }

                
                public string StatusId { get; set; }

                
                public long? StatusSessionId { get; set; }

                
                /// <summary>
                /// The enum type is named the same as the property and is converted with
                /// EnumToLong&lt;Enum.StatusTypeMedia&gt;.
                /// </summary>
                public Enum.StatusTypeMedia? StatusTypeMedia { get; set; }

                
                public bool? UserHasLinkedFbPage { get; set; }

                
                public string WaCampaignId { get; set; }

                
                /// <summary>
                /// WebFlowType uses id 19, the highest id this class writes.
                /// </summary>
                public Enum.WebFlowType? WebFlowType { get; set; }


                

                /// <summary>
                /// Returns the constant 2770, distinct from the other codes here.
                /// </summary>
                public override uint GetCode() { return 2770;  }

                /// <summary>
                /// Writes 17 properties with ids between 1 and 19, each used once, in alphabetical
                /// order of property name.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 14, ActiveItemsCount);
                    Change(fields, 15, ArchivedItemsCount);
                    Change(fields, 4, BusinessToolsSessionId);
                    Change(fields, 2, CatalogSessionId);
                    Change(fields, 11, ItemsCount);
                    Change(fields, 3, EnumToLong<Enum.LwiEntryPoint>(LwiEntryPoint));
                    Change(fields, 17, LwiExtras);
                    Change(fields, 1, LwiFlowId);
                    Change(fields, 7, EnumToLong<Enum.LwiSubEntryPoint>(LwiSubEntryPoint));
                    Change(fields, 16, NotificationLogId);
                    Change(fields, 13, PreviousLwiFlowId);
                    Change(fields, 18, StatusId);
                    Change(fields, 6, StatusSessionId);
                    Change(fields, 12, EnumToLong<Enum.StatusTypeMedia>(StatusTypeMedia));
                    Change(fields, 5, UserHasLinkedFbPage);
                    Change(fields, 10, WaCampaignId);
                    Change(fields, 19, EnumToLong<Enum.WebFlowType>(WebFlowType));
                }

                /// <summary>
                /// Resets the same 17 properties to null, which keeps reuse of an instance free of
                /// leftover values.
                /// </summary>
                public void Reset()
                {
                    ActiveItemsCount = default;
                    ArchivedItemsCount = default;
                    BusinessToolsSessionId = default;
                    CatalogSessionId = default;
                    ItemsCount = default;
                    LwiEntryPoint = default;
                    LwiExtras = default;
                    LwiFlowId = default;
                    LwiSubEntryPoint = default;
                    NotificationLogId = default;
                    PreviousLwiFlowId = default;
                    StatusId = default;
                    StatusSessionId = default;
                    StatusTypeMedia = default;
                    UserHasLinkedFbPage = default;
                    WaCampaignId = default;
                    WebFlowType = default;
                }
            }
            
            public partial class LwiScreen : WamEvent
            {
                
                /// <summary>
                /// Every property of LwiScreen is a nullable value type or a string, so a new
                /// instance holds only nulls until properties are set.
                /// </summary>
                public Enum.AdContentRecommendationType? AdContentRecommendation { get; set; }

                
                public string AdMediaTemplateName { get; set; }

                
                public Enum.LwiAdMediaType? AdMediaTypeSelected { get; set; }

                
                /// <summary>
                /// AdsContentSelected and DefaultAdsContentSelected share the type
                /// Enum.LwiAdsContentType, so the chosen and default values can be compared
                /// directly.
                /// </summary>
                public Enum.LwiAdsContentType? AdsContentSelected { get; set; }

                
                /// <summary>
                /// AlertCount is a long? count, while LwiAlertReason below holds a single enum
                /// value. The class does not tie the count to the reason.
                /// </summary>
                public long? AlertCount { get; set; }

                
                public Enum.AudienceType? AudienceType { get; set; }

                
                public Enum.BillingStatus? BillingStatus { get; set; }

                
                public bool? CreateAdEnabled { get; set; }

                
                public Enum.CtwaAdAccountType? CtwaAdAccountType { get; set; }

                
                public Enum.CtwaLoginType? CtwaLoginType { get; set; }

                
                public Enum.LwiAdsContentType? DefaultAdsContentSelected { get; set; }

                
                public Enum.DefaultAudienceLocationType? DefaultAudienceLocationType { get; set; }

                
                public long? ItemCount { get; set; }

                
                public string LwiAdCampaignId { get; set; }

                
                public Enum.LwiAdCreationAccountConsentFlow? LwiAdCreationAccountConsentFlow { get; set; }

                
                public Enum.LwiAdsIdentityType? LwiAdsIdentityType { get; set; }

                
                public Enum.LwiAlertReason? LwiAlertReason { get; set; }

                
                /// <summary>
                /// LwiBudgetInLocal and LwiDefaultBudgetInLocal are long? values, while
                /// LwiBudgetOptionsInLocal is a single string. Whatever structure the options have
                /// lives inside that string.
                /// </summary>
                public long? LwiBudgetInLocal { get; set; }

                
                public string LwiBudgetOptionsInLocal { get; set; }

                
                public Enum.LwiCtwaAdCtaType? LwiCtwaAdCtaType { get; set; }

                
                public Enum.LwiCtwaAdStatusType? LwiCtwaAdStatusType { get; set; }

                
                public string LwiCurrency { get; set; }

                
                public long? LwiDefaultBudgetInLocal { get; set; }

                
                public long? LwiDefaultDurationInDays { get; set; }

                
                /// <summary>
                /// LwiDefaultTargetingSpec is an enum, while LwiTargetingSpec further down is a
                /// string. The two differ in type, not just in meaning.
                /// </summary>
                public Enum.LwiDefaultTargetingSpec? LwiDefaultTargetingSpec { get; set; }

                
                /// <summary>
                /// LwiDurationInDays, LwiMinDurationInDays and LwiMaxDurationInDays are set
                /// independently. No code in this class keeps the duration between the minimum and
                /// maximum.
                /// </summary>
                public long? LwiDurationInDays { get; set; }

                
                /// <summary>
                /// The same property name appears on LwiBillingFlow, where it is serialized as id
                /// 4.
                /// </summary>
                public long? LwiEventSequenceNumber { get; set; }

                
                public string LwiExtras { get; set; }

                
                /// <summary>
                /// LwiFlowId is a string shared by name with LwiBillingFlow and LwiEntryTap. Each
                /// of those classes writes it under its own id.
                /// </summary>
                public string LwiFlowId { get; set; }

                
                public bool? LwiIsFbAppInstalled { get; set; }

                
                public bool? LwiIsIgAppInstalled { get; set; }

                
                /// <summary>
                /// Held as one string rather than a collection, like SelectedProductsIdsList.
                /// </summary>
                public string LwiLocationTypesSetOnAudienceSelection { get; set; }

                
                public long? LwiMaxDurationInDays { get; set; }

                
                public long? LwiMinDurationInDays { get; set; }

                
                /// <summary>
                /// LwiScreenAction and LwiScreenReference are separate enums and can be set or left
                /// null independently.
                /// </summary>
                public Enum.LwiScreenAction? LwiScreenAction { get; set; }

                
                public Enum.LwiScreenReference? LwiScreenReference { get; set; }

                
                public string LwiTargetingSpec { get; set; }

                
                public long? LwiTotalCtwaAds { get; set; }

                
                public bool? LwiViewerHasEditPermission { get; set; }

                
                public bool? LwiViewerHasPromotePermission { get; set; }

                
                public bool? MediaEdited { get; set; }

                
                public Enum.MediaSource? MediaSource { get; set; }

                
                public Enum.OnboardingEntryPoint? OnboardingEntryPoint { get; set; }

                
                public bool? PaymentMethodSet { get; set; }

                
                public string ProductId { get; set; }

                
                /// <summary>
                /// The selected product ids are kept in one string alongside the single ProductId
                /// string. The class does not split or check either one.
                /// </summary>
                public string SelectedProductsIdsList { get; set; }

                
                public Enum.SmbiAdCreationAccessTokenSource? SmbiAdCreationAccessTokenSource { get; set; }

                
                public long? TotalMediaCount { get; set; }

                
                /// <summary>
                /// This starts a run of bool? flags. Each can be true, false or null, and null is
                /// the value a fresh instance starts with.
                /// </summary>
                public bool? UsedSavedAudience { get; set; }

                
                public bool? UserHasAdvancedAudience { get; set; }

                
                public bool? UserHasBpCredentials { get; set; }

                
                public bool? UserHasCatalogItemsToPromote { get; set; }

                
                public bool? UserHasChangedDefaultCityLevelAudience { get; set; }

                
                public bool? UserHasFbMediaToPromote { get; set; }

                
                public bool? UserHasLinkedFbPage { get; set; }

                
                public bool? UserHasMediaCarousel { get; set; }

                
                public bool? UserHasMultisourceMedia { get; set; }

                
                public bool? UserHasSeenRecommendedBudget { get; set; }

                
                public bool? UserHasStatusToPromote { get; set; }

                
                public bool? UserProvidedFbConsent { get; set; }

                
                public bool? UserWentThroughFbWebLogin { get; set; }

                
                /// <summary>
                /// ValidationStatus is the last property and, like the rest, is null until
                /// assigned.
                /// </summary>
                public Enum.ValidationStatus? ValidationStatus { get; set; }
            }
        }
    }
}
