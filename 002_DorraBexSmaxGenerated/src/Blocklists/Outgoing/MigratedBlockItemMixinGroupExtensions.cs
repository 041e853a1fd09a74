/*
 * Dispatches a MigratedBlockItemMixinGroup, the target part merged into a block item, to one of
 * two handlers. The migrated form is a LidUserJid plus a BlocklistIdentifierMixin, and the
 * non-migrated form is a plain UserJid. The Action overload serves side effects and the Func
 * overload returns the handler's value. Both overloads use the same test order.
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
    public static class MigratedBlockItemMixinGroupExtensions
    {
        public static void Match(
            this MigratedBlockItemMixinGroup group,
            Action<UpdateBlockListMigratedBlockItemMixin> handleUpdateBlockListMigratedBlockItemMixin,
            Action<UpdateBlockListNonMigratedBlockItemMixin> handleUpdateBlockListNonMigratedBlockItemMixin
        ) {
            // The migrated type is tested first. A null group, or a type outside these two, falls
            // through to the else branch and throws InvalidOperationException, so a new
            // implementation needs a new branch in both overloads.
            if (group is UpdateBlockListMigratedBlockItemMixin)
            {
                handleUpdateBlockListMigratedBlockItemMixin((UpdateBlockListMigratedBlockItemMixin)group);
            }
            else if (group is UpdateBlockListNonMigratedBlockItemMixin)
            {
                handleUpdateBlockListNonMigratedBlockItemMixin((UpdateBlockListNonMigratedBlockItemMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }

        /// <summary>
        /// Only the matched handler runs, so the other argument may be null.
        /// </summary>
        public static T Match<T>(
            this MigratedBlockItemMixinGroup group,
            Func<UpdateBlockListMigratedBlockItemMixin, T> handleUpdateBlockListMigratedBlockItemMixin,
            Func<UpdateBlockListNonMigratedBlockItemMixin, T> handleUpdateBlockListNonMigratedBlockItemMixin
        ) {
            if (group is UpdateBlockListMigratedBlockItemMixin)
            {
                return handleUpdateBlockListMigratedBlockItemMixin((UpdateBlockListMigratedBlockItemMixin)group);
            }
            else if (group is UpdateBlockListNonMigratedBlockItemMixin)
            {
                return handleUpdateBlockListNonMigratedBlockItemMixin((UpdateBlockListNonMigratedBlockItemMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }
    }
}
