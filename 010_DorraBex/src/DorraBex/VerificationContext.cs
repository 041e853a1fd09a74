/*
 * Twelve contexts numbered implicitly from 0; inserting one shifts all that follow.
 */
namespace DorraBex;

public enum VerificationContext
{
    BackgroundTasks,
    CompanionRegistration,
    ContactSync,
    ForegroundTasks,
    FullyRegistered,
    GroupInviteLinks,
    HasJid,
    InitialSync,
    MediaTransfer,
    ShareLinks,
    SocketConnection,
    NewRegistration,
}
