/*
 * Turns a GroupJoinMembershipApprovalModeMixinGroup into a call on the handler for its concrete
 * type, either the enabled mixin or the disabled mixin. The Action overload runs the handler only
 * for its effects, while the generic overload returns whatever the chosen Func returns. This gives
 * callers a two-way switch that must cover both cases.
 */
using System;
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public static class GroupJoinMembershipApprovalModeMixinGroupExtensions {
        public static void Match(this GroupJoinMembershipApprovalModeMixinGroup group, Action<GroupJoinMembershipApprovalModeEnabledMixin> handleGroupJoinMembershipApprovalModeEnabledMixin, Action<GroupJoinMembershipApprovalModeDisabledMixin> handleGroupJoinMembershipApprovalModeDisabledMixin)
        {
            if (group is GroupJoinMembershipApprovalModeEnabledMixin)
            {
                // Only the matching handler is invoked and the other delegate is never touched, so
                // that delegate is not called even when it is null.
                handleGroupJoinMembershipApprovalModeEnabledMixin((GroupJoinMembershipApprovalModeEnabledMixin)group);
                return;
            }
            if (group is GroupJoinMembershipApprovalModeDisabledMixin)
            {
                handleGroupJoinMembershipApprovalModeDisabledMixin((GroupJoinMembershipApprovalModeDisabledMixin)group);
                return;
            }
            // This is reached for null and for any other implementer of the group, so a new
            // implementer needs a new branch in both overloads.
            throw new InvalidOperationException("Unexpected type in match function.");
        }

        public static T Match<T>(this GroupJoinMembershipApprovalModeMixinGroup group, Func<GroupJoinMembershipApprovalModeEnabledMixin, T> handleGroupJoinMembershipApprovalModeEnabledMixin, Func<GroupJoinMembershipApprovalModeDisabledMixin, T> handleGroupJoinMembershipApprovalModeDisabledMixin)
        {
            if (group is GroupJoinMembershipApprovalModeEnabledMixin)
            {
                return handleGroupJoinMembershipApprovalModeEnabledMixin((GroupJoinMembershipApprovalModeEnabledMixin)group);
            }
            if (group is GroupJoinMembershipApprovalModeDisabledMixin)
            {
                return handleGroupJoinMembershipApprovalModeDisabledMixin((GroupJoinMembershipApprovalModeDisabledMixin)group);
            }
            throw new InvalidOperationException("Unexpected type in match function.");
        }
    }
}
