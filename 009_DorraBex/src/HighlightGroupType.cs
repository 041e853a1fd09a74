/*
 * Lists highlight group kinds as a Wam.Enum member, tying each value to a snake_case Display
 * label.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum HighlightGroupType
            {
                /// <summary>
                /// Unknown is 0, so default(HighlightGroupType) and any unset field read as
                /// Unknown. The other six members run contiguously from 1 to 6.
                /// </summary>
                [System.ComponentModel.DataAnnotations.Display(Name="unknown")]
                Unknown = 0,
                [System.ComponentModel.DataAnnotations.Display(Name="single")]
                Single = 1,
                [System.ComponentModel.DataAnnotations.Display(Name="creator")]
                Creator = 2,
                [System.ComponentModel.DataAnnotations.Display(Name="admin")]
                Admin = 3,
                [System.ComponentModel.DataAnnotations.Display(Name="saved_contacts")]
                SavedContacts = 4,
                [System.ComponentModel.DataAnnotations.Display(Name="participants")]
                Participants = 5,
                [System.ComponentModel.DataAnnotations.Display(Name="more")]
                More = 6
            }
        }
    }
}
