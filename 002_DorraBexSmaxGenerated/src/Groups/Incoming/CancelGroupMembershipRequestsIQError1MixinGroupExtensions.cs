/*
 * Adds matching over the five IQ error shapes that the Match methods accept for a
 * CancelGroupMembershipRequestsIQError1MixinGroup value: bad request, item not found, locked, rate
 * over limit and the client fallback. One overload runs an action for the matching shape, and the
 * other returns the chosen function's result. A value outside the five types ends in an exception
 * rather than being ignored.
 */
using System;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public static class CancelGroupMembershipRequestsIQError1MixinGroupExtensions
    {
        // Match on IQError1 type

        public static void Match(this CancelGroupMembershipRequestsIQError1MixinGroup group, Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin, Action<IQErrorItemNotFoundMixin> handleIQErrorItemNotFoundMixin, Action<IQErrorLockedMixin> handleIQErrorLockedMixin, Action<IQErrorRateOverlimitMixin> handleIQErrorRateOverlimitMixin, Action<IQErrorFallbackClientMixin> handleIQErrorFallbackClientMixin)
        {
            // The tests run in this fixed order and return on the first match. A value
            // implementing more than one of these types reaches only the earliest handler, and the
            // fallback is checked last.
            if (group is IQErrorBadRequestMixin)
            {
                handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
                return;
            }
            if (group is IQErrorItemNotFoundMixin)
            {
                handleIQErrorItemNotFoundMixin((IQErrorItemNotFoundMixin)group);
                return;
            }
            if (group is IQErrorLockedMixin)
            {
                handleIQErrorLockedMixin((IQErrorLockedMixin)group);
                return;
            }
            if (group is IQErrorRateOverlimitMixin)
            {
                handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group);
                return;
            }
            if (group is IQErrorFallbackClientMixin)
            {
                handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)group);
                return;
            }
            
            // Reached when the value is none of the five types, including when group is null,
            // since an is test on null is always false.
            throw new InvalidOperationException("Unexpected type in match function.");

        }
        
        // Match on IQError1 type with another type

        public static T Match<T>(this CancelGroupMembershipRequestsIQError1MixinGroup group, Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin, Func<IQErrorItemNotFoundMixin, T> handleIQErrorItemNotFoundMixin, Func<IQErrorLockedMixin, T> handleIQErrorLockedMixin, Func<IQErrorRateOverlimitMixin, T> handleIQErrorRateOverlimitMixin, Func<IQErrorFallbackClientMixin, T> handleIQErrorFallbackClientMixin)
        {
            // Uses the same ordering as the void overload. T is whatever all five functions
            // return; for example, each could map its error to a retry flag, and the caller gets
            // that bool back.
            if (group is IQErrorBadRequestMixin)
            {
                return handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
            }
            if (group is IQErrorItemNotFoundMixin)
            {
                return handleIQErrorItemNotFoundMixin((IQErrorItemNotFoundMixin)group);
            }
            if (group is IQErrorLockedMixin)
            {
                return handleIQErrorLockedMixin((IQErrorLockedMixin)group);
            }
            if (group is IQErrorRateOverlimitMixin)
            {
                return handleIQErrorRateOverlimitMixin((IQErrorRateOverlimitMixin)group);
            }
            if (group is IQErrorFallbackClientMixin)
            {
                return handleIQErrorFallbackClientMixin((IQErrorFallbackClientMixin)group);
            }
            
            // Every branch above returns, so this throw runs only when no type matched.
            throw new InvalidOperationException("Unexpected type in match function.");

        }
    }
    
}
