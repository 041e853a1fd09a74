/*
 * Routes an AdminMixinGroup value to one of two handlers by runtime type, testing
 * GroupInfoParticipantAdminMixin first and GroupInfoParticipantNonAdminMixin second. Both
 * overloads test in the same order: the void form calls an Action, and the generic form returns
 * what the Func yields.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class AdminMixinGroupExtensions
	{
		public static void Match(
			this AdminMixinGroup group,
			Action<GroupInfoParticipantAdminMixin> handleGroupInfoParticipantAdminMixin,
			Action<GroupInfoParticipantNonAdminMixin> handleGroupInfoParticipantNonAdminMixin)
		{
			if (group is GroupInfoParticipantAdminMixin)
			{
				handleGroupInfoParticipantAdminMixin((GroupInfoParticipantAdminMixin) group);
			}
			else if (group is GroupInfoParticipantNonAdminMixin)
			{
				handleGroupInfoParticipantNonAdminMixin((GroupInfoParticipantNonAdminMixin) group);
			}
			else
			{
				// Reached for null, because the is test is false for null, or for any type other
				// than the two listed. A new variant needs a new branch here and in the generic
				// overload.
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		public static T Match<T>(
			this AdminMixinGroup group,
			Func<GroupInfoParticipantAdminMixin, T> handleGroupInfoParticipantAdminMixin,
			Func<GroupInfoParticipantNonAdminMixin, T> handleGroupInfoParticipantNonAdminMixin)
		{
			if (group is GroupInfoParticipantAdminMixin)
			{
				return handleGroupInfoParticipantAdminMixin((GroupInfoParticipantAdminMixin) group);
			}

			if (group is GroupInfoParticipantNonAdminMixin)
			{
				return handleGroupInfoParticipantNonAdminMixin((GroupInfoParticipantNonAdminMixin) group);
			}

			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
