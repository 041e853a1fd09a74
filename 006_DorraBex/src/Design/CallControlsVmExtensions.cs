/*
 * Permits screen sharing with video muted when dual-stream sharing is enabled and the
 * screen-sharing version is not below 3.
 */
namespace DorraBex.Design;

public static class CallControlsVmExtensions
{
    public static bool CanScreenShareWithVideoMuted(this ICallControlsVm vm) => vm.IsDualStreamScreenSharingEnabled && !(vm.ScreenSharingVersion < 3);
}
