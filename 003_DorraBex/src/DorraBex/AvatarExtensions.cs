using System;
using System.Threading.Tasks;

namespace DorraBex
{
    public static class AvatarExtensions
    {
        /// <summary>
        /// A picture address as image data: the view loads it from the address.
        /// </summary>
        public static Maybe<IImageData> ToImageData(this Uri uri) => new Maybe<IImageData>(new UriImageData(uri));

        /// <summary>
        /// The jid alone does not tell a business parent chat from others, so every chat gets the
        /// normal default icon.
        /// </summary>
        public static ChatPictureType GetAvatarType(this ConvoJid jid) => ChatPictureType.ChatPictureTypeNormalUser;

        private sealed class UriImageData : IImageData
        {
            private readonly Uri _uri;

            public UriImageData(Uri uri)
            {
                _uri = uri;
            }

            public Task<bool> Apply(IImageDataVisitor visitor) => visitor.TrySetUri(_uri);
        }
    }
}
