/*
 * Dispatches a MixinGroup to one of two handlers by its runtime type. The void form runs an
 * Action, and the generic form returns the result of a Func.
 */
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public static class MixinGroupExtensions {
/// <summary>
/// Enabled is tested before disabled; both types are sealed, so at most one test can match. A null
/// group fails both is tests and throws InvalidOperationException.
/// </summary>
public static void Match(this MixinGroup group, Action<GroupJoinMembershipApprovalModeEnabledMixin> handleGroupJoinMembershipApprovalModeEnabledMixin, Action<GroupJoinMembershipApprovalModeDisabledMixin> handleGroupJoinMembershipApprovalModeDisabledMixin) {
if (group is GroupJoinMembershipApprovalModeEnabledMixin) {
handleGroupJoinMembershipApprovalModeEnabledMixin((GroupJoinMembershipApprovalModeEnabledMixin)group);
} else if (group is GroupJoinMembershipApprovalModeDisabledMixin) {
handleGroupJoinMembershipApprovalModeDisabledMixin((GroupJoinMembershipApprovalModeDisabledMixin)group);
}  else { throw new InvalidOperationException("Unexpected type in match function."); }
}
/// <summary>
/// Uses the same checks and order as the void form, so any MixinGroup implementation other than the
/// two mixins also ends in InvalidOperationException.
/// </summary>
public static T Match<T>(this MixinGroup group, Func<GroupJoinMembershipApprovalModeEnabledMixin, T> handleGroupJoinMembershipApprovalModeEnabledMixin, Func<GroupJoinMembershipApprovalModeDisabledMixin, T> handleGroupJoinMembershipApprovalModeDisabledMixin) {
if (group is GroupJoinMembershipApprovalModeEnabledMixin) {
return handleGroupJoinMembershipApprovalModeEnabledMixin((GroupJoinMembershipApprovalModeEnabledMixin)group);
} else if (group is GroupJoinMembershipApprovalModeDisabledMixin) {
return handleGroupJoinMembershipApprovalModeDisabledMixin((GroupJoinMembershipApprovalModeDisabledMixin)group);
}  else { throw new InvalidOperationException("Unexpected type in match function."); }
}
}
}
