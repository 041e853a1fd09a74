/*
 * Captures one quick reply use as WamEvent code 1468, with attachment counts, keyword matching,
 * entry point, origin, transcode result and thread context. All nineteen properties are nullable,
 * and Reset sets every one back to null. SerializeFields forwards each value with its own field
 * id: enums are converted by Wam.EnumToLong, while counts, flags and strings are passed unchanged.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class QuickReply : WamEvent
            {
                /// <summary>
                /// Gif, image and video attachment counts are separate properties. Each one is null
                /// when not recorded, which is distinct from a count of zero.
                /// </summary>
                public long? AttachmentGifCount { get; set; }

                public long? AttachmentImageCount { get; set; }

                public long? AttachmentVideoCount { get; set; }

                public bool? IsSmartDefault { get; set; }

                public string LabelThreadId { get; set; }

                public LastMessageDirection? LastMessageDirection { get; set; }

                public string ListIds { get; set; }

                public long? MessageDepth { get; set; }

                public QuickReplyAction? QuickReplyAction { get; set; }

                public long? QuickReplyCount { get; set; }

                public QuickReplyEntryPoint? QuickReplyEntryPoint { get; set; }

                public long? QuickReplyKeywordCount { get; set; }

                public bool? QuickReplyKeywordMatched { get; set; }

                public QuickReplyOrigin? QuickReplyOrigin { get; set; }

                public QuickReplyTranscodeResult? QuickReplyTranscodeResult { get; set; }

                public QuickReplyType? QuickReplyType { get; set; }

                public string ThreadCreationDate { get; set; }

                public string ThreadEntryPoint { get; set; }

                public string ThreadIdHmac { get; set; }

                /// <summary>
                /// Every assignment is independent, so their order doesn't matter. Strings get
                /// null, and the nullable value types get default, which is also null.
                /// </summary>
                public void Reset()
                {
                    this.AttachmentGifCount = default;
                    this.AttachmentImageCount = default;
                    this.AttachmentVideoCount = default;
                    this.IsSmartDefault = default;
                    this.LabelThreadId = null;
                    this.LastMessageDirection = default;
                    this.ListIds = null;
                    this.MessageDepth = default;
                    this.QuickReplyAction = default;
                    this.QuickReplyCount = default;
                    this.QuickReplyEntryPoint = default;
                    this.QuickReplyKeywordCount = default;
                    this.QuickReplyKeywordMatched = default;
                    this.QuickReplyOrigin = default;
                    this.QuickReplyTranscodeResult = default;
                    this.QuickReplyType = default;
                    this.ThreadCreationDate = null;
                    this.ThreadEntryPoint = null;
                    this.ThreadIdHmac = null;
                }

                public override uint GetCode()
                {
                    return 1468u;
                }

                /// <summary>
                /// The calls follow alphabetical property order, not id order. Ids are unique
                /// within this method and reach up to 20: for example, QuickReplyAction is 1,
                /// AttachmentImageCount is 5 and ListIds is 20.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 7, this.AttachmentGifCount);
                    Wam.Change(fields, 5, this.AttachmentImageCount);
                    Wam.Change(fields, 6, this.AttachmentVideoCount);
                    Wam.Change(fields, 10, this.IsSmartDefault);
                    Wam.Change(fields, 12, this.LabelThreadId);
                    // LastMessageDirection and MessageDepth use ids 16 and 17 here, unlike in the
                    // quick action bar events, so each class keeps its own id table.
                    Wam.Change(fields, 16, Wam.EnumToLong(this.LastMessageDirection)); 
                    Wam.Change(fields, 20, this.ListIds);
                    Wam.Change(fields, 17, this.MessageDepth);
                    // QuickReplyAction, QuickReplyEntryPoint, QuickReplyOrigin,
                    // QuickReplyTranscodeResult and QuickReplyType all go through Wam.EnumToLong,
                    // so Change receives its result rather than the enum itself.
                    Wam.Change(fields, 1, Wam.EnumToLong(this.QuickReplyAction)); 
                    Wam.Change(fields, 2, this.QuickReplyCount);
                    Wam.Change(fields, 11, Wam.EnumToLong(this.QuickReplyEntryPoint)); 
                    Wam.Change(fields, 3, this.QuickReplyKeywordCount);
                    Wam.Change(fields, 4, this.QuickReplyKeywordMatched);
                    Wam.Change(fields, 9, Wam.EnumToLong(this.QuickReplyOrigin)); 
                    Wam.Change(fields, 8, Wam.EnumToLong(this.QuickReplyTranscodeResult)); 
                    Wam.Change(fields, 19, Wam.EnumToLong(this.QuickReplyType)); 
                    // ThreadCreationDate is a string, so whatever format the caller set is passed
                    // through as given, with no parsing here.
                    Wam.Change(fields, 14, this.ThreadCreationDate);
                    Wam.Change(fields, 13, this.ThreadEntryPoint);
                    Wam.Change(fields, 15, this.ThreadIdHmac);

                }
            }
        }
    }
}
