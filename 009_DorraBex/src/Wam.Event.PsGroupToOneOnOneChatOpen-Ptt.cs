/*
 * Declares a set of WamEvent subclasses, each holding nullable properties that stay null until a
 * caller sets them. Every complete class here has the same shape: Reset puts each property back to
 * null, GetCode returns a fixed number, and SerializeFields passes each property to Wam.Change
 * along with the given IWriter and a small integer field id. Enum-typed properties go through
 * Wam.EnumToLong before that call. The bool?, long? and string values are passed as they are. No
 * two classes shown return the same code, and the partial Ptt class declares only properties in
 * this part.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            /// <summary>
            /// Carries two strings and one enum for a single event, so only NavigationMethod goes
            /// through Wam.EnumToLong when serialized.
            /// </summary>
            public class PsGroupToOneOnOneChatOpen : WamEvent
            {
                public string IntegrityGroupUserHashedId { get; set; }
                public Wam.Enum.OneOnOneNavigationMethods? NavigationMethod { get; set; }
                public string PsSafetyCheckGroupJid { get; set; }
                /// <summary>
                /// Brings the object back to the state of a newly constructed one, since
                /// auto-properties of string and nullable types start as null. A property added to
                /// this class needs its own line here, or it keeps its old value across a Reset.
                /// </summary>
                public void Reset()
                {
                    IntegrityGroupUserHashedId = null;
                    NavigationMethod = null;
                    PsSafetyCheckGroupJid = null;
                }
                /// <summary>
                /// Fixed number for this event class, distinct from every other GetCode in this
                /// file. Setting it to another class's value would give the two classes the same
                /// code.
                /// </summary>
                public override uint GetCode() => 6804;
                /// <summary>
                /// The ids here run 1 to 3 in declaration order, so each id matches its property's
                /// position; other classes below do not keep that match.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, IntegrityGroupUserHashedId);
                    Wam.Change(fields, 2, Wam.EnumToLong(NavigationMethod));
                    Wam.Change(fields, 3, PsSafetyCheckGroupJid);
                }
            }
            /// <summary>
            /// Four nullable fields whose ids do not follow declaration order, so each id is tied
            /// to one field and not to its position.
            /// </summary>
            public class PsIdUpdate : WamEvent
            {
                public bool? IsFromWamsys { get; set; }
                public Wam.Enum.PsIdAction? PsIdAction { get; set; }
                public long? PsIdKey { get; set; }
                public long? PsIdRotationFrequence { get; set; }
                /// <summary>
                /// Nulls all four fields, including the bool?, so after a reset IsFromWamsys reads
                /// null rather than false.
                /// </summary>
                public void Reset()
                {
                    IsFromWamsys = null;
                    PsIdAction = null;
                    PsIdKey = null;
                    PsIdRotationFrequence = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 2862;
                public override void SerializeFields(IWriter fields)
                {
                    // The calls follow alphabetical property order while the ids go 4, 2, 1, 3.
                    // For example, IsFromWamsys is passed first but under id 4, and PsIdKey is
                    // passed third under id 1. When reordering, renaming or adding properties,
                    // keep each id paired with the same property, because that pairing is the only
                    // link between a value and its field number.
                    Wam.Change(fields, 4, IsFromWamsys);
                    Wam.Change(fields, 2, Wam.EnumToLong(PsIdAction));
                    // PsIdKey and PsIdRotationFrequence are passed as raw long? values; nothing in
                    // this class checks sign or range.
                    Wam.Change(fields, 1, PsIdKey);
                    Wam.Change(fields, 3, PsIdRotationFrequence);
                }
            }
            /// <summary>
            /// Twenty-one properties: seven enums, two strings and twelve long? values. The enums
            /// are the ones that need Wam.EnumToLong during serialization.
            /// </summary>
            public class PsIgluEffectSession : WamEvent
            {
                public long? ArClass { get; set; }
                public Wam.Enum.EffectCategory? EffectCategory { get; set; }
                public long? EffectDurationT { get; set; }
                public Wam.Enum.EffectEndReason? EffectEndReason { get; set; }
                public string EffectId { get; set; }
                public Wam.Enum.EffectLoadingFailedReason? EffectLoadingFailedReason { get; set; }
                public Wam.Enum.EffectLoadingResultType? EffectLoadingResultType { get; set; }
                public Wam.Enum.EffectStartReason? EffectStartReason { get; set; }
                public long? EffectTotalLoadingT { get; set; }
                public Wam.Enum.ProductSurface? ProductSurface { get; set; }
                public string PsEffectSessionId { get; set; }
                public Wam.Enum.RetouchDisableReason? RetouchDisableReason { get; set; }
                /// <summary>
                /// Nothing in this class converts, averages or range-checks these timing and
                /// frame-count values. Whatever long a caller assigns is exactly what
                /// SerializeFields passes to Wam.Change.
                /// </summary>
                public long? RetouchIgluAvgRenderTMicroseconds { get; set; }
                public long? RetouchIgluInputFrameCount { get; set; }
                public long? RetouchIgluOutputFrameCount { get; set; }
                public long? RetouchMlAvgInferenceTMicroseconds { get; set; }
                public long? RetouchMlAvgMaskStalenessTMicroseconds { get; set; }
                public long? RetouchMlAvgPostprocessingTMicroseconds { get; set; }
                public long? RetouchMlAvgPreprocessingTMicroseconds { get; set; }
                public long? RetouchMlInputFrameCount { get; set; }
                public long? RetouchMlOutputFrameCount { get; set; }
                /// <summary>
                /// Every one of the twenty-one properties is nulled here. A property left out of
                /// this list would leak its previous value into the next use of the same object
                /// after Reset.
                /// </summary>
                public void Reset()
                {
                    ArClass = null;
                    EffectCategory = null;
                    EffectDurationT = null;
                    EffectEndReason = null;
                    EffectId = null;
                    EffectLoadingFailedReason = null;
                    EffectLoadingResultType = null;
                    EffectStartReason = null;
                    EffectTotalLoadingT = null;
                    ProductSurface = null;
                    PsEffectSessionId = null;
                    RetouchDisableReason = null;
                    RetouchIgluAvgRenderTMicroseconds = null;
                    RetouchIgluInputFrameCount = null;
                    RetouchIgluOutputFrameCount = null;
                    RetouchMlAvgInferenceTMicroseconds = null;
                    RetouchMlAvgMaskStalenessTMicroseconds = null;
                    RetouchMlAvgPostprocessingTMicroseconds = null;
                    RetouchMlAvgPreprocessingTMicroseconds = null;
                    RetouchMlInputFrameCount = null;
                    RetouchMlOutputFrameCount = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 6258;
                public override void SerializeFields(IWriter fields)
                {
                    // Ids run 1 to 21 with no gaps and match declaration order here. For example,
                    // EffectId, the fifth property, is id 5, and RetouchMlOutputFrameCount, the
                    // last, is id 21.
                    Wam.Change(fields, 1, ArClass);
                    // Each enum property is first turned into a long by Wam.EnumToLong; the same
                    // holds for ids 4, 6, 7, 8, 10 and 12 below.
                    Wam.Change(fields, 2, Wam.EnumToLong(EffectCategory));
                    Wam.Change(fields, 3, EffectDurationT);
                    Wam.Change(fields, 4, Wam.EnumToLong(EffectEndReason));
                    Wam.Change(fields, 5, EffectId);
                    Wam.Change(fields, 6, Wam.EnumToLong(EffectLoadingFailedReason));
                    Wam.Change(fields, 7, Wam.EnumToLong(EffectLoadingResultType));
                    Wam.Change(fields, 8, Wam.EnumToLong(EffectStartReason));
                    Wam.Change(fields, 9, EffectTotalLoadingT);
                    Wam.Change(fields, 10, Wam.EnumToLong(ProductSurface));
                    Wam.Change(fields, 11, PsEffectSessionId);
                    Wam.Change(fields, 12, Wam.EnumToLong(RetouchDisableReason));
                    Wam.Change(fields, 13, RetouchIgluAvgRenderTMicroseconds);
                    Wam.Change(fields, 14, RetouchIgluInputFrameCount);
                    Wam.Change(fields, 15, RetouchIgluOutputFrameCount);
                    Wam.Change(fields, 16, RetouchMlAvgInferenceTMicroseconds);
                    Wam.Change(fields, 17, RetouchMlAvgMaskStalenessTMicroseconds);
                    Wam.Change(fields, 18, RetouchMlAvgPostprocessingTMicroseconds);
                    Wam.Change(fields, 19, RetouchMlAvgPreprocessingTMicroseconds);
                    Wam.Change(fields, 20, RetouchMlInputFrameCount);
                    Wam.Change(fields, 21, RetouchMlOutputFrameCount);
                }
            }
            /// <summary>
            /// Mixes one long, one string and three enums; only the three enums pass through
            /// Wam.EnumToLong.
            /// </summary>
            public class PsInThreadAuthentication : WamEvent
            {
                public long? BusinessLid { get; set; }
                public Wam.Enum.InThreadAuthenticationError? InThreadAuthenticationError { get; set; }
                public Wam.Enum.InThreadAuthenticationEventType? InThreadAuthenticationEventType { get; set; }
                public string InThreadAuthenticationPasskeyErrorReason { get; set; }
                public Wam.Enum.InThreadAuthenticationResult? InThreadAuthenticationResult { get; set; }
                /// <summary>
                /// Clears all five properties, so an instance can be filled again without values
                /// carried over from before.
                /// </summary>
                public void Reset()
                {
                    BusinessLid = null;
                    InThreadAuthenticationError = null;
                    InThreadAuthenticationEventType = null;
                    InThreadAuthenticationPasskeyErrorReason = null;
                    InThreadAuthenticationResult = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 7406;
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 to 5 follow declaration order, with the enum ids 2, 3 and 5 converted
                    // first.
                    Wam.Change(fields, 1, BusinessLid);
                    Wam.Change(fields, 2, Wam.EnumToLong(InThreadAuthenticationError));
                    Wam.Change(fields, 3, Wam.EnumToLong(InThreadAuthenticationEventType));
                    Wam.Change(fields, 4, InThreadAuthenticationPasskeyErrorReason);
                    Wam.Change(fields, 5, Wam.EnumToLong(InThreadAuthenticationResult));
                }
            }
            /// <summary>
            /// Two bool? flags and one enum. A bool? has three states, so an unset flag stays null
            /// and is not the same as false.
            /// </summary>
            public class PsLinkFrictionFunnel : WamEvent
            {
                public bool? PsIsBusinessSenderLinkFriction { get; set; }
                public bool? PsIsSuspiciousLinkFriction { get; set; }
                public Wam.Enum.PsLinkFrictionUIAction? PsLinkFrictionUIAction { get; set; }
                /// <summary>
                /// Nulling the flags rather than setting them to false keeps "not set" apart from
                /// "set to false" after a reset.
                /// </summary>
                public void Reset()
                {
                    PsIsBusinessSenderLinkFriction = null;
                    PsIsSuspiciousLinkFriction = null;
                    PsLinkFrictionUIAction = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 7626;
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, PsIsBusinessSenderLinkFriction);
                    Wam.Change(fields, 2, PsIsSuspiciousLinkFriction);
                    Wam.Change(fields, 3, Wam.EnumToLong(PsLinkFrictionUIAction));
                }
            }
            /// <summary>
            /// Two bool? flags, one enum and one long. SequenceNumber is only stored here; nothing
            /// in this class increments or orders it, so the caller supplies each value.
            /// </summary>
            public class PsPhoneNumberHyperlink : WamEvent
            {
                public bool? IsPhoneNumHyperlinkOwner { get; set; }
                public Wam.Enum.PhoneNumHyperlinkActionType? PhoneNumHyperlinkAction { get; set; }
                public bool? PhoneNumberStatusOnWa { get; set; }
                public long? SequenceNumber { get; set; }
                public void Reset()
                {
                    IsPhoneNumHyperlinkOwner = null;
                    PhoneNumHyperlinkAction = null;
                    PhoneNumberStatusOnWa = null;
                    SequenceNumber = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 3266;
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 to 4 follow declaration order, and only the action enum is converted
                    // through Wam.EnumToLong.
                    Wam.Change(fields, 1, IsPhoneNumHyperlinkOwner);
                    Wam.Change(fields, 2, Wam.EnumToLong(PhoneNumHyperlinkAction));
                    Wam.Change(fields, 3, PhoneNumberStatusOnWa);
                    Wam.Change(fields, 4, SequenceNumber);
                }
            }
            /// <summary>
            /// Eleven properties: five enums, two bool? flags and four long values covering
            /// timings, a retry count and a server error code.
            /// </summary>
            public class PsProxyLogin : WamEvent
            {
                public Wam.Enum.AndroidKeystoreStateType? AndroidKeystoreState { get; set; }
                public Wam.Enum.ConnectionOriginType? ConnectionOrigin { get; set; }
                public long? ConnectionT { get; set; }
                public Wam.Enum.DnsResolutionMethodType? DnsResolutionMethod { get; set; }
                public Wam.Enum.LoginDnsResolverType? LoginDnsResolver { get; set; }
                public Wam.Enum.LoginResultType? LoginResult { get; set; }
                public long? LoginT { get; set; }
                public bool? LongConnect { get; set; }
                public bool? PsPassive { get; set; }
                public long? RetryCount { get; set; }
                public long? ServerErrorCode { get; set; }
                /// <summary>
                /// Clears all eleven properties; RetryCount and ServerErrorCode become null, not 0.
                /// </summary>
                public void Reset()
                {
                    AndroidKeystoreState = null;
                    ConnectionOrigin = null;
                    ConnectionT = null;
                    DnsResolutionMethod = null;
                    LoginDnsResolver = null;
                    LoginResult = null;
                    LoginT = null;
                    LongConnect = null;
                    PsPassive = null;
                    RetryCount = null;
                    ServerErrorCode = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 4356;
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 to 10 follow declaration order except for LoginDnsResolver. That
                    // property is passed fifth because the calls are in alphabetical order, yet it
                    // carries id 11. Its id must stay 11 when lines move, or its value would be
                    // filed under another field's number.
                    Wam.Change(fields, 1, Wam.EnumToLong(AndroidKeystoreState));
                    Wam.Change(fields, 2, Wam.EnumToLong(ConnectionOrigin));
                    Wam.Change(fields, 3, ConnectionT);
                    Wam.Change(fields, 4, Wam.EnumToLong(DnsResolutionMethod));
                    Wam.Change(fields, 11, Wam.EnumToLong(LoginDnsResolver));
                    Wam.Change(fields, 5, Wam.EnumToLong(LoginResult));
                    Wam.Change(fields, 6, LoginT);
                    Wam.Change(fields, 7, LongConnect);
                    Wam.Change(fields, 8, PsPassive);
                    Wam.Change(fields, 9, RetryCount);
                    Wam.Change(fields, 10, ServerErrorCode);
                }
            }
            /// <summary>
            /// Two independent values; nothing here derives IsHealthy from ResponseStatusCode or
            /// checks that they agree.
            /// </summary>
            public class PsProxyMediaHealthCheck : WamEvent
            {
                public bool? IsHealthy { get; set; }
                public long? ResponseStatusCode { get; set; }
                public void Reset()
                {
                    IsHealthy = null;
                    ResponseStatusCode = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 4422;
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, IsHealthy);
                    Wam.Change(fields, 2, ResponseStatusCode);
                }
            }
            /// <summary>
            /// One string and eight bool? change flags. Each flag stays null unless set, so an
            /// instance can say "changed", "not changed" or nothing for each part.
            /// </summary>
            public class PsRichOrderStatusMessageInconsistentPayloadReceived : WamEvent
            {
                public string BusinessJid { get; set; }
                public bool? HasCurrencyChanged { get; set; }
                public bool? HasHeaderImageChanged { get; set; }
                public bool? HasItemImageChanged { get; set; }
                public bool? HasItemNameChanged { get; set; }
                public bool? HasItemNumberChanged { get; set; }
                public bool? HasItemPriceChanged { get; set; }
                public bool? HasItemQuantityChanged { get; set; }
                public bool? HasItemVariantChanged { get; set; }
                /// <summary>
                /// Clears the string and all eight flags together.
                /// </summary>
                public void Reset()
                {
                    BusinessJid = null;
                    HasCurrencyChanged = null;
                    HasHeaderImageChanged = null;
                    HasItemImageChanged = null;
                    HasItemNameChanged = null;
                    HasItemNumberChanged = null;
                    HasItemPriceChanged = null;
                    HasItemQuantityChanged = null;
                    HasItemVariantChanged = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 6938;
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 to 9 follow declaration order: BusinessJid is id 1, and the flags take
                    // 2 through 9 in the order they are declared.
                    Wam.Change(fields, 1, BusinessJid);
                    Wam.Change(fields, 2, HasCurrencyChanged);
                    Wam.Change(fields, 3, HasHeaderImageChanged);
                    Wam.Change(fields, 4, HasItemImageChanged);
                    Wam.Change(fields, 5, HasItemNameChanged);
                    Wam.Change(fields, 6, HasItemNumberChanged);
                    Wam.Change(fields, 7, HasItemPriceChanged);
                    Wam.Change(fields, 8, HasItemQuantityChanged);
                    Wam.Change(fields, 9, HasItemVariantChanged);
                }
            }
            /// <summary>
            /// Five string properties that are stored and passed on as they are. MetadataMap and
            /// the other map-named strings are never parsed or validated here, so their format is
            /// up to the caller.
            /// </summary>
            public class PsStatusLevelRanking : WamEvent
            {
                public string DeIdentifiedStatusId { get; set; }
                public string MetadataMap { get; set; }
                public string RankingFeatureMap { get; set; }
                public string RankingSessionId { get; set; }
                public string UpdatesTabActions { get; set; }
                public void Reset()
                {
                    DeIdentifiedStatusId = null;
                    MetadataMap = null;
                    RankingFeatureMap = null;
                    RankingSessionId = null;
                    UpdatesTabActions = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 8592;
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 to 5 follow declaration order here; compare the class below, which
                    // declares similarly named properties under different ids.
                    Wam.Change(fields, 1, DeIdentifiedStatusId);
                    Wam.Change(fields, 2, MetadataMap);
                    Wam.Change(fields, 3, RankingFeatureMap);
                    Wam.Change(fields, 4, RankingSessionId);
                    Wam.Change(fields, 5, UpdatesTabActions);
                }
            }
            /// <summary>
            /// Same five-string shape as the previous class, with two differently named fields, but
            /// the ids differ. DeIdentifiedStatusId is id 1 in the previous class and id 5 here.
            /// MetadataMap is id 2 there and id 1 here. Copying serialization lines between the two
            /// classes would therefore file values under the wrong numbers.
            /// </summary>
            public class PsStatusPrefetch : WamEvent
            {
                public string DeIdentifiedStatusId { get; set; }
                public string MetadataMap { get; set; }
                public string StatusPrefetchFeatureMap { get; set; }
                public string StatusPrefetchSessionId { get; set; }
                public string UpdatesTabActions { get; set; }
                public void Reset()
                {
                    DeIdentifiedStatusId = null;
                    MetadataMap = null;
                    StatusPrefetchFeatureMap = null;
                    StatusPrefetchSessionId = null;
                    UpdatesTabActions = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 8520;
                public override void SerializeFields(IWriter fields)
                {
                    // Passed first but under id 5; the remaining four calls use ids 1 to 4 in
                    // declaration order.
                    Wam.Change(fields, 5, DeIdentifiedStatusId);
                    Wam.Change(fields, 1, MetadataMap);
                    Wam.Change(fields, 2, StatusPrefetchFeatureMap);
                    Wam.Change(fields, 3, StatusPrefetchSessionId);
                    Wam.Change(fields, 4, UpdatesTabActions);
                }
            }
            /// <summary>
            /// Two enums, one long and three strings, with ids assigned out of declaration order.
            /// </summary>
            public class PsStatusRanking : WamEvent
            {
                public Wam.Enum.ActionOnStatus? ActionOnStatus { get; set; }
                public string MetadataMap { get; set; }
                public long? StatusItemPosition { get; set; }
                public Wam.Enum.StatusRankingEntryPoint? StatusRankingEntryPoint { get; set; }
                public string StatusRankingFeatureMap { get; set; }
                public string StatusRankingSessionId { get; set; }
                public void Reset()
                {
                    ActionOnStatus = null;
                    MetadataMap = null;
                    StatusItemPosition = null;
                    StatusRankingEntryPoint = null;
                    StatusRankingFeatureMap = null;
                    StatusRankingSessionId = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 6136;
                public override void SerializeFields(IWriter fields)
                {
                    // Call order is alphabetical, but the ids go 1, 5, 2, 6, 3, 4. For example,
                    // MetadataMap is passed second under id 5, and StatusItemPosition is passed
                    // third under id 2. StatusItemPosition is a raw long? with no range check
                    // here.
                    Wam.Change(fields, 1, Wam.EnumToLong(ActionOnStatus));
                    Wam.Change(fields, 5, MetadataMap);
                    Wam.Change(fields, 2, StatusItemPosition);
                    Wam.Change(fields, 6, Wam.EnumToLong(StatusRankingEntryPoint));
                    Wam.Change(fields, 3, StatusRankingFeatureMap);
                    Wam.Change(fields, 4, StatusRankingSessionId);
                }
            }
            /// <summary>
            /// Two fields. VideoEventJson is a plain string, and nothing in this class checks that
            /// it holds valid JSON.
            /// </summary>
            public class PsStatusSnaplEvent : WamEvent
            {
                public long? AppId { get; set; }
                public string VideoEventJson { get; set; }
                public void Reset()
                {
                    AppId = null;
                    VideoEventJson = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 7300;
                public override void SerializeFields(IWriter fields)
                {
                    // Ids 1 and 2 follow declaration order.
                    Wam.Change(fields, 1, AppId);
                    Wam.Change(fields, 2, VideoEventJson);
                }
            }
            /// <summary>
            /// Four enums and four strings. The ids are scattered, so each call's number must be
            /// kept with its property rather than inferred from position.
            /// </summary>
            public class PsStructuredMessageInteraction : WamEvent
            {
                public Wam.Enum.BizPlatform? BizPlatform { get; set; }
                public string BusinessOwnerJid { get; set; }
                public Wam.Enum.StructuredMessageClass? MessageClass { get; set; }
                public string MessageClassAttributes { get; set; }
                public Wam.Enum.InteractionType? MessageInteraction { get; set; }
                public Wam.Enum.MediaType? MessageMediaType { get; set; }
                public string TemplateId { get; set; }
                public string ThreadIdHmac { get; set; }
                /// <summary>
                /// Clears all eight properties back to null.
                /// </summary>
                public void Reset()
                {
                    BizPlatform = null;
                    BusinessOwnerJid = null;
                    MessageClass = null;
                    MessageClassAttributes = null;
                    MessageInteraction = null;
                    MessageMediaType = null;
                    TemplateId = null;
                    ThreadIdHmac = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 3052;
                public override void SerializeFields(IWriter fields)
                {
                    // Calls are in alphabetical order while the ids go 1, 7, 3, 5, 4, 2, 8, 9. For
                    // example, MessageMediaType is passed sixth but under id 2, and
                    // BusinessOwnerJid is passed second under id 7.
                    Wam.Change(fields, 1, Wam.EnumToLong(BizPlatform));
                    Wam.Change(fields, 7, BusinessOwnerJid);
                    Wam.Change(fields, 3, Wam.EnumToLong(MessageClass));
                    Wam.Change(fields, 5, MessageClassAttributes);
                    Wam.Change(fields, 4, Wam.EnumToLong(MessageInteraction));
                    Wam.Change(fields, 2, Wam.EnumToLong(MessageMediaType));
                    Wam.Change(fields, 8, TemplateId);
                    Wam.Change(fields, 9, ThreadIdHmac);
                }
            }
            /// <summary>
            /// Six properties mixing long, enum, bool? and string values. TimestampMs is only
            /// stored; nothing here reads a clock, so the caller supplies the time.
            /// </summary>
            public class PsUploadLog : WamEvent
            {
                public long? BufferFieldstatsChannel { get; set; }
                public Wam.Enum.BufferUploadStatusEnum? BufferUploadStatus { get; set; }
                public bool? IsFromWamsys { get; set; }
                public long? TimestampMs { get; set; }
                public string WamsysLogMessage { get; set; }
                public Wam.Enum.WamsysLogMessageLevelEnum? WamsysLogMessageLevel { get; set; }
                /// <summary>
                /// Clears all six properties, so the log message string and its level enum both
                /// return to null together.
                /// </summary>
                public void Reset()
                {
                    BufferFieldstatsChannel = null;
                    BufferUploadStatus = null;
                    IsFromWamsys = null;
                    TimestampMs = null;
                    WamsysLogMessage = null;
                    WamsysLogMessageLevel = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 6952;
                public override void SerializeFields(IWriter fields)
                {
                    // Ids follow declaration order but are not contiguous: TimestampMs, the fourth
                    // property, is passed under id 5, and the two after it use 6 and 7.
                    Wam.Change(fields, 1, BufferFieldstatsChannel);
                    Wam.Change(fields, 2, Wam.EnumToLong(BufferUploadStatus));
                    Wam.Change(fields, 3, IsFromWamsys);
                    Wam.Change(fields, 5, TimestampMs);
                    Wam.Change(fields, 6, WamsysLogMessage);
                    Wam.Change(fields, 7, Wam.EnumToLong(WamsysLogMessageLevel));
                }
            }
            /// <summary>
            /// Two enum properties, both converted by Wam.EnumToLong before being passed.
            /// </summary>
            public class PsUrlClicked : WamEvent
            {
                public Wam.Enum.InlineVideoType? InlineVideoType { get; set; }
                public Wam.Enum.UrlClickedEntrypoint? PsEntrypoint { get; set; }
                public void Reset()
                {
                    InlineVideoType = null;
                    PsEntrypoint = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 6866;
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(InlineVideoType));
                    Wam.Change(fields, 2, Wam.EnumToLong(PsEntrypoint));
                }
            }
            /// <summary>
            /// Three fields, a long and two strings, passed in declaration order under ids 1 to 3.
            /// </summary>
            public class PsWamPrivateMinonoTest : WamEvent
            {
                public long? PayloadValue { get; set; }
                public string TestRunId { get; set; }
                public string TestVariant { get; set; }
                public void Reset()
                {
                    PayloadValue = null;
                    TestRunId = null;
                    TestVariant = null;
                }
                /// <summary>
                /// Fixed code for this class, distinct from the others shown.
                /// </summary>
                public override uint GetCode() => 8330;
                public override void SerializeFields(IWriter fields)
                {
                    // PayloadValue is passed as a raw long?; the two strings follow under ids 2
                    // and 3.
                    Wam.Change(fields, 1, PayloadValue);
                    Wam.Change(fields, 2, TestRunId);
                    Wam.Change(fields, 3, TestVariant);
                }
            }
            public partial class Ptt : WamEvent
            {
                /// <summary>
                /// The first two properties are long? values; nothing here ties the restart reason
                /// to the restart count or limits either one.
                /// </summary>
                public long? AudioDriverRestartCount { get; set; }
                public long? AudioDriverRestartReason { get; set; }
                /// <summary>
                /// Both state properties are enums, typed nullable so they can stay unset like
                /// every other property here.
                /// </summary>
                public Wam.Enum.DeviceAgcStateType? DeviceAgcState { get; set; }
                public Wam.Enum.DeviceNsStateType? DeviceNsState { get; set; }
                public bool? IsMetaAIThread { get; set; }
                public long? PttAuddevRecorderAvgCbT { get; set; }
                public long? PttAuddevRecorderInitT { get; set; }
                public long? PttAuddevRecorderStartT { get; set; }
                public long? PttAuddevRecorderStopT { get; set; }
                public long? PttAudioEngine { get; set; }
                /// <summary>
                /// The loudness figures are double?, unlike the long? timings above, so fractional
                /// values are kept as they are assigned.
                /// </summary>
                public double? PttAvgNoiseLoudness { get; set; }
                public double? PttAvgNoiseLoudnessReduction { get; set; }
                public double? PttAvgSpeechLoudness { get; set; }
                public double? PttAvgSpeechLoudnessReduction { get; set; }
                /// <summary>
                /// Effective and requested capture rates are kept as separate long? values, and
                /// nothing here compares them, so they can differ freely.
                /// </summary>
                public long? PttCaptureSampleRateEffectiveHz { get; set; }
                public long? PttCaptureSampleRateRequestedHz { get; set; }
                /// <summary>
                /// Counters held as long?; this class only stores them and never increments them.
                /// </summary>
                public long? PttDraftPlayCnt { get; set; }
                public long? PttDraftSeekCnt { get; set; }
                public long? PttDuration { get; set; }
                /// <summary>
                /// Another double? aggregate; no scaling or clamping happens in this class.
                /// </summary>
                public double? PttIntensityAggregateValue { get; set; }
                public bool? PttLock { get; set; }
                /// <summary>
                /// These six bucket properties are independent doubles. Nothing here makes them sum
                /// to a total or keeps them within a range, so a caller filling them as percentages
                /// must do that arithmetic itself.
                /// </summary>
                public double? PttOggPageWriteBucketGte10MsPct { get; set; }
                public double? PttOggPageWriteBucketLt10MsPct { get; set; }
                public double? PttOggPageWriteBucketLt2MsPct { get; set; }
                public double? PttOggPageWriteBucketLt4MsPct { get; set; }
                public double? PttOggPageWriteBucketLt6MsPct { get; set; }
                public double? PttOggPageWriteBucketLt8MsPct { get; set; }
                /// <summary>
                /// A plain long?; any status value the caller sets is kept unchanged.
                /// </summary>
                public long? PttOpenslPerformanceModeRequestStatus { get; set; }
                /// <summary>
                /// The encode bucket properties are double?, like the page-write buckets above, and
                /// are likewise unchecked against each other.
                /// </summary>
                public double? PttOpusEncodeBucketGte10MsPct { get; set; }
                public double? PttOpusEncodeBucketLt10MsPct { get; set; }
            }
        }
    }
}
