/*
 * A two-state toggle action, each value paired with a snake_case label through its Display
 * attribute.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// TurnOn is 0, so an unset field of this type reads as TurnOn.
        /// </summary>
        public enum ToggleUpdateAction
        {
            /// <summary>
            /// Turn on
            /// </summary>
            [Display(Name = "turn_on")]
            TurnOn = 0,
            /// <summary>
            /// Turn off
            /// </summary>
            [Display(Name = "turn_off")]
            TurnOff = 1,
        }
    }
}
