/*
 * Holds the optional values of one event: 36 nullable properties, a Reset that clears them, a
 * GetCode that returns 3546, and a SerializeFields that writes each property through Wam.Change
 * under its own numeric id. The flow is to set the known properties, serialize, and call Reset
 * before the object is reused. Enum values pass through Wam.EnumToLong on the way out, while
 * bools, longs and strings go to Wam.Change as they are.
 */
using System;

namespace DorraBex
{
  public static partial class Wam
  {
    public static partial class Event
    {
      /// <summary>
      /// Field ids belong to each event class on its own: Cid is sent as 36 here, but as 48 in
      /// StatusPostImpression and 58 in StatusPost. Ids therefore cannot be copied from one event
      /// class to another.
      /// </summary>
      public class StatusPosterActions : WamEvent
      {
        public bool? CanSaveAsDraft { get; set; }
        public Wam.Enum.EngagementCardType? CardType { get; set; }
        public Wam.Enum.EngagementCardVariant? CardVariant { get; set; }
        public string Cid { get; set; }
        public long? DefaultTrimmedVideoDuration { get; set; }
        public bool? Editable { get; set; }
        /// <summary>
        /// A nullable long in this event, passed to Wam.Change without conversion as field 15.
        /// </summary>
        public long? ExternalInteractables { get; set; }
        public string ExternalPackageName { get; set; }
        public bool? HasDraftAvailable { get; set; }
        public bool? IsBatchedPost { get; set; }
        public bool? IsFavoured { get; set; }
        public long? MediaIndex { get; set; }
        public long? OriginalVideoDuration { get; set; }
        public Wam.Enum.PairedMediaType? PairedMediaType { get; set; }
        /// <summary>
        /// Sent as field 1, the lowest id in this event.
        /// </summary>
        public long? RetryCount { get; set; }
        public Wam.Enum.SelectedLayoutConfigId? SelectedLayoutConfigId { get; set; }
        public long? SelectedMediaCount { get; set; }
        public string ShareType { get; set; }
        public long? StatusAudienceSize { get; set; }
        public Wam.Enum.StatusCategory? StatusCategory { get; set; }
        public Wam.Enum.StatusContentSource? StatusContentSource { get; set; }
        public Wam.Enum.StatusContentType? StatusContentType { get; set; }
        public Wam.Enum.StatusCreationEntryPoint? StatusCreationEntryPoint { get; set; }
        public long? StatusDuration { get; set; }
        public Wam.Enum.StatusEventType? StatusEventType { get; set; }
        public string StatusId { get; set; }
        public Wam.Enum.StatusMediaPickerFormatType? StatusMediaPickerFormatType { get; set; }
        public Wam.Enum.StatusPairedMediaQuality? StatusPairedMediaQuality { get; set; }
        public string StatusPartCode { get; set; }
        public string StatusPostFailureReason { get; set; }
        public long? StatusPostingSessionId { get; set; }
        public Wam.Enum.StatusPrivacyType? StatusPrivacyType { get; set; }
        public long? StatusSessionId { get; set; }
        public Wam.Enum.StickerType? StickerType { get; set; }
        public string UnifiedSessionId { get; set; }
        public long? UpdatesTabSessionId { get; set; }
        /// <summary>
        /// Nulls all 36 properties in the same order SerializeFields writes them. Comparing the two
        /// lists line by line shows a property missing from either.
        /// </summary>
        public void Reset() {
          CanSaveAsDraft = null;
          CardType = null;
          CardVariant = null;
          Cid = null;
          DefaultTrimmedVideoDuration = null;
          Editable = null;
          ExternalInteractables = null;
          ExternalPackageName = null;
          HasDraftAvailable = null;
          IsBatchedPost = null;
          IsFavoured = null;
          MediaIndex = null;
          OriginalVideoDuration = null;
          PairedMediaType = null;
          RetryCount = null;
          SelectedLayoutConfigId = null;
          SelectedMediaCount = null;
          ShareType = null;
          StatusAudienceSize = null;
          StatusCategory = null;
          StatusContentSource = null;
          StatusContentType = null;
          StatusCreationEntryPoint = null;
          StatusDuration = null;
          StatusEventType = null;
          StatusId = null;
          StatusMediaPickerFormatType = null;
          StatusPairedMediaQuality = null;
          StatusPartCode = null;
          StatusPostFailureReason = null;
          StatusPostingSessionId = null;
          StatusPrivacyType = null;
          StatusSessionId = null;
          StickerType = null;
          UnifiedSessionId = null;
          UpdatesTabSessionId = null;
        }
        /// <summary>
        /// A constant 3546 for every instance, whatever the properties hold.
        /// </summary>
        public override uint GetCode() { return 3546; }
        /// <summary>
        /// Ids run from 1 to 38 across 36 calls, each one distinct. Calls go in alphabetical
        /// property order, so StatusContentSource, for example, is the 21st call but field 3. A new
        /// property needs an id not used below; reusing one would put two values under the same
        /// key.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
          Wam.Change(fields, 32u, CanSaveAsDraft);
          Wam.Change(fields, 34u, Wam.EnumToLong(CardType));
          Wam.Change(fields, 35u, Wam.EnumToLong(CardVariant));
          Wam.Change(fields, 36u, Cid);
          Wam.Change(fields, 26u, DefaultTrimmedVideoDuration);
          Wam.Change(fields, 14u, Editable);
          Wam.Change(fields, 15u, ExternalInteractables);
          Wam.Change(fields, 16u, ExternalPackageName);
          Wam.Change(fields, 33u, HasDraftAvailable);
          Wam.Change(fields, 37u, IsBatchedPost);
          Wam.Change(fields, 28u, IsFavoured);
          Wam.Change(fields, 29u, MediaIndex);
          Wam.Change(fields, 27u, OriginalVideoDuration);
          // Like every other enum-typed property here, this one is handed over as the long from
          // Wam.EnumToLong, not as the enum.
          Wam.Change(fields, 24u, Wam.EnumToLong(PairedMediaType));
          Wam.Change(fields, 1u, RetryCount);
          Wam.Change(fields, 21u, Wam.EnumToLong(SelectedLayoutConfigId));
          Wam.Change(fields, 22u, SelectedMediaCount);
          Wam.Change(fields, 17u, ShareType);
          Wam.Change(fields, 2u, StatusAudienceSize);
          Wam.Change(fields, 30u, Wam.EnumToLong(StatusCategory));
          Wam.Change(fields, 3u, Wam.EnumToLong(StatusContentSource));
          Wam.Change(fields, 4u, Wam.EnumToLong(StatusContentType));
          Wam.Change(fields, 5u, Wam.EnumToLong(StatusCreationEntryPoint));
          Wam.Change(fields, 13u, StatusDuration);
          Wam.Change(fields, 7u, Wam.EnumToLong(StatusEventType));
          Wam.Change(fields, 12u, StatusId);
          Wam.Change(fields, 23u, Wam.EnumToLong(StatusMediaPickerFormatType));
          Wam.Change(fields, 25u, Wam.EnumToLong(StatusPairedMediaQuality));
          Wam.Change(fields, 38u, StatusPartCode);
          Wam.Change(fields, 8u, StatusPostFailureReason);
          // StatusPostingSessionId (field 20) and StatusSessionId (field 11) are separate longs,
          // and UnifiedSessionId (field 19) is a string, so each session value keeps its own slot.
          Wam.Change(fields, 20u, StatusPostingSessionId);
          Wam.Change(fields, 10u, Wam.EnumToLong(StatusPrivacyType));
          Wam.Change(fields, 11u, StatusSessionId);
          Wam.Change(fields, 18u, Wam.EnumToLong(StickerType));
          Wam.Change(fields, 19u, UnifiedSessionId);
          Wam.Change(fields, 31u, UpdatesTabSessionId);
        }
      }
    }
  }
}
