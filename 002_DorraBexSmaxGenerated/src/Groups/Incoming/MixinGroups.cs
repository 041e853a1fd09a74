using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in AddModeMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface AddModeMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in AdminMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface AdminMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in BatchGetGroupInfo1MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface BatchGetGroupInfo1MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in BatchGetGroupInfo2MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface BatchGetGroupInfo2MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in BatchGetGroupInfoIQErrorMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface BatchGetGroupInfoIQErrorMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in BatchGetGroupInfoParticipantWithJid1MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface BatchGetGroupInfoParticipantWithJid1MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in BatchGetGroupInfoParticipantWithJid2MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface BatchGetGroupInfoParticipantWithJid2MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in CancelGroupMembershipRequestsIQError1MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface CancelGroupMembershipRequestsIQError1MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in CancelGroupMembershipRequestsIQError2MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface CancelGroupMembershipRequestsIQError2MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in CancelGroupMembershipRequestsParticipantMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface CancelGroupMembershipRequestsParticipantMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in GetGroupInfoIQErrorMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface GetGroupInfoIQErrorMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in GetMembershipApprovalRequestsIQErrorMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface GetMembershipApprovalRequestsIQErrorMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in GetParticipatingGroupsIQErrorMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface GetParticipatingGroupsIQErrorMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in GroupInfoMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface GroupInfoMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in GroupJoinMembershipApprovalModeMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface GroupJoinMembershipApprovalModeMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in JoinInviteLinkIQErrorMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface JoinInviteLinkIQErrorMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in MembershipRequestsActionIQErrorMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface MembershipRequestsActionIQErrorMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in MembershipRequestsActionParticipant1MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface MembershipRequestsActionParticipant1MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in MembershipRequestsActionParticipant2MixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface MembershipRequestsActionParticipant2MixinGroup
    {
        ProtocolTreeNode Node { get; }
    }

    /// <summary>
    /// One of the alternative mixins that can stand in the same place; Match in SetPropertyIQErrorMixinGroupExtensions
    /// dispatches over them.
    /// </summary>
    public interface SetPropertyIQErrorMixinGroup
    {
        ProtocolTreeNode Node { get; }
    }
}
