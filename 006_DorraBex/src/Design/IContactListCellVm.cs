/*
 * Declares a contact list cell: an avatar, a title and a rich-text subtitle, each text with its
 * own highlight range. It also has flags for phone-number titles, verification, ephemeral chats
 * and in-call status.
 */
using System.ComponentModel;

using DorraBex.Tools;

namespace DorraBex.Design;

public interface IContactListCellVm : INotifyPropertyChanged
{
    IAvatarVm Avatar { get; }
    UIEncodedString Title { get; }
    bool IsTitlePhoneNumber { get; }
    HighlightRange TitleHighlight { get; }
    bool IsVerified { get; }
    bool IsEphemeralChat { get; }
    bool IsJidInCall { get; }
    RichTextSource Subtitle { get; }
    HighlightRange SubtitleHighlight { get; }
}
