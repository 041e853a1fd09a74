/*
 * Holds per-thread notification engagement figures: an average time, group details and a set of
 * counters for notifications shown and acted on. The caller fills these nullable properties,
 * SerializeFields writes each under its own integer key, and Reset clears them for reuse. GetCode
 * supplies event number 3796. Only the two group enums pass through Wam.EnumToLong. All other
 * values go straight to Wam.Change.
 */
using DorraBex;

namespace DorraBex {
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// NotificationEngagement 3796
      /// </summary>
      public partial class NotificationEngagement : WamEvent
      {
        /// <summary>
        /// avgNotifEngagementT
        /// </summary>
        public long? AvgNotifEngagementT { get; set; }
        /// <summary>
        /// groupSizeBucket
        /// </summary>
        public Wam.Enum.ClientGroupSizeBucket? GroupSizeBucket { get; set; }
        /// <summary>
        /// groupTypeClient
        /// </summary>
        public Wam.Enum.GroupTypeClient? GroupTypeClient { get; set; }
        /// <summary>
        /// isAGroup
        /// </summary>
        public bool? IsAGroup { get; set; }
        /// <summary>
        /// isWebBackgroundSyncNotif
        /// </summary>
        public bool? IsWebBackgroundSyncNotif { get; set; }
        /// <summary>
        /// threadId
        /// </summary>
        public string ThreadId { get; set; }
        /// <summary>
        /// totalLinkReshareMessageNotifShown
        /// </summary>
        public long? TotalLinkReshareMessageNotifShown { get; set; }
        /// <summary>
        /// totalLinkReshareMessageNotifShownFb
        /// </summary>
        public long? TotalLinkReshareMessageNotifShownFb { get; set; }
        /// <summary>
        /// totalLinkReshareMessageNotifShownIg
        /// </summary>
        public long? TotalLinkReshareMessageNotifShownIg { get; set; }
        /// <summary>
        /// totalLinkReshareMessageNotifTapToOpen
        /// </summary>
        public long? TotalLinkReshareMessageNotifTapToOpen { get; set; }
        /// <summary>
        /// totalLinkReshareMessageNotifTapToOpenFb
        /// </summary>
        public long? TotalLinkReshareMessageNotifTapToOpenFb { get; set; }
        /// <summary>
        /// totalLinkReshareMessageNotifTapToOpenIg
        /// </summary>
        public long? TotalLinkReshareMessageNotifTapToOpenIg { get; set; }
        /// <summary>
        /// totalMessageReminderNotifShown
        /// </summary>
        public long? TotalMessageReminderNotifShown { get; set; }
        /// <summary>
        /// totalMessageReminderNotifTapToOpen
        /// </summary>
        public long? TotalMessageReminderNotifTapToOpen { get; set; }
        /// <summary>
        /// totalNotifMarkAsRead
        /// </summary>
        public long? TotalNotifMarkAsRead { get; set; }
        /// <summary>
        /// totalNotifMissedCallVoipCallback
        /// </summary>
        public long? TotalNotifMissedCallVoipCallback { get; set; }
        /// <summary>
        /// totalNotifMissedCallVoipMessage
        /// </summary>
        public long? TotalNotifMissedCallVoipMessage { get; set; }
        /// <summary>
        /// totalNotifOthers
        /// </summary>
        public long? TotalNotifOthers { get; set; }
        /// <summary>
        /// totalNotifReply
        /// </summary>
        public long? TotalNotifReply { get; set; }
        /// <summary>
        /// totalNotifRtcVoipAccept
        /// </summary>
        public long? TotalNotifRtcVoipAccept { get; set; }
        /// <summary>
        /// totalNotifRtcVoipDecline
        /// </summary>
        public long? TotalNotifRtcVoipDecline { get; set; }
        /// <summary>
        /// totalNotifShowPreview
        /// </summary>
        public long? TotalNotifShowPreview { get; set; }
        /// <summary>
        /// totalNotifShown
        /// </summary>
        public long? TotalNotifShown { get; set; }
        /// <summary>
        /// totalNotifTapToOpen
        /// </summary>
        public long? TotalNotifTapToOpen { get; set; }
        
        /// <summary>
        /// Reset the fields to their defaults
        /// </summary>
        public void Reset()
        {
          // Nulls all twenty-four properties, the same set SerializeFields writes, so a reused
          // instance starts again from the state of a new one. Any counter added later needs a
          // line both here and in SerializeFields.
          AvgNotifEngagementT = null;
          GroupSizeBucket = null;
          GroupTypeClient = null;
          IsAGroup = null;
          IsWebBackgroundSyncNotif = null;
          ThreadId = null;
          TotalLinkReshareMessageNotifShown = null;
          TotalLinkReshareMessageNotifShownFb = null;
          TotalLinkReshareMessageNotifShownIg = null;
          TotalLinkReshareMessageNotifTapToOpen = null;
          TotalLinkReshareMessageNotifTapToOpenFb = null;
          TotalLinkReshareMessageNotifTapToOpenIg = null;
          TotalMessageReminderNotifShown = null;
          TotalMessageReminderNotifTapToOpen = null;
          TotalNotifMarkAsRead = null;
          TotalNotifMissedCallVoipCallback = null;
          TotalNotifMissedCallVoipMessage = null;
          TotalNotifOthers = null;
          TotalNotifReply = null;
          TotalNotifRtcVoipAccept = null;
          TotalNotifRtcVoipDecline = null;
          TotalNotifShowPreview = null;
          TotalNotifShown = null;
          TotalNotifTapToOpen = null;
        }
        
        public override uint GetCode()
        {
          // Fixed per class; no property of the instance affects the returned number.
          return 3796;
        }
        
        public override void SerializeFields(Wam.IWriter fields)
        {
          // Keys 1 to 24 are each used exactly once, yet the call order follows property names.
          // Keys 1 to 15 cover the original block, and 16 to 24 are spread through it.
          Wam.Change(fields, 1, AvgNotifEngagementT);
          Wam.Change(fields, 2, Wam.EnumToLong(GroupSizeBucket));
          Wam.Change(fields, 3, Wam.EnumToLong(GroupTypeClient));
          Wam.Change(fields, 4, IsAGroup);
          // IsWebBackgroundSyncNotif sits between IsAGroup (4) and ThreadId (5) in call order but
          // is written under 18.
          Wam.Change(fields, 18, IsWebBackgroundSyncNotif);
          Wam.Change(fields, 5, ThreadId);
          // The link reshare counters split by key into two runs. The shown group uses 19, 21 and
          // 22 for plain, Fb and Ig; the tap-to-open group uses 20, 23 and 24. Plain shown and
          // plain tap are therefore adjacent at 19 and 20.
          Wam.Change(fields, 19, TotalLinkReshareMessageNotifShown);
          Wam.Change(fields, 21, TotalLinkReshareMessageNotifShownFb);
          Wam.Change(fields, 22, TotalLinkReshareMessageNotifShownIg);
          Wam.Change(fields, 20, TotalLinkReshareMessageNotifTapToOpen);
          Wam.Change(fields, 23, TotalLinkReshareMessageNotifTapToOpenFb);
          Wam.Change(fields, 24, TotalLinkReshareMessageNotifTapToOpenIg);
          // The message reminder pair takes keys 16 and 17, shown before tap-to-open, the same
          // order the link reshare pair uses.
          Wam.Change(fields, 16, TotalMessageReminderNotifShown);
          Wam.Change(fields, 17, TotalMessageReminderNotifTapToOpen);
          // From here on the counters run 6 to 15 in the same order as the calls, so this block is
          // the only long stretch where call order and key order agree.
          Wam.Change(fields, 6, TotalNotifMarkAsRead);
          Wam.Change(fields, 7, TotalNotifMissedCallVoipCallback);
          Wam.Change(fields, 8, TotalNotifMissedCallVoipMessage);
          Wam.Change(fields, 9, TotalNotifOthers);
          Wam.Change(fields, 10, TotalNotifReply);
          Wam.Change(fields, 11, TotalNotifRtcVoipAccept);
          Wam.Change(fields, 12, TotalNotifRtcVoipDecline);
          Wam.Change(fields, 13, TotalNotifShowPreview);
          Wam.Change(fields, 14, TotalNotifShown);
          Wam.Change(fields, 15, TotalNotifTapToOpen);
        }
      }
    }
  }
}
