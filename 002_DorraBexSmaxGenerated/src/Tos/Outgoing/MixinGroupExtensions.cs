/*
 * Dispatches a MixinGroup to one of two handlers by its runtime type. There is an action form and
 * a value-returning form.
 */
using System;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Tos.Outgoing
{
	public static class MixinGroupExtensions
	{
		public static void Match(this MixinGroup group, Action<TosNoticeWithStageMixin> handleTosNoticeWithStageMixin, Action<TosNoticeMixin> handleTosNoticeMixin)
		{
			// The stage variant is tested first. An object matching both types always goes to the
			// first handler.
			if (group is TosNoticeWithStageMixin obj)
			{
				handleTosNoticeWithStageMixin(obj);
				return;
			}
			if (group is TosNoticeMixin obj2)
			{
				handleTosNoticeMixin(obj2);
				return;
			}
			// This is reached for a null group or any other subtype, because `is` is false for
			// both checks.
			throw new InvalidOperationException("Unexpected type in match function.");
		}

		public static T Match<T>(this MixinGroup group, Func<TosNoticeWithStageMixin, T> handleTosNoticeWithStageMixin, Func<TosNoticeMixin, T> handleTosNoticeMixin)
		{
			if (group is TosNoticeWithStageMixin arg)
			{
				return handleTosNoticeWithStageMixin(arg);
			}
			if (group is TosNoticeMixin arg2)
			{
				return handleTosNoticeMixin(arg2);
			}
			throw new InvalidOperationException("Unexpected type in match function.");
		}
	}
}
