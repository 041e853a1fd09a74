/*
 * Dispatches a GetBlockListIQErrorMixinGroup value to one of two handlers, for
 * IQErrorBadRequestMixin or IQErrorRateOverlimitMixin. The Action overload runs a handler for its
 * effect, and the Func overload returns that handler's result. Both overloads test the types in
 * the same order. Anything else, null included, throws InvalidOperationException, because an is
 * test is false for null.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public static class GetBlockListIQErrorMixinGroupExtensions
    {
        public static void Match(
            this GetBlockListIQErrorMixinGroup group,
            Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin,
            Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin
        ) {
            // Bad-request is tested first, so a value that is both types goes to that handler.
            // Only one handler is ever invoked, and the other may be null.
            if (group is IQErrorBadRequestMixin)
            {
                handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
            }
            else if (group is IQErrorRateOverlimitMixin)
            {
                handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }

        public static T Match<T>(
            this GetBlockListIQErrorMixinGroup group,
            Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin,
            Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin
        ) {
            if (group is IQErrorBadRequestMixin)
            {
                return handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
            }
            else if (group is IQErrorRateOverlimitMixin)
            {
                return handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }
    }
}
