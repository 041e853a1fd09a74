/*
 * User states for a call summary; UserStateInvalid is 0, the default value.
 */
namespace ObdaVia.Voip
{
    public enum CallSummaryUserState
    {
        UserStateInvalid,
        UserStateConnected,
        UserStateInvited,
    }
}
