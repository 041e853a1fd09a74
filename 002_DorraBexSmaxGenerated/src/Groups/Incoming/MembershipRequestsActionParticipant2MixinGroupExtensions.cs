/*
 * Matches a MembershipRequestsActionParticipant2MixinGroup value against eight known
 * participant-level error kinds and runs exactly one handler, chosen by runtime type. Both
 * overloads test the types in one fixed order and stop at the first match, so the order of the
 * handler parameters is also the order of the tests.
 * MembershipRequestsActionParticipantRequestNotFoundMixin and ParticipantConflictMixin are also
 * handled by the Participant1 matcher; here they are tested fourth and sixth. A null value or an
 * unlisted implementing type throws InvalidOperationException.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable ARR0007

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class MembershipRequestsActionParticipant2MixinGroupExtensions
	{
		/// <summary>
		/// Callers must supply all eight delegates even if they care about only one. A null
		/// delegate throws NullReferenceException only when its branch is taken.
		/// </summary>
		public static void Match(this MembershipRequestsActionParticipant2MixinGroup group, Action<ParticipantNotFoundMixin> handleParticipantNotFoundMixin, Action<ParticipantNotAuthorizedMixin> handleParticipantNotAuthorizedMixin, Action<ParticipantForbiddenMixin> handleParticipantForbiddenMixin, Action<MembershipRequestsActionParticipantRequestNotFoundMixin> handleMembershipRequestsActionParticipantRequestNotFoundMixin, Action<ParticipantTemporarilyBlockedMixin> handleParticipantTemporarilyBlockedMixin, Action<ParticipantConflictMixin> handleParticipantConflictMixin, Action<ParticipantResourceConstraintMixin> handleParticipantResourceConstraintMixin, Action<ParticipantParentLinkedGroupsResourceConstraintMixin> handleParticipantParentLinkedGroupsResourceConstraintMixin)
		{
			// Example: a MembershipRequestsActionParticipantRequestNotFoundMixin value fails the
			// first three tests and runs the fourth handler. The remaining four tests are never
			// evaluated.
			if (group is ParticipantNotFoundMixin)
			{
				handleParticipantNotFoundMixin((ParticipantNotFoundMixin)(object)group);
			}
			else if (group is ParticipantNotAuthorizedMixin)
			{
				handleParticipantNotAuthorizedMixin((ParticipantNotAuthorizedMixin)(object)group);
			}
			else if (group is ParticipantForbiddenMixin)
			{
				handleParticipantForbiddenMixin((ParticipantForbiddenMixin)(object)group);
			}
			else if (group is MembershipRequestsActionParticipantRequestNotFoundMixin)
			{
				handleMembershipRequestsActionParticipantRequestNotFoundMixin((MembershipRequestsActionParticipantRequestNotFoundMixin)(object)group);
			}
			else if (group is ParticipantTemporarilyBlockedMixin)
			{
				handleParticipantTemporarilyBlockedMixin((ParticipantTemporarilyBlockedMixin)(object)group);
			}
			else if (group is ParticipantConflictMixin)
			{
				handleParticipantConflictMixin((ParticipantConflictMixin)(object)group);
			}
			else if (group is ParticipantResourceConstraintMixin)
			{
				handleParticipantResourceConstraintMixin((ParticipantResourceConstraintMixin)(object)group);
			}
			else if (group is ParticipantParentLinkedGroupsResourceConstraintMixin)
			{
				handleParticipantParentLinkedGroupsResourceConstraintMixin((ParticipantParentLinkedGroupsResourceConstraintMixin)(object)group);
			}
			else
			{
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		/// <summary>
		/// Returns whatever the chosen Func returns. The tests mirror the Action overload one for
		/// one, so changing the type list or its order in both overloads keeps dispatch the same
		/// for either form.
		/// </summary>
		public static T Match<T>(this MembershipRequestsActionParticipant2MixinGroup group, Func<ParticipantNotFoundMixin, T> handleParticipantNotFoundMixin, Func<ParticipantNotAuthorizedMixin, T> handleParticipantNotAuthorizedMixin, Func<ParticipantForbiddenMixin, T> handleParticipantForbiddenMixin, Func<MembershipRequestsActionParticipantRequestNotFoundMixin, T> handleMembershipRequestsActionParticipantRequestNotFoundMixin, Func<ParticipantTemporarilyBlockedMixin, T> handleParticipantTemporarilyBlockedMixin, Func<ParticipantConflictMixin, T> handleParticipantConflictMixin, Func<ParticipantResourceConstraintMixin, T> handleParticipantResourceConstraintMixin, Func<ParticipantParentLinkedGroupsResourceConstraintMixin, T> handleParticipantParentLinkedGroupsResourceConstraintMixin)
		{
			if (group is ParticipantNotFoundMixin)
			{
				return handleParticipantNotFoundMixin((ParticipantNotFoundMixin)(object)group);
			}
			if (group is ParticipantNotAuthorizedMixin)
			{
				return handleParticipantNotAuthorizedMixin((ParticipantNotAuthorizedMixin)(object)group);
			}
			if (group is ParticipantForbiddenMixin)
			{
				return handleParticipantForbiddenMixin((ParticipantForbiddenMixin)(object)group);
			}
			if (group is MembershipRequestsActionParticipantRequestNotFoundMixin)
			{
				return handleMembershipRequestsActionParticipantRequestNotFoundMixin((MembershipRequestsActionParticipantRequestNotFoundMixin)(object)group);
			}
			if (group is ParticipantTemporarilyBlockedMixin)
			{
				return handleParticipantTemporarilyBlockedMixin((ParticipantTemporarilyBlockedMixin)(object)group);
			}
			if (group is ParticipantConflictMixin)
			{
				return handleParticipantConflictMixin((ParticipantConflictMixin)(object)group);
			}
			if (group is ParticipantResourceConstraintMixin)
			{
				return handleParticipantResourceConstraintMixin((ParticipantResourceConstraintMixin)(object)group);
			}
			if (group is ParticipantParentLinkedGroupsResourceConstraintMixin)
			{
				return handleParticipantParentLinkedGroupsResourceConstraintMixin((ParticipantParentLinkedGroupsResourceConstraintMixin)(object)group);
			}
			// An unmatched value never produces a default T; the method throws instead, just as
			// the Action overload does.
			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
