/*
 * None is -1; the default value is GroupMemberUpdate.
 */
namespace DorraBex;

public enum VoipBannerType
{
    None = -1,
    GroupMemberUpdate,
    ScreenSharingNotSupported,
    ScreenSharingBanner,
    MutedByOthers,
    MuteRequestFailed,
    RemovedUser,
    RemovedUserFailed
}
