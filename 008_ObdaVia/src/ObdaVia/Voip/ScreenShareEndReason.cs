/*
 * Reasons a screen share ended, numbered from None at 0 to MaxParticipantsExceeded at 3, with
 * ScreenShareEndReasonMax at 4.
 */
namespace ObdaVia.Voip
{
    public enum ScreenShareEndReason
    {
        ScreenShareEndReasonNone,
        ScreenShareEndReasonNotSupported,
        ScreenShareEndReasonTakeOver,
        ScreenShareEndReasonMaxParticipantsExceeded,
        ScreenShareEndReasonMax,
    }
}
