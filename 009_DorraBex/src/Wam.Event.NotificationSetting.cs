/*
 * Takes a snapshot of a user's notification preferences for groups, messages, status, in-app
 * alerts and the unread badge, all as nullable properties. SerializeFields writes each under an
 * integer key, Reset clears them, and GetCode returns event number 3684. Five enum properties are
 * converted by Wam.EnumToLong: three sound tones, the in-app alert style and the badge setting.
 * The remaining fourteen bools are passed directly to Wam.Change.
 */
using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationSetting 3684
      /// </summary>
      public partial class NotificationSetting : WamEvent
      {
        /// <summary>
        /// groupReactionNotification
        /// </summary>
        public bool? GroupReactionNotification { get; set; }
        /// <summary>
        /// groupShowNotification
        /// </summary>
        public bool? GroupShowNotification { get; set; }
        /// <summary>
        /// groupSoundTone
        /// </summary>
        public Wam.Enum.NotificationSoundTone? GroupSoundTone { get; set; }
        /// <summary>
        /// inAppNotificationAlertStyle
        /// </summary>
        public Wam.Enum.InAppNotificationAlertStyle? InAppNotificationAlertStyle { get; set; }
        /// <summary>
        /// inAppNotificationSound
        /// </summary>
        public bool? InAppNotificationSound { get; set; }
        /// <summary>
        /// inAppNotificationVibrate
        /// </summary>
        public bool? InAppNotificationVibrate { get; set; }
        /// <summary>
        /// messageReactionNotification
        /// </summary>
        public bool? MessageReactionNotification { get; set; }
        /// <summary>
        /// messageShowNotification
        /// </summary>
        public bool? MessageShowNotification { get; set; }
        /// <summary>
        /// messageSoundTone
        /// </summary>
        public Wam.Enum.NotificationSoundTone? MessageSoundTone { get; set; }
        /// <summary>
        /// offlineNotification
        /// </summary>
        public bool? OfflineNotification { get; set; }
        /// <summary>
        /// recommendedChannelsNotificationSetting
        /// </summary>
        public bool? RecommendedChannelsNotificationSetting { get; set; }
        /// <summary>
        /// showPreview
        /// </summary>
        public bool? ShowPreview { get; set; }
        /// <summary>
        /// statusNotificationPriority
        /// </summary>
        public bool? StatusNotificationPriority { get; set; }
        /// <summary>
        /// statusNotificationVibration
        /// </summary>
        public bool? StatusNotificationVibration { get; set; }
        /// <summary>
        /// statusReactionNotification
        /// </summary>
        public bool? StatusReactionNotification { get; set; }
        /// <summary>
        /// statusReminderNotification
        /// </summary>
        public bool? StatusReminderNotification { get; set; }
        /// <summary>
        /// statusShowNotification
        /// </summary>
        public bool? StatusShowNotification { get; set; }
        /// <summary>
        /// statusSoundTone
        /// </summary>
        public Wam.Enum.NotificationSoundTone? StatusSoundTone { get; set; }
        /// <summary>
        /// unreadBadgeSetting
        /// </summary>
        public Wam.Enum.UnreadBadgeSettingType? UnreadBadgeSetting { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Clears all nineteen properties written by SerializeFields, so the two lists must
          // change together. After this call the instance matches a newly constructed one, with
          // every setting null.
          GroupReactionNotification = null;
          GroupShowNotification = null;
          GroupSoundTone = null;
          InAppNotificationAlertStyle = null;
          InAppNotificationSound = null;
          InAppNotificationVibrate = null;
          MessageReactionNotification = null;
          MessageShowNotification = null;
          MessageSoundTone = null;
          OfflineNotification = null;
          RecommendedChannelsNotificationSetting = null;
          ShowPreview = null;
          StatusNotificationPriority = null;
          StatusNotificationVibration = null;
          StatusReactionNotification = null;
          StatusReminderNotification = null;
          StatusShowNotification = null;
          StatusSoundTone = null;
          UnreadBadgeSetting = null;
        }
        
        public override uint GetCode()
        {
          // The number is a constant for the class and unrelated to any property value.
          return 3684;
        }
        
        public override void SerializeFields(Wam.IWriter fields)
        {
          // Keys 1 to 19 are each used once. Keys 1 to 9 follow call order, but later properties
          // are spread across the remaining numbers, so each key must be checked against its
          // property.
          Wam.Change(fields, 1, GroupReactionNotification);
          Wam.Change(fields, 2, GroupShowNotification);
          // GroupSoundTone, MessageSoundTone and StatusSoundTone share the NotificationSoundTone
          // type but are written under separate keys, 3, 9 and 17. Keeping them apart depends only
          // on those numbers.
          Wam.Change(fields, 3, Wam.EnumToLong(GroupSoundTone));
          Wam.Change(fields, 4, Wam.EnumToLong(InAppNotificationAlertStyle));
          Wam.Change(fields, 5, InAppNotificationSound);
          Wam.Change(fields, 6, InAppNotificationVibrate);
          Wam.Change(fields, 7, MessageReactionNotification);
          Wam.Change(fields, 8, MessageShowNotification);
          Wam.Change(fields, 9, Wam.EnumToLong(MessageSoundTone));
          // OfflineNotification takes 11 and RecommendedChannelsNotificationSetting takes 19,
          // while ShowPreview, called after both, takes 10.
          Wam.Change(fields, 11, OfflineNotification);
          Wam.Change(fields, 19, RecommendedChannelsNotificationSetting);
          Wam.Change(fields, 10, ShowPreview);
          // The status settings are spread across keys 12 to 18. Priority, vibration and reaction
          // are 14, 15 and 16, reminder is 12, show is 18 and the sound tone is 17.
          Wam.Change(fields, 14, StatusNotificationPriority);
          Wam.Change(fields, 15, StatusNotificationVibration);
          Wam.Change(fields, 16, StatusReactionNotification);
          Wam.Change(fields, 12, StatusReminderNotification);
          Wam.Change(fields, 18, StatusShowNotification);
          Wam.Change(fields, 17, Wam.EnumToLong(StatusSoundTone));
          // UnreadBadgeSetting is written last but under key 13, inside the status range.
          Wam.Change(fields, 13, Wam.EnumToLong(UnreadBadgeSetting));
        }
      }
    }
  }
}
