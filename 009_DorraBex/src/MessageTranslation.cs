/*
 * Records one message translation: languages, language-identification and translation timings,
 * model details, outcome and lengths, with event code 6334. SerializeFields writes each property
 * under its own id, converting the three enum properties (TranslationAction, TranslationModelType,
 * TranslationResult) with EnumToLong. Reset sets all nineteen properties to null. Ids 1 to 16
 * follow property-name order; LidLoadT, TranslationLoadT and TranslationModelType take 17, 18 and
 * 19 and are written in name order among the rest.
 */
namespace DorraBex;

using static DorraBex.Wam.Enum;

public static partial class Wam
{
    public static partial class Event
    {
        public class MessageTranslation : WamEvent
        {
            public bool? AppBackgroundedAtEnd { get; set; }

            public bool? AppBackgroundedAtStart { get; set; }

            public bool? AutoTranslationEnabled { get; set; }

            /// <summary>
            /// LidLoadT takes id 17 while its neighbours LidSourceLang and LidT take 4 and 5, so
            /// the id shows nothing about position.
            /// </summary>
            public long? LidLoadT { get; set; }

            public string LidSourceLang { get; set; }

            public long? LidT { get; set; }

            public string SourceLang { get; set; }

            public string TargetLang { get; set; }

            public bool? TranslatedOutgoingMessage { get; set; }

            public TranslationAction? TranslationAction { get; set; }

            /// <summary>
            /// The one double in this class, passed to Wam.Change unconverted under id 10.
            /// </summary>
            public double? TranslationAverageConfidence { get; set; }

            public long? TranslationLoadT { get; set; }

            public long? TranslationMessageLength { get; set; }

            public TranslationModelType? TranslationModelType { get; set; }

            public long? TranslationModelVersion { get; set; }

            public long? TranslationOverallT { get; set; }

            /// <summary>
            /// A plain nullable long rather than an enum, so no EnumToLong conversion is applied.
            /// </summary>
            public long? TranslationRequestType { get; set; }

            public TranslationResult? TranslationResult { get; set; }

            public long? TranslationResultLength { get; set; }

            /// <summary>
            /// Clears every property SerializeFields writes, so a reused instance starts with all
            /// fields null.
            /// </summary>
            public void Reset()
            {
                AppBackgroundedAtEnd = null;
                AppBackgroundedAtStart = null;
                AutoTranslationEnabled = null;
                LidLoadT = null;
                LidSourceLang = null;
                LidT = null;
                SourceLang = null;
                TargetLang = null;
                TranslatedOutgoingMessage = null;
                TranslationAction = null;
                TranslationAverageConfidence = null;
                TranslationLoadT = null;
                TranslationMessageLength = null;
                TranslationModelType = null;
                TranslationModelVersion = null;
                TranslationOverallT = null;
                TranslationRequestType = null;
                TranslationResult = null;
                TranslationResultLength = null;
            }

            public override uint GetCode()
            {
                return 6334;
            }

            /// <summary>
            /// Writes all nineteen properties once each, in property-name order. For example,
            /// TranslationLoadT is written twelfth under id 18, between ids 10 and 11.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Wam.Change(fields, 1, AppBackgroundedAtEnd);
                Wam.Change(fields, 2, AppBackgroundedAtStart);
                Wam.Change(fields, 3, AutoTranslationEnabled);
                Wam.Change(fields, 17, LidLoadT);
                Wam.Change(fields, 4, LidSourceLang);
                Wam.Change(fields, 5, LidT);
                Wam.Change(fields, 6, SourceLang);
                Wam.Change(fields, 7, TargetLang);
                Wam.Change(fields, 8, TranslatedOutgoingMessage);
                Wam.Change(
                    fields,
                    9,
                    Wam.EnumToLong<TranslationAction>(TranslationAction)
                );
                Wam.Change(fields, 10, TranslationAverageConfidence);
                Wam.Change(fields, 18, TranslationLoadT);
                Wam.Change(fields, 11, TranslationMessageLength);
                Wam.Change(
                    fields,
                    19,
                    Wam.EnumToLong<TranslationModelType>(TranslationModelType)
                );
                Wam.Change(fields, 12, TranslationModelVersion);
                Wam.Change(fields, 13, TranslationOverallT);
                Wam.Change(fields, 14, TranslationRequestType);
                // TranslationResult is converted with EnumToLong and written under id 15, before
                // TranslationResultLength at 16.
                Wam.Change(fields, 15, Wam.EnumToLong<TranslationResult>(TranslationResult));
                Wam.Change(fields, 16, TranslationResultLength);
            }
        }
    }
}
