/*
 * Outcomes of a translation attempt, numbered 1 to 16 with no gaps, each tagged with a snake_case
 * label through its Display attribute.
 */
#pragma warning disable CS8981
namespace DorraBex;

using System.ComponentModel.DataAnnotations;

public static partial class Wam
{
    public static partial class Enum
    {
        /// <summary>
        /// No member is 0, so default(TranslationResult) is not a named outcome and is not
        /// Succeeded.
        /// </summary>
        public enum TranslationResult
        {
            [Display(Name = "succeeded")]
            Succeeded = 1,
            /// <summary>
            /// TooSimilar and Succeeded are the only members whose labels lack the "failed_" prefix
            /// that 3 through 16 all share.
            /// </summary>
            [Display(Name = "too_similar")]
            TooSimilar = 2,
            [Display(Name = "failed_unknown_error")]
            FailedUnknownError = 3,
            [Display(Name = "failed_unknown_language")]
            FailedUnknownLanguage = 4,
            /// <summary>
            /// FailedMissingModel (5) is a separate outcome from FailedToLoadModel (14), which the
            /// summaries below mark retryable.
            /// </summary>
            [Display(Name = "failed_missing_model")]
            FailedMissingModel = 5,
            /// <summary>
            /// FailedOom closes the run of members 1 to 6 that have no summary text.
            /// </summary>
            [Display(Name = "failed_oom")]
            FailedOom = 6,
            /// <summary>
            /// generic input validation error
            /// </summary>
            [Display(Name = "failed_no_text")]
            FailedNoText = 7,
            [Display(Name = "failed_empty_translation")]
            FailedEmptyTranslation = 8,
            [Display(Name = "failed_source_target_language_identifical")]
            FailedSourceTargetLanguageIdentifical = 9,
            /// <summary>
            /// Like 8 and 9, FailedLidFailedToIdentify has no summary; from 11 to 16 every member
            /// has one.
            /// </summary>
            [Display(Name = "failed_lid_failed_to_identify")]
            FailedLidFailedToIdentify = 10,
            /// <summary>
            /// block words / profanities
            /// </summary>
            [Display(Name = "failed_contains_blocked_words")]
            FailedContainsBlockedWords = 11,
            /// <summary>
            /// decoding error
            /// </summary>
            [Display(Name = "failed_to_decode")]
            FailedToDecode = 12,
            /// <summary>
            /// tokenizing error
            /// </summary>
            [Display(Name = "failed_to_tokenize")]
            FailedToTokenize = 13,
            /// <summary>
            /// retryable - cannot load model
            /// </summary>
            [Display(Name = "failed_to_load_model")]
            FailedToLoadModel = 14,
            /// <summary>
            /// retryable - cannot load tokenizer
            /// </summary>
            [Display(Name = "failed_to_load_tokenizer")]
            FailedToLoadTokenizer = 15,
            /// <summary>
            /// retryable - cannot load detokenizer
            /// </summary>
            [Display(Name = "failed_to_load_detokenizer")]
            FailedToLoadDetokenizer = 16,
        }
    }
}
