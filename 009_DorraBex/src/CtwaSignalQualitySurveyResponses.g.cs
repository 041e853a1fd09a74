#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaSignalQualitySurveyResponses : WamEvent
            {
                public long? MessageDepthCount { get; set; }
                public Enum.QpAction? QpAction { get; set; }
                public long? QpId { get; set; }
                public string ThreadId { get; set; }
                public string ThreadIdHmac { get; set; }

                public void Reset()
                {
                    MessageDepthCount = null;
                    QpAction = null;
                    QpId = null;
                    ThreadId = null;
                    ThreadIdHmac = null;
                }

                public override uint GetCode() => 5464;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 5, MessageDepthCount);
                    Change(fields, 1, EnumToLong(QpAction));
                    Change(fields, 2, QpId);
                    Change(fields, 3, ThreadId);
                    Change(fields, 4, ThreadIdHmac);
                }
            }
        }
    }
}
#pragma warning restore 1591
