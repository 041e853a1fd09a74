/*
 * Gives five history-sync event sources the integers 0 to 4, each with a snake_case Display label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HistorySyncAccessSettingEventSource
            {
                /// <summary>
                /// UserInitiated is 0, which makes it the value of any unassigned field of this
                /// type.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="user_initiated")]
                UserInitiated = 0,
                [System.ComponentModel.DataAnnotations.Display(Name="rollback")]
                Rollback = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="inbox")]
                Inbox = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="maiba")]
                Maiba = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="auth_agent")]
                AuthAgent = 4
            }
        }
    }
}
