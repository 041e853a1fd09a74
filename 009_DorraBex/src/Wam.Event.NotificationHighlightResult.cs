/*
 * Captures the outcome of a notification highlight decision for a thread. The record holds group
 * details, four boolean flags, a result enum and the seconds since the thread was last entered.
 * SerializeFields writes each nullable property under an integer key, Reset clears them, and
 * GetCode returns event number 5990. Unlike most event classes here, call order and key order
 * match here.
 */
using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationHighlightResult 5990
      /// </summary>
      public partial class NotificationHighlightResult : WamEvent
      {
        /// <summary>
        /// groupSize
        /// </summary>
        public long? GroupSize { get; set; }
        /// <summary>
        /// groupTypeClient
        /// </summary>
        public Wam.Enum.GroupTypeClient? GroupTypeClient { get; set; }
        /// <summary>
        /// isAGroup
        /// </summary>
        public bool? IsAGroup { get; set; }
        /// <summary>
        /// notificationHighlightIsMention
        /// </summary>
        public bool? NotificationHighlightIsMention { get; set; }
        /// <summary>
        /// notificationHighlightIsRecentlyEntered
        /// </summary>
        public bool? NotificationHighlightIsRecentlyEntered { get; set; }
        /// <summary>
        /// notificationHighlightIsReply
        /// </summary>
        public bool? NotificationHighlightIsReply { get; set; }
        /// <summary>
        /// notificationHighlightIsSavedContact
        /// </summary>
        public bool? NotificationHighlightIsSavedContact { get; set; }
        /// <summary>
        /// notificationHighlightResultValue
        /// </summary>
        public Wam.Enum.NotificationHighlightResultType? NotificationHighlightResultValue { get; set; }
        /// <summary>
        /// secondsSinceLastThreadEnter
        /// </summary>
        public long? SecondsSinceLastThreadEnter { get; set; }
        /// <summary>
        /// threadId
        /// </summary>
        public string ThreadId { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Sets all ten properties back to null, the same set SerializeFields covers. This
          // restores a fresh state before the instance is filled again.
          GroupSize = null;
          GroupTypeClient = null;
          IsAGroup = null;
          NotificationHighlightIsMention = null;
          NotificationHighlightIsRecentlyEntered = null;
          NotificationHighlightIsReply = null;
          NotificationHighlightIsSavedContact = null;
          NotificationHighlightResultValue = null;
          SecondsSinceLastThreadEnter = null;
          ThreadId = null;
        }
        
        public override uint GetCode()
        {
          // A distinct constant per class; NotificationActivitySettingUpdate nearby uses 5988, two
          // apart from this one.
          return 5990;
        }
        
        public override void SerializeFields(Wam.IWriter fields)
        {
          // Keys run 1 to 10 in the same order as the calls. A new property can take key 11 and be
          // appended at the end without breaking that pattern.
          Wam.Change(fields, 1, GroupSize);
          // GroupTypeClient and the result value are the only enums, and both are converted by
          // Wam.EnumToLong before Wam.Change sees them.
          Wam.Change(fields, 2, Wam.EnumToLong(GroupTypeClient));
          Wam.Change(fields, 3, IsAGroup);
          Wam.Change(fields, 4, NotificationHighlightIsMention);
          Wam.Change(fields, 5, NotificationHighlightIsRecentlyEntered);
          Wam.Change(fields, 6, NotificationHighlightIsReply);
          Wam.Change(fields, 7, NotificationHighlightIsSavedContact);
          Wam.Change(fields, 8, Wam.EnumToLong(NotificationHighlightResultValue));
          Wam.Change(fields, 9, SecondsSinceLastThreadEnter);
          // ThreadId is a string and goes out under key 10 unconverted.
          Wam.Change(fields, 10, ThreadId);
        }
      }
    }
  }
}
