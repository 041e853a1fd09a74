/*
 * Declares nine nullable properties for an onboarding event: duration, error code and reason, two
 * id strings, key source, result, server backoff and trigger. None has an initializer, so each
 * reads null until assigned.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class MiKvStoreOnboarding : WamEvent
            {
                public long? MiKvStoreOnboardingDuration { get; set; }
                public long? MiKvStoreOnboardingErrorCode { get; set; }
                /// <summary>
                /// Four of the nine values are typed by enums in Wam.Enum. Of the rest, three are
                /// long? and two are string.
                /// </summary>
                public Wam.Enum.MiKvStoreOnboardingErrorReasonCode? MiKvStoreOnboardingErrorReason { get; set; }
                public string MiKvStoreOnboardingIplsdSessionId { get; set; }
                public Wam.Enum.MiKvStoreOnboardingKeySourceCode? MiKvStoreOnboardingKeySource { get; set; }
                public string MiKvStoreOnboardingRequestId { get; set; }
                public Wam.Enum.MiKvStoreOnboardingResultCode? MiKvStoreOnboardingResult { get; set; }
                public long? MiKvStoreOnboardingServerBackoffSecs { get; set; }
                public Wam.Enum.MiKvStoreOnboardingTriggerCode? MiKvStoreOnboardingTrigger { get; set; }
            }
        }
    }
}
