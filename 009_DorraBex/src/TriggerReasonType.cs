#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Why a notification event was logged. Values 0 and 1 come from the app, and 2 to 7 come
        /// from user actions, marked by the "usr_" label prefix. AppReceiveNotification is 0, so an
        /// unset field reads as that.
        /// </summary>
        public enum TriggerReasonType
        {
            /// <summary>
            /// any event point received by application which belongs to particular user
            /// examples:
            /// - message received
            /// - message sent by the user
            /// - if user has been opened / closed chat / group
            /// - if sync event been received containing info about particular user
            /// </summary>
            [Display(Name = "app_receive_notification")]
            AppReceiveNotification = 0,
            /// <summary>
            /// app notification being removed from the tray without any user action.
            /// example:
            /// - message expired
            /// - message unkept
            /// </summary>
            [Display(Name = "app_remove_notification")]
            AppRemoveNotification = 1,
            /// <summary>
            /// using tapping on notification to open chat
            /// </summary>
            [Display(Name = "usr_tap_to_open")]
            UsrTapToOpen = 2,
            /// <summary>
            /// user dismissing notification with fling gesture
            /// </summary>
            [Display(Name = "usr_dismiss_notification")]
            UsrDismissNotification = 3,
            /// <summary>
            /// user dismisses group of notifications
            /// </summary>
            [Display(Name = "usr_dismiss_summary")]
            UsrDismissSummary = 4,
            /// <summary>
            /// mute chat action initiated from notification
            /// </summary>
            [Display(Name = "usr_mute")]
            UsrMute = 5,
            /// <summary>
            /// mark as read chat action initiated from notification
            /// </summary>
            [Display(Name = "usr_mark_as_read")]
            UsrMarkAsRead = 6,
            /// <summary>
            /// reply from notification wear
            /// </summary>
            [Display(Name = "usr_reply")]
            UsrReply = 7,
        }
    }
}
