/*
 * Names four history-sync access events, numbered 0 to 3, each with a snake_case Display label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HistorySyncAccessSettingAccessEvent
            {
                /// <summary>
                /// AccessGranted is 0, so default(HistorySyncAccessSettingAccessEvent) equals
                /// AccessGranted and is not a neutral value.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="access_granted")]
                AccessGranted = 0,
                [System.ComponentModel.DataAnnotations.Display(Name="access_revoked")]
                AccessRevoked = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="instructions_shown")]
                InstructionsShown = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="access_message_received")]
                AccessMessageReceived = 3
            }
        }
    }
}
