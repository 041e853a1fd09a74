/*
 * Lists negative-acknowledgement codes, each with an explicit number, so an integer received from
 * elsewhere can be cast directly to a member.
 */
namespace ObdaVia.Voip
{
    /// <summary>
    /// Declaration order does not follow numeric order, and no member is 0. A default value, or any
    /// integer not listed here, is therefore unnamed, so code that switches on this enum needs a
    /// default branch.
    /// </summary>
    public enum AckErrorCode
    {
        NackCallerNotEnabled = 403,
        NackGroupCallNotEnabled = 427,
        NackGroupCallMaximumLimit = 428,
        NackGroupCallCapacityFull = 434,
        NackLinkedGroupCall = 435,
        NackDuplicateLinkedGroupCall = 411,
        NackLinkedGroupCallMemberMismatch = 412,
        NackGroupCallBadMediaType = 431,
        NackGroupCallNotChanged = 304,
        NackGroupCallAlreadyExists = 400,
        NackCallerCountry = 401,
        NackCalleeCountry = 405,
        NackCalleeAppVersion = 426,
        NackCalleePlatform = 406,
        NackGroupCallNotCompatible = 432,
        NackCalleeLidIncompatible = 437,
        NackAICallUnavailable = 473,
        NackUnknown = 404,
        NackConflict = 409,
        NackServiceRaceCondition = 502,
        NackServiceUnavailable = 503,
    }
}
