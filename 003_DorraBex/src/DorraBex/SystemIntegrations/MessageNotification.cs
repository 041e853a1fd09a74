using System.Collections.Generic;

namespace DorraBex.SystemIntegrations
{
    /// <summary>An entry of a message notification's context menu.</summary>
    public sealed record MessageNotificationContextMenuItem(string Content, string ActionId);

    /// <summary>A message notification as the web client asks for it.</summary>
    public sealed record MessageNotification(
        string Key,
        string Tag,
        string Header,
        string Body,
        string ThumbnailPath,
        string Footer,
        List<MessageNotificationContextMenuItem> ContextMenuItems,
        string ReplyInputPlaceholder,
        string ReplyButtonContent,
        bool SuppressToast,
        int? ToneId);
}
