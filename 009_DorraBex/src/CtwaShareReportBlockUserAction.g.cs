#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaShareReportBlockUserAction : WamEvent
            {
                public bool? IsBlocked { get; set; }
                public bool? IsReported { get; set; }
                public string ShareReportBlockUserAction { get; set; }

                public void Reset()
                {
                    IsBlocked = null;
                    IsReported = null;
                    ShareReportBlockUserAction = null;
                }

                public override uint GetCode() => 5890;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, IsBlocked);
                    Change(fields, 2, IsReported);
                    Change(fields, 3, ShareReportBlockUserAction);
                }
            }
        }
    }
}
#pragma warning restore 1591
