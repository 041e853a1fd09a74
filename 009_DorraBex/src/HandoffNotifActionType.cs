/*
 * Declares HandoffNotifActionType in Wam.Enum, five members numbered 1 to 5 with snake_case
 * Display names; 0 is unnamed and is the default.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HandoffNotifActionType
            {
                [DisplayAttribute(Name = "notif_delivered")]
                NotifDelivered = 1,
                [DisplayAttribute(Name = "notif_shown")]
                NotifShown = 2,
                [DisplayAttribute(Name = "notif_clicked_body")]
                NotifClickedBody = 3,
                /// <summary>
                /// The button numbers in the names differ from the values by three:
                /// NotifClickedButton1 is 4, and NotifClickedButton2 is 5.
                /// </summary>
                [DisplayAttribute(Name = "notif_clicked_button_1")]
                NotifClickedButton1 = 4,
                [DisplayAttribute(Name = "notif_clicked_button_2")]
                NotifClickedButton2 = 5,
            }
        }
    }
}
