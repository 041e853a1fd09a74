using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationUserJourney
      /// </summary>
      public partial class NotificationUserJourney : WamEvent
      {
        /// <summary>
        /// additionalInfo
        /// </summary>
        public string AdditionalInfo { get; set; }
        /// <summary>
        /// appSessionId
        /// </summary>
        public string AppSessionId { get; set; }
        /// <summary>
        /// callOfferSentToNotifShownMs
        /// </summary>
        public long? CallOfferSentToNotifShownMs { get; set; }
        /// <summary>
        /// channelMilestoneValue
        /// </summary>
        public long? ChannelMilestoneValue { get; set; }
        /// <summary>
        /// cid
        /// </summary>
        public string Cid { get; set; }
        /// <summary>
        /// genaiBots
        /// </summary>
        public string GenaiBots { get; set; }
        /// <summary>
        /// groupSize
        /// </summary>
        public long? GroupSize { get; set; }
        /// <summary>
        /// isArchived
        /// </summary>
        public bool? IsArchived { get; set; }
        /// <summary>
        /// isDeliveredOnline
        /// </summary>
        public bool? IsDeliveredOnline { get; set; }
        /// <summary>
        /// isEdited
        /// </summary>
        public bool? IsEdited { get; set; }
        /// <summary>
        /// isMention
        /// </summary>
        public bool? IsMention { get; set; }
        /// <summary>
        /// isMuted
        /// </summary>
        public bool? IsMuted { get; set; }
        /// <summary>
        /// isReply
        /// </summary>
        public bool? IsReply { get; set; }
        /// <summary>
        /// messageSentToNotifShownMs
        /// </summary>
        public long? MessageSentToNotifShownMs { get; set; }
        /// <summary>
        /// notificationId
        /// </summary>
        public string NotificationId { get; set; }
        /// <summary>
        /// notificationIndex
        /// </summary>
        public long? NotificationIndex { get; set; }
        /// <summary>
        /// notificationJourneyActionType
        /// </summary>
        public Wam.Enum.NotificationJourneyActionType? NotificationJourneyActionType { get; set; }
        /// <summary>
        /// notificationLatencyMs
        /// </summary>
        public long? NotificationLatencyMs { get; set; }
        /// <summary>
        /// notificationNotShownReason
        /// </summary>
        public Wam.Enum.NotificationNotShownReason? NotificationNotShownReason { get; set; }
        /// <summary>
        /// notificationReason
        /// </summary>
        public Wam.Enum.NotificationReason? NotificationReason { get; set; }
        /// <summary>
        /// notificationSilentAdditionalReason
        /// </summary>
        public string NotificationSilentAdditionalReason { get; set; }
        /// <summary>
        /// notificationSilentReason
        /// </summary>
        public Wam.Enum.NotificationSilentReason? NotificationSilentReason { get; set; }
        /// <summary>
        /// notificationSource
        /// </summary>
        public Wam.Enum.NotificationSourceType? NotificationSource { get; set; }
        /// <summary>
        /// notificationUpdateReason
        /// </summary>
        public Wam.Enum.NotificationUpdateReason? NotificationUpdateReason { get; set; }
        /// <summary>
        /// paaActivity
        /// </summary>
        public Wam.Enum.PaaActivityType? PaaActivity { get; set; }
        /// <summary>
        /// postId
        /// </summary>
        public string PostId { get; set; }
        /// <summary>
        /// pushEventId
        /// </summary>
        public string PushEventId { get; set; }
        /// <summary>
        /// pushRequestId
        /// </summary>
        public string PushRequestId { get; set; }
        /// <summary>
        /// pushSentToNotifShownMs
        /// </summary>
        public long? PushSentToNotifShownMs { get; set; }
        /// <summary>
        /// threadId
        /// </summary>
        public string ThreadId { get; set; }
        /// <summary>
        /// threadType
        /// </summary>
        public Wam.Enum.ThreadType? ThreadType { get; set; }
        /// <summary>
        /// totalNotificationsShown
        /// </summary>
        public long? TotalNotificationsShown { get; set; }
        /// <summary>
        /// traceIdInt
        /// </summary>
        public long? TraceIdInt { get; set; }
        /// <summary>
        /// uiNotificationType
        /// </summary>
        public Wam.Enum.NotificationTypeEnum? UINotificationType { get; set; }
        /// <summary>
        /// userJourneyEventMs
        /// </summary>
        public long? UserJourneyEventMs { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Every one of the thirty-five fields is cleared to null, so a reused journey record
          // starts empty. A property added to this class must also be cleared here, or its value
          // will carry over into the next event.
          AdditionalInfo = null;
          AppSessionId = null;
          CallOfferSentToNotifShownMs = null;
          ChannelMilestoneValue = null;
          Cid = null;
          GenaiBots = null;
          GroupSize = null;
          IsArchived = null;
          IsDeliveredOnline = null;
          IsEdited = null;
          IsMention = null;
          IsMuted = null;
          IsReply = null;
          MessageSentToNotifShownMs = null;
          NotificationId = null;
          NotificationIndex = null;
          NotificationJourneyActionType = null;
          NotificationLatencyMs = null;
          NotificationNotShownReason = null;
          NotificationReason = null;
          NotificationSilentAdditionalReason = null;
          NotificationSilentReason = null;
          NotificationSource = null;
          NotificationUpdateReason = null;
          PaaActivity = null;
          PostId = null;
          PushEventId = null;
          PushRequestId = null;
          PushSentToNotifShownMs = null;
          ThreadId = null;
          ThreadType = null;
          TotalNotificationsShown = null;
          TraceIdInt = null;
          UINotificationType = null;
          UserJourneyEventMs = null;
        }
      }
    }
  }
}
