#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaSmbNotificationEvent : WamEvent
            {
                public bool? AppIsInBackground { get; set; }
                public string NotificationId { get; set; }
                public string NotificationLogId { get; set; }
                public Enum.NotificationOperations? NotificationOperation { get; set; }
                public string NotificationType { get; set; }

                public void Reset()
                {
                    AppIsInBackground = null;
                    NotificationId = null;
                    NotificationLogId = null;
                    NotificationOperation = null;
                    NotificationType = null;
                }

                public override uint GetCode() => 3670;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, AppIsInBackground);
                    Change(fields, 2, NotificationId);
                    Change(fields, 5, NotificationLogId);
                    Change(fields, 3, EnumToLong(NotificationOperation));
                    Change(fields, 4, NotificationType);
                }
            }
        }
    }
}
#pragma warning restore 1591
