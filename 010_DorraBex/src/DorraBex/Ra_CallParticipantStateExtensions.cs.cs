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
        /// Maps by meaning, not by numeric value: the engine's states are named differently, and
        /// app states it has no counterpart for (pending video, accepted, last connected, lobby)
        /// have no arm. Any native value without a case throws ArgumentOutOfRangeException rather
        /// than falling back to kUnknown. This includes a member added later or an integer cast to
        /// the enum.
        /// </summary>
        public static CallParticipantState ToDataCallParticipantState(this ObdaVia.Voip.CallParticipantState callParticipantState)
        {
            return callParticipantState switch
            {
                ObdaVia.Voip.CallParticipantState.Invalid => CallParticipantState.kUnknown,
                ObdaVia.Voip.CallParticipantState.Connected => CallParticipantState.kConnected,
                ObdaVia.Voip.CallParticipantState.Invited => CallParticipantState.kInCallPending,
                ObdaVia.Voip.CallParticipantState.Rejected => CallParticipantState.kRejected,
                ObdaVia.Voip.CallParticipantState.Terminated => CallParticipantState.kLeft,
                ObdaVia.Voip.CallParticipantState.CreatingCall => CallParticipantState.kAwaitingConnected,
                ObdaVia.Voip.CallParticipantState.Timedout => CallParticipantState.kNoAnswer,
                ObdaVia.Voip.CallParticipantState.Receipt => CallParticipantState.kRinging,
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
                CallParticipantState.kUnknown => ObdaVia.Voip.CallParticipantState.Invalid,
                CallParticipantState.kConnected => ObdaVia.Voip.CallParticipantState.Connected,
                CallParticipantState.kInCallPending => ObdaVia.Voip.CallParticipantState.Invited,
                CallParticipantState.kRejected => ObdaVia.Voip.CallParticipantState.Rejected,
                CallParticipantState.kLeft => ObdaVia.Voip.CallParticipantState.Terminated,
                CallParticipantState.kAwaitingConnected => ObdaVia.Voip.CallParticipantState.CreatingCall,
                CallParticipantState.kNoAnswer => ObdaVia.Voip.CallParticipantState.Timedout,
                CallParticipantState.kRinging => ObdaVia.Voip.CallParticipantState.Receipt,
                _ => throw new ArgumentOutOfRangeException(nameof(callParticipantState), callParticipantState, null)
            };
        }
    }
}
