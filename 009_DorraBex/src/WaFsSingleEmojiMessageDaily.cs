/*
 * Holds one event made of a bool? flag and eight long? counters, all null until set.
 * SerializeFields writes them to the IWriter through Change with ids 1 to 9 in declaration order.
 * GetCode returns the constant code, and Reset nulls all nine. No EnumToLong call appears because
 * every property is already a bool or a long.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsSingleEmojiMessageDaily : WamEvent
            {
                /// <summary>
                /// The only property that is not a counter; it is written first, under id 1.
                /// </summary>
                public bool? AnimatedEmojiEnabled { get; set; }

                public long? AnimatedEmojiReceiveCnt { get; set; }

                public long? AnimatedEmojiSendCnt { get; set; }

                public long? EmojiClickCnt { get; set; }

                public long? EmojiReplyCount { get; set; }

                public long? PauseAnimationCnt { get; set; }

                public long? ReplayAnimationCnt { get; set; }

                public long? SingleEmojiReceiveCnt { get; set; }

                public long? SingleEmojiSendCnt { get; set; }

                /// <summary>
                /// A counter left null stays distinct from one set to 0, and Reset puts the
                /// counters back into the null state rather than zeroing them.
                /// </summary>
                public void Reset()
                {
                    AnimatedEmojiEnabled = null;
                    AnimatedEmojiReceiveCnt = null;
                    AnimatedEmojiSendCnt = null;
                    EmojiClickCnt = null;
                    EmojiReplyCount = null;
                    PauseAnimationCnt = null;
                    ReplayAnimationCnt = null;
                    SingleEmojiReceiveCnt = null;
                    SingleEmojiSendCnt = null;
                }

                public override uint GetCode()
                {
                    return 5602;
                }

                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, AnimatedEmojiEnabled);
                    Change(fields, 2, AnimatedEmojiReceiveCnt);
                    Change(fields, 3, AnimatedEmojiSendCnt);
                    Change(fields, 4, EmojiClickCnt);
                    Change(fields, 5, EmojiReplyCount);
                    Change(fields, 6, PauseAnimationCnt);
                    Change(fields, 7, ReplayAnimationCnt);
                    Change(fields, 8, SingleEmojiReceiveCnt);
                    Change(fields, 9, SingleEmojiSendCnt);
                }
            }
        }
    }
}
