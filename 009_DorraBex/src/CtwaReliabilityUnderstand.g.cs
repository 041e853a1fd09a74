#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaReliabilityUnderstand : WamEvent
            {
                public string FlowId { get; set; }
                public Enum.ReliabilityActionType? ReliabilityActionEnum { get; set; }
                public string ThreadIdHmac { get; set; }

                public void Reset()
                {
                    FlowId = null;
                    ReliabilityActionEnum = null;
                    ThreadIdHmac = null;
                }

                public override uint GetCode() => 3678;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 2, FlowId);
                    Change(fields, 3, EnumToLong(ReliabilityActionEnum));
                    Change(fields, 4, ThreadIdHmac);
                }
            }
        }
    }
}
#pragma warning restore 1591
