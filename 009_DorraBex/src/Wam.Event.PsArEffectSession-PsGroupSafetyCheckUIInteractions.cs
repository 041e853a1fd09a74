/*
 * Defines event records nested in Wam.Event, each a WamEvent whose nullable properties a caller
 * fills before the values are passed on for serialization. In every class, GetCode returns a fixed
 * numeric code. SerializeFields hands each property to the inherited Change helper along with a
 * fixed integer field id, and routes values of Enum types through EnumToLong first. Reset sets
 * every property of its class back to null so one instance can be filled again. Nothing here
 * enforces a call order: SerializeFields passes on whatever the properties hold when it runs, null
 * included.
 */
using System;
using static DorraBex.Wam;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class PsArEffectSession : WamEvent
            {
                /// <summary>
                /// Ids 1 through 16 follow the call order one to one. The six values wrapped in
                /// EnumToLong, from EffectCategory through ProductSurface, reach Change as the
                /// result of that conversion rather than as the property itself.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, ArClass);
                    Change(fields, 2, EnumToLong(EffectCategory));
                    Change(fields, 3, EffectDurationT);
                    Change(fields, 4, EffectEftT);
                    Change(fields, 5, EffectEitT);
                    Change(fields, 6, EnumToLong(EffectEndReason));
                    Change(fields, 7, EffectEttiT);
                    Change(fields, 8, EffectId);
                    Change(fields, 9, EffectInstanceId);
                    Change(fields, 10, EnumToLong(EffectLoadingFailedReason));
                    Change(fields, 11, EnumToLong(EffectLoadingResultType));
                    Change(fields, 12, EnumToLong(EffectStartReason));
                    Change(fields, 13, EffectTier);
                    Change(fields, 14, EffectTotalLoadingT);
                    Change(fields, 15, EnumToLong(ProductSurface));
                    Change(fields, 16, PsEffectSessionId);
                }
            }
    
            /// <summary>
            /// Thirteen nullable properties, each cleared by Reset and passed in SerializeFields. A
            /// new property needs a line in both places, or it keeps its value across Reset and is
            /// never handed to Change.
            /// </summary>
            public class PsBufferUpload : WamEvent
            {
                public Enum.ApplicationState? ApplicationState { get; set; }
                public bool? IsFromWamsys { get; set; }
                public bool? IsRealtime { get; set; }
                public bool? IsUserSampled { get; set; }
                public long? PsBufferSequenceNumber { get; set; }
                /// <summary>
                /// The response code is held as a plain nullable long, and no check on its range is
                /// made in this class.
                /// </summary>
                public long? PsBufferUploadHttpResponseCode { get; set; }
                public Enum.PsBufferUploadResult? PsBufferUploadResult { get; set; }
                public long? PsBufferUploadT { get; set; }
                public long? PsDitheredT { get; set; }
                public bool? PsForceUpload { get; set; }
                public Enum.PsTokenNotReadyReason? PsTokenNotReadyReason { get; set; }
                public Enum.PsUploadReason? PsUploadReason { get; set; }
                public bool? WaConnectedToChatd { get; set; }

                /// <summary>
                /// Reset has no override modifier, so a call made through a WamEvent reference does
                /// not reach it. It runs only when invoked on this concrete type.
                /// </summary>
                public void Reset()
                {
                    ApplicationState = null;
                    IsFromWamsys = null;
                    IsRealtime = null;
                    IsUserSampled = null;
                    PsBufferSequenceNumber = null;
                    PsBufferUploadHttpResponseCode = null;
                    PsBufferUploadResult = null;
                    PsBufferUploadT = null;
                    PsDitheredT = null;
                    PsForceUpload = null;
                    PsTokenNotReadyReason = null;
                    PsUploadReason = null;
                    WaConnectedToChatd = null;
                }

                /// <summary>
                /// Returns a constant. Every class in this file returns a different one.
                /// </summary>
                public override uint GetCode()
                {
                    return 2244;
                }

                /// <summary>
                /// Ids do not follow declaration order. ApplicationState, declared first, goes out
                /// as 6, while PsBufferUploadResult is 1 and IsRealtime is 15. Reordering these
                /// calls keeps every value paired with its id; changing a number pairs the value
                /// with a different id.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 6, EnumToLong(ApplicationState));
                    Change(fields, 12, IsFromWamsys);
                    Change(fields, 15, IsRealtime);
                    Change(fields, 14, IsUserSampled);
                    Change(fields, 13, PsBufferSequenceNumber);
                    Change(fields, 3, PsBufferUploadHttpResponseCode);
                    // PsBufferUploadResult and the three other Enum properties are converted with
                    // EnumToLong, while bool and long values go to Change as they are.
                    Change(fields, 1, EnumToLong(PsBufferUploadResult));
                    Change(fields, 2, PsBufferUploadT);
                    Change(fields, 11, PsDitheredT);
                    Change(fields, 10, PsForceUpload);
                    Change(fields, 4, EnumToLong(PsTokenNotReadyReason));
                    Change(fields, 9, EnumToLong(PsUploadReason));
                    Change(fields, 5, WaConnectedToChatd);
                }
            }
    
            /// <summary>
            /// Eight nullable properties: four strings, one bool and three Enum values. Reset and
            /// SerializeFields each list all eight.
            /// </summary>
            public class PsChannelPostForward : WamEvent
            {
                public Enum.ChannelForwardContentType? ChannelForwardContentType { get; set; }
                public Enum.MessageChatType? ChannelForwardGroupType { get; set; }
                public string? Cid { get; set; }
                public string? DestinationChannelId { get; set; }
                public string? DestinationPostId { get; set; }
                public bool? IsSecondOrder { get; set; }
                public Enum.MediaType? MediaType { get; set; }
                public string? PostId { get; set; }

                public void Reset()
                {
                    ChannelForwardContentType = null;
                    ChannelForwardGroupType = null;
                    Cid = null;
                    DestinationChannelId = null;
                    DestinationPostId = null;
                    IsSecondOrder = null;
                    MediaType = null;
                    PostId = null;
                }

                public override uint GetCode()
                {
                    return 4746;
                }

                /// <summary>
                /// The string ids (Cid, PostId and the two destination ids) are passed without
                /// conversion or validation. Ids run from 1 to 9 with 5 unused, and PostId (4) is
                /// sent before the destination ids 7 and 8.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 6, EnumToLong(ChannelForwardContentType));
                    Change(fields, 1, EnumToLong(ChannelForwardGroupType));
                    Change(fields, 2, Cid);
                    Change(fields, 7, DestinationChannelId);
                    Change(fields, 8, DestinationPostId);
                    Change(fields, 9, IsSecondOrder);
                    Change(fields, 3, EnumToLong(MediaType));
                    Change(fields, 4, PostId);
                }
            }
    
            /// <summary>
            /// VideoEventJson is kept as a plain string, so no JSON parsing or checking happens in
            /// this class.
            /// </summary>
            public class PsChannelsSnaplEvent : WamEvent
            {
                public long? AppId {get;set;}
                public string? VideoEventJson {get;set;}

                public void Reset()
                {
                    AppId = null;
                    VideoEventJson = null;
                }

                public override uint GetCode()
                {
                    return 6254;
                }

                /// <summary>
                /// VideoEventJson goes out as id 1 and AppId as id 2, the reverse of declaration
                /// order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 2, AppId);
                    Change(fields, 1, VideoEventJson);
                }
            }
    
            /// <summary>
            /// First of three community exit dialog events (codes 6414, 6416, 6418). Each carries
            /// the group Jid as id 2, and each sends a CommunityExitExperienceOrigin touch point as
            /// its last call.
            /// </summary>
            public class PsCommunityExitExperienceNewDeleteDialogInteraction : WamEvent
            {
                public Enum.NewDeleteDialogInteractions? NewDeleteDialogInteraction {get;set;}
                public string? PsCommunityExitExperienceGroupJid {get;set;}
                public Enum.CommunityExitExperienceOrigin? PsCommunityExitExperienceTouchPoint {get;set;}

                /// <summary>
                /// Every property of this class is nulled, so a SerializeFields call right after
                /// Reset hands only nulls to EnumToLong and Change.
                /// </summary>
                public void Reset()
                {
                    NewDeleteDialogInteraction = null;
                    PsCommunityExitExperienceGroupJid = null;
                    PsCommunityExitExperienceTouchPoint = null;
                }

                public override uint GetCode()
                {
                    return 6414;
                }

                /// <summary>
                /// Ids 1 to 3 match declaration order. The two Enum values pass through EnumToLong
                /// and the Jid string goes directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(NewDeleteDialogInteraction));
                    Change(fields, 2, PsCommunityExitExperienceGroupJid);
                    Change(fields, 3, EnumToLong(PsCommunityExitExperienceTouchPoint));
                }
            }
    
            /// <summary>
            /// Same shape as the delete-dialog event plus
            /// PsCommunityExitExperienceReportingEnabled, which pushes the touch point from id 3 to
            /// id 4.
            /// </summary>
            public class PsCommunityExitExperienceNewExitDialogInteraction : WamEvent
            {
                public Enum.NewCommunityExitDialogInteractions? NewCommunityExitDialogInteraction {get;set;}
                public string? PsCommunityExitExperienceGroupJid {get;set;}
                public bool? PsCommunityExitExperienceReportingEnabled {get;set;}
                public Enum.CommunityExitExperienceOrigin? PsCommunityExitExperienceTouchPoint {get;set;}

                public void Reset()
                {
                    NewCommunityExitDialogInteraction = null;
                    PsCommunityExitExperienceGroupJid = null;
                    PsCommunityExitExperienceReportingEnabled = null;
                    PsCommunityExitExperienceTouchPoint = null;
                }

                public override uint GetCode()
                {
                    return 6416;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(NewCommunityExitDialogInteraction));
                    Change(fields, 2, PsCommunityExitExperienceGroupJid);
                    // The reporting flag is a bool and reaches Change unconverted, between the Jid
                    // (2) and the touch point (4).
                    Change(fields, 3, PsCommunityExitExperienceReportingEnabled);
                    Change(fields, 4, EnumToLong(PsCommunityExitExperienceTouchPoint));
                }
            }
    
            /// <summary>
            /// Same three fields and ids as PsCommunityExitExperienceNewDeleteDialogInteraction,
            /// but the interaction is typed Enum.OldCommunityExitDialogInteractions and the code is
            /// 6418.
            /// </summary>
            public class PsCommunityExitExperienceOldExitDialogInteraction : WamEvent
            {
                public Enum.OldCommunityExitDialogInteractions? OldCommunityExitDialogInteraction {get;set;}
                public string? PsCommunityExitExperienceGroupJid {get;set;}
                public Enum.CommunityExitExperienceOrigin? PsCommunityExitExperienceTouchPoint {get;set;}

                public void Reset()
                {
                    OldCommunityExitDialogInteraction = null;
                    PsCommunityExitExperienceGroupJid = null;
                    PsCommunityExitExperienceTouchPoint = null;
                }

                public override uint GetCode()
                {
                    return 6418;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(OldCommunityExitDialogInteraction));
                    Change(fields, 2, PsCommunityExitExperienceGroupJid);
                    Change(fields, 3, EnumToLong(PsCommunityExitExperienceTouchPoint));
                }
            }
    
            /// <summary>
            /// Six properties, sent under ids 1 to 6 in exactly their declaration order. GroupSize
            /// is a long passed as it is, with no range check made here.
            /// </summary>
            public class PsContactContextActions : WamEvent
            {
                public Enum.ContactContextActionType? ContactContextAction {get;set;}
                public Enum.ContactContextActionEntryPointType? ContactContextActionEntryPoint {get;set;}
                public bool? ContactContextNewUI {get;set;}
                public long? GroupSize {get;set;}
                public string? IntegrityGroupUserHashedId {get;set;}
                public string? PsSafetyCheckGroupJid {get;set;}

                public void Reset()
                {
                    ContactContextAction = null;
                    ContactContextActionEntryPoint = null;
                    ContactContextNewUI = null;
                    GroupSize = null;
                    IntegrityGroupUserHashedId = null;
                    PsSafetyCheckGroupJid = null;
                }

                public override uint GetCode()
                {
                    return 7066;
                }

                /// <summary>
                /// The two Enum properties come first as ids 1 and 2. IntegrityGroupUserHashedId
                /// and PsSafetyCheckGroupJid, which recur in the safety-check events below, are 5
                /// and 6 in this class.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(ContactContextAction));
                    Change(fields, 2, EnumToLong(ContactContextActionEntryPoint));
                    Change(fields, 3, ContactContextNewUI);
                    Change(fields, 4, GroupSize);
                    Change(fields, 5, IntegrityGroupUserHashedId);
                    Change(fields, 6, PsSafetyCheckGroupJid);
                }
            }
    
            /// <summary>
            /// Ten properties: six bool flags, the long CommonGroupNum and three Enum values. Its
            /// code 7054 is lower than the 7066 of the class declared before it, so codes do not
            /// follow declaration order.
            /// </summary>
            public class PsFmxAction : WamEvent
            {
                public long? CommonGroupNum {get;set;}
                public bool? CountryShown {get;set;}
                public Enum.FmxEntryPoint? FmxEntryPoint {get;set;}
                public Enum.FmxEvent? FmxEvent {get;set;}
                public Enum.HighlightGroupType? HighlightGroupType {get;set;}
                public bool? IsDifferentCountry {get;set;}
                public bool? IsSenderSmb {get; set;}
                public bool? IsSuspiciousFmx {get;set;}
                public bool? NewAccountShown {get;set;}
                public bool? NotAContactShown {get;set;}

                public void Reset()
                {
                    CommonGroupNum = null;
                    CountryShown = null;
                    FmxEntryPoint = null;
                    FmxEvent = null;
                    HighlightGroupType = null;
                    IsDifferentCountry = null;
                    IsSenderSmb = null;
                    IsSuspiciousFmx = null;
                    NewAccountShown = null;
                    NotAContactShown = null;
                }

                public override uint GetCode()
                {
                    return 7054;
                }

                /// <summary>
                /// Ids 1 to 5 follow declaration order, then the flags diverge: IsDifferentCountry
                /// is 10, IsSenderSmb 6, NotAContactShown 7, IsSuspiciousFmx 8 and NewAccountShown
                /// 9.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CommonGroupNum);
                    Change(fields, 2, CountryShown);
                    Change(fields, 3, EnumToLong(FmxEntryPoint));
                    Change(fields, 4, EnumToLong(FmxEvent));
                    Change(fields, 5, EnumToLong(HighlightGroupType));
                    Change(fields, 10, IsDifferentCountry);
                    Change(fields, 6, IsSenderSmb);
                    Change(fields, 8, IsSuspiciousFmx);
                    Change(fields, 9, NewAccountShown);
                    Change(fields, 7, NotAContactShown);
                }
            }
    
            /// <summary>
            /// Three properties, with codes 6316, 6318 and 6332 going to the three group exit
            /// classes in the order they are declared.
            /// </summary>
            public class PsGroupExitExperienceExitDeleteConfirmationDialogUIInteraction : WamEvent
            {
                public Enum.PsGroupExitExperienceDeleteConfirmationDialogActions? PsGroupExitExperienceDeleteConfirmationDialogAction {get;set;}
                public string? PsGroupExitExperienceGroupJid {get;set;}
                public Enum.GroupExitExperienceOrigin? PsGroupExitExperienceTouchPoint {get;set;}

                public void Reset()
                {
                    PsGroupExitExperienceDeleteConfirmationDialogAction = null;
                    PsGroupExitExperienceGroupJid = null;
                    PsGroupExitExperienceTouchPoint = null;
                }

                public override uint GetCode()
                {
                    return 6316;
                }

                /// <summary>
                /// Ids belong to each class separately. PsGroupExitExperienceTouchPoint goes out as
                /// 4 here and in PsGroupExitExperienceGroupAction, but as 6 in
                /// PsGroupExitExperienceExitDialogInteraction.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(PsGroupExitExperienceDeleteConfirmationDialogAction));
                    Change(fields, 2, PsGroupExitExperienceGroupJid);
                    Change(fields, 4, EnumToLong(PsGroupExitExperienceTouchPoint));
                }
            }
    
            /// <summary>
            /// Two bool flags, a dialog action, the group Jid and the touch point, all nullable and
            /// all cleared together by Reset.
            /// </summary>
            public class PsGroupExitExperienceExitDialogInteraction : WamEvent
            {
                public bool? PsExitExperienceReportingEnabled {get;set;}
                public bool? PsGroupExitExperienceEnabled {get;set;}
                public Enum.PsGroupExitExperienceExitDialogActions? PsGroupExitExperienceExitDialogAction {get;set;}
                public string? PsGroupExitExperienceGroupJid {get;set;}
                public Enum.GroupExitExperienceOrigin? PsGroupExitExperienceTouchPoint {get;set;}

                public void Reset()
                {
                    PsExitExperienceReportingEnabled = null;
                    PsGroupExitExperienceEnabled = null;
                    PsGroupExitExperienceExitDialogAction = null;
                    PsGroupExitExperienceGroupJid = null;
                    PsGroupExitExperienceTouchPoint = null;
                }

                public override uint GetCode()
                {
                    return 6318;
                }

                /// <summary>
                /// Ids 1 to 4 follow declaration order and the touch point jumps to 6, so any line
                /// copied between the group exit classes needs its id checked against the target
                /// class.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, PsExitExperienceReportingEnabled);
                    Change(fields, 2, PsGroupExitExperienceEnabled);
                    Change(fields, 3, EnumToLong(PsGroupExitExperienceExitDialogAction));
                    Change(fields, 4, PsGroupExitExperienceGroupJid);
                    Change(fields, 6, EnumToLong(PsGroupExitExperienceTouchPoint));
                }
            }
    
            public class PsGroupExitExperienceGroupAction : WamEvent
            {
                public Enum.PsGroupExitExperienceActions? PsGroupExitExperienceAction {get;set;}
                public bool? PsGroupExitExperienceEnabled {get;set;}
                public string? PsGroupExitExperienceGroupJid {get;set;}
                public Enum.GroupExitExperienceOrigin? PsGroupExitExperienceTouchPoint {get;set;}

                public void Reset()
                {
                    PsGroupExitExperienceAction = null;
                    PsGroupExitExperienceEnabled = null;
                    PsGroupExitExperienceGroupJid = null;
                    PsGroupExitExperienceTouchPoint = null;
                }

                public override uint GetCode()
                {
                    return 6332;
                }

                /// <summary>
                /// Ids 1 to 4 follow declaration order. The action and touch point are converted
                /// with EnumToLong; the bool flag and the Jid string are not.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(PsGroupExitExperienceAction));
                    Change(fields, 2, PsGroupExitExperienceEnabled);
                    Change(fields, 3, PsGroupExitExperienceGroupJid);
                    Change(fields, 4, EnumToLong(PsGroupExitExperienceTouchPoint));
                }
            }
    
            /// <summary>
            /// Four properties and the highest code in this file, 8526. PsGroupJoinGroupId and
            /// PsUserGroupHash are strings passed through unchanged.
            /// </summary>
            public class PsGroupJoinSafetyCheck : WamEvent
            {
                public Enum.PsGroupJoinExperimentArm? PsGroupJoinExperimentArm {get;set;}
                public string? PsGroupJoinGroupId {get;set;}
                public Enum.PsGroupJoinSafetyCheckAction? PsGroupJoinSafetyCheckAction {get;set;}
                public string? PsUserGroupHash {get;set;}

                public void Reset()
                {
                    PsGroupJoinExperimentArm = null;
                    PsGroupJoinGroupId = null;
                    PsGroupJoinSafetyCheckAction = null;
                    PsUserGroupHash = null;
                }

                public override uint GetCode()
                {
                    return 8526;
                }

                /// <summary>
                /// Enum values and strings alternate: ids 1 and 3 go through EnumToLong, and ids 2
                /// and 4 are strings.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(PsGroupJoinExperimentArm));
                    Change(fields, 2, PsGroupJoinGroupId);
                    Change(fields, 3, EnumToLong(PsGroupJoinSafetyCheckAction));
                    Change(fields, 4, PsUserGroupHash);
                }
            }
    
            /// <summary>
            /// Carries only the two identifiers shared by the safety-check events,
            /// IntegrityGroupUserHashedId and PsSafetyCheckGroupJid.
            /// </summary>
            public class PsGroupLinkClick : WamEvent
            {
                public string? IntegrityGroupUserHashedId {get;set;}
                public string? PsSafetyCheckGroupJid {get;set;}

                public void Reset()
                {
                    IntegrityGroupUserHashedId = null;
                    PsSafetyCheckGroupJid = null;
                }

                public override uint GetCode()
                {
                    return 6800;
                }

                /// <summary>
                /// Here the hashed id is 1 and the Jid is 2. PsGroupSafetyCheckSheetSeen gives the
                /// same two properties the opposite ids.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, IntegrityGroupUserHashedId);
                    Change(fields, 2, PsSafetyCheckGroupJid);
                }
            }
    
            public class PsGroupMarkedAsSafe : WamEvent
            {
                public Enum.GroupSafeMarkMethods? GroupSafeMarkMethod {get;set;}
                public string? IntegrityGroupUserHashedId {get;set;}
                public string? PsSafetyCheckGroupJid {get;set;}

                public void Reset()
                {
                    GroupSafeMarkMethod = null;
                    IntegrityGroupUserHashedId = null;
                    PsSafetyCheckGroupJid = null;
                }

                public override uint GetCode()
                {
                    return 6446;
                }

                /// <summary>
                /// GroupSafeMarkMethod is the only Enum value, so it alone goes through EnumToLong;
                /// the two strings follow as ids 2 and 3.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(GroupSafeMarkMethod));
                    Change(fields, 2, IntegrityGroupUserHashedId);
                    Change(fields, 3, PsSafetyCheckGroupJid);
                }
            }
    
            /// <summary>
            /// PsGroupMessageCount is a nullable long, so a count of zero and an unset count (null)
            /// remain different values when handed to Change.
            /// </summary>
            public class PsGroupMessageSendsCount : WamEvent
            {
                public string? IntegrityGroupUserHashedId {get;set;}
                public long? PsGroupMessageCount {get;set;}
                public string? PsSafetyCheckGroupJid {get;set;}

                public void Reset()
                {
                    IntegrityGroupUserHashedId = null;
                    PsGroupMessageCount = null;
                    PsSafetyCheckGroupJid = null;
                }

                public override uint GetCode()
                {
                    return 6802;
                }

                /// <summary>
                /// Ids follow declaration order, which places the count between the two identifier
                /// strings as id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, IntegrityGroupUserHashedId);
                    Change(fields, 2, PsGroupMessageCount);
                    Change(fields, 3, PsSafetyCheckGroupJid);
                }
            }
    
            /// <summary>
            /// Two bool flags sit beside the opened group's Jid and the hashed user id.
            /// </summary>
            public class PsGroupOpened : WamEvent
            {
                public string? IntegrityGroupUserHashedId {get;set;}
                public bool? IsGroupSafetyCheckAbpropEnabled {get;set;}
                public bool? IsPartOfGroupSafetyCheckExperiment {get;set;}
                public string? OpenedGroupJid {get;set;}

                public void Reset()
                {
                    IntegrityGroupUserHashedId = null;
                    IsGroupSafetyCheckAbpropEnabled = null;
                    IsPartOfGroupSafetyCheckExperiment = null;
                    OpenedGroupJid = null;
                }

                public override uint GetCode()
                {
                    return 6236;
                }

                /// <summary>
                /// OpenedGroupJid is id 1 though declared last, and IntegrityGroupUserHashedId is 4
                /// though declared first; the two flags keep 2 and 3.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 4, IntegrityGroupUserHashedId);
                    Change(fields, 2, IsGroupSafetyCheckAbpropEnabled);
                    Change(fields, 3, IsPartOfGroupSafetyCheckExperiment);
                    Change(fields, 1, OpenedGroupJid);
                }
            }
    
            /// <summary>
            /// Six properties, four of them bool flags and two identifier strings.
            /// </summary>
            public class PsGroupSafetyCheckEnabled : WamEvent
            {
                public bool? DidJoinByGil {get;set;}
                public string? IntegrityGroupUserHashedId {get;set;}
                public string? PsSafetyCheckGroupJid {get;set;}
                public bool? PsWasSafetyCheckGroupInitiallyMuted {get;set;}
                public bool? WasAddedByContact {get;set;}
                public bool? WillSafetyCheckBeSeen {get;set;}

                public void Reset()
                {
                    DidJoinByGil = null;
                    IntegrityGroupUserHashedId = null;
                    PsSafetyCheckGroupJid = null;
                    PsWasSafetyCheckGroupInitiallyMuted = null;
                    WasAddedByContact = null;
                    WillSafetyCheckBeSeen = null;
                }

                public override uint GetCode()
                {
                    return 6238;
                }

                /// <summary>
                /// The Jid is id 1 and PsWasSafetyCheckGroupInitiallyMuted is 2, followed by
                /// DidJoinByGil as 3 and the hashed id as 4. WasAddedByContact and
                /// WillSafetyCheckBeSeen take 5 and 6.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 3, DidJoinByGil);
                    Change(fields, 4, IntegrityGroupUserHashedId);
                    Change(fields, 1, PsSafetyCheckGroupJid);
                    Change(fields, 2, PsWasSafetyCheckGroupInitiallyMuted);
                    Change(fields, 5, WasAddedByContact);
                    Change(fields, 6, WillSafetyCheckBeSeen);
                }
            }
    
            /// <summary>
            /// Pairs the two shared identifiers with one Enum value naming the exit dialog action.
            /// </summary>
            public class PsGroupSafetyCheckExitDialog : WamEvent
            {
                public string? IntegrityGroupUserHashedId {get;set;}
                public Enum.PsGroupSafetyCheckExitDialogActions? PsGroupSafetyCheckExitDialogAction {get;set;}
                public string? PsSafetyCheckGroupJid {get;set;}

                public void Reset()
                {
                    IntegrityGroupUserHashedId = null;
                    PsGroupSafetyCheckExitDialogAction = null;
                    PsSafetyCheckGroupJid = null;
                }

                public override uint GetCode()
                {
                    return 6252;
                }

                /// <summary>
                /// The action is id 1, the Jid 2 and the hashed id 3, so the call order here (3, 1,
                /// 2) differs from the id order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 3, IntegrityGroupUserHashedId);
                    Change(fields, 1, EnumToLong(PsGroupSafetyCheckExitDialogAction));
                    Change(fields, 2, PsSafetyCheckGroupJid);
                }
            }
    
            /// <summary>
            /// Smallest event in this file: two identifier strings, cleared by Reset and passed
            /// without conversion.
            /// </summary>
            public class PsGroupSafetyCheckSheetSeen : WamEvent
            {
                public string? IntegrityGroupUserHashedId {get;set;}
                public string? PsSafetyCheckGroupJid {get;set;}

                public void Reset()
                {
                    IntegrityGroupUserHashedId = null;
                    PsSafetyCheckGroupJid = null;
                }

                public override uint GetCode()
                {
                    return 6240;
                }

                /// <summary>
                /// The Jid takes id 1 and the hashed id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 2, IntegrityGroupUserHashedId);
                    Change(fields, 1, PsSafetyCheckGroupJid);
                }
            }
    
            /// <summary>
            /// Pairs the two shared identifiers with one Enum value for the interaction.
            /// </summary>
            public class PsGroupSafetyCheckUIInteractions : WamEvent
            {
                public string? IntegrityGroupUserHashedId {get;set;}
                public string? PsSafetyCheckGroupJid {get;set;}
                /// <summary>
                /// The Enum. qualifier names a type separate from this enclosing class, even though
                /// the two share the name PsGroupSafetyCheckUIInteractions.
                /// </summary>
                public Enum.PsGroupSafetyCheckUIInteractions? PsSafetyCheckInteraction {get;set;}

                public void Reset()
                {
                    IntegrityGroupUserHashedId = null;
                    PsSafetyCheckGroupJid = null;
                    PsSafetyCheckInteraction = null;
                }

                public override uint GetCode()
                {
                    return 6242;
                }

                /// <summary>
                /// The Jid is id 1, the interaction 2 and the hashed id 3. As in
                /// PsGroupSafetyCheckSheetSeen and PsGroupSafetyCheckEnabled, the Jid takes the
                /// lowest id here.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 3, IntegrityGroupUserHashedId);
                    Change(fields, 1, PsSafetyCheckGroupJid);
                    Change(fields, 2, EnumToLong(PsSafetyCheckInteraction));
                }
            }
        }
    }
}
