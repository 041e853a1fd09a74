#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaShareReportBlockUpsellAnalytics : WamEvent
            {
                public string CtwaShareBlockReportUpsellEntryPoint { get; set; }
                public string CtwaShareBlockReportUpsellEventType { get; set; }

                public void Reset()
                {
                    CtwaShareBlockReportUpsellEntryPoint = null;
                    CtwaShareBlockReportUpsellEventType = null;
                }

                public override uint GetCode() => 6936;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CtwaShareBlockReportUpsellEntryPoint);
                    Change(fields, 2, CtwaShareBlockReportUpsellEventType);
                }
            }
        }
    }
}
#pragma warning restore 1591
