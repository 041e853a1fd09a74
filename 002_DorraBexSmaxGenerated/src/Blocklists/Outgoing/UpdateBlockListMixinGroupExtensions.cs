/*
 * Dispatches an UpdateBlockListMixinGroup, the identifier that BlocklistIdentifierMixin wraps, to
 * one of four handlers: UsernameMixin, PnJidMixin, DisplayNameMixin or UnknownIdentifierMixin. The
 * Action overload runs one handler for its effect, and the Func overload returns that handler's
 * result. Both test the types in the same fixed order and throw InvalidOperationException for null
 * or any other implementation. A fifth identifier mixin therefore needs a new parameter and a new
 * branch in both overloads.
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
    public static class UpdateBlockListMixinGroupExtensions
    {
        public static void Match(
            this UpdateBlockListMixinGroup group,
            Action<UsernameMixin> handleUsernameMixin,
            Action<PnJidMixin> handlePnJidMixin,
            Action<DisplayNameMixin> handleDisplayNameMixin,
            Action<UnknownIdentifierMixin> handleUnknownIdentifierMixin
        ) {
            // Tests run in parameter order, starting with username. Only the first matching
            // handler is invoked, and the others may be null.
            if (group is UsernameMixin)
            {
                handleUsernameMixin((UsernameMixin)group);
            }
            else if (group is PnJidMixin)
            {
                handlePnJidMixin((PnJidMixin)group);
            }
            else if (group is DisplayNameMixin)
            {
                handleDisplayNameMixin((DisplayNameMixin)group);
            }
            else if (group is UnknownIdentifierMixin)
            {
                handleUnknownIdentifierMixin((UnknownIdentifierMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }

        public static T Match<T>(
            this UpdateBlockListMixinGroup group,
            Func<UsernameMixin, T> handleUsernameMixin,
            Func<PnJidMixin, T> handlePnJidMixin,
            Func<DisplayNameMixin, T> handleDisplayNameMixin,
            Func<UnknownIdentifierMixin, T> handleUnknownIdentifierMixin
        ) {
            // This overload uses the same order as the void one. For example, a DisplayNameMixin
            // fails the first two tests and returns handleDisplayNameMixin's value.
            if (group is UsernameMixin)
            {
                return handleUsernameMixin((UsernameMixin)group);
            }
            else if (group is PnJidMixin)
            {
                return handlePnJidMixin((PnJidMixin)group);
            }
            else if (group is DisplayNameMixin)
            {
                return handleDisplayNameMixin((DisplayNameMixin)group);
            }
            else if (group is UnknownIdentifierMixin)
            {
                return handleUnknownIdentifierMixin((UnknownIdentifierMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }
    }
}
