#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// Attribution shown in a status top bar. Numbers are contiguous from 0 to 20, so an unset
        /// field reads as Music; add new kinds at 21. Some labels differ from the member names and
        /// from the summaries above them (for example ResharedStatus logs "reshared_status" and Rl
        /// logs "rl"). Reporting keys on the label, so treat each label as part of the contract and
        /// never reuse one.
        /// </summary>
        public enum TopBarAttributionType
        {
            /// <summary>
            /// Music
            /// </summary>
            [Display(Name = "music")]
            Music = 0,
            /// <summary>
            /// Crossposting
            /// </summary>
            [Display(Name = "crossposting")]
            Crossposting = 1,
            /// <summary>
            /// Mention
            /// </summary>
            [Display(Name = "mention")]
            Mention = 2,
            /// <summary>
            /// Status forward
            /// </summary>
            [Display(Name = "reshared_status")]
            ResharedStatus = 3,
            /// <summary>
            /// Status forward with mention
            /// </summary>
            [Display(Name = "reshared_from_mention")]
            ResharedFromMention = 4,
            /// <summary>
            /// Channel
            /// </summary>
            [Display(Name = "channel")]
            Channel = 5,
            /// <summary>
            /// FB
            /// </summary>
            [Display(Name = "fb")]
            Fb = 6,
            /// <summary>
            /// IG
            /// </summary>
            [Display(Name = "ig")]
            Ig = 7,
            /// <summary>
            /// Spotify
            /// </summary>
            [Display(Name = "spotify")]
            Spotify = 8,
            /// <summary>
            /// E2EE
            /// </summary>
            [Display(Name = "e2ee")]
            E2ee = 9,
            /// <summary>
            /// Respond to status
            /// </summary>
            [Display(Name = "rl")]
            Rl = 10,
            /// <summary>
            /// Group Status
            /// </summary>
            [Display(Name = "group_status")]
            GroupStatus = 11,
            /// <summary>
            /// SharingApi
            /// </summary>
            [Display(Name = "sharing_api")]
            SharingApi = 12,
            /// <summary>
            /// ForwardStatus
            /// </summary>
            [Display(Name = "forward_status")]
            ForwardStatus = 13,
            /// <summary>
            /// AI Created
            /// </summary>
            [Display(Name = "ai_created")]
            AICreated = 14,
            /// <summary>
            /// Layouts
            /// </summary>
            [Display(Name = "layouts")]
            Layouts = 15,
            /// <summary>
            /// close_sharing
            /// </summary>
            [Display(Name = "close_sharing")]
            CloseSharing = 16,
            /// <summary>
            /// Channel Status
            /// </summary>
            [Display(Name = "channel_status")]
            ChannelStatus = 17,
            /// <summary>
            /// Channel Reshare
            /// </summary>
            [Display(Name = "reshared_from_channel")]
            ResharedFromChannel = 18,
            /// <summary>
            /// Username attribution
            /// </summary>
            [Display(Name = "username_status")]
            UsernameStatus = 19,
            /// <summary>
            /// AI content
            /// </summary>
            [Display(Name = "ai_content")]
            AIContent = 20,
        }
    }
}
