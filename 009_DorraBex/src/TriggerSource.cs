#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Where a flow trigger came from. Starts at 1, so 0 means unset; add new sources at 7.
        /// </summary>
        public enum TriggerSource
        {
            /// <summary>
            /// Trigger is coming from within the flow
            /// </summary>
            [Display(Name = "flow_entry")]
            FlowEntry = 1,
            /// <summary>
            /// Trigger is coming from a cron or scheduled event
            /// </summary>
            [Display(Name = "cron")]
            Cron = 2,
            /// <summary>
            /// Trigger is coming from a notification
            /// </summary>
            [Display(Name = "notification")]
            Notification = 3,
            /// <summary>
            /// Trigger is coming from a logout event
            /// </summary>
            [Display(Name = "logout")]
            Logout = 4,
            /// <summary>
            /// Trigger is coming from an unlink event
            /// </summary>
            [Display(Name = "unlink")]
            Unlink = 5,
            /// <summary>
            /// Trigger is coming from the expiry time
            /// </summary>
            [Display(Name = "expiry")]
            Expiry = 6,
        }
    }
}
