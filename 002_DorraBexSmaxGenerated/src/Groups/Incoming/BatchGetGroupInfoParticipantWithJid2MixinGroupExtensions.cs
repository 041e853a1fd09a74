/*
 * Dispatches a BatchGetGroupInfoParticipantWithJid2MixinGroup value to one of four handlers by
 * runtime type. It tests ParticipantWithJidLidAndDisplayNameMixin, ParticipantWithJidAndLidMixin,
 * ParticipantWithJidAndPnMixin and ParticipantWithJidMixin in that order. It matches the Jid1
 * dispatcher without the ParticipantWithJidContainingLidAndDisplayNameMixin case, so the shared
 * participant types reach handlers with the same parameter types in both groups.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class BatchGetGroupInfoParticipantWithJid2MixinGroupExtensions
	{
		/// <summary>
		/// Only one delegate runs per call. For a value of none of the four types, no delegate runs
		/// and InvalidOperationException is thrown.
		/// </summary>
		public static void Match(
			this BatchGetGroupInfoParticipantWithJid2MixinGroup group,
			Action<ParticipantWithJidLidAndDisplayNameMixin> handleParticipantWithJidLidAndDisplayNameMixin,
			Action<ParticipantWithJidAndLidMixin> handleParticipantWithJidAndLidMixin,
			Action<ParticipantWithJidAndPnMixin> handleParticipantWithJidAndPnMixin,
			Action<ParticipantWithJidMixin> handleParticipantWithJidMixin)
		{
			if (group is ParticipantWithJidLidAndDisplayNameMixin)
			{
				handleParticipantWithJidLidAndDisplayNameMixin((ParticipantWithJidLidAndDisplayNameMixin) group);
			}
			else if (group is ParticipantWithJidAndLidMixin)
			{
				handleParticipantWithJidAndLidMixin((ParticipantWithJidAndLidMixin) group);
			}
			else if (group is ParticipantWithJidAndPnMixin)
			{
				handleParticipantWithJidAndPnMixin((ParticipantWithJidAndPnMixin) group);
			}
			else if (group is ParticipantWithJidMixin)
			{
				handleParticipantWithJidMixin((ParticipantWithJidMixin) group);
			}
			else
			{
				// Also reached for null, because is returns false for a null reference.
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		/// <summary>
		/// In the generic form the branch order matches the void overload, and T is whatever the
		/// chosen Func returns.
		/// </summary>
		public static T Match<T>(
			this BatchGetGroupInfoParticipantWithJid2MixinGroup group,
			Func<ParticipantWithJidLidAndDisplayNameMixin, T> handleParticipantWithJidLidAndDisplayNameMixin,
			Func<ParticipantWithJidAndLidMixin, T> handleParticipantWithJidAndLidMixin,
			Func<ParticipantWithJidAndPnMixin, T> handleParticipantWithJidAndPnMixin,
			Func<ParticipantWithJidMixin, T> handleParticipantWithJidMixin)
		{
			if (group is ParticipantWithJidLidAndDisplayNameMixin)
			{
				return handleParticipantWithJidLidAndDisplayNameMixin((ParticipantWithJidLidAndDisplayNameMixin) group);
			}

			if (group is ParticipantWithJidAndLidMixin)
			{
				return handleParticipantWithJidAndLidMixin((ParticipantWithJidAndLidMixin) group);
			}

			if (group is ParticipantWithJidAndPnMixin)
			{
				return handleParticipantWithJidAndPnMixin((ParticipantWithJidAndPnMixin) group);
			}

			if (group is ParticipantWithJidMixin)
			{
				return handleParticipantWithJidMixin((ParticipantWithJidMixin) group);
			}

			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
