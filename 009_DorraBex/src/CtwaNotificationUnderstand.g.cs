#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaNotificationUnderstand : WamEvent
            {
                public string SmbNotificationClientLocale { get; set; }
                public bool? SmbNotificationHasLocalLink { get; set; }
                public bool? SmbNotificationHasLocalLinkButton1 { get; set; }
                public bool? SmbNotificationHasLocalLinkButton2 { get; set; }
                public bool? SmbNotificationHasLocalLinkButton3 { get; set; }
                public bool? SmbNotificationHasUniversalLink { get; set; }
                public bool? SmbNotificationHasUniversalLinkButton1 { get; set; }
                public bool? SmbNotificationHasUniversalLinkButton2 { get; set; }
                public bool? SmbNotificationHasUniversalLinkButton3 { get; set; }
                public string SmbNotificationIdentifier { get; set; }
                public string SmbNotificationInvalidLink { get; set; }
                public string SmbNotificationInvalidLinkButton1 { get; set; }
                public string SmbNotificationInvalidLinkButton2 { get; set; }
                public string SmbNotificationInvalidLinkButton3 { get; set; }
                public string SmbNotificationLocale { get; set; }
                public string SmbNotificationLwiFlowIdentifier { get; set; }
                public Enum.NotificationPreferredLinkType? SmbNotificationPreferredLink { get; set; }
                public Enum.NotificationPreferredLinkTypeButton1? SmbNotificationPreferredLinkButton1 { get; set; }
                public Enum.NotificationPreferredLinkTypeButton2? SmbNotificationPreferredLinkButton2 { get; set; }
                public Enum.NotificationPreferredLinkTypeButton3? SmbNotificationPreferredLinkButton3 { get; set; }
                public bool? SmbNotificationValidLocale { get; set; }
                public bool? SmbNotificationValidNotification { get; set; }

                public void Reset()
                {
                    SmbNotificationClientLocale = null;
                    SmbNotificationHasLocalLink = null;
                    SmbNotificationHasLocalLinkButton1 = null;
                    SmbNotificationHasLocalLinkButton2 = null;
                    SmbNotificationHasLocalLinkButton3 = null;
                    SmbNotificationHasUniversalLink = null;
                    SmbNotificationHasUniversalLinkButton1 = null;
                    SmbNotificationHasUniversalLinkButton2 = null;
                    SmbNotificationHasUniversalLinkButton3 = null;
                    SmbNotificationIdentifier = null;
                    SmbNotificationInvalidLink = null;
                    SmbNotificationInvalidLinkButton1 = null;
                    SmbNotificationInvalidLinkButton2 = null;
                    SmbNotificationInvalidLinkButton3 = null;
                    SmbNotificationLocale = null;
                    SmbNotificationLwiFlowIdentifier = null;
                    SmbNotificationPreferredLink = null;
                    SmbNotificationPreferredLinkButton1 = null;
                    SmbNotificationPreferredLinkButton2 = null;
                    SmbNotificationPreferredLinkButton3 = null;
                    SmbNotificationValidLocale = null;
                    SmbNotificationValidNotification = null;
                }

                public override uint GetCode() => 3668;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, SmbNotificationClientLocale);
                    Change(fields, 2, SmbNotificationHasLocalLink);
                    Change(fields, 11, SmbNotificationHasLocalLinkButton1);
                    Change(fields, 12, SmbNotificationHasLocalLinkButton2);
                    Change(fields, 13, SmbNotificationHasLocalLinkButton3);
                    Change(fields, 3, SmbNotificationHasUniversalLink);
                    Change(fields, 14, SmbNotificationHasUniversalLinkButton1);
                    Change(fields, 15, SmbNotificationHasUniversalLinkButton2);
                    Change(fields, 16, SmbNotificationHasUniversalLinkButton3);
                    Change(fields, 4, SmbNotificationIdentifier);
                    Change(fields, 5, SmbNotificationInvalidLink);
                    Change(fields, 17, SmbNotificationInvalidLinkButton1);
                    Change(fields, 18, SmbNotificationInvalidLinkButton2);
                    Change(fields, 19, SmbNotificationInvalidLinkButton3);
                    Change(fields, 6, SmbNotificationLocale);
                    Change(fields, 7, SmbNotificationLwiFlowIdentifier);
                    Change(fields, 8, EnumToLong(SmbNotificationPreferredLink));
                    Change(fields, 20, EnumToLong(SmbNotificationPreferredLinkButton1));
                    Change(fields, 21, EnumToLong(SmbNotificationPreferredLinkButton2));
                    Change(fields, 22, EnumToLong(SmbNotificationPreferredLinkButton3));
                    Change(fields, 9, SmbNotificationValidLocale);
                    Change(fields, 10, SmbNotificationValidNotification);
                }
            }
        }
    }
}
#pragma warning restore 1591
