#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Entry point for kept-message and ephemeral-message prompts. Starts at 1, so 0 means
        /// unset.
        /// </summary>
        public enum TriggerType
        {
            /// <summary>
            /// Action was entered from entering a chat
            /// </summary>
            [Display(Name = "chat_entry")]
            ChatEntry = 1,
            /// <summary>
            /// Action was entered from a system message
            /// </summary>
            [Display(Name = "system_message")]
            SystemMessage = 2,
            /// <summary>
            /// User is seeing kept message banner for the first time
            /// </summary>
            [Display(Name = "keep_message_first_time")]
            KeepMessageFirstTime = 3,
            /// <summary>
            /// User has kept their message in a chat
            /// </summary>
            [Display(Name = "user_message_kept")]
            UserMessageKept = 4,
            /// <summary>
            /// User is seeing kept folder tap action for the first time
            /// </summary>
            [Display(Name = "kept_folder_tap_first_time")]
            KeptFolderTapFirstTime = 5,
            /// <summary>
            /// User is seeing kept message un-keep action for the first time
            /// </summary>
            [Display(Name = "unkeep_message_first_time")]
            UnkeepMessageFirstTime = 6,
            /// <summary>
            /// Trigger comes from the chat menu options
            /// </summary>
            [Display(Name = "ephemeral_settings")]
            EphemeralSettings = 7,
        }
    }
}
