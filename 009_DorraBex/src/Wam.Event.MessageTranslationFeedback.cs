/*
 * Collects feedback on one message translation and writes it to a Wam.IWriter. The nine properties
 * declared here are eight bool? quality-reason flags and a long? request type. Reset and
 * SerializeFields each cover 23 properties, these nine among them, in the same alphabetical order.
 * GetCode returns the fixed code 5908.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class MessageTranslationFeedback : WamEvent
            {
                /// <summary>
                /// Each quality reason is a separate bool? flag with its own field id, so several
                /// reasons can be set on one event at once.
                /// </summary>
                public bool? TranslationQualityReasonIncorrectGrammar { get; set; }
                public bool? TranslationQualityReasonMissingWords { get; set; }
                public bool? TranslationQualityReasonOffensive { get; set; }
                public bool? TranslationQualityReasonOther { get; set; }
                public bool? TranslationQualityReasonSoundsUnnatural { get; set; }
                public bool? TranslationQualityReasonTooCasual { get; set; }
                public bool? TranslationQualityReasonTooFormal { get; set; }
                public bool? TranslationQualityReasonWrongMeaning { get; set; }
                public long? TranslationRequestType { get; set; }

                /// <summary>
                /// Clears 23 properties to null in alphabetical order. The count and order match
                /// the calls in SerializeFields, so the two lists can be checked line against line.
                /// </summary>
                public void Reset()
                {
                    AutoTranslationEnabled = default;
                    LidSourceLang = default;
                    MessageLength = default;
                    SourceLanguage = default;
                    TargetLanguage = default;
                    TranslatedOutgoingMessage = default;
                    TranslationAverageConfidence = default;
                    TranslationCorrect = default;
                    TranslationLength = default;
                    TranslationModelVersion = default;
                    TranslationQualityAdditionalFeedback = default;
                    TranslationQualityReasonAmbiguous = default;
                    TranslationQualityReasonBadFormatting = default;
                    TranslationQualityReasonBadPunctuation = default;
                    TranslationQualityReasonIncorrectGrammar = default;
                    TranslationQualityReasonMissingWords = default;
                    TranslationQualityReasonOffensive = default;
                    TranslationQualityReasonOther = default;
                    TranslationQualityReasonSoundsUnnatural = default;
                    TranslationQualityReasonTooCasual = default;
                    TranslationQualityReasonTooFormal = default;
                    TranslationQualityReasonWrongMeaning = default;
                    TranslationRequestType = default;
                }

                public override uint GetCode()
                {
                    return 5908;
                }
                /// <summary>
                /// Writes 23 fields with ids 1, 3 to 5 and 7 to 25; ids 2 and 6 are not used. The
                /// reason flags use 11 to 16 and 21 to 25. For example, Other is 16, while
                /// Offensive, which sorts before it, is 21.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, AutoTranslationEnabled);
                    // Ids 17 to 20 are scattered through the calls: LidSourceLang takes 17,
                    // TranslatedOutgoingMessage 18, TranslationQualityAdditionalFeedback 20, and
                    // TranslationRequestType 19 as the last call.
                    Wam.Change(fields, 17, LidSourceLang);
                    Wam.Change(fields, 3, MessageLength);
                    Wam.Change(fields, 4, SourceLanguage);
                    Wam.Change(fields, 5, TargetLanguage);
                    Wam.Change(fields, 18, TranslatedOutgoingMessage);
                    Wam.Change(fields, 7, TranslationAverageConfidence);
                    Wam.Change(fields, 8, TranslationCorrect);
                    Wam.Change(fields, 9, TranslationLength);
                    Wam.Change(fields, 10, TranslationModelVersion);
                    Wam.Change(fields, 20, TranslationQualityAdditionalFeedback);
                    Wam.Change(fields, 11, TranslationQualityReasonAmbiguous);
                    Wam.Change(fields, 12, TranslationQualityReasonBadFormatting);
                    Wam.Change(fields, 13, TranslationQualityReasonBadPunctuation);
                    Wam.Change(fields, 14, TranslationQualityReasonIncorrectGrammar);
                    Wam.Change(fields, 15, TranslationQualityReasonMissingWords);
                    Wam.Change(fields, 21, TranslationQualityReasonOffensive);
                    Wam.Change(fields, 16, TranslationQualityReasonOther);
                    Wam.Change(fields, 22, TranslationQualityReasonSoundsUnnatural);
                    Wam.Change(fields, 23, TranslationQualityReasonTooCasual);
                    Wam.Change(fields, 24, TranslationQualityReasonTooFormal);
                    Wam.Change(fields, 25, TranslationQualityReasonWrongMeaning);
                    // No call in this method uses Wam.EnumToLong; every value, including this
                    // long? request type, goes to Change as it is.
                    Wam.Change(fields, 19, TranslationRequestType);
                }
            }
        }
    }
}
