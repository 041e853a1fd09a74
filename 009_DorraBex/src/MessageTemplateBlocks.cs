/*
 * Records a block that comes from a message template: entry point, reason, business timing and
 * number, and whether the user replied, with event code 3002. Enum properties go through
 * EnumToLong before Wam.Change, and other properties are passed directly, under ids 1 to 11, each
 * used once. Reset sets all eleven back to null.
 */
namespace DorraBex;

using static DorraBex.Wam.Enum;

public static partial class Wam
{
    public static partial class Event
    {
        public class MessageTemplateBlocks : WamEvent
        {
            public BlockEntryPoint? BlockEntryPoint { get; set; }

            public BlockReason? BlockReason { get; set; }

            public long? BlockReasonIndex { get; set; }

            public long? BusinessMessageTime { get; set; }

            /// <summary>
            /// Held as a nullable long, so it is passed to Wam.Change as a number rather than as
            /// text.
            /// </summary>
            public long? BusinessPhoneNumber { get; set; }

            public bool? DidUserReply { get; set; }

            /// <summary>
            /// Despite the seconds-style name, this is a string and is written as is under id 8.
            /// </summary>
            public string EventTimeSec { get; set; }

            public bool? IsForcePublished { get; set; }

            public bool? IsRandomized { get; set; }

            public bool? IsUnsubBlock { get; set; }

            public string TemplateId { get; set; }

            public void Reset()
            {
                BlockEntryPoint = null;
                BlockReason = null;
                BlockReasonIndex = null;
                BusinessMessageTime = null;
                BusinessPhoneNumber = null;
                DidUserReply = null;
                EventTimeSec = null;
                IsForcePublished = null;
                IsRandomized = null;
                IsUnsubBlock = null;
                TemplateId = null;
            }

            public override uint GetCode()
            {
                return 3002;
            }

            /// <summary>
            /// Writes in property-name order; TemplateId is written last yet takes id 1, and
            /// BlockReasonIndex takes id 11.
            /// </summary>
            public override void SerializeFields(IWriter fields)
            {
                Wam.Change(fields, 3, Wam.EnumToLong<BlockEntryPoint>(BlockEntryPoint));
                Wam.Change(fields, 2, Wam.EnumToLong<BlockReason>(BlockReason));
                Wam.Change(fields, 11, BlockReasonIndex);
                Wam.Change(fields, 5, BusinessMessageTime);
                Wam.Change(fields, 6, BusinessPhoneNumber);
                Wam.Change(fields, 4, DidUserReply);
                Wam.Change(fields, 8, EventTimeSec);
                Wam.Change(fields, 9, IsForcePublished);
                Wam.Change(fields, 10, IsRandomized);
                Wam.Change(fields, 7, IsUnsubBlock);
                // TemplateId is a string, so it needs no EnumToLong conversion.
                Wam.Change(fields, 1, TemplateId);
            }
        }
    }
}
