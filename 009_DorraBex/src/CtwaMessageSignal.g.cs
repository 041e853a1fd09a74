#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaMessageSignal : WamEvent
            {
                public long? CtwaMessageSignalVersion { get; set; }
                public string CtwaSignalMetadata { get; set; }
                public Enum.CustomerAdsSharingSettingEnabled? CustomerAdsSharingSettingEnabled { get; set; }
                public bool? GlobalSharingSettingEnabled { get; set; }
                public string MessageSignalType { get; set; }
                public string ThreadIdHmac { get; set; }

                public void Reset()
                {
                    CtwaMessageSignalVersion = null;
                    CtwaSignalMetadata = null;
                    CustomerAdsSharingSettingEnabled = null;
                    GlobalSharingSettingEnabled = null;
                    MessageSignalType = null;
                    ThreadIdHmac = null;
                }

                public override uint GetCode() => 6244;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CtwaMessageSignalVersion);
                    Change(fields, 2, CtwaSignalMetadata);
                    Change(fields, 3, EnumToLong(CustomerAdsSharingSettingEnabled));
                    Change(fields, 4, GlobalSharingSettingEnabled);
                    Change(fields, 5, MessageSignalType);
                    Change(fields, 6, ThreadIdHmac);
                }
            }
        }
    }
}
#pragma warning restore 1591
