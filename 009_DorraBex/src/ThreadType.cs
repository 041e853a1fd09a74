#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Kinds of conversation a thread can be. Numbering starts at 1, so the default value 0
        /// matches no member and a field that was never set can be told apart from a real kind.
        /// Keep existing numbers and labels unchanged; a new kind takes 10.
        /// </summary>
        public enum ThreadType
        {
            /// <summary>
            /// Thread is a regular group
            /// </summary>
            [Display(Name = "group")]
            Group = 1,
            /// <summary>
            /// Thread is a broadcast
            /// </summary>
            [Display(Name = "broadcast")]
            Broadcast = 2,
            /// <summary>
            /// Thread is an individual chat
            /// </summary>
            [Display(Name = "individual")]
            Individual = 3,
            /// <summary>
            /// Thread is an status chat - identifies the thread is documented status chat.
            /// </summary>
            [Display(Name = "status")]
            Status = 4,
            /// <summary>
            /// Thread is a Newsletter/Channel
            /// </summary>
            [Display(Name = "channel")]
            Channel = 5,
            /// <summary>
            /// Thread is a smb bizz sub-group
            /// </summary>
            [Display(Name = "sub_group")]
            SubGroup = 6,
            /// <summary>
            /// Thread is a Default Sub Group.
            /// </summary>
            [Display(Name = "default_sub_group")]
            DefaultSubGroup = 7,
            /// <summary>
            /// Thread is a Parent group.
            /// </summary>
            [Display(Name = "parent_group")]
            ParentGroup = 8,
            /// <summary>
            /// Thread is a chat with a BOT
            /// </summary>
            [Display(Name = "bot")]
            Bot = 9,
        }
    }
}
