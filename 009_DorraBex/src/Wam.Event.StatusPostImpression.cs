/*
 * Records one status-impression event as a set of optional values, clears them for reuse, and
 * writes them out as numbered fields. Every property is nullable, so "not set" stays distinct from
 * false, zero or an empty string. Reset returns all 52 properties to null, and GetCode reports the
 * fixed code 6364. SerializeFields passes each property to Wam.Change under its own field id,
 * converting enum values with Wam.EnumToLong first. The usual round is to fill the known
 * properties, serialize, then call Reset before the object describes another impression, because
 * no setter clears the other properties.
 */
using System;

namespace DorraBex
{
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// The property list, Reset and SerializeFields must stay in step. A new property needs an
      /// assignment in Reset and a Wam.Change call with an id not used below. Without these, its
      /// value survives a Reset or never reaches the writer.
      /// </summary>
      public class StatusPostImpression : WamEvent
      {
        /// <summary>
        /// Booleans are bool?, so three states reach SerializeFields: true, false, and null for a
        /// value that was never set or was cleared by Reset.
        /// </summary>
        public bool? AIProvenanceLabelEnabled { get; set; }
        public bool? AIProvenanceLabelShown { get; set; }
        public long? ChannelStatusId { get; set; }
        /// <summary>
        /// Enum-typed properties are nullable too. Their values reach the writer only after
        /// Wam.EnumToLong turns them into a long; this one goes out under id 47.
        /// </summary>
        public Wam.Enum.ChannelUserType? ChannelUserType { get; set; }
        public string Cid { get; set; }
        public Wam.Enum.StatusViewEntryMethod? EntryMethod { get; set; }
        /// <summary>
        /// The property name and its enum type differ here. SerializeFields sends whatever
        /// InlineVideoType value it holds as field 1.
        /// </summary>
        public Wam.Enum.InlineVideoType? ExternalSourceDomainType { get; set; }
        public Wam.Enum.GroupStatusSizeBucket? GroupStatusSizeBucket { get; set; }
        public bool? IsCloseSharingPost { get; set; }
        public bool? IsEngagementCard { get; set; }
        public bool? IsFirstView { get; set; }
        public bool? IsGroupMentioned { get; set; }
        public bool? IsLastStatus { get; set; }
        public bool? IsPosterBiz { get; set; }
        public bool? IsResharable { get; set; }
        public bool? IsReshare { get; set; }
        public bool? IsSelfView { get; set; }
        public bool? IsSubImpression { get; set; }
        public bool? IsSubscribed { get; set; }
        public bool? IsSuccessfulView { get; set; }
        public bool? IsViewedInLandscape { get; set; }
        public bool? MusicBlocked { get; set; }
        public Wam.Enum.PairedMediaType? PairedMediaType { get; set; }
        public long? PogViewSequenceIndex { get; set; }
        public string PsaCampaignId { get; set; }
        public bool? PsaLinkAvailable { get; set; }
        public string StatusAttributionTypes { get; set; }
        public Wam.Enum.StatusCategory? StatusCategory { get; set; }
        public bool? StatusContainsMusic { get; set; }
        public bool? StatusContainsQuestion { get; set; }
        public bool? StatusContainsReactionSticker { get; set; }
        public Wam.Enum.StatusContentType? StatusContentType { get; set; }
        public string StatusGroupId { get; set; }
        public string StatusId { get; set; }
        public Wam.Enum.StatusItemViewResult? StatusItemViewResult { get; set; }
        public long? StatusLoadTime { get; set; }
        public Wam.Enum.MediaType? StatusMediaType { get; set; }
        public long? StatusPogIndex { get; set; }
        public long? StatusPostIndex { get; set; }
        public long? StatusPostPlaybackDuration { get; set; }
        public Wam.Enum.StatusPosterContactType? StatusPosterContactType { get; set; }
        public string StatusPosterHashId { get; set; }
        public string StatusPosterId { get; set; }
        /// <summary>
        /// Typed as StatusRowSection despite the property name, and written as field 18 after
        /// Wam.EnumToLong.
        /// </summary>
        public Wam.Enum.StatusRowSection? StatusViewEntrypoint { get; set; }
        public Wam.Enum.StatusViewExitMethod? StatusViewExitMethod { get; set; }
        public long? StatusViewTime { get; set; }
        public long? StatusViewerSessionId { get; set; }
        public long? TraceIdInt { get; set; }
        public string UnifiedSessionId { get; set; }
        public long? UpdatesTabSessionId { get; set; }
        public Wam.Enum.UrlStatusType? UrlStatusType { get; set; }
        public long? ViewSequenceIndex { get; set; }
        /// <summary>
        /// Sets every property back to null in declaration order, one assignment per property, so
        /// the object keeps no value from the previous impression. A property left out here would
        /// carry its old value into the next event.
        /// </summary>
        public void Reset() {
          AIProvenanceLabelEnabled = null;
          AIProvenanceLabelShown = null;
          ChannelStatusId = null;
          ChannelUserType = null;
          Cid = null;
          EntryMethod = null;
          ExternalSourceDomainType = null;
          GroupStatusSizeBucket = null;
          IsCloseSharingPost = null;
          IsEngagementCard = null;
          IsFirstView = null;
          IsGroupMentioned = null;
          IsLastStatus = null;
          IsPosterBiz = null;
          IsResharable = null;
          IsReshare = null;
          IsSelfView = null;
          IsSubImpression = null;
          IsSubscribed = null;
          IsSuccessfulView = null;
          IsViewedInLandscape = null;
          MusicBlocked = null;
          PairedMediaType = null;
          PogViewSequenceIndex = null;
          PsaCampaignId = null;
          PsaLinkAvailable = null;
          StatusAttributionTypes = null;
          StatusCategory = null;
          StatusContainsMusic = null;
          StatusContainsQuestion = null;
          StatusContainsReactionSticker = null;
          StatusContentType = null;
          StatusGroupId = null;
          StatusId = null;
          StatusItemViewResult = null;
          StatusLoadTime = null;
          StatusMediaType = null;
          StatusPogIndex = null;
          StatusPostIndex = null;
          StatusPostPlaybackDuration = null;
          StatusPosterContactType = null;
          StatusPosterHashId = null;
          StatusPosterId = null;
          StatusViewEntrypoint = null;
          StatusViewExitMethod = null;
          StatusViewTime = null;
          StatusViewerSessionId = null;
          TraceIdInt = null;
          UnifiedSessionId = null;
          UpdatesTabSessionId = null;
          UrlStatusType = null;
          ViewSequenceIndex = null;
        }
        /// <summary>
        /// Returns the same constant for every instance, whichever properties are set. Changing it
        /// changes the code every StatusPostImpression returns.
        /// </summary>
        public override uint GetCode() { return 6364; }
        /// <summary>
        /// Makes one call per property, 52 in all, each with a distinct id between 1 and 55. Calls
        /// run in alphabetical property order while the ids jump around, so the id, not the
        /// position, ties a value to its field. For example, IsFirstView is the eleventh call but
        /// is sent as field 2.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
          Wam.Change(fields, 54u, AIProvenanceLabelEnabled);
          Wam.Change(fields, 55u, AIProvenanceLabelShown);
          Wam.Change(fields, 46u, ChannelStatusId);
          Wam.Change(fields, 47u, Wam.EnumToLong(ChannelUserType));
          Wam.Change(fields, 48u, Cid);
          Wam.Change(fields, 29u, Wam.EnumToLong(EntryMethod));
          // Written under id 1 even though it is the seventh call.
          Wam.Change(fields, 1u, Wam.EnumToLong(ExternalSourceDomainType));
          Wam.Change(fields, 41u, Wam.EnumToLong(GroupStatusSizeBucket));
          Wam.Change(fields, 42u, IsCloseSharingPost);
          Wam.Change(fields, 45u, IsEngagementCard);
          Wam.Change(fields, 2u, IsFirstView);
          Wam.Change(fields, 53u, IsGroupMentioned);
          Wam.Change(fields, 43u, IsLastStatus);
          Wam.Change(fields, 3u, IsPosterBiz);
          Wam.Change(fields, 49u, IsResharable);
          Wam.Change(fields, 50u, IsReshare);
          Wam.Change(fields, 24u, IsSelfView);
          Wam.Change(fields, 4u, IsSubImpression);
          Wam.Change(fields, 33u, IsSubscribed);
          Wam.Change(fields, 30u, IsSuccessfulView);
          Wam.Change(fields, 5u, IsViewedInLandscape);
          Wam.Change(fields, 6u, MusicBlocked);
          Wam.Change(fields, 51u, Wam.EnumToLong(PairedMediaType));
          Wam.Change(fields, 37u, PogViewSequenceIndex);
          Wam.Change(fields, 7u, PsaCampaignId);
          Wam.Change(fields, 8u, PsaLinkAvailable);
          Wam.Change(fields, 38u, StatusAttributionTypes);
          Wam.Change(fields, 25u, Wam.EnumToLong(StatusCategory));
          Wam.Change(fields, 9u, StatusContainsMusic);
          Wam.Change(fields, 28u, StatusContainsQuestion);
          Wam.Change(fields, 34u, StatusContainsReactionSticker);
          Wam.Change(fields, 10u, Wam.EnumToLong(StatusContentType));
          Wam.Change(fields, 39u, StatusGroupId);
          // StatusId is a string here, while ChannelStatusId at id 46 is a long; both go to
          // Wam.Change as they are.
          Wam.Change(fields, 11u, StatusId);
          Wam.Change(fields, 31u, Wam.EnumToLong(StatusItemViewResult));
          Wam.Change(fields, 12u, StatusLoadTime);
          Wam.Change(fields, 13u, Wam.EnumToLong(StatusMediaType));
          Wam.Change(fields, 15u, StatusPogIndex);
          Wam.Change(fields, 16u, StatusPostIndex);
          Wam.Change(fields, 17u, StatusPostPlaybackDuration);
          Wam.Change(fields, 35u, Wam.EnumToLong(StatusPosterContactType));
          Wam.Change(fields, 26u, StatusPosterHashId);
          Wam.Change(fields, 40u, StatusPosterId);
          Wam.Change(fields, 18u, Wam.EnumToLong(StatusViewEntrypoint));
          Wam.Change(fields, 44u, Wam.EnumToLong(StatusViewExitMethod));
          Wam.Change(fields, 19u, StatusViewTime);
          Wam.Change(fields, 20u, StatusViewerSessionId);
          Wam.Change(fields, 52u, TraceIdInt);
          Wam.Change(fields, 21u, UnifiedSessionId);
          Wam.Change(fields, 22u, UpdatesTabSessionId);
          Wam.Change(fields, 23u, Wam.EnumToLong(UrlStatusType));
          Wam.Change(fields, 32u, ViewSequenceIndex);
        }
      }
    }
  }
}
