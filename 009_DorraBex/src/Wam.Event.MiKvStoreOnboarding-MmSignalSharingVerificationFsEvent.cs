/*
 * Defines telemetry event records derived from WamEvent. Each record is a set of nullable
 * properties that callers fill, pass to SerializeFields, and clear with Reset for reuse. Every
 * class follows the same contract: GetCode returns a fixed numeric event code, and SerializeFields
 * passes each property to Wam.Change under a fixed numeric field id on the supplied Wam.IWriter.
 * Enum-typed values are first converted to longs with Wam.EnumToLong, while strings, bools and
 * longs go to Wam.Change directly. Field ids are scoped to one event class, so the same property
 * name can carry different ids in different events.
 */
using System;
namespace DorraBex
{
    #region Wam

    public static partial class Wam
    {
#region Event
public static partial class Event
{
public partial class MiKvStoreOnboarding : WamEvent
{
	public bool? MiKvStoreOnboardingWillRetry { get; set; }
	public long? RetryCount { get; set; }
	/// <summary>
	/// TeeRequestId is a separate string from MiKvStoreOnboardingRequestId, and the two are written
	/// under different ids, 10 and 4, so they must not be merged or swapped.
	/// </summary>
	public string TeeRequestId { get; set; }
	/// <summary>
	/// Clears the twelve properties that SerializeFields writes, so a reused instance keeps nothing
	/// from its previous fill. A property added to this event needs a matching line here and in
	/// SerializeFields to keep the two lists in step.
	/// </summary>
	public void Reset() {
		MiKvStoreOnboardingDuration = null;
		MiKvStoreOnboardingErrorCode = null;
		MiKvStoreOnboardingErrorReason = null;
		MiKvStoreOnboardingIplsdSessionId = null;
		MiKvStoreOnboardingKeySource = null;
		MiKvStoreOnboardingRequestId = null;
		MiKvStoreOnboardingResult = null;
		MiKvStoreOnboardingServerBackoffSecs = null;
		MiKvStoreOnboardingTrigger = null;
		MiKvStoreOnboardingWillRetry = null;
		RetryCount = null;
		TeeRequestId = null;
	}
	/// <summary>
	/// Returns a constant, so every instance reports the same code whatever its property values
	/// are.
	/// </summary>
	public override uint GetCode() {
		return 8276U;
	}
	/// <summary>
	/// Ids 1 through 12 each appear exactly once, but the calls run in property-name order rather
	/// than id order. For example, the duration goes under 1 while the error code, written next,
	/// goes under 11. The error reason, key source, result and trigger each pass through EnumToLong
	/// with the matching Code enum type before being written under ids 2, 3, 5 and 7.
	/// </summary>
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 1, MiKvStoreOnboardingDuration);
		Wam.Change(fields, 11, MiKvStoreOnboardingErrorCode);
		Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.MiKvStoreOnboardingErrorReasonCode>(MiKvStoreOnboardingErrorReason));
		Wam.Change(fields, 12, MiKvStoreOnboardingIplsdSessionId);
		Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.MiKvStoreOnboardingKeySourceCode>(MiKvStoreOnboardingKeySource));
		Wam.Change(fields, 4, MiKvStoreOnboardingRequestId);
		Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.MiKvStoreOnboardingResultCode>(MiKvStoreOnboardingResult));
		Wam.Change(fields, 6, MiKvStoreOnboardingServerBackoffSecs);
		Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.MiKvStoreOnboardingTriggerCode>(MiKvStoreOnboardingTrigger));
		Wam.Change(fields, 8, MiKvStoreOnboardingWillRetry);
		Wam.Change(fields, 9, RetryCount);
		Wam.Change(fields, 10, TeeRequestId);
	}
}

/// <summary>
/// Carries no properties: Reset has nothing to clear and SerializeFields writes nothing, so an
/// instance conveys only its event code.
/// </summary>
public class MissingOfflineMarkerC : WamEvent
{
	public void Reset() {
	}
	public override uint GetCode() {
		return 258U;
	}
	public override void SerializeFields(Wam.IWriter fields) {
	}
}

/// <summary>
/// Nine nullable properties, written under ids 1 through 9 with each id used exactly once.
/// MmDisclosureFlags is a long, while the four MmHas values are separate bools.
/// </summary>
public class MmCollectionWindowStateEvent : WamEvent
{
	public string BusinessLidOrJid { get; set; }
	public string EntSourceSubplatform { get; set; }
	public bool? IsUserDisclosed { get; set; }
	public long? MmDisclosureFlags { get; set; }
	public bool? MmHasDisclosedToken { get; set; }
	public bool? MmHasDisclosedUrl { get; set; }
	public bool? MmHasShowDisclosureFlag { get; set; }
	public bool? MmHasUndisclosedToken { get; set; }
	public string TemplateId { get; set; }
	/// <summary>
	/// Resets all nine properties to null, matching the nine calls in SerializeFields name for
	/// name.
	/// </summary>
	public void Reset() {
		BusinessLidOrJid = null;
		EntSourceSubplatform = null;
		IsUserDisclosed = null;
		MmDisclosureFlags = null;
		MmHasDisclosedToken = null;
		MmHasDisclosedUrl = null;
		MmHasShowDisclosureFlag = null;
		MmHasUndisclosedToken = null;
		TemplateId = null;
	}
	public override uint GetCode() {
		return 6744U;
	}
	/// <summary>
	/// IsUserDisclosed goes under id 8 here, under 7 in MmDisclosureStateFsEvent and under 4 in
	/// MmSignalSharingVerificationEvent. Ids must therefore be read per class and not copied from a
	/// sibling event.
	/// </summary>
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 1, BusinessLidOrJid);
		Wam.Change(fields, 7, EntSourceSubplatform);
		Wam.Change(fields, 8, IsUserDisclosed);
		Wam.Change(fields, 6, MmDisclosureFlags);
		Wam.Change(fields, 2, MmHasDisclosedToken);
		Wam.Change(fields, 3, MmHasDisclosedUrl);
		Wam.Change(fields, 4, MmHasShowDisclosureFlag);
		Wam.Change(fields, 9, MmHasUndisclosedToken);
		Wam.Change(fields, 5, TemplateId);
	}
}

/// <summary>
/// Sixteen properties. The five Disclosure enums are converted through EnumToLong when written, and
/// the rest are strings, bools or longs passed as they are.
/// </summary>
public class MmDisclosureStateEvent : WamEvent
{
	public string BusinessLidOrJid { get; set; }
	public long? DeltaTimeReceived { get; set; }
	public Wam.Enum.DisclosureEventType? DisclosureEventType { get; set; }
	public Wam.Enum.DisclosureInteraction? DisclosureInteraction { get; set; }
	public Wam.Enum.DisclosureSource? DisclosureSource { get; set; }
	public Wam.Enum.DisclosureSuppressionReason? DisclosureSuppressionReason { get; set; }
	public Wam.Enum.DisclosureSurface? DisclosureSurface { get; set; }
	public string EntSourceSubplatform { get; set; }
	public bool? IsCompanionDevice { get; set; }
	public bool? IsNetworkAvailable { get; set; }
	public bool? IsUserDisclosed { get; set; }
	public long? MmDisclosureFlags { get; set; }
	public bool? MmHasDisclosedUrl { get; set; }
	public bool? MmHasShowDisclosureFlag { get; set; }
	public string TemplateId { get; set; }
	public bool? UserBecameDisclosed { get; set; }
	/// <summary>
	/// Clears all sixteen properties, the same set SerializeFields writes, so nothing from an
	/// earlier fill carries into the next one.
	/// </summary>
	public void Reset() {
		BusinessLidOrJid = null;
		DeltaTimeReceived = null;
		DisclosureEventType = null;
		DisclosureInteraction = null;
		DisclosureSource = null;
		DisclosureSuppressionReason = null;
		DisclosureSurface = null;
		EntSourceSubplatform = null;
		IsCompanionDevice = null;
		IsNetworkAvailable = null;
		IsUserDisclosed = null;
		MmDisclosureFlags = null;
		MmHasDisclosedUrl = null;
		MmHasShowDisclosureFlag = null;
		TemplateId = null;
		UserBecameDisclosed = null;
	}
	public override uint GetCode() {
		return 6552U;
	}
	/// <summary>
	/// The ids used here are 1, 3 through 11, 13 through 16, 18 and 19, so 2, 12 and 17 do not
	/// occur and ids need not be contiguous. A new field must take an id that none of these calls
	/// already uses, or two values would share one id.
	/// </summary>
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 1, BusinessLidOrJid);
		Wam.Change(fields, 15, DeltaTimeReceived);
		Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.DisclosureEventType>(DisclosureEventType));
		Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.DisclosureInteraction>(DisclosureInteraction));
		Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.DisclosureSource>(DisclosureSource));
		Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.DisclosureSuppressionReason>(DisclosureSuppressionReason));
		Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.DisclosureSurface>(DisclosureSurface));
		Wam.Change(fields, 16, EntSourceSubplatform);
		Wam.Change(fields, 14, IsCompanionDevice);
		Wam.Change(fields, 18, IsNetworkAvailable);
		Wam.Change(fields, 8, IsUserDisclosed);
		Wam.Change(fields, 19, MmDisclosureFlags);
		Wam.Change(fields, 9, MmHasDisclosedUrl);
		Wam.Change(fields, 10, MmHasShowDisclosureFlag);
		Wam.Change(fields, 11, TemplateId);
		Wam.Change(fields, 13, UserBecameDisclosed);
	}
}

/// <summary>
/// Carries the same five disclosure enums and most of the flags of MmDisclosureStateEvent, but adds
/// ThreadIdHmac and has no BusinessLidOrJid, TemplateId, DeltaTimeReceived, EntSourceSubplatform or
/// IsNetworkAvailable. It numbers its fields afresh from 1.
/// </summary>
public class MmDisclosureStateFsEvent : WamEvent
{
	public Wam.Enum.DisclosureEventType? DisclosureEventType { get; set; }
	public Wam.Enum.DisclosureInteraction? DisclosureInteraction { get; set; }
	public Wam.Enum.DisclosureSource? DisclosureSource { get; set; }
	public Wam.Enum.DisclosureSuppressionReason? DisclosureSuppressionReason { get; set; }
	public Wam.Enum.DisclosureSurface? DisclosureSurface { get; set; }
	public bool? IsCompanionDevice { get; set; }
	public bool? IsUserDisclosed { get; set; }
	public long? MmDisclosureFlags { get; set; }
	public bool? MmHasDisclosedUrl { get; set; }
	public bool? MmHasShowDisclosureFlag { get; set; }
	public string ThreadIdHmac { get; set; }
	public bool? UserBecameDisclosed { get; set; }
	/// <summary>
	/// Clears the twelve properties that SerializeFields writes.
	/// </summary>
	public void Reset() {
		DisclosureEventType = null;
		DisclosureInteraction = null;
		DisclosureSource = null;
		DisclosureSuppressionReason = null;
		DisclosureSurface = null;
		IsCompanionDevice = null;
		IsUserDisclosed = null;
		MmDisclosureFlags = null;
		MmHasDisclosedUrl = null;
		MmHasShowDisclosureFlag = null;
		ThreadIdHmac = null;
		UserBecameDisclosed = null;
	}
	public override uint GetCode() {
		return 6796U;
	}
	/// <summary>
	/// The five enums take ids 1 to 5 in declaration order and the flags follow. MmDisclosureFlags
	/// sits at 12, the highest id, even though it is written in the middle of the sequence.
	/// </summary>
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.DisclosureEventType>(DisclosureEventType));
		Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.DisclosureInteraction>(DisclosureInteraction));
		Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.DisclosureSource>(DisclosureSource));
		Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.DisclosureSuppressionReason>(DisclosureSuppressionReason));
		Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.DisclosureSurface>(DisclosureSurface));
		Wam.Change(fields, 6, IsCompanionDevice);
		Wam.Change(fields, 7, IsUserDisclosed);
		Wam.Change(fields, 12, MmDisclosureFlags);
		Wam.Change(fields, 8, MmHasDisclosedUrl);
		Wam.Change(fields, 9, MmHasShowDisclosureFlag);
		Wam.Change(fields, 10, ThreadIdHmac);
		Wam.Change(fields, 11, UserBecameDisclosed);
	}
}

/// <summary>
/// Twenty-two properties whose ids run from 1 to 22 in the same order as the declarations, so here
/// the position of each call matches its id.
/// </summary>
public class MmLinkAttributionAnalysis : WamEvent
{
	public bool? MmLinkAttrAnyBodyHasParams { get; set; }
	public bool? MmLinkAttrAnyBodyShortUrl { get; set; }
	public bool? MmLinkAttrAnyCtaHasParams { get; set; }
	public bool? MmLinkAttrBelowFold { get; set; }
	public long? MmLinkAttrBodyLinksHidden { get; set; }
	public Wam.Enum.Mmlinkattrclicktarget? MmLinkAttrClickTarget { get; set; }
	public bool? MmLinkAttrClickedHasParams { get; set; }
	public bool? MmLinkAttrClickedIsShort { get; set; }
	public bool? MmLinkAttrClickedSameDomain { get; set; }
	public bool? MmLinkAttrCtaHasFbclid { get; set; }
	public bool? MmLinkAttrCtaUrlInBody { get; set; }
	public Wam.Enum.Mmlinkattrdomainmatch? MmLinkAttrDomainMatch { get; set; }
	public Wam.Enum.Mmlinkattreventtype? MmLinkAttrEventType { get; set; }
	public bool? MmLinkAttrHasTrackingMap { get; set; }
	public bool? MmLinkAttrIsMessageTruncated { get; set; }
	public bool? MmLinkAttrNonshortBodyHasFbclid { get; set; }
	/// <summary>
	/// The four counts (NumBodyLinks, NumCtaButtons, NumUniqueDomains and BodyLinksHidden) are the
	/// only long values. Of the rest, four are enums and fourteen are bools.
	/// </summary>
	public long? MmLinkAttrNumBodyLinks { get; set; }
	public long? MmLinkAttrNumCtaButtons { get; set; }
	public long? MmLinkAttrNumUniqueDomains { get; set; }
	public bool? MmLinkAttrShortBodyHasFbclid { get; set; }
	public Wam.Enum.Mmlinkattrtruncationstate? MmLinkAttrTruncationState { get; set; }
	public bool? MmLinkAttrUserExpanded { get; set; }
	/// <summary>
	/// Clears all twenty-two properties in declaration order, matching SerializeFields one for one.
	/// </summary>
	public void Reset() {
		MmLinkAttrAnyBodyHasParams = null;
		MmLinkAttrAnyBodyShortUrl = null;
		MmLinkAttrAnyCtaHasParams = null;
		MmLinkAttrBelowFold = null;
		MmLinkAttrBodyLinksHidden = null;
		MmLinkAttrClickTarget = null;
		MmLinkAttrClickedHasParams = null;
		MmLinkAttrClickedIsShort = null;
		MmLinkAttrClickedSameDomain = null;
		MmLinkAttrCtaHasFbclid = null;
		MmLinkAttrCtaUrlInBody = null;
		MmLinkAttrDomainMatch = null;
		MmLinkAttrEventType = null;
		MmLinkAttrHasTrackingMap = null;
		MmLinkAttrIsMessageTruncated = null;
		MmLinkAttrNonshortBodyHasFbclid = null;
		MmLinkAttrNumBodyLinks = null;
		MmLinkAttrNumCtaButtons = null;
		MmLinkAttrNumUniqueDomains = null;
		MmLinkAttrShortBodyHasFbclid = null;
		MmLinkAttrTruncationState = null;
		MmLinkAttrUserExpanded = null;
	}
	public override uint GetCode() {
		return 7708U;
	}
	/// <summary>
	/// The four enum values go through EnumToLong at ids 6, 12, 13 and 21. Every other call passes
	/// its property unchanged.
	/// </summary>
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 1, MmLinkAttrAnyBodyHasParams);
		Wam.Change(fields, 2, MmLinkAttrAnyBodyShortUrl);
		Wam.Change(fields, 3, MmLinkAttrAnyCtaHasParams);
		Wam.Change(fields, 4, MmLinkAttrBelowFold);
		Wam.Change(fields, 5, MmLinkAttrBodyLinksHidden);
		Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.Mmlinkattrclicktarget>(MmLinkAttrClickTarget));
		Wam.Change(fields, 7, MmLinkAttrClickedHasParams);
		Wam.Change(fields, 8, MmLinkAttrClickedIsShort);
		Wam.Change(fields, 9, MmLinkAttrClickedSameDomain);
		Wam.Change(fields, 10, MmLinkAttrCtaHasFbclid);
		Wam.Change(fields, 11, MmLinkAttrCtaUrlInBody);
		Wam.Change(fields, 12, Wam.EnumToLong<Wam.Enum.Mmlinkattrdomainmatch>(MmLinkAttrDomainMatch));
		Wam.Change(fields, 13, Wam.EnumToLong<Wam.Enum.Mmlinkattreventtype>(MmLinkAttrEventType));
		Wam.Change(fields, 14, MmLinkAttrHasTrackingMap);
		Wam.Change(fields, 15, MmLinkAttrIsMessageTruncated);
		Wam.Change(fields, 16, MmLinkAttrNonshortBodyHasFbclid);
		Wam.Change(fields, 17, MmLinkAttrNumBodyLinks);
		Wam.Change(fields, 18, MmLinkAttrNumCtaButtons);
		Wam.Change(fields, 19, MmLinkAttrNumUniqueDomains);
		Wam.Change(fields, 20, MmLinkAttrShortBodyHasFbclid);
		Wam.Change(fields, 21, Wam.EnumToLong<Wam.Enum.Mmlinkattrtruncationstate>(MmLinkAttrTruncationState));
		Wam.Change(fields, 22, MmLinkAttrUserExpanded);
	}
}

/// <summary>
/// Nine properties. MmSignalData is the only string and is written under id 1, with MmSignalType at
/// 2.
/// </summary>
public class MmSignal : WamEvent
{
	public Wam.Enum.ConsentSource? ConsentSource { get; set; }
	public bool? Disclosed { get; set; }
	public bool? IsLatestConversionToken { get; set; }
	public long? MmConversationDepth { get; set; }
	public long? MmConversationRepeat { get; set; }
	public long? MmConversionSchemaVersion { get; set; }
	public Wam.Enum.MmDirectionFrom? MmDirectionFrom { get; set; }
	public string MmSignalData { get; set; }
	public Wam.Enum.MmSignalType? MmSignalType { get; set; }
	public void Reset() {
		ConsentSource = null;
		Disclosed = null;
		IsLatestConversionToken = null;
		MmConversationDepth = null;
		MmConversationRepeat = null;
		MmConversionSchemaVersion = null;
		MmDirectionFrom = null;
		MmSignalData = null;
		MmSignalType = null;
	}
	/// <summary>
	/// Returns a constant event code shared by every instance of this class.
	/// </summary>
	public override uint GetCode() {
		return 5572U;
	}
	/// <summary>
	/// Ids 1, 2 and 4 through 10 are used, and 3 does not occur. ConsentSource is written first but
	/// under the highest id, 10, and three of the nine values are enums converted through
	/// EnumToLong.
	/// </summary>
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 10, Wam.EnumToLong<Wam.Enum.ConsentSource>(ConsentSource));
		Wam.Change(fields, 4, Disclosed);
		Wam.Change(fields, 5, IsLatestConversionToken);
		Wam.Change(fields, 6, MmConversationDepth);
		Wam.Change(fields, 7, MmConversationRepeat);
		Wam.Change(fields, 8, MmConversionSchemaVersion);
		Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.MmDirectionFrom>(MmDirectionFrom));
		Wam.Change(fields, 1, MmSignalData);
		Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.MmSignalType>(MmSignalType));
	}
}

/// <summary>
/// Shares MmSignalData and MmSignalType with MmSignal but writes them under ids 3 and 4. The
/// carousel card index and CTA button index come first, at 1 and 2.
/// </summary>
public class MmSignalRealtimeWeb : WamEvent
{
	public long? MmCarouselCardIndex { get; set; }
	public long? MmCtaButtonIndex { get; set; }
	public string MmSignalData { get; set; }
	public Wam.Enum.MmSignalType? MmSignalType { get; set; }
	public void Reset() {
		MmCarouselCardIndex = null;
		MmCtaButtonIndex = null;
		MmSignalData = null;
		MmSignalType = null;
	}
	public override uint GetCode() {
		return 7860U;
	}
	/// <summary>
	/// The order of the calls matches the ids 1 through 4, and only MmSignalType needs enum
	/// conversion.
	/// </summary>
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 1, MmCarouselCardIndex);
		Wam.Change(fields, 2, MmCtaButtonIndex);
		Wam.Change(fields, 3, MmSignalData);
		Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.MmSignalType>(MmSignalType));
	}
}

/// <summary>
/// Uses the same two index properties, at the same ids 1 and 2, as MmSignalRealtimeWeb, followed by
/// two token strings at 3 and 4. None of its values needs enum conversion.
/// </summary>
public class MmSignalSharingAlv2LinkClick : WamEvent
{
	public long? MmCarouselCardIndex { get; set; }
	public long? MmCtaButtonIndex { get; set; }
	public string MmDisclosedToken { get; set; }
	public string MmUndisclosedToken { get; set; }
	public void Reset() {
		MmCarouselCardIndex = null;
		MmCtaButtonIndex = null;
		MmDisclosedToken = null;
		MmUndisclosedToken = null;
	}
	public override uint GetCode() {
		return 7744U;
	}
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 1, MmCarouselCardIndex);
		Wam.Change(fields, 2, MmCtaButtonIndex);
		Wam.Change(fields, 3, MmDisclosedToken);
		Wam.Change(fields, 4, MmUndisclosedToken);
	}
}

/// <summary>
/// The widest event here, with 26 properties. Eleven of them are enum-typed and converted through
/// EnumToLong when written; SignalTypeOrigin is a string, distinct from the SignalType enum.
/// </summary>
public class MmSignalSharingVerificationEvent : WamEvent
{
	public bool? AccountLinked { get; set; }
	public string BusinessLidOrJid { get; set; }
	public string CollectionWindowId { get; set; }
	public Wam.Enum.ConsentSource? ConsentSource { get; set; }
	public long? DeltaTimeReceived { get; set; }
	public string EntSourceSubplatform { get; set; }
	public bool? IsCompanionDevice { get; set; }
	public bool? IsIabRestore { get; set; }
	public bool? IsLatestConversionToken { get; set; }
	public bool? IsNetworkAvailable { get; set; }
	public bool? IsShimmingSignal { get; set; }
	public bool? IsUserDisclosed { get; set; }
	public long? MmConversationDepth { get; set; }
	public long? MmConversationRepeat { get; set; }
	public Wam.Enum.MmDirectionFrom? MmDirectionFrom { get; set; }
	public Wam.Enum.OnePdSignalNotSharedReason? OnePdSignalNotSharedReason { get; set; }
	public Wam.Enum.SignalCanceledReason? SignalCanceledReason { get; set; }
	public Wam.Enum.SignalMessageState? SignalMessageState { get; set; }
	public Wam.Enum.SignalMessageType? SignalMessageType { get; set; }
	public Wam.Enum.SignalOrigin? SignalOrigin { get; set; }
	public Wam.Enum.SignalSharingStatus? SignalSharingStatus { get; set; }
	public Wam.Enum.SignalSurface? SignalSurface { get; set; }
	public Wam.Enum.SignalType? SignalType { get; set; }
	public string SignalTypeOrigin { get; set; }
	public Wam.Enum.SpSignalNotSharedReason? SpSignalNotSharedReason { get; set; }
	public string TemplateId { get; set; }
	/// <summary>
	/// Clears all 26 properties. The list matches the SerializeFields calls name for name, so both
	/// must be edited together.
	/// </summary>
	public void Reset() {
		AccountLinked = null;
		BusinessLidOrJid = null;
		CollectionWindowId = null;
		ConsentSource = null;
		DeltaTimeReceived = null;
		EntSourceSubplatform = null;
		IsCompanionDevice = null;
		IsIabRestore = null;
		IsLatestConversionToken = null;
		IsNetworkAvailable = null;
		IsShimmingSignal = null;
		IsUserDisclosed = null;
		MmConversationDepth = null;
		MmConversationRepeat = null;
		MmDirectionFrom = null;
		OnePdSignalNotSharedReason = null;
		SignalCanceledReason = null;
		SignalMessageState = null;
		SignalMessageType = null;
		SignalOrigin = null;
		SignalSharingStatus = null;
		SignalSurface = null;
		SignalType = null;
		SignalTypeOrigin = null;
		SpSignalNotSharedReason = null;
		TemplateId = null;
	}
	public override uint GetCode() {
		return 6554U;
	}
	/// <summary>
	/// The nine signal enums from OnePdSignalNotSharedReason through SpSignalNotSharedReason take
	/// ids 5 to 13 in declaration order. The other two enums sit at 27 and 29, and ids 2, 15 and 19
	/// are not used. SignalTypeOrigin goes under 23, well apart from the SignalType enum at 12.
	/// </summary>
	public override void SerializeFields(Wam.IWriter fields) {
		Wam.Change(fields, 28, AccountLinked);
		Wam.Change(fields, 1, BusinessLidOrJid);
		Wam.Change(fields, 3, CollectionWindowId);
		Wam.Change(fields, 29, Wam.EnumToLong<Wam.Enum.ConsentSource>(ConsentSource));
		Wam.Change(fields, 18, DeltaTimeReceived);
		Wam.Change(fields, 17, EntSourceSubplatform);
		Wam.Change(fields, 16, IsCompanionDevice);
		Wam.Change(fields, 22, IsIabRestore);
		Wam.Change(fields, 24, IsLatestConversionToken);
		Wam.Change(fields, 20, IsNetworkAvailable);
		Wam.Change(fields, 21, IsShimmingSignal);
		Wam.Change(fields, 4, IsUserDisclosed);
		Wam.Change(fields, 25, MmConversationDepth);
		Wam.Change(fields, 26, MmConversationRepeat);
		Wam.Change(fields, 27, Wam.EnumToLong<Wam.Enum.MmDirectionFrom>(MmDirectionFrom));
		Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.OnePdSignalNotSharedReason>(OnePdSignalNotSharedReason));
		Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.SignalCanceledReason>(SignalCanceledReason));
		Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.SignalMessageState>(SignalMessageState));
		Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.SignalMessageType>(SignalMessageType));
		Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.SignalOrigin>(SignalOrigin));
		Wam.Change(fields, 10, Wam.EnumToLong<Wam.Enum.SignalSharingStatus>(SignalSharingStatus));
		Wam.Change(fields, 11, Wam.EnumToLong<Wam.Enum.SignalSurface>(SignalSurface));
		Wam.Change(fields, 12, Wam.EnumToLong<Wam.Enum.SignalType>(SignalType));
		Wam.Change(fields, 23, SignalTypeOrigin);
		Wam.Change(fields, 13, Wam.EnumToLong<Wam.Enum.SpSignalNotSharedReason>(SpSignalNotSharedReason));
		Wam.Change(fields, 14, TemplateId);
	}
}

public partial class MmSignalSharingVerificationFsEvent : WamEvent
{
	/// <summary>
	/// Repeats five property names from MmSignalSharingVerificationEvent. The ids those names carry
	/// there, 28, 29, 16, 24 and 21, apply only inside that class.
	/// </summary>
	public bool? AccountLinked { get; set; }
	public Wam.Enum.ConsentSource? ConsentSource { get; set; }
	public bool? IsCompanionDevice { get; set; }
	public bool? IsLatestConversionToken { get; set; }
	public bool? IsShimmingSignal { get; set; }
}

}
#endregion Event
    }

    #endregion
}
