namespace DorraBex.Design
{
    /// <summary>Names of the app as its windows show them.</summary>
    public static class ReleaseChannelExtensions
    {
        /// <summary>
        /// The app's display name, followed by the release channel on builds that are not for the
        /// public (e.g. "… Beta").
        /// </summary>
        public static string AppWindowTitle
        {
            get
            {
                var name = Windows.ApplicationModel.AppInfo.Current.DisplayInfo.DisplayName;
                return BuildDetails.CurrentReleaseChannel switch
                {
                    ReleaseChannel.Production or ReleaseChannel.Release => name,
                    var channel => $"{name} {channel}"
                };
            }
        }
    }
}
