/*
 * Lists the outcomes of a keep-in-chat check: one success value, error values, confirmation
 * values, and ConvoIsNull.
 */
namespace DorraBex
{
    public static class KeepInChatValidation
    {
        public enum ValidationStatus
        {
            /// <summary>
            /// Ok is the first member, so it is the enum's default value.
            /// </summary>
            Ok,

            ErrorParentMessageIsExpired,
            ErrorSenderIsOffline,
            ErrorParentMessageHasSenderSuperpowers,
            ErrorSenderLacksPermission,
            ErrorUnkeepLimitExpired,

            ConfirmationUnkeepExpiredMessage,
            ConfirmationUnkeepActivateSenderSuperpowers,

            ConvoIsNull // bug, not an (expected) error, not a confirmation
        }
    }
}
