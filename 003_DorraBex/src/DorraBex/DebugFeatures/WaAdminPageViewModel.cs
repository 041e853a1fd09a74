/*
 * Backs the admin debug page. Most flag and selection properties are plain auto-properties that
 * store values without raising change notifications. Only DbEncryption reads live state, from the
 * encryption observer, on every get. Its setter ignores the value but raises a notification, so a
 * bound toggle re-reads the observer and snaps back. Crash type names come from the keys of
 * WaAdminPage.CrashesSupported, and log level names come from the LogLevel enum.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using DorraBex.Design;

namespace DorraBex.DebugFeatures;

public class WaAdminPageViewModel : BindableBase, IWaAdminPageViewModel
{
    private readonly DbEncryptionObserver _dbEncryptionObserver;

    /// <summary>
    /// This is kept as a string, so no parsing or range check happens here.
    /// </summary>
    public string NumCallVmsPerGroupCallParticipant { get; set; } = "4";
    public TimeSpan ViewOnceExpirationTime { get; set; } = TimeSpan.FromMinutes(5);

    public WaAdminPageViewModel(DbEncryptionObserver dbEncryptionObserver)
    {
        _dbEncryptionObserver = dbEncryptionObserver;
    }

    public bool DbEncryption
    {
        get => _dbEncryptionObserver.IsEncryptionEnabled;
        set
        {
            // no-op: toggling db encryption at runtime is not supported
            RaisePropertyChanged();
        }
    }

    public bool ForcePlaceholderPlaceSearch { get; set; }
    public bool VacationModeEnabled { get; set; }
    public bool ShowFbidGroupsUI { get; set; }
    public bool IsMdMessagingDebugMessagesEnabled { get; set; }
    public bool IsDebugInfoSystemMessagesEnabled { get; set; }
    public bool FtsSearchRequireContentMatch { get; set; }
    public bool ViewOnceReceiveEnabled { get; set; }
    public bool LogSqlStmts { get; set; }
    public bool InlineEmojiPickerEnabled { get; set; }
    public bool EmojiShortcutsEnabled { get; set; }
    public bool StickerSyncEnabled { get; set; }
    public bool RichInputEnabled { get; set; }
    public bool CustomFlyoutsEnabled { get; set; }
    public bool GroupInvitationEnabled { get; set; }
    public int CrashTypeSelectedIndex { get; set; }

    /// <summary>
    /// The order of these names follows how the Keys collection enumerates.
    /// </summary>
    public IEnumerable<string> CrashTypeItems => Design.WaAdminPage.CrashesSupported.Keys;

    public bool IsMediaInToastEnabled { get; set; }
    public bool IsMediaHashVerificationForMessagesEnabled { get; set; }
    public bool IsMultiSkinToneEmojiPickerEnabled { get; set; }
    /// <summary>
    /// Enum.GetNames returns the names ordered by their constants' underlying values.
    /// </summary>
    public IEnumerable<string> LogLevelItems => Enum.GetNames(typeof(LogLevel));
    public int SelectedLogLevelIndex { get; set; }
    public bool ShowLogLinesInDebug { get; set; }

    /// <summary>
    /// This is always an empty Maybe, so this model never supplies an error dialog message.
    /// </summary>
    public Maybe<string> ErrorDialogMessage => Maybe.Empty<string>();
    /// <summary>
    /// This is always true, whatever the other state is.
    /// </summary>
    public bool IsWaAdmin => true;
    public DraftPreviewInChatListState DraftPreviewInChatList { get; set; }

    /// <summary>
    /// The anchor is ignored, and the result is always an empty array.
    /// </summary>
    public IReadOnlyList<IWaAdminPageItem> GetItems(FrameworkElement anchor)
    {
        return Array.Empty<IWaAdminPageItem>();
    }

    public void RunUnknownUsersBatch() { }
    public void RunIdentitiesBatch() { }
    public void RunDevicesBatch() { }
}
