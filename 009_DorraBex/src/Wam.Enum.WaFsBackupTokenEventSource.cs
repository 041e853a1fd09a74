/*
 * Defines two int enum members, 1 and 2, each with a snake_case Display name; the default 0 names
 * neither.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum WaFsBackupTokenEventSource
            {
                [System.ComponentModel.DataAnnotations.Display(Name = "registration_upsell")]
                RegistrationUpsell = 1,
                [System.ComponentModel.DataAnnotations.Display(Name = "settings_banner")]
                SettingsBanner = 2,
            }
        }
    }
}
