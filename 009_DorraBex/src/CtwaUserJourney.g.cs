#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaUserJourney : WamEvent
            {
                public string AdId { get; set; }
                public string BusinessJid { get; set; }
                public Enum.CtwaAdVariantType? CtwaAdVariant { get; set; }
                public Enum.CtwaChatCreationMode? CtwaChatCreationMode { get; set; }
                public string CtwaEventReason { get; set; }
                public string CtwaUserJourneyMetadata { get; set; }
                public Enum.CtwaUserJourneyOperationType? CtwaUserJourneyOperation { get; set; }
                public long? ElapsedTimeInMs { get; set; }
                public string FeatureEnabled { get; set; }
                public bool? IcebreakersShown { get; set; }
                public long? SequenceNumber { get; set; }
                public string ThreadCreationDate { get; set; }
                public long? ThreadEntryCount { get; set; }
                public string ThreadIdHmac { get; set; }
                public Enum.TrustBannerAction? TrustBannerAction { get; set; }
                public string TrustBannerType { get; set; }
                public long? UsyncMode { get; set; }

                public void Reset()
                {
                    AdId = null;
                    BusinessJid = null;
                    CtwaAdVariant = null;
                    CtwaChatCreationMode = null;
                    CtwaEventReason = null;
                    CtwaUserJourneyMetadata = null;
                    CtwaUserJourneyOperation = null;
                    ElapsedTimeInMs = null;
                    FeatureEnabled = null;
                    IcebreakersShown = null;
                    SequenceNumber = null;
                    ThreadCreationDate = null;
                    ThreadEntryCount = null;
                    ThreadIdHmac = null;
                    TrustBannerAction = null;
                    TrustBannerType = null;
                    UsyncMode = null;
                }

                public override uint GetCode() => 3466;
            }
        }
    }
}
#pragma warning restore 1591
