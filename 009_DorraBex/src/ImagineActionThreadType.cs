/*
 * Adds Wam.Enum.ImagineActionThreadType, numbering thread kinds 1 to 8 with snake_case Display
 * labels. The type's default value, 0, has no member and prints as "0".
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum ImagineActionThreadType
            {
                [Display(Name = "group_chat")]
                GroupChat = 1,
                [Display(Name = "p2p_thread")]
                P2pThread = 2,
                [Display(Name = "message_yourself")]
                MessageYourself = 3,
                /// <summary>
                /// MetaAI = 4 maps to "meta_ai", so labels are not a plain lowercasing of the
                /// member names.
                /// </summary>
                [Display(Name = "meta_ai")]
                MetaAI = 4,
                [Display(Name = "to_character")]
                ToCharacter = 5,
                [Display(Name = "to_ugc")]
                ToUgc = 6,
                [Display(Name = "status")]
                Status = 7,
                [Display(Name = "ar_surface")]
                ArSurface = 8,
            }
        }
    }
}
