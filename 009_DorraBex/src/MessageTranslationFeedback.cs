/*
 * Holds the feedback on one message translation: the languages, lengths, model version and
 * confidence, a correct-or-not flag, free-text feedback and reason flags. Each value type is
 * nullable, so an unanswered question stays null rather than false or zero.
 */
namespace DorraBex;

using static DorraBex.Wam.Enum;

public static partial class Wam
{
    public static partial class Event
    {
        public partial class MessageTranslationFeedback : WamEvent
        {
            public bool? AutoTranslationEnabled { get; set; }

            public string LidSourceLang { get; set; }

            public long? MessageLength { get; set; }

            public string SourceLanguage { get; set; }

            public string TargetLanguage { get; set; }

            public bool? TranslatedOutgoingMessage { get; set; }

            /// <summary>
            /// Nullable double, the one floating-point value here.
            /// </summary>
            public double? TranslationAverageConfidence { get; set; }

            public bool? TranslationCorrect { get; set; }

            public long? TranslationLength { get; set; }

            public long? TranslationModelVersion { get; set; }

            public string TranslationQualityAdditionalFeedback { get; set; }

            /// <summary>
            /// Each quality reason has its own flag, so ambiguity, formatting and punctuation can
            /// be reported together.
            /// </summary>
            public bool? TranslationQualityReasonAmbiguous { get; set; }

            public bool? TranslationQualityReasonBadFormatting { get; set; }

            public bool? TranslationQualityReasonBadPunctuation { get; set; }
        }
    }
}
