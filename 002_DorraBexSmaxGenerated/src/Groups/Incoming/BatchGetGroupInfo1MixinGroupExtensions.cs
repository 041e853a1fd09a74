/*
 * Type-switches a BatchGetGroupInfo1MixinGroup value over GroupInfoMixin, TruncatedGroupInfoMixin,
 * GroupForbiddenMixin and GroupNotExistMixin. The tests run in declaration order, so if an
 * instance were of more than one listed type, the earliest branch would win. Each overload invokes
 * exactly one handler, or throws InvalidOperationException when no test matches.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class BatchGetGroupInfo1MixinGroupExtensions
	{
		public static void Match(
			this BatchGetGroupInfo1MixinGroup group,
			Action<GroupInfoMixin> handleGroupInfoMixin,
			Action<TruncatedGroupInfoMixin> handleTruncatedGroupInfoMixin,
			Action<GroupForbiddenMixin> handleGroupForbiddenMixin,
			Action<GroupNotExistMixin> handleGroupNotExistMixin)
		{
			if (group is GroupInfoMixin)
			{
				handleGroupInfoMixin((GroupInfoMixin) group);
			}
			else if (group is TruncatedGroupInfoMixin)
			{
				handleTruncatedGroupInfoMixin((TruncatedGroupInfoMixin) group);
			}
			else if (group is GroupForbiddenMixin)
			{
				handleGroupForbiddenMixin((GroupForbiddenMixin) group);
			}
			else if (group is GroupNotExistMixin)
			{
				handleGroupNotExistMixin((GroupNotExistMixin) group);
			}
			else
			{
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		/// <summary>
		/// Uses the same order as the void overload. Keep the two in step when adding a case, or
		/// the same value could reach different handlers depending on which overload is called.
		/// </summary>
		public static T Match<T>(
			this BatchGetGroupInfo1MixinGroup group,
			Func<GroupInfoMixin, T> handleGroupInfoMixin,
			Func<TruncatedGroupInfoMixin, T> handleTruncatedGroupInfoMixin,
			Func<GroupForbiddenMixin, T> handleGroupForbiddenMixin,
			Func<GroupNotExistMixin, T> handleGroupNotExistMixin)
		{
			if (group is GroupInfoMixin)
			{
				return handleGroupInfoMixin((GroupInfoMixin) group);
			}

			if (group is TruncatedGroupInfoMixin)
			{
				return handleTruncatedGroupInfoMixin((TruncatedGroupInfoMixin) group);
			}

			if (group is GroupForbiddenMixin)
			{
				return handleGroupForbiddenMixin((GroupForbiddenMixin) group);
			}

			if (group is GroupNotExistMixin)
			{
				return handleGroupNotExistMixin((GroupNotExistMixin) group);
			}

			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
