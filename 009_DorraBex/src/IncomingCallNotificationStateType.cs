/*
 * Adds Wam.Enum.IncomingCallNotificationStateType, sixteen states numbered contiguously from 1 to
 * 16, each with a snake_case Display label. Every label begins with
 * "incoming_call_notification_state_" and ends with the member's suffix in lower case; for example
 * IncomingCallNotificationStateDeclined = 4 pairs with
 * "incoming_call_notification_state_declined".
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Values start at 1, so default(IncomingCallNotificationStateType) is 0, matches no
            /// member, and ToString gives "0".
            /// </summary>
            public enum IncomingCallNotificationStateType
            {
                [Display(Name = "incoming_call_notification_state_init")]
                IncomingCallNotificationStateInit = 1,
                [Display(Name = "incoming_call_notification_state_showattempted")]
                IncomingCallNotificationStateShowattempted = 2,
                [Display(Name = "incoming_call_notification_state_silenced")]
                IncomingCallNotificationStateSilenced = 3,
                [Display(Name = "incoming_call_notification_state_declined")]
                IncomingCallNotificationStateDeclined = 4,
                [Display(Name = "incoming_call_notification_state_accepted")]
                IncomingCallNotificationStateAccepted = 5,
                [Display(Name = "incoming_call_notification_state_timeout")]
                IncomingCallNotificationStateTimeout = 6,
                [Display(Name = "incoming_call_notification_state_deviceerror")]
                IncomingCallNotificationStateDeviceerror = 7,
                [Display(Name = "incoming_call_notification_state_voiplayout")]
                IncomingCallNotificationStateVoiplayout = 8,
                [Display(Name = "incoming_call_notification_state_lobbylayout")]
                IncomingCallNotificationStateLobbylayout = 9,
                /// <summary>
                /// The app window members 10 to 12 and the toast members 13 to 15 form two
                /// contiguous triples in the same order: show attempted, then success, then
                /// failure. Each toast member is therefore its app window counterpart plus 3; for
                /// example Appwindowshowattempted = 10 lines up with Toastshowattempted = 13.
                /// </summary>
                [Display(Name = "incoming_call_notification_state_appwindowshowattempted")]
                IncomingCallNotificationStateAppwindowshowattempted = 10,
                [Display(Name = "incoming_call_notification_state_appwindowsuccess")]
                IncomingCallNotificationStateAppwindowsuccess = 11,
                [Display(Name = "incoming_call_notification_state_appwindowfaiure")]
                IncomingCallNotificationStateAppwindowfaiure = 12,
                [Display(Name = "incoming_call_notification_state_toastshowattempted")]
                IncomingCallNotificationStateToastshowattempted = 13,
                [Display(Name = "incoming_call_notification_state_toastsuccess")]
                IncomingCallNotificationStateToastsuccess = 14,
                [Display(Name = "incoming_call_notification_state_toastfailure")]
                IncomingCallNotificationStateToastfailure = 15,
                [Display(Name = "incoming_call_notification_state_settingsclicked")]
                IncomingCallNotificationStateSettingsclicked = 16,
            }
        }
    }
}
