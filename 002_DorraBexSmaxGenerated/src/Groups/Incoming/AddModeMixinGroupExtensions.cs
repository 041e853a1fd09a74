/*
 * Dispatches an AddModeMixinGroup value to the one caller-supplied handler that matches its
 * runtime type, testing AdminAddModeMixin, then AllMembersAddModeMixin, then UnknownAddModeMixin.
 * The Action overload runs a handler for its side effects, and the Func overload returns the
 * handler's result. A value of none of these types, null included, throws
 * InvalidOperationException.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public static class AddModeMixinGroupExtensions
	{
		/// <summary>
		/// Only the matching handler is invoked. The other delegates are never called, so only the
		/// delegate for the branch that is taken must be non-null.
		/// </summary>
		public static void Match(
			this AddModeMixinGroup group,
			Action<AdminAddModeMixin> handleAdminAddModeMixin,
			Action<AllMembersAddModeMixin> handleAllMembersAddModeMixin,
			Action<UnknownAddModeMixin> handleUnknownAddModeMixin)
		{
			if (group is AdminAddModeMixin)
			{
				handleAdminAddModeMixin((AdminAddModeMixin) group);
			}
			else if (group is AllMembersAddModeMixin)
			{
				handleAllMembersAddModeMixin((AllMembersAddModeMixin) group);
			}
			else if (group is UnknownAddModeMixin)
			{
				handleUnknownAddModeMixin((UnknownAddModeMixin) group);
			}
			else
			{
				throw new InvalidOperationException("Unexpected type in match function.");
			}
		}

		public static T Match<T>(
			this AddModeMixinGroup group,
			Func<AdminAddModeMixin, T> handleAdminAddModeMixin,
			Func<AllMembersAddModeMixin, T> handleAllMembersAddModeMixin,
			Func<UnknownAddModeMixin, T> handleUnknownAddModeMixin)
		{
			if (group is AdminAddModeMixin)
			{
				return handleAdminAddModeMixin((AdminAddModeMixin) group);
			}

			if (group is AllMembersAddModeMixin)
			{
				return handleAllMembersAddModeMixin((AllMembersAddModeMixin) group);
			}

			if (group is UnknownAddModeMixin)
			{
				return handleUnknownAddModeMixin((UnknownAddModeMixin) group);
			}

			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
