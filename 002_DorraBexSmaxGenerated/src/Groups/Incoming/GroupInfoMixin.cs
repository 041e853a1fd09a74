/*
 * Turns a group-info protocol node into a typed GroupInfoMixin by reading one attribute, a list of
 * participant children, twenty optional named children and two mixins, all through a single
 * SmaxStandardLibrary instance. Create runs these reads in a fixed order and stops at the first
 * one that reports failure, returning that library's ParseError wrapped in a SmaxError. Each child
 * wrapper type has its own Create factory, which GroupInfoMixin.Create hands to the library along
 * with the tag to look for. Only a pass in which every read succeeds reaches the private
 * constructor, so every instance holds all the read results plus the original node.
 */
using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

/// <summary>
/// Declared as both BatchGetGroupInfo1MixinGroup and GroupInfoMixinGroup, so a parsed instance can
/// be passed to code expecting either; all state is get-only and fixed at construction.
/// </summary>
public sealed class GroupInfoMixin : BatchGetGroupInfo1MixinGroup, GroupInfoMixinGroup
{
    /// <summary>
    /// Holds the string produced by the "ack" attribute read, which is the first read in Create and
    /// so the first place parsing can fail.
    /// </summary>
    public string AckAttr { get; }
    /// <summary>
    /// The list instance Create received from the library, stored without copying; it is a mutable
    /// List, so every holder of this object shares and can alter the same list.
    /// </summary>
    public List<GroupInfoMixinParticipant> ParticipantList { get; }
    /// <summary>
    /// This and the following nullable child properties each hold the result of one
    /// TryGetOptionalChild call keyed by a snake_case tag, for example "no_frequently_forwarded"
    /// for NoFrequentlyForwardedChild; their nullable types let a successful read leave them unset.
    /// </summary>
    public GroupInfoMixinDescription? DescriptionChild { get; }
    public GroupInfoMixinLocked? LockedChild { get; }
    public GroupInfoMixinAnnouncement? AnnouncementChild { get; }
    public GroupInfoMixinParent? ParentChild { get; }
    public GroupInfoMixinNoFrequentlyForwarded? NoFrequentlyForwardedChild { get; }
    public GroupInfoMixinSupport? SupportChild { get; }
    public GroupInfoMixinEphemeral? EphemeralChild { get; }
    public GroupInfoMixinSuspended? SuspendedChild { get; }
    public GroupInfoMixinGrowthLocked? GrowthLockedChild { get; }
    public GroupInfoMixinDefaultSubGroup? DefaultSubGroupChild { get; }
    public GroupInfoMixinMembershipApprovalMode? MembershipApprovalModeChild { get; }
    public GroupInfoMixinIncognito? IncognitoChild { get; }
    public GroupInfoMixinAllowAdminReports? AllowAdminReportsChild { get; }
    public GroupInfoMixinAllowNonAdminSubGroupCreation? AllowNonAdminSubGroupCreationChild { get; }
    public GroupInfoMixinGeneralChat? GeneralChatChild { get; }
    public GroupInfoMixinAutoAddDisabled? AutoAddDisabledChild { get; }
    public GroupInfoMixinGroupHistory? GroupHistoryChild { get; }
    public GroupInfoMixinLinkedParent? LinkedParentChild { get; }
    public GroupInfoMixinHiddenGroup? HiddenGroupChild { get; }
    public GroupInfoMixinCapi? CapiChild { get; }
    /// <summary>
    /// Non-nullable because Create reads it with TryGetRequiredMixin from the node itself, passing
    /// an empty list argument instead of a child tag.
    /// </summary>
    public GroupInfoAttributesMixin GroupInfoAttributesMixin { get; }
    /// <summary>
    /// Read with TryGetOptionalMixin instead, hence nullable.
    /// </summary>
    public GroupMemberAddModeMixin? GroupMemberAddModeMixin { get; }
    /// <summary>
    /// The node every other property was parsed from, kept alongside the parsed values.
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    /// <summary>
    /// Private, so instances come only from Create; it only assigns and checks nothing, relying on
    /// Create having already run every read successfully.
    /// </summary>
    private GroupInfoMixin(
        ProtocolTreeNode node,
        string ackAttr,
        List<GroupInfoMixinParticipant> participantList,
        GroupInfoMixinDescription? descriptionChild,
        GroupInfoMixinLocked? lockedChild,
        GroupInfoMixinAnnouncement? announcementChild,
        GroupInfoMixinParent? parentChild,
        GroupInfoMixinNoFrequentlyForwarded? noFrequentlyForwardedChild,
        GroupInfoMixinSupport? supportChild,
        GroupInfoMixinEphemeral? ephemeralChild,
        GroupInfoMixinSuspended? suspendedChild,
        GroupInfoMixinGrowthLocked? growthLockedChild,
        GroupInfoMixinDefaultSubGroup? defaultSubGroupChild,
        GroupInfoMixinMembershipApprovalMode? membershipApprovalModeChild,
        GroupInfoMixinIncognito? incognitoChild,
        GroupInfoMixinAllowAdminReports? allowAdminReportsChild,
        GroupInfoMixinAllowNonAdminSubGroupCreation? allowNonAdminSubGroupCreationChild,
        GroupInfoMixinGeneralChat? generalChatChild,
        GroupInfoMixinAutoAddDisabled? autoAddDisabledChild,
        GroupInfoMixinGroupHistory? groupHistoryChild,
        GroupInfoMixinLinkedParent? linkedParentChild,
        GroupInfoMixinHiddenGroup? hiddenGroupChild,
        GroupInfoMixinCapi? capiChild,
        GroupInfoAttributesMixin groupInfoAttributesMixin,
        GroupMemberAddModeMixin? groupMemberAddModeMixin)
    {
        Node = node;
        AckAttr = ackAttr;
        ParticipantList = participantList;
        DescriptionChild = descriptionChild;
        LockedChild = lockedChild;
        AnnouncementChild = announcementChild;
        ParentChild = parentChild;
        NoFrequentlyForwardedChild = noFrequentlyForwardedChild;
        SupportChild = supportChild;
        EphemeralChild = ephemeralChild;
        SuspendedChild = suspendedChild;
        GrowthLockedChild = growthLockedChild;
        DefaultSubGroupChild = defaultSubGroupChild;
        MembershipApprovalModeChild = membershipApprovalModeChild;
        IncognitoChild = incognitoChild;
        AllowAdminReportsChild = allowAdminReportsChild;
        AllowNonAdminSubGroupCreationChild = allowNonAdminSubGroupCreationChild;
        GeneralChatChild = generalChatChild;
        AutoAddDisabledChild = autoAddDisabledChild;
        GroupHistoryChild = groupHistoryChild;
        LinkedParentChild = linkedParentChild;
        HiddenGroupChild = hiddenGroupChild;
        CapiChild = capiChild;
        GroupInfoAttributesMixin = groupInfoAttributesMixin;
        GroupMemberAddModeMixin = groupMemberAddModeMixin;
    }
    
    /// <summary>
    /// Returns either a parsed GroupInfoMixin or a SmaxError, and both return forms rely on Either
    /// converting implicitly from each side. Malformed input comes back through the Either rather
    /// than as an exception, except for exception types other than CorruptStreamException, which
    /// propagate to the caller.
    /// </summary>
    public static Either<GroupInfoMixin, SmaxError> Create(ProtocolTreeNode node)
    {
        try
        {
            // One library instance per call: each error branch reads ParseError from this same
            // instance right after the step that returned false, so the message belongs to that
            // step.
            var smaxStandardLibrary = new SmaxStandardLibrary();
            // Step order decides which error the caller sees: if both the ack attribute and, say,
            // the locked child are bad, only the ack failure is reported, because parsing stops
            // here.
            if (!smaxStandardLibrary.TryGetOptionalStringAttributeValue(node, ["ack"], false, "false", null, null, out string ackAttr))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            // Collects children tagged "participant" using GroupInfoMixinParticipant.Create as the
            // factory, with the extra arguments 0 and 19999; the resulting list is stored as is.
            if (!smaxStandardLibrary.TryGetChildren(node, ["participant"], GroupInfoMixinParticipant.Create, 0, 19999, out List<GroupInfoMixinParticipant> participantList))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            // Every optional child read below follows one pattern: a tag in brackets, the wrapper
            // type's Create as factory, and an early SmaxError on false. Adding a child means
            // adding a step here plus a constructor parameter and a property in matching order.
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["description"], GroupInfoMixinDescription.Create, out var descriptionChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["locked"], GroupInfoMixinLocked.Create, out var lockedChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["announcement"], GroupInfoMixinAnnouncement.Create, out var announcementChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["parent"], GroupInfoMixinParent.Create, out var parentChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["no_frequently_forwarded"], GroupInfoMixinNoFrequentlyForwarded.Create, out var noFrequentlyForwardedChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["support"], GroupInfoMixinSupport.Create, out var supportChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["ephemeral"], GroupInfoMixinEphemeral.Create, out var ephemeralChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["suspended"], GroupInfoMixinSuspended.Create, out var suspendedChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["growth_locked"], GroupInfoMixinGrowthLocked.Create, out var growthLockedChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["default_sub_group"], GroupInfoMixinDefaultSubGroup.Create, out var defaultSubGroupChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["membership_approval_mode"], GroupInfoMixinMembershipApprovalMode.Create, out var membershipApprovalModeChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["incognito"], GroupInfoMixinIncognito.Create, out var incognitoChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["allow_admin_reports"], GroupInfoMixinAllowAdminReports.Create, out var allowAdminReportsChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["allow_non_admin_sub_group_creation"], GroupInfoMixinAllowNonAdminSubGroupCreation.Create, out var allowNonAdminSubGroupCreationChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["general_chat"], GroupInfoMixinGeneralChat.Create, out var generalChatChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["auto_add_disabled"], GroupInfoMixinAutoAddDisabled.Create, out var autoAddDisabledChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["group_history"], GroupInfoMixinGroupHistory.Create, out var groupHistoryChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["linked_parent"], GroupInfoMixinLinkedParent.Create, out var linkedParentChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["hidden_group"], GroupInfoMixinHiddenGroup.Create, out var hiddenGroupChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            if (!smaxStandardLibrary.TryGetOptionalChild(node, ["capi"], GroupInfoMixinCapi.Create, out var capiChild))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            // The only read named as required; its result feeds the non-nullable
            // GroupInfoAttributesMixin property.
            if (!smaxStandardLibrary.TryGetRequiredMixin(node, GroupInfoAttributesMixin.Create, [], out var groupInfoAttributesMixin))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            // Last read; a false here still discards everything parsed above, since nothing is
            // returned until all steps succeed.
            if (!smaxStandardLibrary.TryGetOptionalMixin(node, GroupMemberAddModeMixin.Create, [], out var groupMemberAddModeMixin))
            {
                return new SmaxError(smaxStandardLibrary.ParseError);
            }
            
            // Reached only after all twenty-four reads succeed; the node goes first so the
            // instance keeps it next to the parsed values.
            return new GroupInfoMixin(node, ackAttr, participantList, descriptionChild, lockedChild, announcementChild, parentChild, noFrequentlyForwardedChild, supportChild, ephemeralChild, suspendedChild, growthLockedChild, defaultSubGroupChild, membershipApprovalModeChild, incognitoChild, allowAdminReportsChild, allowNonAdminSubGroupCreationChild, generalChatChild, autoAddDisabledChild, groupHistoryChild, linkedParentChild, hiddenGroupChild, capiChild, groupInfoAttributesMixin, groupMemberAddModeMixin);
        }
        catch (CorruptStreamException e)
        {
            // A CorruptStreamException thrown by any of the library calls above becomes a
            // SmaxError carrying only the exception message.
            return new SmaxError(e.Message);
        }
    }
}
