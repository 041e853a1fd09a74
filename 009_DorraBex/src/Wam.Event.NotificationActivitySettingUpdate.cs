/*
 * Holds one notification activity setting change as nullable properties that a caller fills,
 * writes into a Wam.IWriter with SerializeFields, and can clear with Reset to reuse the instance.
 * GetCode gives the fixed event number 5988.
 */
using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationActivitySettingUpdate 5988
      /// </summary>
      public partial class NotificationActivitySettingUpdate : WamEvent
      {
        /// <summary>
        /// groupTypeClient
        /// </summary>
        public Wam.Enum.GroupTypeClient? GroupTypeClient { get; set; }
        /// <summary>
        /// isAGroup
        /// </summary>
        public bool? IsAGroup { get; set; }
        /// <summary>
        /// notificationActivitySettingUpdateEntryPoint
        /// </summary>
        public Wam.Enum.NotificationActivitySettingUpdateEntryPointType? NotificationActivitySettingUpdateEntryPoint { get; set; }
        /// <summary>
        /// notificationActivitySettingValue
        /// </summary>
        public Wam.Enum.NotificationActivitySettingType? NotificationActivitySettingValue { get; set; }
        /// <summary>
        /// threadId
        /// </summary>
        public string ThreadId { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Nulls the same six properties that SerializeFields writes, which is also the state of
          // a new instance. A property added to one method must be added to the other. Nothing in
          // WamEvent is reset here.
          GroupSize = null;
          GroupTypeClient = null;
          IsAGroup = null;
          NotificationActivitySettingUpdateEntryPoint = null;
          NotificationActivitySettingValue = null;
          ThreadId = null;
        }
        
        public override uint GetCode()
        {
          return 5988;
        }
        
        public override void SerializeFields(Wam.IWriter fields)
        {
          // Each call pairs a property with an integer key. Keys 1 to 6 are each used once, but
          // the calls are not in key order: the entry point goes out under 6 before the setting
          // value under 4.
          Wam.Change(fields, 1, GroupSize);
          // Enum-typed properties pass through Wam.EnumToLong first; the bool, string and
          // GroupSize values go to Wam.Change as they are.
          Wam.Change(fields, 2, Wam.EnumToLong(GroupTypeClient));
          Wam.Change(fields, 3, IsAGroup);
          Wam.Change(fields, 6, Wam.EnumToLong(NotificationActivitySettingUpdateEntryPoint));
          Wam.Change(fields, 4, Wam.EnumToLong(NotificationActivitySettingValue));
          Wam.Change(fields, 5, ThreadId);
        }
      }
    }
  }
}
