#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaShareReportBlockSignal : WamEvent
            {
                public string AdPayload { get; set; }
                public string CtwaSignals { get; set; }
                public bool? IsAfterBusinessHours { get; set; }
                public bool? IsBlocked { get; set; }
                public bool? IsMediaPresent { get; set; }
                public bool? IsReported { get; set; }

                public void Reset()
                {
                    AdPayload = null;
                    CtwaSignals = null;
                    IsAfterBusinessHours = null;
                    IsBlocked = null;
                    IsMediaPresent = null;
                    IsReported = null;
                }

                public override uint GetCode() => 5832;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, AdPayload);
                    Change(fields, 6, CtwaSignals);
                    Change(fields, 2, IsAfterBusinessHours);
                    Change(fields, 3, IsBlocked);
                    Change(fields, 4, IsMediaPresent);
                    Change(fields, 5, IsReported);
                }
            }
        }
    }
}
#pragma warning restore 1591
