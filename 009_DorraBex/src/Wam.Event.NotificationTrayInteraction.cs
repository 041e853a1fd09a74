/*
 * Records an interaction with the notification tray, linking a notification's id, source,
 * destination and delivery time to thread and message identifiers and a session id.
 * SerializeFields writes each nullable property under keys 1 to 12 in call order, Reset clears
 * them, and GetCode returns event number 6848. Five enum properties are converted by
 * Wam.EnumToLong; the strings and the delivery time go straight to Wam.Change.
 */
using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationTrayInteraction 6848
      /// </summary>
      public partial class NotificationTrayInteraction : WamEvent
      {
        /// <summary>
        /// messageIdHmac
        /// </summary>
        public string MessageIdHmac { get; set; }
        /// <summary>
        /// notificationDeliveryT
        /// </summary>
        public long? NotificationDeliveryT { get; set; }
        /// <summary>
        /// notificationDestination
        /// </summary>
        public Wam.Enum.NotificationDestinationType? NotificationDestination { get; set; }
        /// <summary>
        /// notificationId
        /// </summary>
        public string NotificationId { get; set; }
        /// <summary>
        /// notificationSource
        /// </summary>
        public Wam.Enum.NotificationSourceType? NotificationSource { get; set; }
        /// <summary>
        /// notificationsTray
        /// </summary>
        public string NotificationsTray { get; set; }
        /// <summary>
        /// threadIdHmac
        /// </summary>
        public string ThreadIdHmac { get; set; }
        /// <summary>
        /// threadIdMonthly
        /// </summary>
        public string ThreadIdMonthly { get; set; }
        /// <summary>
        /// threadType
        /// </summary>
        public Wam.Enum.ThreadType? ThreadType { get; set; }
        /// <summary>
        /// triggerReason
        /// </summary>
        public Wam.Enum.TriggerReasonType? TriggerReason { get; set; }
        /// <summary>
        /// uiNotificationType
        /// </summary>
        public Wam.Enum.NotificationTypeEnum? UINotificationType { get; set; }
        /// <summary>
        /// unifiedSessionId
        /// </summary>
        public string UnifiedSessionId { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Clears all twelve properties, the same set SerializeFields writes. Adding a property
          // means adding it both here and there.
          MessageIdHmac = null;
          NotificationDeliveryT = null;
          NotificationDestination = null;
          NotificationId = null;
          NotificationSource = null;
          NotificationsTray = null;
          ThreadIdHmac = null;
          ThreadIdMonthly = null;
          ThreadType = null;
          TriggerReason = null;
          UINotificationType = null;
          UnifiedSessionId = null;
        }
        
        public override uint GetCode()
        {
          // 6848 is the highest event number among these notification classes, and no two of them
          // share one.
          return 6848;
        }
        
        public override void SerializeFields(Wam.IWriter fields)
        {
          // Keys 1 to 12 follow call order exactly, so a new property can take 13 at the end.
          Wam.Change(fields, 1, MessageIdHmac);
          // Several properties share names with NotificationDelivery but use different keys.
          // NotificationDeliveryT is 2 here and 3 there, NotificationId is 4 and 5, and
          // UINotificationType is 11 and 8. Keys therefore cannot be copied between the two
          // classes.
          Wam.Change(fields, 2, NotificationDeliveryT);
          Wam.Change(fields, 3, Wam.EnumToLong(NotificationDestination));
          Wam.Change(fields, 4, NotificationId);
          Wam.Change(fields, 5, Wam.EnumToLong(NotificationSource));
          Wam.Change(fields, 6, NotificationsTray);
          Wam.Change(fields, 7, ThreadIdHmac);
          Wam.Change(fields, 8, ThreadIdMonthly);
          // ThreadType, TriggerReason and UINotificationType are enums and are converted before
          // writing. ThreadIdHmac and ThreadIdMonthly just above them are strings and are passed
          // unchanged.
          Wam.Change(fields, 9, Wam.EnumToLong(ThreadType));
          Wam.Change(fields, 10, Wam.EnumToLong(TriggerReason));
          Wam.Change(fields, 11, Wam.EnumToLong(UINotificationType));
          Wam.Change(fields, 12, UnifiedSessionId);
        }
      }
    }
  }
}
