/*
 * Dispatches a BatchGetGroupInfoParticipantWithJid1MixinGroup value to one of five handlers by its
 * runtime type. It accepts every variant that the Jid2 group accepts, plus
 * ParticipantWithJidContainingLidAndDisplayNameMixin, which is checked second. Both overloads
 * share the same test order, and an unmatched value, null included, raises
 * InvalidOperationException instead of being ignored.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class BatchGetGroupInfoParticipantWithJid1MixinGroupExtensions
	{
		/// <summary>
		/// Order matters only if the listed types are related by inheritance, because an is test
		/// also matches subclasses. ParticipantWithJidMixin is tested last, so a value that is both
		/// that type and an earlier type goes to the earlier handler.
		/// </summary>
		public static void Match(
			this BatchGetGroupInfoParticipantWithJid1MixinGroup group,
			Action<ParticipantWithJidLidAndDisplayNameMixin> handleParticipantWithJidLidAndDisplayNameMixin,
			Action<ParticipantWithJidContainingLidAndDisplayNameMixin> handleParticipantWithJidContainingLidAndDisplayNameMixin,
			Action<ParticipantWithJidAndLidMixin> handleParticipantWithJidAndLidMixin,
			Action<ParticipantWithJidAndPnMixin> handleParticipantWithJidAndPnMixin,
			Action<ParticipantWithJidMixin> handleParticipantWithJidMixin)
		{
			if (group is ParticipantWithJidLidAndDisplayNameMixin)
			{
				handleParticipantWithJidLidAndDisplayNameMixin((ParticipantWithJidLidAndDisplayNameMixin) group);
			}
			else if (group is ParticipantWithJidContainingLidAndDisplayNameMixin)
			{
				handleParticipantWithJidContainingLidAndDisplayNameMixin((ParticipantWithJidContainingLidAndDisplayNameMixin) group);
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
				// Every cast above follows an is test of the same type, so this throw is the only
				// failure raised by Match itself. An exception thrown inside a handler propagates
				// unchanged.
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		/// <summary>
		/// Returns the selected handler's value unchanged. When no branch matches, the throw
		/// happens before any handler runs, so no partial result is produced.
		/// </summary>
		public static T Match<T>(
			this BatchGetGroupInfoParticipantWithJid1MixinGroup group,
			Func<ParticipantWithJidLidAndDisplayNameMixin, T> handleParticipantWithJidLidAndDisplayNameMixin,
			Func<ParticipantWithJidContainingLidAndDisplayNameMixin, T> handleParticipantWithJidContainingLidAndDisplayNameMixin,
			Func<ParticipantWithJidAndLidMixin, T> handleParticipantWithJidAndLidMixin,
			Func<ParticipantWithJidAndPnMixin, T> handleParticipantWithJidAndPnMixin,
			Func<ParticipantWithJidMixin, T> handleParticipantWithJidMixin)
		{
			if (group is ParticipantWithJidLidAndDisplayNameMixin)
			{
				return handleParticipantWithJidLidAndDisplayNameMixin((ParticipantWithJidLidAndDisplayNameMixin) group);
			}

			if (group is ParticipantWithJidContainingLidAndDisplayNameMixin)
			{
				return handleParticipantWithJidContainingLidAndDisplayNameMixin((ParticipantWithJidContainingLidAndDisplayNameMixin) group);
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
