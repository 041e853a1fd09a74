namespace DorraBex
{
    public enum ScreenShareBannerType
    {
        /// <summary>
        /// None is the enum's default, so an unset field reads as no banner.
        /// </summary>
        None,
        StartScreenShare,
        StopScreenShare,
        TookOverScreen,
    }
}
