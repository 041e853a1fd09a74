/*
 * Hands the values of a status-post event to a writer as numbered fields. SerializeFields makes
 * one Wam.Change call per value, and each call pairs a fixed numeric field id with a property.
 * Values that pass through Wam.EnumToLong reach the writer as a long instead of the enum itself.
 * The method keeps no state of its own and reads each property once, so it can run after the
 * properties are set without altering them.
 */
namespace DorraBex
{
  public static partial class Wam
  {
    public static partial class Event
    {
      public partial class StatusPost : WamEvent
      {
        /// <summary>
        /// Calls follow the alphabetical order of the property names, not the order of the ids, so
        /// the writer sees ids such as 57, 58, 19 and 6 in that sequence. The id is the only key
        /// passed with each value. Each of the 61 ids here appears once, so changing one moves that
        /// value to another slot or makes it collide with an existing one.
        /// </summary>
        public override void SerializeFields(IWriter fields) {
          Wam.Change(fields, 57u, ChannelStatusId);
          Wam.Change(fields, 58u, Cid);
          Wam.Change(fields, 19u, ContainsPrompt);
          Wam.Change(fields, 6u, Wam.EnumToLong(DefaultStatusPrivacySetting));
          Wam.Change(fields, 44u, DualUploadPairedMediaId);
          Wam.Change(fields, 15u, Editable);
          Wam.Change(fields, 61u, ErrorMetadata);
          Wam.Change(fields, 16u, ExternalInteractables);
          Wam.Change(fields, 17u, ExternalPackageName);
          Wam.Change(fields, 22u, ExtraStickersData);
          Wam.Change(fields, 48u, GroupMentionCount);
          Wam.Change(fields, 23u, HasArFilters);
          Wam.Change(fields, 24u, HasCaption);
          Wam.Change(fields, 25u, HasDrawings);
          Wam.Change(fields, 26u, HasFilters);
          Wam.Change(fields, 49u, IndividualMentionCount);
          Wam.Change(fields, 59u, IsBatched);
          Wam.Change(fields, 36u, IsCropped);
          Wam.Change(fields, 55u, IsDraft);
          Wam.Change(fields, 51u, IsForwardable);
          Wam.Change(fields, 52u, IsForwarded);
          Wam.Change(fields, 41u, IsFromLayouts);
          Wam.Change(fields, 43u, IsMediaAIImagineGenerated);
          Wam.Change(fields, 20u, IsPromptResponse);
          Wam.Change(fields, 47u, IsResharable);
          Wam.Change(fields, 13u, IsReshare);
          Wam.Change(fields, 11u, IsResultTerminal);
          Wam.Change(fields, 37u, IsRotated);
          Wam.Change(fields, 40u, IsSameSongFromAttribution);
          Wam.Change(fields, 38u, IsVideoManuallyTrimmed);
          Wam.Change(fields, 27u, IsVideoMuted);
          Wam.Change(fields, 28u, IsVideoTrimmed);
          Wam.Change(fields, 2u, Wam.EnumToLong(MediaType));
          Wam.Change(fields, 21u, MessageKeyHash);
          Wam.Change(fields, 12u, MessageSendT);
          Wam.Change(fields, 45u, Wam.EnumToLong(PairedMediaType));
          Wam.Change(fields, 7u, Wam.EnumToLong(PerPostStatusPrivacySetting));
          Wam.Change(fields, 5u, RetryCount);
          Wam.Change(fields, 18u, ShareType);
          Wam.Change(fields, 56u, StatusAudienceSelected);
          Wam.Change(fields, 8u, StatusAudienceSelectorClicked);
          Wam.Change(fields, 9u, StatusAudienceSelectorUpdated);
          Wam.Change(fields, 39u, StatusAudienceSize);
          Wam.Change(fields, 53u, Wam.EnumToLong(StatusCategory));
          Wam.Change(fields, 14u, StatusContainsMusic);
          Wam.Change(fields, 29u, StatusId);
          Wam.Change(fields, 10u, StatusMentionCount);
          Wam.Change(fields, 46u, Wam.EnumToLong(StatusPairedMediaQuality));
          Wam.Change(fields, 60u, StatusPartCode);
          Wam.Change(fields, 62u, Wam.EnumToLong(StatusPostFailureStage));
          Wam.Change(fields, 4u, Wam.EnumToLong(StatusPostOrigin));
          Wam.Change(fields, 3u, Wam.EnumToLong(StatusPostResult));
          // StatusSessionId carries field id 1 even though it is written near the end. Call
          // position and field id are independent.
          Wam.Change(fields, 1u, StatusSessionId);
          Wam.Change(fields, 30u, Wam.EnumToLong(StatusType));
          Wam.Change(fields, 31u, StickersCount);
          Wam.Change(fields, 32u, TextStatusColorChanged);
          Wam.Change(fields, 33u, TextStatusFontChanged);
          Wam.Change(fields, 34u, TextToolCount);
          Wam.Change(fields, 35u, UnifiedSessionId);
          Wam.Change(fields, 54u, UpdatesTabSessionId);
          Wam.Change(fields, 42u, UrlHasAdditionalText);
        }
      }
    }
  }
}
