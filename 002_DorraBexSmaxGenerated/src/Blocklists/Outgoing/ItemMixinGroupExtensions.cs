/*
 * Dispatches an ItemMixinGroup to the handler for block (UpdateBlockListBlockItemMixin) or unblock
 * (UpdateBlockListUnblockItemMixin). This group is the action that an UpdateBlockListRequestItem
 * merges in. The void overload runs a handler for its effect, and the generic overload returns the
 * handler's result. Each overload tests the block type first and invokes exactly one handler. A
 * null group or any other type throws InvalidOperationException.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Outgoing
{
    public static class ItemMixinGroupExtensions
    {
        public static void Match(
            this ItemMixinGroup group,
            Action<UpdateBlockListBlockItemMixin> handleUpdateBlockListBlockItemMixin,
            Action<UpdateBlockListUnblockItemMixin> handleUpdateBlockListUnblockItemMixin
        ) {
            if (group is UpdateBlockListBlockItemMixin)
            {
                handleUpdateBlockListBlockItemMixin((UpdateBlockListBlockItemMixin)group);
            }
            else if (group is UpdateBlockListUnblockItemMixin)
            {
                handleUpdateBlockListUnblockItemMixin((UpdateBlockListUnblockItemMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }

        /// <summary>
        /// Use this overload when each action must produce a value. Only the matched handler is
        /// called, so a null handler throws NullReferenceException only when its case matches.
        /// </summary>
        public static T Match<T>(
            this ItemMixinGroup group,
            Func<UpdateBlockListBlockItemMixin, T> handleUpdateBlockListBlockItemMixin,
            Func<UpdateBlockListUnblockItemMixin, T> handleUpdateBlockListUnblockItemMixin
        ) {
            if (group is UpdateBlockListBlockItemMixin)
            {
                return handleUpdateBlockListBlockItemMixin((UpdateBlockListBlockItemMixin)group);
            }
            else if (group is UpdateBlockListUnblockItemMixin)
            {
                return handleUpdateBlockListUnblockItemMixin((UpdateBlockListUnblockItemMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }
    }
}
