/*
 * Dispatches a JoinInviteLinkIQErrorMixinGroup error object to the handler for its concrete error
 * type. There are fourteen cases, and both overloads take one handler per case in the same order,
 * from IQErrorBadRequestMixin to IQErrorFallbackClientMixin. The void overload calls an Action and
 * returns; the generic overload returns the Func's result, so every case must produce a T. Types
 * are tested one by one with is, and the first match wins.
 */
using System;
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public static class JoinInviteLinkIQErrorMixinGroupExtensions {
        /// <summary>
        /// Callers must supply all fourteen handlers, even for errors they treat alike. Only the
        /// delegate for the matched case is invoked, so the others are never called, and a null
        /// passed for an unmatched case goes unnoticed.
        /// </summary>
        public static void Match(this JoinInviteLinkIQErrorMixinGroup group, Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin, Action<IQErrorNotAuthorizedMixin> handleIQErrorNotAuthorizedMixin, Action<IQErrorItemNotFoundMixin> handleIQErrorItemNotFoundMixin, Action<IQErrorGoneMixin> handleIQErrorGoneMixin, Action<IQErrorResourceLimitMixin> handleIQErrorResourceLimitMixin, Action<IQErrorNotAcceptableMixin> handleIQErrorNotAcceptableMixin, Action<IQErrorLockedMixin> handleIQErrorLockedMixin, Action<IQErrorGrowthLockedMixin> handleIQErrorGrowthLockedMixin, Action<IQErrorUpgradeRequiredMixin> handleIQErrorUpgradeRequiredMixin, Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin, Action<IQErrorAlreadyExistsMixin> handleIQErrorAlreadyExistsMixin, Action<IQErrorNotAllowedMixin> handleIQErrorNotAllowedMixin, Action<IQErrorParentLinkedGroupsParticipantsResourceLimitMixin> handleIQErrorParentLinkedGroupsParticipantsResourceLimitMixin, Action<IQErrorFallbackClientMixin> handleIQErrorFallbackClientMixin)
        {
            // The is test and the cast always agree, so the cast here cannot throw; the same holds
            // in every branch below.
            if (group is IQErrorBadRequestMixin)
            {
                handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
                return;
            }
            if (group is IQErrorNotAuthorizedMixin)
            {
                handleIQErrorNotAuthorizedMixin((IQErrorNotAuthorizedMixin)group);
                return;
            }
            if (group is IQErrorItemNotFoundMixin)
            {
                handleIQErrorItemNotFoundMixin((IQErrorItemNotFoundMixin)group);
                return;
            }
            if (group is IQErrorGoneMixin)
            {
                handleIQErrorGoneMixin((IQErrorGoneMixin)group);
                return;
            }
            if (group is IQErrorResourceLimitMixin)
            {
                handleIQErrorResourceLimitMixin((IQErrorResourceLimitMixin)group);
                return;
            }
            if (group is IQErrorNotAcceptableMixin)
            {
                handleIQErrorNotAcceptableMixin((IQErrorNotAcceptableMixin)group);
                return;
            }
            if (group is IQErrorLockedMixin)
            {
                handleIQErrorLockedMixin((IQErrorLockedMixin)group);
                return;
            }
            // IQErrorGrowthLockedMixin is sealed, so no subclass of it can reach this branch. Its
            // handler receives the text, code and growth_locked child parsed by its Create.
            if (group is IQErrorGrowthLockedMixin)
            {
                handleIQErrorGrowthLockedMixin((IQErrorGrowthLockedMixin)group);
                return;
            }
            if (group is IQErrorUpgradeRequiredMixin)
            {
                handleIQErrorUpgradeRequiredMixin((IQErrorUpgradeRequiredMixin)group);
                return;
            }
            if (group is IQErrorRateOverlimitMixin)
            {
                handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group);
                return;
            }
            // IQErrorAlreadyExistsMixin is also sealed and carries only the text and code
            // attributes plus its node, so its handler sees no parsed child.
            if (group is IQErrorAlreadyExistsMixin)
            {
                handleIQErrorAlreadyExistsMixin((IQErrorAlreadyExistsMixin)group);
                return;
            }
            if (group is IQErrorNotAllowedMixin)
            {
                handleIQErrorNotAllowedMixin((IQErrorNotAllowedMixin)group);
                return;
            }
            if (group is IQErrorParentLinkedGroupsParticipantsResourceLimitMixin)
            {
                handleIQErrorParentLinkedGroupsParticipantsResourceLimitMixin((IQErrorParentLinkedGroupsParticipantsResourceLimitMixin)group);
                return;
            }
            // Because is also matches derived types and implemented interfaces, the order of these
            // tests decides which handler runs for a value that passes more than one test.
            if (group is IQErrorFallbackClientMixin)
            {
                handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)group);
                return;
            }
            // Any group that is not one of the fourteen types, including null, lands here. Adding
            // a new error case means adding a parameter and a branch to both overloads.
            throw new InvalidOperationException("Unexpected type in match function.");
        }

        /// <summary>
        /// This overload dispatches in the same way as the void overload but returns the handler's
        /// value directly. For example, mapping each case to a message lets a caller write
        /// error.Match&lt;string&gt;(...) with fourteen lambdas and get one string back.
        /// </summary>
        public static T Match<T>(this JoinInviteLinkIQErrorMixinGroup group, Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin, Func<IQErrorNotAuthorizedMixin, T> handleIQErrorNotAuthorizedMixin, Func<IQErrorItemNotFoundMixin, T> handleIQErrorItemNotFoundMixin, Func<IQErrorGoneMixin, T> handleIQErrorGoneMixin, Func<IQErrorResourceLimitMixin, T> handleIQErrorResourceLimitMixin, Func<IQErrorNotAcceptableMixin, T> handleIQErrorNotAcceptableMixin, Func<IQErrorLockedMixin, T> handleIQErrorLockedMixin, Func<IQErrorGrowthLockedMixin, T> handleIQErrorGrowthLockedMixin, Func<IQErrorUpgradeRequiredMixin, T> handleIQErrorUpgradeRequiredMixin, Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin, Func<IQErrorAlreadyExistsMixin, T> handleIQErrorAlreadyExistsMixin, Func<IQErrorNotAllowedMixin, T> handleIQErrorNotAllowedMixin, Func<IQErrorParentLinkedGroupsParticipantsResourceLimitMixin, T> handleIQErrorParentLinkedGroupsParticipantsResourceLimitMixin, Func<IQErrorFallbackClientMixin, T> handleIQErrorFallbackClientMixin)
        {
            // Returning in each branch replaces the explicit return statement of the void
            // overload, so control never falls through to a later test.
            if (group is IQErrorBadRequestMixin)
            {
                return handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
            }
            if (group is IQErrorNotAuthorizedMixin)
            {
                return handleIQErrorNotAuthorizedMixin((IQErrorNotAuthorizedMixin)group);
            }
            if (group is IQErrorItemNotFoundMixin)
            {
                return handleIQErrorItemNotFoundMixin((IQErrorItemNotFoundMixin)group);
            }
            if (group is IQErrorGoneMixin)
            {
                return handleIQErrorGoneMixin((IQErrorGoneMixin)group);
            }
            if (group is IQErrorResourceLimitMixin)
            {
                return handleIQErrorResourceLimitMixin((IQErrorResourceLimitMixin)group);
            }
            if (group is IQErrorNotAcceptableMixin)
            {
                return handleIQErrorNotAcceptableMixin((IQErrorNotAcceptableMixin)group);
            }
            if (group is IQErrorLockedMixin)
            {
                return handleIQErrorLockedMixin((IQErrorLockedMixin)group);
            }
            if (group is IQErrorGrowthLockedMixin)
            {
                return handleIQErrorGrowthLockedMixin((IQErrorGrowthLockedMixin)group);
            }
            if (group is IQErrorUpgradeRequiredMixin)
            {
                return handleIQErrorUpgradeRequiredMixin((IQErrorUpgradeRequiredMixin)group);
            }
            if (group is IQErrorRateOverlimitMixin)
            {
                return handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group);
            }
            if (group is IQErrorAlreadyExistsMixin)
            {
                return handleIQErrorAlreadyExistsMixin((IQErrorAlreadyExistsMixin)group);
            }
            if (group is IQErrorNotAllowedMixin)
            {
                return handleIQErrorNotAllowedMixin((IQErrorNotAllowedMixin)group);
            }
            if (group is IQErrorParentLinkedGroupsParticipantsResourceLimitMixin)
            {
                return handleIQErrorParentLinkedGroupsParticipantsResourceLimitMixin((IQErrorParentLinkedGroupsParticipantsResourceLimitMixin)group);
            }
            if (group is IQErrorFallbackClientMixin)
            {
                return handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)group);
            }
            // This is reached only when no branch matched, mirroring the void overload. No default
            // T is returned, so callers never receive a silent placeholder.
            throw new InvalidOperationException("Unexpected type in match function.");
        }
    }
}
