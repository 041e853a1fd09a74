/*
 * Defines analytics event types nested in Wam.Event. Each type derives from WamEvent and holds
 * nullable properties, where null means "not set" rather than zero, false or an empty string. Most
 * classes override GetCode to return one fixed numeric code, and SerializeFields to pass every
 * property to the inherited Change helper under a numeric field id, sending enum values through
 * EnumToLong first. Reset nulls every property so one instance can be filled again for a later
 * event, so the usual order is Reset, set properties, then serialize. Field ids belong to each
 * event, so a property name shared by two events can sit under different ids.
 */
using System;

namespace DorraBex
{
  public static partial class Wam
  {
    public static partial class Event
    {

        /// <summary>
        /// Records an interaction with a suspicious-chat UI using two nullable enums and one
        /// string. SerializeFields numbers them 1 to 3 in the order they are declared.
        /// </summary>
        public class GroupSuspiciousChatUIInteractions : WamEvent {

        public DorraBex.Wam.Enum.SuspiciousChatUIButtons? ButtonInteractedWith { get; set; }
        public DorraBex.Wam.Enum.SuspiciousChatUITypes? SuspiciousChatUI { get; set; }
        public string SuspiciousGroupJid { get; set; }
        /// <summary>
        /// Sets all three properties back to null. A value set for one event therefore cannot carry
        /// over into the next use of the same instance.
        /// </summary>
        public void Reset() {
        ButtonInteractedWith = null;
        SuspiciousChatUI = null;
        SuspiciousGroupJid = null;
        }
        
        /// <summary>
        /// Returns a constant that does not depend on any property. The field ids used in
        /// SerializeFields are numbered within this code.
        /// </summary>
        public override uint GetCode() {
        return 6020;
        }
        
        /// <summary>
        /// Both enum values pass through EnumToLong before Change sees them. The group JID string
        /// goes to Change as it is, under id 3.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(ButtonInteractedWith));
        Change(fields, 2, EnumToLong(SuspiciousChatUI));
        Change(fields, 3, SuspiciousGroupJid);
        }
        }
        /// <summary>
        /// Holds two nullable enums, an action and a notification type, serialized as ids 1 and 2.
        /// </summary>
        public class GuestExperienceNotif : WamEvent {

        public DorraBex.Wam.Enum.GuestNotifActionType? GuestNotifAction { get; set; }
        public DorraBex.Wam.Enum.GuestNotifType? GuestNotifType { get; set; }
        /// <summary>
        /// Returns both enums to null, which is the same state a new instance starts in.
        /// </summary>
        public void Reset() {
        GuestNotifAction = null;
        GuestNotifType = null;
        }
        
        public override uint GetCode() {
        return 7418;
        }
        
        /// <summary>
        /// Both values are enum-typed, so each goes through EnumToLong before Change.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(GuestNotifAction));
        Change(fields, 2, EnumToLong(GuestNotifType));
        }
        }
        /// <summary>
        /// Every property here is a string, so SerializeFields needs no EnumToLong call. Ids 1 to 4
        /// follow the declaration order.
        /// </summary>
        public class HarmDetectionReceiverJourney : WamEvent {

        public string HarmDetectionReceiverJourneyId { get; set; }
        public string HarmDetectionResultData { get; set; }
        public string HarmDetectionStepName { get; set; }
        public string HarmDetectionStepResult { get; set; }
        /// <summary>
        /// Nulls the four strings, so the instance can record a further step.
        /// </summary>
        public void Reset() {
        HarmDetectionReceiverJourneyId = null;
        HarmDetectionResultData = null;
        HarmDetectionStepName = null;
        HarmDetectionStepResult = null;
        }
        
        public override uint GetCode() {
        return 7118;
        }
        
        /// <summary>
        /// Four string fields with ids 1 through 4. Adding a property means choosing an id not yet
        /// used in this method.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, HarmDetectionReceiverJourneyId);
        Change(fields, 2, HarmDetectionResultData);
        Change(fields, 3, HarmDetectionStepName);
        Change(fields, 4, HarmDetectionStepResult);
        }
        }
        /// <summary>
        /// Mixes strings, two nullable enums and one nullable bool, with field ids that do not
        /// follow the order of the properties.
        /// </summary>
        public class HatchUserJourney : WamEvent {

        public string AISessionId { get; set; }
        public DorraBex.Wam.Enum.HatchActionType? HatchActionType { get; set; }
        /// <summary>
        /// Nullable bool, so the three states are unset (null), false and true. Change receives it
        /// without conversion.
        /// </summary>
        public bool? HitlIsMulti { get; set; }
        public DorraBex.Wam.Enum.HitlLegalLinkType? HitlLegalLink { get; set; }
        public string HitlTypes { get; set; }
        public string RawBotEntryPoint { get; set; }
        public string RawHitlAlwaysScope { get; set; }
        public string RawHitlDecisionKind { get; set; }
        public string UnifiedSessionId { get; set; }
        /// <summary>
        /// Clears all nine properties.
        /// </summary>
        public void Reset() {
        AISessionId = null;
        HatchActionType = null;
        HitlIsMulti = null;
        HitlLegalLink = null;
        HitlTypes = null;
        RawBotEntryPoint = null;
        RawHitlAlwaysScope = null;
        RawHitlDecisionKind = null;
        UnifiedSessionId = null;
        }
        
        public override uint GetCode() {
        return 7806;
        }
        
        /// <summary>
        /// The ids are AISessionId 1, HatchActionType 3, UnifiedSessionId 4, RawBotEntryPoint 5,
        /// HitlIsMulti 6, HitlLegalLink 7, HitlTypes 8, RawHitlAlwaysScope 9 and
        /// RawHitlDecisionKind 10. No property uses id 2. Moving a line keeps its id, because each
        /// id is written next to its property rather than taken from the line's position.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, AISessionId);
        Change(fields, 3, EnumToLong(HatchActionType));
        Change(fields, 6, HitlIsMulti);
        Change(fields, 7, EnumToLong(HitlLegalLink));
        Change(fields, 8, HitlTypes);
        Change(fields, 5, RawBotEntryPoint);
        Change(fields, 9, RawHitlAlwaysScope);
        Change(fields, 10, RawHitlDecisionKind);
        Change(fields, 4, UnifiedSessionId);
        }
        }
        /// <summary>
        /// Has no properties, so the event carries only its code.
        /// </summary>
        public class HfmTextSearchComplete : WamEvent {
        /// <summary>
        /// The body is empty because there is no state to clear.
        /// </summary>
        public void Reset() {
        }
        
        public override uint GetCode() {
        return 2186;
        }
        
        /// <summary>
        /// Writes no fields. Only the GetCode value distinguishes this event.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        }
        }
        /// <summary>
        /// Two nullable enums, serialized under ids 1 and 3. Id 2 is not used by this class.
        /// </summary>
        public class HintEducationShown : WamEvent {

        public DorraBex.Wam.Enum.HintChatType? HintChatType { get; set; }
        public DorraBex.Wam.Enum.HintType? HintType { get; set; }
        public void Reset() {
        HintChatType = null;
        HintType = null;
        }
        
        public override uint GetCode() {
        return 8288;
        }
        
        /// <summary>
        /// HintType goes to id 3, not 2, even though it is the second property.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(HintChatType));
        Change(fields, 3, EnumToLong(HintType));
        }
        }
        /// <summary>
        /// Two nullable enums and two session-id strings. SerializeFields uses ids 1, 3, 4 and 5,
        /// and leaves id 2 unused.
        /// </summary>
        public class HistorySyncAccessSetting : WamEvent {

        public DorraBex.Wam.Enum.HistorySyncAccessSettingAccessEvent? HistorySyncAccessSettingAccessEvent { get; set; }
        public string HistorySyncAccessSettingAccessSessionId { get; set; }
        public DorraBex.Wam.Enum.HistorySyncAccessSettingEventSource? HistorySyncAccessSettingEventSource { get; set; }
        public string HistorySyncAccessSettingMDSessionId { get; set; }
        public void Reset() {
        HistorySyncAccessSettingAccessEvent = null;
        HistorySyncAccessSettingAccessSessionId = null;
        HistorySyncAccessSettingEventSource = null;
        HistorySyncAccessSettingMDSessionId = null;
        }
        
        public override uint GetCode() {
        return 7246;
        }
        
        /// <summary>
        /// The ids are out of property order. HistorySyncAccessSettingAccessSessionId is declared
        /// second but sent as id 5, the event-source enum is id 3 and the MD session id is id 4.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(HistorySyncAccessSettingAccessEvent));
        Change(fields, 5, HistorySyncAccessSettingAccessSessionId);
        Change(fields, 3, EnumToLong(HistorySyncAccessSettingEventSource));
        Change(fields, 4, HistorySyncAccessSettingMDSessionId);
        }
        }
        /// <summary>
        /// Combines an error-code string, two nullable enums and five nullable longs, sent under
        /// ids 1 to 8 in declaration order.
        /// </summary>
        public class HsmHandshakeEvent : WamEvent {

        public string HsmErrorCode { get; set; }
        public DorraBex.Wam.Enum.HsmHandshakeStatus? HsmHandshakeStatus { get; set; }
        /// <summary>
        /// The long-typed timestamps below are passed to Change directly. Null leaves them unset,
        /// which is different from a value of 0.
        /// </summary>
        public long? HsmKeyGenertationCompleteT { get; set; }
        public long? HsmKeyGenertationStartT { get; set; }
        public DorraBex.Wam.Enum.IsHsmKeyGenerationTriggeringContactsOperation? IsHsmKeyGenerationTriggeringContactsOperation { get; set; }
        public long? NumHsmRetry { get; set; }
        public long? NumSecret { get; set; }
        public long? ServerBackoffReceivedSecs { get; set; }
        /// <summary>
        /// Nulls all eight properties, including the counters. This keeps a retry count from one
        /// handshake out of the next.
        /// </summary>
        public void Reset() {
        HsmErrorCode = null;
        HsmHandshakeStatus = null;
        HsmKeyGenertationCompleteT = null;
        HsmKeyGenertationStartT = null;
        IsHsmKeyGenerationTriggeringContactsOperation = null;
        NumHsmRetry = null;
        NumSecret = null;
        ServerBackoffReceivedSecs = null;
        }
        
        public override uint GetCode() {
        return 5858;
        }
        
        /// <summary>
        /// Only HsmHandshakeStatus (id 2) and IsHsmKeyGenerationTriggeringContactsOperation (id 5)
        /// go through EnumToLong. The string and the longs go straight to Change.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, HsmErrorCode);
        Change(fields, 2, EnumToLong(HsmHandshakeStatus));
        Change(fields, 3, HsmKeyGenertationCompleteT);
        Change(fields, 4, HsmKeyGenertationStartT);
        Change(fields, 5, EnumToLong(IsHsmKeyGenerationTriggeringContactsOperation));
        Change(fields, 6, NumHsmRetry);
        Change(fields, 7, NumSecret);
        Change(fields, 8, ServerBackoffReceivedSecs);
        }
        }
        /// <summary>
        /// IabBackwardButtonClicked, IabClearBrowsingDataClicked, IabClearCookiesAndCacheClicked,
        /// IabCloseButtonClicked, IabForwardButtonClicked and IabInfoIconClicked share the same
        /// seven properties and the same ids 1 to 7. Their GetCode values are the only difference
        /// between them, so a change to one field list should usually be made in all six.
        /// </summary>
        public class IabBackwardButtonClicked : WamEvent {

        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public string IabSessionId { get; set; }
        /// <summary>
        /// A nullable double rather than a long, so Change receives a floating-point value for the
        /// click timestamp.
        /// </summary>
        public double? IabUserClickTs { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }
        /// <summary>
        /// Clears the entry point, session id, click timestamp, the three promo strings and the
        /// link status.
        /// </summary>
        public void Reset() {
        IabEntryPoint = null;
        IabSessionId = null;
        IabUserClickTs = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoWaffleLinkStatus = null;
        }
        
        public override uint GetCode() {
        return 7468;
        }
        
        /// <summary>
        /// Ids follow declaration order. Positions 1 and 7 are the two enums and pass through
        /// EnumToLong, while the strings and the double go through unchanged.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(IabEntryPoint));
        Change(fields, 2, IabSessionId);
        Change(fields, 3, IabUserClickTs);
        Change(fields, 4, PromoId);
        Change(fields, 5, PromoTrackingToken);
        Change(fields, 6, PromoUserIdentifier);
        Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
        }
        }
        /// <summary>
        /// Same shape and field ids as IabBackwardButtonClicked. Only its GetCode value, 7554, is
        /// different.
        /// </summary>
        public class IabClearBrowsingDataClicked : WamEvent {

        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public string IabSessionId { get; set; }
        public double? IabUserClickTs { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }
        public void Reset() {
        IabEntryPoint = null;
        IabSessionId = null;
        IabUserClickTs = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoWaffleLinkStatus = null;
        }
        
        public override uint GetCode() {
        return 7554;
        }
        
        /// <summary>
        /// Identical to the other button-click serializers. Keep the ids aligned with theirs if any
        /// of them changes.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(IabEntryPoint));
        Change(fields, 2, IabSessionId);
        Change(fields, 3, IabUserClickTs);
        Change(fields, 4, PromoId);
        Change(fields, 5, PromoTrackingToken);
        Change(fields, 6, PromoUserIdentifier);
        Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
        }
        }
        /// <summary>
        /// Same shape and field ids as IabBackwardButtonClicked. Only its GetCode value, 7510, is
        /// different.
        /// </summary>
        public class IabClearCookiesAndCacheClicked : WamEvent {

        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public string IabSessionId { get; set; }
        public double? IabUserClickTs { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }
        public void Reset() {
        IabEntryPoint = null;
        IabSessionId = null;
        IabUserClickTs = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoWaffleLinkStatus = null;
        }
        
        public override uint GetCode() {
        return 7510;
        }
        
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(IabEntryPoint));
        Change(fields, 2, IabSessionId);
        Change(fields, 3, IabUserClickTs);
        Change(fields, 4, PromoId);
        Change(fields, 5, PromoTrackingToken);
        Change(fields, 6, PromoUserIdentifier);
        Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
        }
        }
        /// <summary>
        /// Same shape and field ids as IabBackwardButtonClicked. Only its GetCode value, 7462, is
        /// different.
        /// </summary>
        public class IabCloseButtonClicked : WamEvent {

        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public string IabSessionId { get; set; }
        public double? IabUserClickTs { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }
        public void Reset() {
        IabEntryPoint = null;
        IabSessionId = null;
        IabUserClickTs = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoWaffleLinkStatus = null;
        }
        
        public override uint GetCode() {
        return 7462;
        }
        
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(IabEntryPoint));
        Change(fields, 2, IabSessionId);
        Change(fields, 3, IabUserClickTs);
        Change(fields, 4, PromoId);
        Change(fields, 5, PromoTrackingToken);
        Change(fields, 6, PromoUserIdentifier);
        Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
        }
        }
        /// <summary>
        /// The largest event in this set, with 21 nullable properties. These are timestamps as
        /// doubles, counts and flags as longs, strings, one bool and two enums.
        /// </summary>
        public class IabEnterBackground : WamEvent {

        public string IabBackgroundTimePairs { get; set; }
        public double? IabBrowserClosedTs { get; set; }
        public double? IabBrowserOpenTs { get; set; }
        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public long? IabFlags { get; set; }
        public string IabInitialUrl { get; set; }
        public bool? IabInitialUrlIsOpenApp { get; set; }
        public long? IabInteractionCount { get; set; }
        public double? IabLandingPageDomContentLoadedTs { get; set; }
        public double? IabLandingPageLoadedTs { get; set; }
        public double? IabLandingPageResponseStartedTs { get; set; }
        public long? IabLandingPageStatusCode { get; set; }
        public string IabSessionId { get; set; }
        public double? IabUserClickTs { get; set; }
        public string InitialLandUrl { get; set; }
        public double? LandingPageFcpTs { get; set; }
        public double? LandingPageLcpTs { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WamoClickSource? WamoClickSource { get; set; }
        /// <summary>
        /// Nulls all 21 properties. Without this, a timestamp from an earlier session would still
        /// be sent if the next session never set it.
        /// </summary>
        public void Reset() {
        IabBackgroundTimePairs = null;
        IabBrowserClosedTs = null;
        IabBrowserOpenTs = null;
        IabEntryPoint = null;
        IabFlags = null;
        IabInitialUrl = null;
        IabInitialUrlIsOpenApp = null;
        IabInteractionCount = null;
        IabLandingPageDomContentLoadedTs = null;
        IabLandingPageLoadedTs = null;
        IabLandingPageResponseStartedTs = null;
        IabLandingPageStatusCode = null;
        IabSessionId = null;
        IabUserClickTs = null;
        InitialLandUrl = null;
        LandingPageFcpTs = null;
        LandingPageLcpTs = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoClickSource = null;
        }
        
        public override uint GetCode() {
        return 7386;
        }
        
        /// <summary>
        /// Uses ids 1 to 7 and 9 to 22, with id 8 unused. For example, IabFlags is id 10,
        /// IabSessionId id 7, LandingPageFcpTs id 19 and WamoClickSource id 21. Compared with
        /// IabFirstOnPause, the same properties IabLandingPageResponseStartedTs and WamoClickSource
        /// are sent here as 22 and 21 rather than 20 and 19.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, IabBackgroundTimePairs);
        Change(fields, 2, IabBrowserClosedTs);
        Change(fields, 3, IabBrowserOpenTs);
        Change(fields, 4, EnumToLong(IabEntryPoint));
        Change(fields, 10, IabFlags);
        Change(fields, 11, IabInitialUrl);
        Change(fields, 18, IabInitialUrlIsOpenApp);
        Change(fields, 5, IabInteractionCount);
        Change(fields, 6, IabLandingPageDomContentLoadedTs);
        Change(fields, 16, IabLandingPageLoadedTs);
        Change(fields, 22, IabLandingPageResponseStartedTs);
        Change(fields, 17, IabLandingPageStatusCode);
        Change(fields, 7, IabSessionId);
        Change(fields, 9, IabUserClickTs);
        Change(fields, 15, InitialLandUrl);
        Change(fields, 19, LandingPageFcpTs);
        Change(fields, 20, LandingPageLcpTs);
        Change(fields, 13, PromoId);
        Change(fields, 14, PromoTrackingToken);
        Change(fields, 12, PromoUserIdentifier);
        Change(fields, 21, EnumToLong(WamoClickSource));
        }
        }
        /// <summary>
        /// Holds 19 properties: the IabEnterBackground set without LandingPageFcpTs and
        /// LandingPageLcpTs.
        /// </summary>
        public class IabFirstOnPause : WamEvent {

        public string IabBackgroundTimePairs { get; set; }
        public double? IabBrowserClosedTs { get; set; }
        public double? IabBrowserOpenTs { get; set; }
        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public long? IabFlags { get; set; }
        public string IabInitialUrl { get; set; }
        public bool? IabInitialUrlIsOpenApp { get; set; }
        public long? IabInteractionCount { get; set; }
        public double? IabLandingPageDomContentLoadedTs { get; set; }
        public double? IabLandingPageLoadedTs { get; set; }
        public double? IabLandingPageResponseStartedTs { get; set; }
        public long? IabLandingPageStatusCode { get; set; }
        public string IabSessionId { get; set; }
        public double? IabUserClickTs { get; set; }
        public string InitialLandUrl { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WamoClickSource? WamoClickSource { get; set; }
        /// <summary>
        /// Clears all 19 properties.
        /// </summary>
        public void Reset() {
        IabBackgroundTimePairs = null;
        IabBrowserClosedTs = null;
        IabBrowserOpenTs = null;
        IabEntryPoint = null;
        IabFlags = null;
        IabInitialUrl = null;
        IabInitialUrlIsOpenApp = null;
        IabInteractionCount = null;
        IabLandingPageDomContentLoadedTs = null;
        IabLandingPageLoadedTs = null;
        IabLandingPageResponseStartedTs = null;
        IabLandingPageStatusCode = null;
        IabSessionId = null;
        IabUserClickTs = null;
        InitialLandUrl = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoClickSource = null;
        }
        
        public override uint GetCode() {
        return 7388;
        }
        
        /// <summary>
        /// Uses ids 1 to 7 and 9 to 20, with id 8 unused. Because this class has no Fcp and Lcp
        /// fields, IabLandingPageResponseStartedTs takes id 20 and WamoClickSource takes id 19. The
        /// same names use different numbers in IabEnterBackground, so copying a line between the
        /// two classes also copies the wrong id.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, IabBackgroundTimePairs);
        Change(fields, 2, IabBrowserClosedTs);
        Change(fields, 3, IabBrowserOpenTs);
        Change(fields, 4, EnumToLong(IabEntryPoint));
        Change(fields, 10, IabFlags);
        Change(fields, 11, IabInitialUrl);
        Change(fields, 18, IabInitialUrlIsOpenApp);
        Change(fields, 5, IabInteractionCount);
        Change(fields, 6, IabLandingPageDomContentLoadedTs);
        Change(fields, 16, IabLandingPageLoadedTs);
        Change(fields, 20, IabLandingPageResponseStartedTs);
        Change(fields, 17, IabLandingPageStatusCode);
        Change(fields, 7, IabSessionId);
        Change(fields, 9, IabUserClickTs);
        Change(fields, 15, InitialLandUrl);
        Change(fields, 13, PromoId);
        Change(fields, 14, PromoTrackingToken);
        Change(fields, 12, PromoUserIdentifier);
        Change(fields, 19, EnumToLong(WamoClickSource));
        }
        }
        /// <summary>
        /// Same shape and field ids as IabBackwardButtonClicked. Only its GetCode value, 7466, is
        /// different.
        /// </summary>
        public class IabForwardButtonClicked : WamEvent {

        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public string IabSessionId { get; set; }
        public double? IabUserClickTs { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }
        public void Reset() {
        IabEntryPoint = null;
        IabSessionId = null;
        IabUserClickTs = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoWaffleLinkStatus = null;
        }
        
        public override uint GetCode() {
        return 7466;
        }
        
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(IabEntryPoint));
        Change(fields, 2, IabSessionId);
        Change(fields, 3, IabUserClickTs);
        Change(fields, 4, PromoId);
        Change(fields, 5, PromoTrackingToken);
        Change(fields, 6, PromoUserIdentifier);
        Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
        }
        }
        /// <summary>
        /// Same shape and field ids as IabBackwardButtonClicked. Only its GetCode value, 7464, is
        /// different.
        /// </summary>
        public class IabInfoIconClicked : WamEvent {

        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public string IabSessionId { get; set; }
        public double? IabUserClickTs { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WaffleLinkStatus? WamoWaffleLinkStatus { get; set; }
        public void Reset() {
        IabEntryPoint = null;
        IabSessionId = null;
        IabUserClickTs = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoWaffleLinkStatus = null;
        }
        
        public override uint GetCode() {
        return 7464;
        }
        
        public override void SerializeFields(IWriter fields) {
        Change(fields, 1, EnumToLong(IabEntryPoint));
        Change(fields, 2, IabSessionId);
        Change(fields, 3, IabUserClickTs);
        Change(fields, 4, PromoId);
        Change(fields, 5, PromoTrackingToken);
        Change(fields, 6, PromoUserIdentifier);
        Change(fields, 7, EnumToLong(WamoWaffleLinkStatus));
        }
        }
        public partial class IabLaunch : WamEvent {

        /// <summary>
        /// Shares the entry point, flags, initial URL, session id, click timestamp, promo strings
        /// and click source with the other Iab events. BrowserStartupClass, IabEventTs and
        /// IsFirstWebviewLoad appear in no other class here.
        /// </summary>
        public string BrowserStartupClass { get; set; }
        public DorraBex.Wam.Enum.IabEntryPoint? IabEntryPoint { get; set; }
        public double? IabEventTs { get; set; }
        public long? IabFlags { get; set; }
        public string IabInitialUrl { get; set; }
        public string IabSessionId { get; set; }
        public double? IabUserClickTs { get; set; }
        /// <summary>
        /// Nullable bool, so "not recorded" (null) stays distinct from false.
        /// </summary>
        public bool? IsFirstWebviewLoad { get; set; }
        public string PromoId { get; set; }
        public string PromoTrackingToken { get; set; }
        public string PromoUserIdentifier { get; set; }
        public DorraBex.Wam.Enum.WamoClickSource? WamoClickSource { get; set; }
        /// <summary>
        /// Nulls all twelve properties, following the same reuse pattern as the other events.
        /// </summary>
        public void Reset() {
        BrowserStartupClass = null;
        IabEntryPoint = null;
        IabEventTs = null;
        IabFlags = null;
        IabInitialUrl = null;
        IabSessionId = null;
        IabUserClickTs = null;
        IsFirstWebviewLoad = null;
        PromoId = null;
        PromoTrackingToken = null;
        PromoUserIdentifier = null;
        WamoClickSource = null;
        }
        }
    }
  }
}
