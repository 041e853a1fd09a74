/*
 * Describes the handling of a received notification stanza: its type and subtype strings, the
 * stage reached, timing, offline and batch counts, database read and write counts, and whether
 * processing was deferred. The caller fills these nullable properties, SerializeFields writes
 * them, and Reset clears them. GetCode returns event number 2570. Only the stage passes through
 * Wam.EnumToLong.
 */
using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationStanzaReceive 2570
      /// </summary>
      public partial class NotificationStanzaReceive : WamEvent
      {
        /// <summary>
        /// dbReadsCount
        /// </summary>
        public long? DbReadsCount { get; set; }
        /// <summary>
        /// dbWritesCount
        /// </summary>
        public long? DbWritesCount { get; set; }
        /// <summary>
        /// notificationStanzaDuration
        /// </summary>
        public long? NotificationStanzaDuration { get; set; }
        /// <summary>
        /// notificationStanzaOfflineCount
        /// </summary>
        public long? NotificationStanzaOfflineCount { get; set; }
        /// <summary>
        /// notificationStanzaStage
        /// </summary>
        public Wam.Enum.NotificationStanzaStage? NotificationStanzaStage { get; set; }
        /// <summary>
        /// notificationStanzaSubType
        /// </summary>
        public string NotificationStanzaSubType { get; set; }
        /// <summary>
        /// notificationStanzaType
        /// </summary>
        public string NotificationStanzaType { get; set; }
        /// <summary>
        /// processingDeferred
        /// </summary>
        public bool? ProcessingDeferred { get; set; }
        /// <summary>
        /// stanzaBatchSize
        /// </summary>
        public long? StanzaBatchSize { get; set; }
        /// <summary>
        /// stanzaProcessCount
        /// </summary>
        public long? StanzaProcessCount { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Resets all ten properties to null, the same set SerializeFields writes. A reused
          // instance then carries no counts from the previous stanza.
          DbReadsCount = null;
          DbWritesCount = null;
          NotificationStanzaDuration = null;
          NotificationStanzaOfflineCount = null;
          NotificationStanzaStage = null;
          NotificationStanzaSubType = null;
          NotificationStanzaType = null;
          ProcessingDeferred = null;
          StanzaBatchSize = null;
          StanzaProcessCount = null;
        }
        
        public override uint GetCode()
        {
          return 2570;
        }
        
        public override void SerializeFields(Wam.IWriter fields)
        {
          // Keys 1 to 10 are each used once. The database counts come first in call order but take
          // keys 6 and 7, while duration and offline count take 1 and 2.
          Wam.Change(fields, 6, DbReadsCount);
          Wam.Change(fields, 7, DbWritesCount);
          Wam.Change(fields, 1, NotificationStanzaDuration);
          Wam.Change(fields, 2, NotificationStanzaOfflineCount);
          Wam.Change(fields, 4, Wam.EnumToLong(NotificationStanzaStage));
          // The subtype string is written under 5 and the type string under 3. Both go out as
          // plain strings, not enums, so any text the caller sets is passed on.
          Wam.Change(fields, 5, NotificationStanzaSubType);
          Wam.Change(fields, 3, NotificationStanzaType);
          // The deferred flag and the two batch counters take the last keys, 8 to 10, in call
          // order.
          Wam.Change(fields, 8, ProcessingDeferred);
          Wam.Change(fields, 9, StanzaBatchSize);
          Wam.Change(fields, 10, StanzaProcessCount);
        }
      }
    }
  }
}
