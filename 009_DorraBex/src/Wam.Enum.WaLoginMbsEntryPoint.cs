/*
 * Defines four int enum members, 1 to 4, each with a snake_case Display name.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum WaLoginMbsEntryPoint
            {
                /// <summary>
                /// Unknown is 1, not 0, so default(WaLoginMbsEntryPoint) is an unnamed 0 rather
                /// than Unknown.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name = "unknown")]
                Unknown = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "deeplink")]
                Deeplink = 2,
                [System.ComponentModel.DataAnnotations.Display(Name = "account_settings")]
                AccountSettings = 3,
                [System.ComponentModel.DataAnnotations.Display(Name = "linked_devices")]
                LinkedDevices = 4,
            }
        }
    }
}
