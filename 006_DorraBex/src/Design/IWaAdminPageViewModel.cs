/*
 * Backs an admin page: settable feature toggles, plus a crash-type picker and a log-level picker,
 * each an item list paired with a selected index. An error message is present only when one is
 * set. Pages are built from actionable items created against an anchor element. Three Run methods
 * start batch jobs on demand.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IWaAdminPageViewModel : INotifyPropertyChanged
    {
        bool ForcePlaceholderPlaceSearch { get; set; }

        bool VacationModeEnabled { get; set; }

        bool ShowFbidGroupsUI { get; set; }

        bool IsMdMessagingDebugMessagesEnabled { get; set; }

        bool IsDebugInfoSystemMessagesEnabled { get; set; }

        bool FtsSearchRequireContentMatch { get; set; }

        bool ViewOnceReceiveEnabled { get; set; }

        bool DbEncryption { get; set; }

        bool LogSqlStmts { get; set; }

        bool InlineEmojiPickerEnabled { get; set; }

        bool EmojiShortcutsEnabled { get; set; }

        bool StickerSyncEnabled { get; set; }

        bool RichInputEnabled { get; set; }

        bool CustomFlyoutsEnabled { get; set; }

        bool GroupInvitationEnabled { get; set; }

        /// <summary>
        /// CrashTypeSelectedIndex indexes into CrashTypeItems, so an index past the end of the
        /// items has no matching entry.
        /// </summary>
        int CrashTypeSelectedIndex { get; set; }

        IEnumerable<string> CrashTypeItems { get; }

        bool IsMediaInToastEnabled { get; set; }

        bool IsMediaHashVerificationForMessagesEnabled { get; set; }

        bool IsMultiSkinToneEmojiPickerEnabled { get; set; }

        IEnumerable<string> LogLevelItems { get; }

        int SelectedLogLevelIndex { get; set; }

        /// <summary>
        /// A string, unlike the other numeric settings here, so it carries raw text rather than a
        /// parsed count.
        /// </summary>
        string NumCallVmsPerGroupCallParticipant { get; set; }

        bool ShowLogLinesInDebug { get; set; }

        Maybe<string> ErrorDialogMessage { get; }

        bool IsWaAdmin { get; }

        TimeSpan ViewOnceExpirationTime { get; set; }

        DraftPreviewInChatListState DraftPreviewInChatList { get; set; }

        IReadOnlyList<IWaAdminPageItem> GetItems(Microsoft.UI.Xaml.FrameworkElement anchor);

        void RunUnknownUsersBatch();
        void RunIdentitiesBatch();
        void RunDevicesBatch();
    }

    /// <summary>
    /// One entry on the admin page: a title, a subtitle, and the action to run when the entry is
    /// selected.
    /// </summary>
    public interface IWaAdminPageItem
    {
        string Title { get; }
        string Subtitle { get; }

        Action OnSelected { get; }
    }
}
