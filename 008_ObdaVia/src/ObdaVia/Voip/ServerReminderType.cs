/*
 * Server reminder kinds numbered from ServerReminderLegacy at 0 to
 * LinkCreatorWaitingRoomMultipleJoined at 6. ServerReminderMax is 7 and counts them; a default
 * value reads as Legacy.
 */
namespace ObdaVia.Voip
{
    public enum ServerReminderType
    {
        ServerReminderLegacy,
        ServerReminderCallLinkJoinedCreator,
        ServerReminderCallLinkJoinedJoiner,
        ServerReminderCallLinkCreatorCallConnected,
        ServerReminderCallLinkCreatorCallMissed,
        ServerReminderLinkCreatorWaitingRoomJoined,
        ServerReminderLinkCreatorWaitingRoomMultipleJoined,
        ServerReminderMax,
    }
}
