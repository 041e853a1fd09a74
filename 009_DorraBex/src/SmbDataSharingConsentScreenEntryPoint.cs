/*
 * Lists where the data-sharing consent screen was opened from. The entry points are order and cart
 * flows, chat and message labels, block and report, CtwaChat, data sharing tools, the data sharing
 * system message, and lists management, numbered 0 to 10.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// NewOrder is 0, so a default value claims the new-order entry point. Unlike the setting
        /// entry-point enum, no member here is an unknown catch-all.
        /// </summary>
        public enum SmbDataSharingConsentScreenEntryPoint
        {
            [Display(Name = "new_order")]
            NewOrder = 0,
            [Display(Name = "cart")]
            Cart = 1,
            [Display(Name = "label_chat")]
            LabelChat = 2,
            [Display(Name = "label_message")]
            LabelMessage = 3,
            [Display(Name = "block")]
            Block = 4,
            [Display(Name = "report")]
            Report = 5,
            [Display(Name = "ctwa_chat")]
            CtwaChat = 6,
            [Display(Name = "data_sharing_tools")]
            DataSharingTools = 7,
            [Display(Name = "contact_info_card")]
            ContactInfoCard = 8,
            [Display(Name = "data_sharing_system_message")]
            DataSharingSystemMessage = 9,
            [Display(Name = "lists_management")]
            ListsManagement = 10,
        }
    }
}
