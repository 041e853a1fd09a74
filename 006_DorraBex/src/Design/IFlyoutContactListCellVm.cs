/*
 * Declares a flyout contact cell: an avatar, a name provider with highlight, the conversation jid
 * and a second avatar view-model.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IFlyoutContactListCellVm : INotifyPropertyChanged
    {
        IAvatarVm Avatar { get; }
        INameProvider NameProvider { get; }
        NameHighlight NameHighlight { get; }
        ConvoJid Jid { get; }
        IAvatarVm MetaAiVm { get; }
    }
}
