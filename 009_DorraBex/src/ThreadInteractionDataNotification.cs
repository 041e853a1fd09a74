/*
 * Holds per-thread notification statistics: a group size bucket, a group type enum, an is-group
 * flag, the four thread identifier strings and eighteen long? totals of notifications shown,
 * tapped or acted on. GetCode returns 6412, which sets this event apart from the other
 * thread-interaction events. Reset nulls all 25 properties in declaration order, so the object can
 * be refilled for another thread.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public partial class ThreadInteractionDataNotification : WamEvent
			{
				/// <summary>
				/// Both group descriptors are nullable enums, so an unset value is null rather than
				/// the enum's zero value.
				/// </summary>
				public Enum.ClientGroupSizeBucket? GroupSizeBucket { get; set; }
				public Enum.GroupTypeClient? GroupTypeClient { get; set; }
				public bool? IsAGroup { get; set; }
				public string ThreadCreationDate { get; set; }
				public string ThreadDs { get; set; }
				public string ThreadId { get; set; }
				public string ThreadIdByLid { get; set; }
				/// <summary>
				/// The link-reshare counts come as a total plus Fb and Ig variants, for both shown
				/// and tap-to-open. Nothing here requires the total to equal the sum of its
				/// variants.
				/// </summary>
				public long? TotalLinkReshareMessageNotifShown { get; set; }
				public long? TotalLinkReshareMessageNotifShownFb { get; set; }
				public long? TotalLinkReshareMessageNotifShownIg { get; set; }
				public long? TotalLinkReshareMessageNotifTapToOpen { get; set; }
				public long? TotalLinkReshareMessageNotifTapToOpenFb { get; set; }
				public long? TotalLinkReshareMessageNotifTapToOpenIg { get; set; }
				public long? TotalMessageReminderNotifShown { get; set; }
				public long? TotalMessageReminderNotifTapToOpen { get; set; }
				public long? TotalNotifMarkAsRead { get; set; }
				public long? TotalNotifMissedCallVoipCallback { get; set; }
				public long? TotalNotifMissedCallVoipMessage { get; set; }
				public long? TotalNotifOthers { get; set; }
				public long? TotalNotifReply { get; set; }
				public long? TotalNotifRtcVoipAccept { get; set; }
				public long? TotalNotifRtcVoipDecline { get; set; }
				public long? TotalNotifShowPreview { get; set; }
				public long? TotalNotifShown { get; set; }
				public long? TotalNotifTapToOpen { get; set; }

				/// <summary>
				/// Reset clears the identifier strings along with the counts, so a reused instance
				/// keeps nothing from the previous thread.
				/// </summary>
				public void Reset()
				{
					this.GroupSizeBucket = null;
					this.GroupTypeClient = null;
					this.IsAGroup = null;
					this.ThreadCreationDate = null;
					this.ThreadDs = null;
					this.ThreadId = null;
					this.ThreadIdByLid = null;
					this.TotalLinkReshareMessageNotifShown = null;
					this.TotalLinkReshareMessageNotifShownFb = null;
					this.TotalLinkReshareMessageNotifShownIg = null;
					this.TotalLinkReshareMessageNotifTapToOpen = null;
					this.TotalLinkReshareMessageNotifTapToOpenFb = null;
					this.TotalLinkReshareMessageNotifTapToOpenIg = null;
					this.TotalMessageReminderNotifShown = null;
					this.TotalMessageReminderNotifTapToOpen = null;
					this.TotalNotifMarkAsRead = null;
					this.TotalNotifMissedCallVoipCallback = null;
					this.TotalNotifMissedCallVoipMessage = null;
					this.TotalNotifOthers = null;
					this.TotalNotifReply = null;
					this.TotalNotifRtcVoipAccept = null;
					this.TotalNotifRtcVoipDecline = null;
					this.TotalNotifShowPreview = null;
					this.TotalNotifShown = null;
					this.TotalNotifTapToOpen = null;
				}

				/// <summary>
				/// Constant code for this event; the other events shown use 6466, 6360 and 6468.
				/// </summary>
				public override uint GetCode()
				{
					return 6412;
				}
			}
		}
	}
}
