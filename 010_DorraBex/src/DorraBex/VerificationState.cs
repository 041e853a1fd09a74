/*
 * Maps each verification context to the state values allowed in it, and lets a state value test
 * itself against that list; a context with no mapping is reported to FailuresService and allows no
 * state.
 */
using System;
using System.Linq;
namespace DorraBex
{
    public class VerificationState
    {
        /// <summary>
        /// Shared instance through which the extension method reaches the internal lookup.
        /// </summary>
        public static VerificationState Instance { get; } = new VerificationState();

        public bool IsValidStateFor(VerificationContext context) => true;

        internal VerificationState.Value[] GetValidStatesFor(VerificationContext context)
        {
            switch (context)
            {
                case VerificationContext.NewRegistration:
                    // A one-element array holds the default enum value 0, which is NewlyEntered,
                    // so a new registration allows only that state.
                    return new VerificationState.Value[1];
                case VerificationContext.CompanionRegistration:
                    return new VerificationState.Value[1] { VerificationState.Value.CompanionRegistrationInProgress };
                case VerificationContext.InitialSync:
                    return new VerificationState.Value[1] { VerificationState.Value.InitialSyncInProgress };
                case VerificationContext.BackgroundTasks:
                case VerificationContext.ContactSync:
                case VerificationContext.ForegroundTasks:
                case VerificationContext.FullyRegistered:
                case VerificationContext.GroupInviteLinks:
                case VerificationContext.ShareLinks:
                    return new VerificationState.Value[1] { VerificationState.Value.Verified };
                case VerificationContext.HasJid:
                case VerificationContext.MediaTransfer:
                case VerificationContext.SocketConnection:
                    // These contexts accept a device still in initial sync as well as a verified
                    // one.
                    return new VerificationState.Value[2]
                    {
                        VerificationState.Value.InitialSyncInProgress,
                        VerificationState.Value.Verified
                    };
                default:
                    FailuresService.Investigate("Missing verification state for " + context.ToString(), nameof(GetValidStatesFor), "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.VoIP\\VerificationState.cs");
                    // An empty array makes every IsValidStateFor check fail for this context.
                    return Array.Empty<VerificationState.Value>();
            }
        }

        public enum Value
        {
            /// <summary>
            /// The first six members take implicit values 0 to 5, and the rest have fixed numbers,
            /// so 6 and 7 are unnamed.
            /// </summary>
            NewlyEntered,
            SameDeviceFailed,
            ServerSentSms,
            ServerSendSmsFailed,
            ServerSentVoice,
            ServerSendVoiceFailed,
            VerifiedPendingSecurityCode = 8,
            CompanionRegistrationInProgress = 9,
            InitialSyncInProgress = 10,
            Verified = 100,
        }
    }
    public static class VerificationStateExtensions
    {
        public static bool IsValidStateFor(this VerificationState.Value state, VerificationContext context)
        {
            // A linear search of the allowed list: InitialSyncInProgress with MediaTransfer
            // matches the two-entry list and gives true, while with ContactSync the list holds
            // only Verified and gives false.
            return Enumerable.Contains( VerificationState.Instance.GetValidStatesFor(context),state);
        }
    }
}
