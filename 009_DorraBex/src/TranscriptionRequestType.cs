/*
 * Three ways a transcription request arises, numbered 0 to 2, each tagged with a snake_case label
 * through its Display attribute.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// UserInitiated, at 0, is what an unset field of this type reads as.
        /// </summary>
        public enum TranscriptionRequestType
        {
            /// <summary>
            /// User initiated
            /// </summary>
            [Display(Name = "user_initiated")]
            UserInitiated = 0,
            /// <summary>
            /// Automatic
            /// </summary>
            [Display(Name = "automatic")]
            Automatic = 1,
            /// <summary>
            /// Language fetch
            /// </summary>
            [Display(Name = "language_fetch")]
            LanguageFetch = 2,
        }
    }
}
