/*
 * Records the details of one notification delivery as nullable properties. The caller fills them,
 * SerializeFields writes them key by key, and Reset clears them when the instance is reused.
 * GetCode ties the class to event number 3748. Five enum-typed properties are converted with
 * Wam.EnumToLong on the way out: action, destination, source, peripheral device origin and UI
 * notification type. The strings, bools and longs are passed to Wam.Change unchanged.
 */
using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationDelivery 3748
      /// </summary>
      public partial class NotificationDelivery : WamEvent
      {
        /// <summary>
        /// channelMilestoneValue
        /// </summary>
        public long? ChannelMilestoneValue { get; set; }
        /// <summary>
        /// cid
        /// </summary>
        public string Cid { get; set; }
        /// <summary>
        /// clientMessageId
        /// </summary>
        public string ClientMessageId { get; set; }
        /// <summary>
        /// isSilenced
        /// </summary>
        public bool? IsSilenced { get; set; }
        /// <summary>
        /// notificationAction
        /// </summary>
        public Wam.Enum.NotificationActionType? NotificationAction { get; set; }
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
        /// peripheralDeviceOrigin
        /// </summary>
        public Wam.Enum.PeripheralDeviceType? PeripheralDeviceOrigin { get; set; }
        /// <summary>
        /// postId
        /// </summary>
        public string PostId { get; set; }
        /// <summary>
        /// pushToNotifT
        /// </summary>
        public long? PushToNotifT { get; set; }
        /// <summary>
        /// threadId
        /// </summary>
        public string ThreadId { get; set; }
        /// <summary>
        /// traceIdInt
        /// </summary>
        public long? TraceIdInt { get; set; }
        /// <summary>
        /// triggeredByOfflineMessage
        /// </summary>
        public bool? TriggeredByOfflineMessage { get; set; }
        /// <summary>
        /// uiNotificationType
        /// </summary>
        public Wam.Enum.NotificationTypeEnum? UINotificationType { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Returns all sixteen properties to null, matching a newly built instance. The list must
          // stay in step with SerializeFields, or a reused instance carries old values into the
          // next write. Only this class's properties are cleared.
          ChannelMilestoneValue = null;
          Cid = null;
          ClientMessageId = null;
          IsSilenced = null;
          NotificationAction = null;
          NotificationDeliveryT = null;
          NotificationDestination = null;
          NotificationId = null;
          NotificationSource = null;
          PeripheralDeviceOrigin = null;
          PostId = null;
          PushToNotifT = null;
          ThreadId = null;
          TraceIdInt = null;
          TriggeredByOfflineMessage = null;
          UINotificationType = null;
        }
        
        public override uint GetCode()
        {
          // The constant differs from every other event class in this group, so each subclass
          // reports its own number through the WamEvent override.
          return 3748;
        }
        
        public override void SerializeFields(Wam.IWriter fields)
        {
          // Keys 1 to 16 each appear once, but the calls follow property name order, not key
          // order. ChannelMilestoneValue is written first under key 14, and ClientMessageId third
          // under key 1, so a new property should take the next free key, 17, whatever its
          // position here.
          Wam.Change(fields, 14, ChannelMilestoneValue);
          Wam.Change(fields, 15, Cid);
          Wam.Change(fields, 1, ClientMessageId);
          Wam.Change(fields, 11, IsSilenced);
          Wam.Change(fields, 2, Wam.EnumToLong(NotificationAction));
          Wam.Change(fields, 3, NotificationDeliveryT);
          Wam.Change(fields, 4, Wam.EnumToLong(NotificationDestination));
          Wam.Change(fields, 5, NotificationId);
          Wam.Change(fields, 6, Wam.EnumToLong(NotificationSource));
          Wam.Change(fields, 9, Wam.EnumToLong(PeripheralDeviceOrigin));
          Wam.Change(fields, 16, PostId);
          Wam.Change(fields, 10, PushToNotifT);
          // Keys belong to the class: ThreadId uses 7 here but 5 in
          // NotificationActivitySettingUpdate, so a number from one event cannot be reused to mean
          // the same property in another.
          Wam.Change(fields, 7, ThreadId);
          Wam.Change(fields, 13, TraceIdInt);
          Wam.Change(fields, 12, TriggeredByOfflineMessage);
          Wam.Change(fields, 8, Wam.EnumToLong(UINotificationType));
        }
      }
    }
  }
}
