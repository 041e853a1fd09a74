#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaShareReportBlockAnalytics : WamEvent
            {
                public Enum.CustomerAdsSharingSettingEnabled? CustomerAdsSharingSettingEnabled { get; set; }
                public bool? EventSharingSettingEnabled { get; set; }
                public bool? GlobalSharingSettingEnabled { get; set; }
                public bool? IsAfterBusinessHours { get; set; }
                public bool? IsBlocked { get; set; }
                public bool? IsMediaPresent { get; set; }
                public bool? IsReported { get; set; }

                public void Reset()
                {
                    CustomerAdsSharingSettingEnabled = null;
                    EventSharingSettingEnabled = null;
                    GlobalSharingSettingEnabled = null;
                    IsAfterBusinessHours = null;
                    IsBlocked = null;
                    IsMediaPresent = null;
                    IsReported = null;
                }

                public override uint GetCode() => 6668;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(CustomerAdsSharingSettingEnabled));
                    Change(fields, 2, EventSharingSettingEnabled);
                    Change(fields, 3, GlobalSharingSettingEnabled);
                    Change(fields, 4, IsAfterBusinessHours);
                    Change(fields, 5, IsBlocked);
                    Change(fields, 6, IsMediaPresent);
                    Change(fields, 7, IsReported);
                }
            }
        }
    }
}
#pragma warning restore 1591
