/*
 * Screen-share milestone versions. Invalid is pinned to -1, so Legacy is 0 and Version1 to
 * Version4 match their numbers 1 to 4, with Max at 5. A default value reads as Legacy, not
 * Invalid.
 */
namespace ObdaVia.Voip
{
    public enum ScreenShareVersion
    {
        ScreenShareMilestoneVersionInvalid = -1,
        ScreenShareMilestoneVersionLegacy,
        ScreenShareMilestoneVersion1,
        ScreenShareMilestoneVersion2,
        ScreenShareMilestoneVersion3,
        ScreenShareMilestoneVersion4,
        ScreenShareMilestoneVersionMax,
    }
}
