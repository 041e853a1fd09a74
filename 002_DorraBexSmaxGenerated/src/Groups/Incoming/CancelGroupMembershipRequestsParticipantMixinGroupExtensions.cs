/*
 * Provides two Match overloads that choose a handler for a
 * CancelGroupMembershipRequestsParticipantMixinGroup value by its runtime type. They distinguish a
 * request-not-found participant result from a not-authorized one. Anything else, null included,
 * ends in InvalidOperationException.
 */
using System;

using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public static class CancelGroupMembershipRequestsParticipantMixinGroupExtensions
    {
        // Match on ParticipantMixin type

        public static void Match(this CancelGroupMembershipRequestsParticipantMixinGroup group, Action<CancelGroupMembershipRequestsParticipantRequestNotFoundMixin> handleCancelGroupMembershipRequestsParticipantRequestNotFoundMixin, Action<ParticipantNotAuthorizedMixin> handleParticipantNotAuthorizedMixin)
        {
            // The not-found check comes first. With only two arms, a value of neither type falls
            // through to the exception.
            if (group is CancelGroupMembershipRequestsParticipantRequestNotFoundMixin)
            {
                handleCancelGroupMembershipRequestsParticipantRequestNotFoundMixin((CancelGroupMembershipRequestsParticipantRequestNotFoundMixin)group);
                return;
            }
            if (group is ParticipantNotAuthorizedMixin)
            {
                handleParticipantNotAuthorizedMixin((ParticipantNotAuthorizedMixin)group);
                return;
            }
            
            // Signals a value outside the two known participant shapes instead of silently doing
            // nothing.
            throw new InvalidOperationException("Unexpected type in match function.");

        }
        
        // Match on ParticipantMixin type with another type

        public static T Match<T>(this CancelGroupMembershipRequestsParticipantMixinGroup group, Func<CancelGroupMembershipRequestsParticipantRequestNotFoundMixin, T> handleCancelGroupMembershipRequestsParticipantRequestNotFoundMixin, Func<ParticipantNotAuthorizedMixin, T> handleParticipantNotAuthorizedMixin)
        {
            // Returns the chosen function's result, so both arms must agree on T; for example, a
            // caller can map the two cases to distinct message strings.
            if (group is CancelGroupMembershipRequestsParticipantRequestNotFoundMixin)
            {
                return handleCancelGroupMembershipRequestsParticipantRequestNotFoundMixin((CancelGroupMembershipRequestsParticipantRequestNotFoundMixin)group);
            }
            if (group is ParticipantNotAuthorizedMixin)
            {
                return handleParticipantNotAuthorizedMixin((ParticipantNotAuthorizedMixin)group);
            }
            
            throw new InvalidOperationException("Unexpected type in match function.");

        }
    }
    
}
