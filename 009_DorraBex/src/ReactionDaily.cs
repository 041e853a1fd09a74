/*
 * Summarises up to ten reaction slots as WamEvent code 5798, each slot pairing a string with a
 * nullable long count. Reset returns all twenty properties to null. SerializeFields writes them
 * under ids 1 to 20, with each string on an odd id and its count on the next even id.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ReactionDaily : WamEvent
            {
                /// <summary>
                /// Slots are declared, reset and written in alphabetical order of their names
                /// rather than ordinal order, so Eighth comes first and Third comes last.
                /// </summary>
                public string EighthReaction { get; set; }

                public long? EighthReactionCount { get; set; }

                public string FifthReaction { get; set; }

                public long? FifthReactionCount { get; set; }

                /// <summary>
                /// Because of that ordering, FirstReaction has id 5 and FirstReactionCount has id
                /// 6, not 1 and 2, so an id can't be derived from the ordinal in the name.
                /// </summary>
                public string FirstReaction { get; set; }

                public long? FirstReactionCount { get; set; }

                public string FourthReaction { get; set; }

                public long? FourthReactionCount { get; set; }

                public string NinthReaction { get; set; }

                public long? NinthReactionCount { get; set; }

                public string SecondReaction { get; set; }

                public long? SecondReactionCount { get; set; }

                public string SeventhReaction { get; set; }

                public long? SeventhReactionCount { get; set; }

                public string SixthReaction { get; set; }

                public long? SixthReactionCount { get; set; }

                public string TenthReaction { get; set; }

                public long? TenthReactionCount { get; set; }

                public string ThirdReaction { get; set; }

                public long? ThirdReactionCount { get; set; }

                /// <summary>
                /// Strings are set to null and counts to default, which for long? is also null, so
                /// no slot keeps a name or count after this call.
                /// </summary>
                public void Reset()
                {
                    this.EighthReaction = null;
                    this.EighthReactionCount = default;
                    this.FifthReaction = null;
                    this.FifthReactionCount = default;
                    this.FirstReaction = null;
                    this.FirstReactionCount = default;
                    this.FourthReaction = null;
                    this.FourthReactionCount = default;
                    this.NinthReaction = null;
                    this.NinthReactionCount = default;
                    this.SecondReaction = null;
                    this.SecondReactionCount = default;
                    this.SeventhReaction = null;
                    this.SeventhReactionCount = default;
                    this.SixthReaction = null;
                    this.SixthReactionCount = default;
                    this.TenthReaction = null;
                    this.TenthReactionCount = default;
                    this.ThirdReaction = null;
                    this.ThirdReactionCount = default;
                }

                public override uint GetCode()
                {
                    return 5798u;
                }

                /// <summary>
                /// Pairs are written back to back, with the name on odd id 2k-1 and the count on
                /// 2k, where k is the slot's alphabetical position. Tenth is position 9, which
                /// gives ids 17 and 18.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, this.EighthReaction);
                    Wam.Change(fields, 2, this.EighthReactionCount);
                    Wam.Change(fields, 3, this.FifthReaction);
                    Wam.Change(fields, 4, this.FifthReactionCount);
                    Wam.Change(fields, 5, this.FirstReaction);
                    Wam.Change(fields, 6, this.FirstReactionCount);
                    Wam.Change(fields, 7, this.FourthReaction);
                    Wam.Change(fields, 8, this.FourthReactionCount);
                    Wam.Change(fields, 9, this.NinthReaction);
                    Wam.Change(fields, 10, this.NinthReactionCount);
                    Wam.Change(fields, 11, this.SecondReaction);
                    Wam.Change(fields, 12, this.SecondReactionCount);
                    Wam.Change(fields, 13, this.SeventhReaction);
                    Wam.Change(fields, 14, this.SeventhReactionCount);
                    Wam.Change(fields, 15, this.SixthReaction);
                    Wam.Change(fields, 16, this.SixthReactionCount);
                    Wam.Change(fields, 17, this.TenthReaction);
                    Wam.Change(fields, 18, this.TenthReactionCount);
                    Wam.Change(fields, 19, this.ThirdReaction);
                    // ThirdReactionCount closes the list at id 20, the largest id in this event.
                    Wam.Change(fields, 20, this.ThirdReactionCount);

                }
            }
        }
    }
}
