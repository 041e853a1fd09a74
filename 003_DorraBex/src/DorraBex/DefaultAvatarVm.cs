using System.ComponentModel;
using DorraBex.Design;

namespace DorraBex
{
    /// <summary>
    /// The avatar of a chat with no picture: no icon, so the view shows the default icon of a
    /// normal user; it never changes.
    /// </summary>
    public sealed class DefaultAvatarVm : IAvatarVm
    {
        public Maybe<IImageData> Icon => default;

        public ChatPictureType Type => ChatPictureType.ChatPictureTypeNormalUser;

        public Maybe<string> Status => default;

        public event PropertyChangedEventHandler PropertyChanged
        {
            add { }
            remove { }
        }
    }
}
