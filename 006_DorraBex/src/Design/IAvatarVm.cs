/*
 * Declares an avatar view-model whose icon and status are wrapped in Maybe, so either may be
 * absent.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IAvatarVm : INotifyPropertyChanged
    {
        Maybe<IImageData> Icon { get; }
        ChatPictureType Type { get; }
        Maybe<string> Status { get; }
    }
}
