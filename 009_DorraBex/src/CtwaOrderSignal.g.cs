#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaOrderSignal : WamEvent
            {
                public long? CtwaOrderSignalVersion { get; set; }
                public string CtwaSignalMetadata { get; set; }
                public Enum.CustomerAdsSharingSettingEnabled? CustomerAdsSharingSettingEnabled { get; set; }
                public string DeepLinkConversionData { get; set; }
                public string DeepLinkConversionSource { get; set; }
                public bool? EventSharingSettingEnabled { get; set; }
                public bool? GlobalSharingSettingEnabled { get; set; }
                public bool? OrderPaid { get; set; }
                public Enum.OrderSignalType? OrderSignalType { get; set; }
                public Enum.OrderStatus? OrderStatus { get; set; }
                public string ThreadIdHmac { get; set; }

                public void Reset()
                {
                    CtwaOrderSignalVersion = null;
                    CtwaSignalMetadata = null;
                    CustomerAdsSharingSettingEnabled = null;
                    DeepLinkConversionData = null;
                    DeepLinkConversionSource = null;
                    EventSharingSettingEnabled = null;
                    GlobalSharingSettingEnabled = null;
                    OrderPaid = null;
                    OrderSignalType = null;
                    OrderStatus = null;
                    ThreadIdHmac = null;
                }

                public override uint GetCode() => 4264;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CtwaOrderSignalVersion);
                    Change(fields, 10, CtwaSignalMetadata);
                    Change(fields, 11, EnumToLong(CustomerAdsSharingSettingEnabled));
                    Change(fields, 2, DeepLinkConversionData);
                    Change(fields, 3, DeepLinkConversionSource);
                    Change(fields, 4, EventSharingSettingEnabled);
                    Change(fields, 5, GlobalSharingSettingEnabled);
                    Change(fields, 8, OrderPaid);
                    Change(fields, 6, EnumToLong(OrderSignalType));
                    Change(fields, 7, EnumToLong(OrderStatus));
                    Change(fields, 9, ThreadIdHmac);
                }
            }
        }
    }
}
#pragma warning restore 1591
