/*
 * Reasons a call offer arrives silenced, numbered from OfferSilenceReasonNone at 0 to
 * OfferSilenceReasonWave at 12. OfferSilenceReasonMax is 13, the count of members before it, and
 * inserting a member shifts every later number.
 */
namespace ObdaVia.Voip
{
    public enum OfferSilenceReason
    {
        OfferSilenceReasonNone,
        OfferSilenceReasonScheduled,
        OfferSilenceReasonPrivacy,
        OfferSilenceReasonLightweight,
        OfferSilenceReasonScreenSharing,
        OfferSilenceReasonGroupSetting,
        OfferSilenceReasonVoiceChatInit,
        OfferSilenceReasonVoiceChatWave,
        OfferSilenceReasonVoiceChatWaveAll,
        OfferSilenceReasonAddedAsLinkCreator,
        OfferSilenceReasonAddedForDeviceSwitching,
        OfferSilenceReasonGroupChatAdd,
        OfferSilenceReasonWave,
        OfferSilenceReasonMax,
    }
}
