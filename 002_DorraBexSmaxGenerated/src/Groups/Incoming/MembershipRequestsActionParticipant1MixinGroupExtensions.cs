/*
 * Matches a MembershipRequestsActionParticipant1MixinGroup value against its two known kinds,
 * request not found and participant conflict, and calls the handler for the runtime type. Request
 * not found is tested first, so if a value ever fitted both tests, only that handler would run.
 * Any other value, including null, throws InvalidOperationException.
 */
using System;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable ARR0007

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class MembershipRequestsActionParticipant1MixinGroupExtensions
	{
		public static void Match(this MembershipRequestsActionParticipant1MixinGroup group, Action<MembershipRequestsActionParticipantRequestNotFoundMixin> handleMembershipRequestsActionParticipantRequestNotFoundMixin, Action<ParticipantConflictMixin> handleParticipantConflictMixin)
		{
			if (group is MembershipRequestsActionParticipantRequestNotFoundMixin)
			{
				handleMembershipRequestsActionParticipantRequestNotFoundMixin((MembershipRequestsActionParticipantRequestNotFoundMixin)(object)group);
			}
			else if (group is ParticipantConflictMixin)
			{
				handleParticipantConflictMixin((ParticipantConflictMixin)(object)group);
			}
			else
			{
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		/// <summary>
		/// Uses the same two tests in the same order as the Action overload and returns the chosen
		/// handler's result. The final throw means an unmatched value never yields a default T.
		/// </summary>
		public static T Match<T>(this MembershipRequestsActionParticipant1MixinGroup group, Func<MembershipRequestsActionParticipantRequestNotFoundMixin, T> handleMembershipRequestsActionParticipantRequestNotFoundMixin, Func<ParticipantConflictMixin, T> handleParticipantConflictMixin)
		{
			if (group is MembershipRequestsActionParticipantRequestNotFoundMixin)
			{
				return handleMembershipRequestsActionParticipantRequestNotFoundMixin((MembershipRequestsActionParticipantRequestNotFoundMixin)(object)group);
			}
			if (group is ParticipantConflictMixin)
			{
				return handleParticipantConflictMixin((ParticipantConflictMixin)(object)group);
			}
			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
