/*
 * Records a handoff notification with an action enum, two long? values and two string ids. Reset
 * clears them, and SerializeFields writes them under ids 1 to 5.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class BizAIHandoffNotification : WamEvent
            {
                public Wam.Enum.HandoffNotifActionType? HandoffNotifAction { get; set; }
                public long? HandoffNotifVersion { get; set; }
                /// <summary>
                /// HandoffReason is a raw long?, not an enum, so it passes to Change without
                /// EnumToLong.
                /// </summary>
                public long? HandoffReason { get; set; }
                public string NotificationId { get; set; }
                public string ThreadId { get; set; }
                public void Reset()
                {
                    HandoffNotifAction = default(Wam.Enum.HandoffNotifActionType?);
                    HandoffNotifVersion = default(long?);
                    HandoffReason = default(long?);
                    NotificationId = null;
                    ThreadId = null;
                    return;
                }

                public override uint GetCode()
                {
                    return 6528u;
                }

                /// <summary>
                /// Unlike most events here, the ids run 1 to 5 in declaration order. Only
                /// HandoffNotifAction is converted with EnumToLong.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.HandoffNotifActionType>(this.HandoffNotifAction));
                    Wam.Change(fields, 2, this.HandoffNotifVersion);
                    Wam.Change(fields, 3, this.HandoffReason);
                    Wam.Change(fields, 4, this.NotificationId);
                    Wam.Change(fields, 5, this.ThreadId);
                    return;
                }
            }

        }

    }
}
