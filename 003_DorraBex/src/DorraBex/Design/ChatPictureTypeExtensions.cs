using System;

namespace DorraBex.Design
{
    public static class ChatPictureTypeExtensions
    {
        private const string DefaultContactAvatarPath = "ms-appx:///DorraBex.Design/Assets/Avatar/48px/light/Contact.png";

        /// <summary>
        /// The packaged default picture of a chat type, for call toasts and the system call entry.
        /// Only the contact picture is known (at 48 px, whatever size is asked); other types have
        /// none, and null leaves the toast without a picture.
        /// </summary>
        public static Uri GetDefaultIconUri(this ChatPictureType type, int size) =>
            type == ChatPictureType.ChatPictureTypeNormalUser ? new Uri(DefaultContactAvatarPath) : null;
    }
}
