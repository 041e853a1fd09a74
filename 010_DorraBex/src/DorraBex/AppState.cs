namespace DorraBex
{
    /// <summary>
    /// Process-wide state of the app: the window's visibility and tray state (set by the app as
    /// they change) and the user agent its HTTP requests send.
    /// </summary>
    public static class AppState
    {
        public static bool IsVisible { get; set; }

        public static bool IsInSystemTray { get; set; }

        /// <summary>
        /// No window of the app is shown.
        /// </summary>
        public static bool IsInBackground => !IsVisible || IsInSystemTray;

        /// <summary>
        /// Set when the process runs as a background task instead of the app.
        /// </summary>
        public static bool IsBackgroundTask { get; set; }

        /// <summary>
        /// Set on the VoIP lab's test machines, which keep their call logs.
        /// </summary>
        public static bool IsVoipLab { get; set; }

        /// <summary>
        /// "DorraBex/&lt;version with revision&gt; Windows/&lt;OS version&gt;".
        /// </summary>
        public static string GetUserAgent()
        {
            return $"DorraBex/{PackageInfo.Version.ToStringWithRev()} Windows/{MachineSpec.Instance.OsVersion?.ToString() ?? "unknown"}";
        }

        /// <summary>
        /// The crash-log and media servers get the same user agent as the rest.
        /// </summary>
        public static string GetUserAgentForClbAndMedia() => GetUserAgent();
    }
}
