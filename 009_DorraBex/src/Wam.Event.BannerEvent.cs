/*
 * Records a banner event made of three strings and two enums, all nullable. Reset sets them to
 * null, and SerializeFields hands them to the writer with ids 1 to 5.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class BannerEvent : WamEvent
            {
                /// <summary>
                /// BannerId is declared first but written as id 3; BannerType takes id 1 and
                /// BannerOperation id 2.
                /// </summary>
                public string BannerId { get; set; }
                public Enum.BannerOperations? BannerOperation { get; set; }
                public Enum.BannerTypes? BannerType { get; set; }
                public string DeviceId { get; set; }
                public string NotificationLogId { get; set; }
                public void Reset()
                {
                    BannerId = null;
                    BannerOperation = default(Wam.Enum.BannerOperations?);
                    BannerType = default(Wam.Enum.BannerTypes?);
                    DeviceId = null;
                    NotificationLogId = null;
                    return;
                }

                public override uint GetCode()
                {
                    return 1578u;
                }

                /// <summary>
                /// Only the two enums pass through EnumToLong. The strings BannerId, DeviceId and
                /// NotificationLogId go to Change as they are, including when they are null.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 3, this.BannerId);
                    Wam.Change(fields, 2, Wam.EnumToLong<Enum.BannerOperations>(this.BannerOperation));
                    Wam.Change(fields, 1, Wam.EnumToLong<Enum.BannerTypes>(this.BannerType));
                    Wam.Change(fields, 4, this.DeviceId);
                    Wam.Change(fields, 5, this.NotificationLogId);
                    return;
                }
            }

        }

    }
}
