/*
 * Dispatches a GroupInfoMixinGroup value to one of two caller-supplied handlers according to its
 * runtime type. The Action overload runs the handler only for its effects, and the Func overload
 * returns the handler's result. Each overload tests GroupInfoMixin first, then
 * TruncatedGroupInfoMixin, and throws InvalidOperationException when neither type matches.
 */
using System;
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public static class GroupInfoMixinGroupExtensions {
        public static void Match(this GroupInfoMixinGroup group, Action<GroupInfoMixin> handleGroupInfoMixin, Action<TruncatedGroupInfoMixin> handleTruncatedGroupInfoMixin)
        {
            if (group is GroupInfoMixin)
            {
                handleGroupInfoMixin((GroupInfoMixin)group);
                return;
            }
            if (group is TruncatedGroupInfoMixin)
            {
                handleTruncatedGroupInfoMixin((TruncatedGroupInfoMixin)group);
                return;
            }
            // A null group also ends here, because an is test on null is false for every type.
            throw new InvalidOperationException("Unexpected type in match function.");
        }

        public static T Match<T>(this GroupInfoMixinGroup group, Func<GroupInfoMixin, T> handleGroupInfoMixin, Func<TruncatedGroupInfoMixin, T> handleTruncatedGroupInfoMixin)
        {
            if (group is GroupInfoMixin)
            {
                return handleGroupInfoMixin((GroupInfoMixin)group);
            }
            if (group is TruncatedGroupInfoMixin)
            {
                return handleTruncatedGroupInfoMixin((TruncatedGroupInfoMixin)group);
            }
            throw new InvalidOperationException("Unexpected type in match function.");
        }
    }
}
