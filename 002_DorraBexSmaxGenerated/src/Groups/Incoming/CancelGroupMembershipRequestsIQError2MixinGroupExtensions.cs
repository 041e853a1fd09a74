/*
 * Matches a CancelGroupMembershipRequestsIQError2MixinGroup value against four server-side IQ
 * error shapes: internal server error, service unavailable, partial server error and the server
 * fallback. The void overload runs one action, and the generic overload returns the selected
 * function's result. Both overloads throw when the value fits none of the four.
 */
using System;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public static class CancelGroupMembershipRequestsIQError2MixinGroupExtensions
    {
        // Match on IQError2 type

        public static void Match(this CancelGroupMembershipRequestsIQError2MixinGroup group, Action<IQErrorInternalServerErrorMixin> handleIQErrorInternalServerErrorMixin, Action<IQErrorServiceUnavailableMixin> handleIQErrorServiceUnavailableMixin, Action<IQErrorPartialServerErrorMixin> handleIQErrorPartialServerErrorMixin, Action<IQErrorFallbackServerMixin> handleIQErrorFallbackServerMixin)
        {
            // Checked top to bottom with an early return, so the first matching type wins. The
            // fallback server shape is reached only after the three specific ones fail.
            if (group is IQErrorInternalServerErrorMixin)
            {
                handleIQErrorInternalServerErrorMixin((IQErrorInternalServerErrorMixin)group);
                return;
            }
            if (group is IQErrorServiceUnavailableMixin)
            {
                handleIQErrorServiceUnavailableMixin((IQErrorServiceUnavailableMixin)group);
                return;
            }
            if (group is IQErrorPartialServerErrorMixin)
            {
                handleIQErrorPartialServerErrorMixin((IQErrorPartialServerErrorMixin)group);
                return;
            }
            if (group is IQErrorFallbackServerMixin)
            {
                handleIQErrorFallbackServerMixin((IQErrorFallbackServerMixin)group);
                return;
            }
            
            // Thrown for any value outside the four types, including a null group, because every
            // is test fails on null.
            throw new InvalidOperationException("Unexpected type in match function.");

        }
        
        // Match on IQError2 type with another type

        public static T Match<T>(this CancelGroupMembershipRequestsIQError2MixinGroup group, Func<IQErrorInternalServerErrorMixin, T> handleIQErrorInternalServerErrorMixin, Func<IQErrorServiceUnavailableMixin, T> handleIQErrorServiceUnavailableMixin, Func<IQErrorPartialServerErrorMixin, T> handleIQErrorPartialServerErrorMixin, Func<IQErrorFallbackServerMixin, T> handleIQErrorFallbackServerMixin)
        {
            // Mirrors the void overload's order. Every branch returns, so the throw below runs
            // only when no type matches.
            if (group is IQErrorInternalServerErrorMixin)
            {
                return handleIQErrorInternalServerErrorMixin((IQErrorInternalServerErrorMixin)group);
            }
            if (group is IQErrorServiceUnavailableMixin)
            {
                return handleIQErrorServiceUnavailableMixin((IQErrorServiceUnavailableMixin)group);
            }
            if (group is IQErrorPartialServerErrorMixin)
            {
                return handleIQErrorPartialServerErrorMixin((IQErrorPartialServerErrorMixin)group);
            }
            if (group is IQErrorFallbackServerMixin)
            {
                return handleIQErrorFallbackServerMixin((IQErrorFallbackServerMixin)group);
            }
            
            throw new InvalidOperationException("Unexpected type in match function.");

        }
    }
    
}
