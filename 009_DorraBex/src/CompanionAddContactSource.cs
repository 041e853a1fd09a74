/*
 * Numbers eleven sources of the companion add-contact flow from 0 to 10 without gaps, each with a
 * snake_case Display name matching its member name. ContactInfo holds 0, so a zero-initialized
 * field of this type reads as ContactInfo.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            /// <summary>
            /// Description: Source from where the add-contact flow was initiated on companion.
            /// </summary>
            public enum CompanionAddContactSource
            {
                [Display(Name = "contact_info")]
                ContactInfo = 0,

                [Display(Name = "vcard")]
                Vcard = 1,

                [Display(Name = "contact_list")]
                ContactList = 2,

                [Display(Name = "new_chat")]
                NewChat = 3,

                [Display(Name = "phone_number_dialer")]
                PhoneNumberDialer = 4,

                [Display(Name = "fmx_card")]
                FmxCard = 5,

                /// <summary>
                /// NewChat at 3 and NewChatDrawer at 6 are separate values with separate Display
                /// names, so a comparison against NewChat does not match the drawer source.
                /// </summary>
                [Display(Name = "new_chat_drawer")]
                NewChatDrawer = 6,

                [Display(Name = "chat_header")]
                ChatHeader = 7,

                [Display(Name = "group_member")]
                GroupMember = 8,

                [Display(Name = "chat_list_global_search")]
                ChatListGlobalSearch = 9,

                [Display(Name = "suspicious_chat_banner")]
                SuspiciousChatBanner = 10,
            }
        }
    }
}
