/*
 * Reports a reaction action on a message as WamEvent code 3184, holding the media type, message
 * type and reaction action, each a nullable enum. Reset returns all three to null, and
 * SerializeFields writes them through Wam.EnumToLong.
 */
using static DorraBex.Wam.Enum;
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class ReactionActions : WamEvent
            {
                public MediaType? MediaType { get; set; }

                public MessageType? MessageType { get; set; }

                public ReactionActionType? ReactionAction { get; set; }

                public void Reset()
                {
                    this.MediaType = default;
                    this.MessageType = default;
                    this.ReactionAction = default;
                }

                public override uint GetCode()
                {
                    return 3184u;
                }

                /// <summary>
                /// The ids are MessageType 1, ReactionAction 2 and MediaType 3, which differs from
                /// the call order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 3, Wam.EnumToLong(this.MediaType)); 
                    Wam.Change(fields, 1, Wam.EnumToLong(this.MessageType)); 
                    Wam.Change(fields, 2, Wam.EnumToLong(this.ReactionAction)); 

                }
            }
        }
    }
}
