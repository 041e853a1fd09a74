/*
 * Records an update to a notification setting: which setting changed, plus the current badge and
 * recommended-channels values. SerializeFields writes them under keys 1 to 3, Reset clears them,
 * and GetCode returns event number 5898.
 */
using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationSettingUpdate 5898
      /// </summary>
      public partial class NotificationSettingUpdate : WamEvent
      {
        /// <summary>
        /// recommendedChannelsNotificationSetting
        /// </summary>
        public bool? RecommendedChannelsNotificationSetting { get; set; }
        /// <summary>
        /// unreadBadgeSetting
        /// </summary>
        public Wam.Enum.UnreadBadgeSettingType? UnreadBadgeSetting { get; set; }
        /// <summary>
        /// updatedSetting
        /// </summary>
        public Wam.Enum.UpdatedSettingType? UpdatedSetting { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Nulls the three properties that SerializeFields writes.
          RecommendedChannelsNotificationSetting = null;
          UnreadBadgeSetting = null;
          UpdatedSetting = null;
        }
        
        public override uint GetCode()
        {
          return 5898;
        }
        
        public override void SerializeFields(Wam.IWriter fields)
        {
          // The calls go in key order 3, 1, 2. The bool is written first under 3, then the two
          // enums, converted by Wam.EnumToLong, under 1 and 2. Both this class and
          // NotificationSetting have an UnreadBadgeSetting property, but under different keys: 1
          // here, 13 there.
          Wam.Change(fields, 3, RecommendedChannelsNotificationSetting);
          Wam.Change(fields, 1, Wam.EnumToLong(UnreadBadgeSetting));
          Wam.Change(fields, 2, Wam.EnumToLong(UpdatedSetting));
        }
      }
    }
  }
}
