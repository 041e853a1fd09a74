using System;

namespace DorraBex
{
    /// <summary>
    /// Enabled or disabled visual state of a cell; the names match the visual states parsed by name.
    /// </summary>
    public enum EnableState
    {
        Enabled,
        Disabled,
    }

    /// <summary>
    /// Kind of chat picture shown for an avatar; selects the default icon.
    /// </summary>
    public enum ChatPictureType
    {
        ChatPictureTypeNormalUser,
        ChatPictureTypeBusinessParent,
    }

    /// <summary>
    /// Device problems reported to the call screens. A missing device is combined with the detail of
    /// why it is missing (e.g. MissingMicrophone | PrivacyMicrophone); Normal adds no detail.
    /// </summary>
    [Flags]
    public enum DeviceErrorType
    {
        Normal = 0,
        MissingMicrophone = 1 << 0,
        MissingSpeaker = 1 << 1,
        MissingCapture = 1 << 2,
        LockedMicrophone = 1 << 3,
        CorruptMicrophone = 1 << 4,
        DisabledDevice = 1 << 5,
        PrivacyMicrophone = 1 << 6,
        EmptyMicrophonesCollection = 1 << 7,
        EmptyCaptureCollection = 1 << 8,
        ScreenShareUnavailable = 1 << 9,
    }

    /// <summary>
    /// Debug setting: whether drafts are previewed in the chat list.
    /// </summary>
    public enum DraftPreviewInChatListState
    {
        Default,
        Enabled,
        Disabled,
    }
}
