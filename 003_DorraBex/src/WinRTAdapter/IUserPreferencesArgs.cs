/*
 * Internal read-only set of user preference values passed across the Windows Runtime boundary.
 * Every member is a getter only.
 */
namespace WinRTAdapter
{
    [System.Runtime.InteropServices.Guid("B1BF4235-D4EA-5817-AE2F-50542FF5F34F")]
    [WinRT.WindowsRuntimeTypeAttribute("WinRTAdapter")]
    [WinRT.WindowsRuntimeHelperType(typeof(ABI.WinRTAdapter.IUserPreferencesArgs))]
    internal interface IUserPreferencesArgs
    {
        /// <summary>
        /// Theme, display modes, tones, font size and wallpaper arrive as plain integers. What each
        /// number means is set by the code that writes and reads them.
        /// </summary>
        int AppTheme { get; }
        int BannerNotificationDisplayMode { get; }
        /// <summary>
        /// The only collection member. The interface gives no setter, but whether the returned list
        /// can change depends on the implementation.
        /// </summary>
        global::System.Collections.Generic.IList<CustomTone> CustomTones { get; }
        int DefaultNotificationTone { get; }
        int FontSize { get; }
        int GroupDefaultNotificationTone { get; }
        /// <summary>
        /// Each Is...Enabled flag, and ReplaceTextWithEmoji, is an independent boolean.
        /// </summary>
        bool IsAudiosAutodownloadEnabled { get; }
        bool IsCallsNotificationEnabled { get; }
        bool IsDocumentsAutodownloadEnabled { get; }
        bool IsDoodleEnabled { get; }
        bool IsMessagesNotificationEnabled { get; }
        bool IsPhotosAutodownloadEnabled { get; }
        bool IsReactionsNotificationEnabled { get; }
        bool IsSecurityNotificationsEnabled { get; }
        bool IsStatusReactionsNotificationEnabled { get; }
        bool IsTextPreviewForNotificationEnabled { get; }
        bool IsVideosAutodownloadEnabled { get; }
        string Language { get; }
        bool ReplaceTextWithEmoji { get; }
        int UnreadCounterBadgeDisplayMode { get; }
        int WallpaperId { get; }
    }
}
