namespace DorraBex.SystemIntegrations
{
    // The web client stores these by name ("light", "always", ...); they are read with a
    // case-insensitive name match, so only the names matter.

    /// <summary>The web client's colour theme.</summary>
    public enum WebAppTheme
    {
        Light,
        Dark
    }

    /// <summary>When a message notification banner is shown.</summary>
    public enum ShowNotificationBannerOption
    {
        Always,
        OnlyWhenAppIsOpen,
        Never
    }

    /// <summary>When the taskbar badge shows the unread count.</summary>
    public enum ShowTaskbarBadgeOption
    {
        Always,
        OnlyWhenAppIsOpen,
        Never
    }

    /// <summary>The screen the web client reports as shown (by name).</summary>
    public enum WebAppScreen
    {
        Unknown,
        Main
    }

    /// <summary>What a notification's launch arguments ask for; written into them by name.</summary>
    public enum NotificationActionEnum
    {
        None,
        Click,
        LaunchApp,
        QuickReply,
        ContextMenuClick,
        LaunchVoipAction,
        AnswerVoipAction,
        IgnoreIncomingVoipAction,
        SettingsIncomingVoipAction,
        NewCallVoipAction,
        NewCallLinkVoipAction,
        JoinCallAcceptedElsewhereAction
    }
}
