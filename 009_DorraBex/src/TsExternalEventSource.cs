/*
 * Five event sources numbered 1 to 5, each tagged with a snake_case Display label that its summary
 * repeats word for word.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// No member is 0, so default(TsExternalEventSource) names none of the five sources;
        /// PttRecord and PttPlay share the "ptt_" label prefix.
        /// </summary>
        public enum TsExternalEventSource
        {
            /// <summary>
            /// call
            /// </summary>
            [Display(Name = "call")]
            Call = 1,
            /// <summary>
            /// video
            /// </summary>
            [Display(Name = "video")]
            Video = 2,
            /// <summary>
            /// ptt_record
            /// </summary>
            [Display(Name = "ptt_record")]
            PttRecord = 3,
            /// <summary>
            /// ptt_play
            /// </summary>
            [Display(Name = "ptt_play")]
            PttPlay = 4,
            /// <summary>
            /// message_send_background
            /// </summary>
            [Display(Name = "message_send_background")]
            MessageSendBackground = 5,
        }
    }
}
