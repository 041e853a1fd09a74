/*
 * Holds the optional values of a status-inventory event: 35 nullable properties, a Reset that sets
 * each of them back to null, and a GetCode that returns the fixed code 7324. Null marks a value as
 * not set, distinct from false, zero or an empty string. A caller fills only the properties it
 * knows and calls Reset before reusing the object for another event.
 */
using System;

namespace DorraBex
{
  public static partial class Wam
  {
    public static partial class Event
    {
      public partial class StatusPostInventory : WamEvent
      {
        public long? ChannelStatusId { get; set; }
        public string Cid { get; set; }
        /// <summary>
        /// Typed as GroupStatusSizeBucket, the same enum type StatusPostImpression uses for its
        /// size bucket property.
        /// </summary>
        public Wam.Enum.GroupStatusSizeBucket? GroupStatusSizeBucketV3 { get; set; }
        public bool? IsCloseSharingAudience { get; set; }
        public bool? IsGroupMentioned { get; set; }
        public bool? IsPosterBiz { get; set; }
        public bool? IsPosterInAddressBook { get; set; }
        public bool? IsResharable { get; set; }
        public bool? IsReshare { get; set; }
        public bool? IsSubscribed { get; set; }
        public bool? IsViewerMentioned { get; set; }
        /// <summary>
        /// A nullable long, so "no size set" (null) stays distinct from a size of 0.
        /// </summary>
        public long? MediaFileSizeInBytes { get; set; }
        public Wam.Enum.MediaType? MediaType { get; set; }
        public bool? MusicBlocked { get; set; }
        public Wam.Enum.PairedMediaType? PairedMediaType { get; set; }
        public bool? PostedByViewer { get; set; }
        public bool? PosterHidden { get; set; }
        public string PosterLocation { get; set; }
        /// <summary>
        /// Both ranks are nullable longs, so a poster with no rank can be left null instead of
        /// being given some number.
        /// </summary>
        public long? PosterRankInFrequentContactsListV2 { get; set; }
        public long? PosterRankInRecentContactsListV2 { get; set; }
        public string PsaCampaignId { get; set; }
        public bool? PsaLinkAvailable { get; set; }
        public Wam.Enum.ReshareSource? ReshareSource { get; set; }
        public Wam.Enum.StatusCategory? StatusCategory { get; set; }
        public bool? StatusContainsMusic { get; set; }
        public bool? StatusContainsQuestion { get; set; }
        public Wam.Enum.StatusContentType? StatusContentType { get; set; }
        public string StatusGroupId { get; set; }
        public string StatusId { get; set; }
        public Wam.Enum.StatusPairedMediaQuality? StatusPairedMediaQuality { get; set; }
        public Wam.Enum.StatusPostInventoryEventType? StatusPostInventoryEventType { get; set; }
        public Wam.Enum.StatusPostRemovalType? StatusPostRemovalType { get; set; }
        public Wam.Enum.StatusPosterContactType? StatusPosterContactType { get; set; }
        public string StatusPosterHashId { get; set; }
        public string StatusPosterId { get; set; }
        /// <summary>
        /// Clears all 35 properties in declaration order. Any property added to the class needs an
        /// assignment here, or its value carries over into the next use of the object.
        /// </summary>
        public void Reset() {
          ChannelStatusId = null;
          Cid = null;
          GroupStatusSizeBucketV3 = null;
          IsCloseSharingAudience = null;
          IsGroupMentioned = null;
          IsPosterBiz = null;
          IsPosterInAddressBook = null;
          IsResharable = null;
          IsReshare = null;
          IsSubscribed = null;
          IsViewerMentioned = null;
          MediaFileSizeInBytes = null;
          MediaType = null;
          MusicBlocked = null;
          PairedMediaType = null;
          PostedByViewer = null;
          PosterHidden = null;
          PosterLocation = null;
          PosterRankInFrequentContactsListV2 = null;
          PosterRankInRecentContactsListV2 = null;
          PsaCampaignId = null;
          PsaLinkAvailable = null;
          ReshareSource = null;
          StatusCategory = null;
          StatusContainsMusic = null;
          StatusContainsQuestion = null;
          StatusContentType = null;
          StatusGroupId = null;
          StatusId = null;
          StatusPairedMediaQuality = null;
          StatusPostInventoryEventType = null;
          StatusPostRemovalType = null;
          StatusPosterContactType = null;
          StatusPosterHashId = null;
          StatusPosterId = null;
        }
        /// <summary>
        /// Returns 7324 for every instance, regardless of the property values.
        /// </summary>
        public override uint GetCode() { return 7324; }
      }
    }
  }
}
