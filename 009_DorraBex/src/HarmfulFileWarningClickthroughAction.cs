/*
 * Declares HarmfulFileWarningClickthroughAction in Wam.Enum, five members numbered 0 to 4 with
 * Display names; Cancel is 0 and so the default value.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HarmfulFileWarningClickthroughAction
            {
                [DisplayAttribute(Name = "cancel")]
                Cancel = 0,
                [DisplayAttribute(Name = "open")]
                Open = 1,
                [DisplayAttribute(Name = "dialog_dismissed")]
                DialogDismissed = 2,
                [DisplayAttribute(Name = "learn_more")]
                LearnMore = 3,
                /// <summary>
                /// DialogOpen takes the highest value, 4, while the choices made inside the dialog
                /// sit at 0 to 3.
                /// </summary>
                [DisplayAttribute(Name = "dialog_open")]
                DialogOpen = 4,
            }
        }
    }
}
