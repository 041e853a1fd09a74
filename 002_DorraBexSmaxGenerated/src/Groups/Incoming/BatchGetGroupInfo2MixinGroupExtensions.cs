/*
 * Chooses between NamedSubjectMixin and UnnamedSubjectFallbackMixin for a
 * BatchGetGroupInfo2MixinGroup value and passes the value, cast to that type, to the matching
 * handler. The generic overload returns that handler's result.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class BatchGetGroupInfo2MixinGroupExtensions
	{
		public static void Match(
			this BatchGetGroupInfo2MixinGroup group,
			Action<NamedSubjectMixin> handleNamedSubjectMixin,
			Action<UnnamedSubjectFallbackMixin> handleUnnamedSubjectFallbackMixin)
		{
			if (group is NamedSubjectMixin)
			{
				handleNamedSubjectMixin((NamedSubjectMixin) group);
			}
			else if (group is UnnamedSubjectFallbackMixin)
			{
				handleUnnamedSubjectFallbackMixin((UnnamedSubjectFallbackMixin) group);
			}
			else
			{
				// Null or any other runtime type ends here. The casts above cannot fail, because
				// each one follows a successful is test against the same type.
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		public static T Match<T>(
			this BatchGetGroupInfo2MixinGroup group,
			Func<NamedSubjectMixin, T> handleNamedSubjectMixin,
			Func<UnnamedSubjectFallbackMixin, T> handleUnnamedSubjectFallbackMixin)
		{
			if (group is NamedSubjectMixin)
			{
				return handleNamedSubjectMixin((NamedSubjectMixin) group);
			}

			if (group is UnnamedSubjectFallbackMixin)
			{
				return handleUnnamedSubjectFallbackMixin((UnnamedSubjectFallbackMixin) group);
			}

			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
