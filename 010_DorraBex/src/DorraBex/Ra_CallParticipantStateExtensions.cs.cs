using System;
using ObdaVia.Voip;

namespace DorraBex
{
    /// <summary>
    /// Converts participant states between the native call engine's enum and the app's enum of the
    /// same name. Unqualified CallParticipantState here is the DorraBex type, because a type in the
    /// enclosing namespace takes precedence over one brought in by the using directive.
    /// </summary>
    public static class CallParticipantStateExtensions
    {
        /// <summary>
        /// Maps by member name, not by numeric value, so the two enums may number their members
        /// differently. Any native value without a case throws ArgumentOutOfRangeException rather
        /// than falling back to kUnknown. This includes a member added later or an integer cast to
        /// the enum.
        /// </summary>
        public static CallParticipantState ToDataCallParticipantState(this ObdaVia.Voip.CallParticipantState callParticipantState)
        {
            return callParticipantState switch
            {
                ObdaVia.Voip.CallParticipantState.kUnknown => CallParticipantState.kUnknown,
                ObdaVia.Voip.CallParticipantState.kConnected => CallParticipantState.kConnected,
                ObdaVia.Voip.CallParticipantState.kInCallAccepted => CallParticipantState.kInCallAccepted,
                ObdaVia.Voip.CallParticipantState.kInCallPending => CallParticipantState.kInCallPending,
                ObdaVia.Voip.CallParticipantState.kInCallPendingVideo => CallParticipantState.kInCallPendingVideo,
                ObdaVia.Voip.CallParticipantState.kRejected => CallParticipantState.kRejected,
                ObdaVia.Voip.CallParticipantState.kLeft => CallParticipantState.kLeft,
                ObdaVia.Voip.CallParticipantState.kAwaitingConnected => CallParticipantState.kAwaitingConnected,
                ObdaVia.Voip.CallParticipantState.kNoAnswer => CallParticipantState.kNoAnswer,
                ObdaVia.Voip.CallParticipantState.kLastConnected => CallParticipantState.kLastConnected,
                ObdaVia.Voip.CallParticipantState.kRinging => CallParticipantState.kRinging,
                ObdaVia.Voip.CallParticipantState.kInLobbyPending => CallParticipantState.kInLobbyPending,
                ObdaVia.Voip.CallParticipantState.kInLobbyAccepted => CallParticipantState.kInLobbyAccepted,
                _ => throw new ArgumentOutOfRangeException(nameof(callParticipantState), callParticipantState, null)
            };
        }

        /// <summary>
        /// Inverse of ToDataCallParticipantState. When a member is added to either enum, both
        /// switches need a matching case, or converting it throws.
        /// </summary>
        public static ObdaVia.Voip.CallParticipantState ToVoipCallParticipantState(this CallParticipantState callParticipantState)
        {
            return callParticipantState switch
            {
                CallParticipantState.kUnknown => ObdaVia.Voip.CallParticipantState.kUnknown,
                CallParticipantState.kConnected => ObdaVia.Voip.CallParticipantState.kConnected,
                CallParticipantState.kInCallAccepted => ObdaVia.Voip.CallParticipantState.kInCallAccepted,
                CallParticipantState.kInCallPending => ObdaVia.Voip.CallParticipantState.kInCallPending,
                CallParticipantState.kInCallPendingVideo => ObdaVia.Voip.CallParticipantState.kInCallPendingVideo,
                CallParticipantState.kRejected => ObdaVia.Voip.CallParticipantState.kRejected,
                CallParticipantState.kLeft => ObdaVia.Voip.CallParticipantState.kLeft,
                CallParticipantState.kAwaitingConnected => ObdaVia.Voip.CallParticipantState.kAwaitingConnected,
                CallParticipantState.kNoAnswer => ObdaVia.Voip.CallParticipantState.kNoAnswer,
                CallParticipantState.kLastConnected => ObdaVia.Voip.CallParticipantState.kLastConnected,
                CallParticipantState.kRinging => ObdaVia.Voip.CallParticipantState.kRinging,
                CallParticipantState.kInLobbyPending => ObdaVia.Voip.CallParticipantState.kInLobbyPending,
                CallParticipantState.kInLobbyAccepted => ObdaVia.Voip.CallParticipantState.kInLobbyAccepted,
                _ => throw new ArgumentOutOfRangeException(nameof(callParticipantState), callParticipantState, null)
            };
        }
    }
}
