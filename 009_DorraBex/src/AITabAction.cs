/*
 * Holds counts of AI tab activity, such as tab clicks, home impressions, discovery views,
 * previews, chat starts, searches and mute or unmute presses. Alongside these are two enums and a
 * device language string. All are nullable, so an unset count differs from a count of zero.
 * SerializeFields maps each property to a fixed field number, Reset clears them, and GetCode
 * returns 6234.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AITabAction : WamEvent
            {
                /// <summary>
                /// Counters like this one are long? values. A caller sets a number such as 3, and
                /// null means the count is not reported.
                /// </summary>
                public long? AICharacterExploreClick { get; set; }
                public long? AIHomeImpression { get; set; }
                // Number of clicks on the AI tab
                public long? AITabClicks { get; set; }
                public DorraBex.Wam.Enum.BotEntryPointType? BotEntryPoint { get; set; }
                /// <summary>
                /// The only string in this event. It is sent as field 1 and reset to null.
                /// </summary>
                public string DeviceLanguage { get; set; }
                public long? DiscoveryIconClicks { get; set; }
                public DorraBex.Wam.Enum.DiscoveryOriginType? DiscoveryOrigin { get; set; }
                public long? DiscoveryPageViews { get; set; }
                public long? MetaCharacterConversationInitiated { get; set; }
                public long? MetaCharacterStartChattingClicks { get; set; }
                public long? MetaCharactersPreviewed { get; set; }
                public long? NoviceAITabClick { get; set; }
                public long? TotalSearches { get; set; }
                public long? UgcConversationInitiated { get; set; }
                public long? UgcPreviewed { get; set; }
                public long? UgcStartChattingClicks { get; set; }
                public long? VolumeButtonClickMute { get; set; }
                public long? VolumeButtonClickUnmute { get; set; }

                /// <summary>
                /// Clears all eighteen properties to null. Counters go back to null rather than to
                /// 0, so an unset count stays distinguishable from a real zero.
                /// </summary>
                public void Reset()
                {
                    AICharacterExploreClick = default(long?);
                    AIHomeImpression = default(long?);
                    AITabClicks = default(long?);
                    BotEntryPoint = default(DorraBex.Wam.Enum.BotEntryPointType?);
                    DeviceLanguage = null;
                    DiscoveryIconClicks = default(long?);
                    DiscoveryOrigin = default(DorraBex.Wam.Enum.DiscoveryOriginType?);
                    DiscoveryPageViews = default(long?);
                    MetaCharacterConversationInitiated = default(long?);
                    MetaCharacterStartChattingClicks = default(long?);
                    MetaCharactersPreviewed = default(long?);
                    NoviceAITabClick = default(long?);
                    TotalSearches = default(long?);
                    UgcConversationInitiated = default(long?);
                    UgcPreviewed = default(long?);
                    UgcStartChattingClicks = default(long?);
                    VolumeButtonClickMute = default(long?);
                    VolumeButtonClickUnmute = default(long?);
                }

                /// <summary>
                /// Constant for this class. The field numbers below are separate from it.
                /// </summary>
                public override uint GetCode() => 6234;

                /// <summary>
                /// Numbers are spread between 1 and 19 with 12 unused, and each appears once. For
                /// example, AICharacterExploreClick goes as 15 and DeviceLanguage as 1, so a
                /// property's position in the class says nothing about its number.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 15, AICharacterExploreClick);
                    Wam.Change(fields, 16, AIHomeImpression);
                    Wam.Change(fields, 13, AITabClicks);
                    // BotEntryPoint and DiscoveryOrigin are the two enums, so both pass through
                    // EnumToLong before Wam.Change.
                    Wam.Change(fields, 17, EnumToLong(BotEntryPoint));
                    Wam.Change(fields, 1, DeviceLanguage);
                    Wam.Change(fields, 2, DiscoveryIconClicks);
                    Wam.Change(fields, 18, EnumToLong(DiscoveryOrigin));
                    Wam.Change(fields, 3, DiscoveryPageViews);
                    Wam.Change(fields, 4, MetaCharacterConversationInitiated);
                    Wam.Change(fields, 5, MetaCharacterStartChattingClicks);
                    Wam.Change(fields, 6, MetaCharactersPreviewed);
                    Wam.Change(fields, 14, NoviceAITabClick);
                    Wam.Change(fields, 19, TotalSearches);
                    Wam.Change(fields, 7, UgcConversationInitiated);
                    Wam.Change(fields, 8, UgcPreviewed);
                    Wam.Change(fields, 9, UgcStartChattingClicks);
                    Wam.Change(fields, 10, VolumeButtonClickMute);
                    Wam.Change(fields, 11, VolumeButtonClickUnmute);
                }
            }
        }
    }
}
