/*
 * Defines fifteen analytics event types nested in Wam.Event, each derived from WamEvent. Each
 * class returns a fixed numeric code from GetCode, and the fifteen codes are all different.
 * Callers fill in a group of nullable properties. SerializeFields hands each property to
 * Wam.Change under a small integer field id, and values typed as enums go through Wam.EnumToLong
 * first. Reset sets every property back to null so an instance can be reused. Field ids are chosen
 * per class, so the same property name can carry a different id in another event; read them class
 * by class, never by name.
 */
namespace DorraBex
{
	public static partial class Wam
	{
		public static partial class Event
		{
			public class Ctwa1PdConversion : WamEvent
			{
				/// <summary>
				/// Overrides WamEvent.GetCode with a constant; no other class here returns 5140.
				/// </summary>
				public override uint GetCode() => 5140;

				/// <summary>
				/// Every property is nullable: value types carry a ? and strings are reference
				/// types. This lets "not set" be null rather than 0 or false, which Reset depends
				/// on when it clears the instance.
				/// </summary>
				public Wam.Enum.BizPlatform? BizPlatform { get; set; }
				public string Ctwa1PdConversionMetadata { get; set; }
				public long? Ctwa1PdConversionSchemaVersion { get; set; }
				public Wam.Enum.Ctwa1PdConversionType? Ctwa1PdConversionType { get; set; }
				public long? CtwaConversationDepth { get; set; }
				public long? CtwaConversationRepeat { get; set; }
				public Wam.Enum.CtwaDirectionFrom? CtwaDirectionFrom { get; set; }
				public string CtwaSignals { get; set; }
				public string CtwaTrackingPayload { get; set; }
				public bool? IsLatestConversionToken { get; set; }
				public bool? TwoMeasurementEnabled { get; set; }

				/// <summary>
				/// Clears all eleven properties to null. Properties persist between uses, so
				/// without this a reused instance would carry the previous event's values into the
				/// next SerializeFields call.
				/// </summary>
				public void Reset()
				{
					BizPlatform = null;
					Ctwa1PdConversionMetadata = null;
					Ctwa1PdConversionSchemaVersion = null;
					Ctwa1PdConversionType = null;
					CtwaConversationDepth = null;
					CtwaConversationRepeat = null;
					CtwaDirectionFrom = null;
					CtwaSignals = null;
					CtwaTrackingPayload = null;
					IsLatestConversionToken = null;
					TwoMeasurementEnabled = null;
				}

				/// <summary>
				/// Writes in declaration order, not id order: 3, 8, 9, 1, 10, 11, 12, 7, 2, 13, 14.
				/// Ids 4, 5 and 6 are never written by this event. The number passed, not the
				/// line's position, decides which field a value lands in.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					// BizPlatform is id 3 here but id 1 in Ctwa2M1PdValidation, so lines copied
					// between the two classes need their ids rechecked.
					Wam.Change(fields, 3, Wam.EnumToLong(BizPlatform));
					Wam.Change(fields, 8, Ctwa1PdConversionMetadata);
					Wam.Change(fields, 9, Ctwa1PdConversionSchemaVersion);
					// The conversion type enum takes id 1, the lowest here, although it is the
					// fourth call.
					Wam.Change(fields, 1, Wam.EnumToLong(Ctwa1PdConversionType));
					Wam.Change(fields, 10, CtwaConversationDepth);
					Wam.Change(fields, 11, CtwaConversationRepeat);
					Wam.Change(fields, 12, Wam.EnumToLong(CtwaDirectionFrom));
					Wam.Change(fields, 7, CtwaSignals);
					Wam.Change(fields, 2, CtwaTrackingPayload);
					// The two bools are passed to Wam.Change as bool? without conversion, unlike
					// the three enums above.
					Wam.Change(fields, 13, IsLatestConversionToken);
					Wam.Change(fields, 14, TwoMeasurementEnabled);
				}
			}

			/// <summary>
			/// Holds eight of the eleven Ctwa1PdConversion properties, dropping the metadata string
			/// and both bool flags, under its own code 8082.
			/// </summary>
			public class Ctwa2M1PdValidation : WamEvent
			{
				public override uint GetCode() => 8082;

				public Wam.Enum.BizPlatform? BizPlatform { get; set; }
				public long? Ctwa1PdConversionSchemaVersion { get; set; }
				public Wam.Enum.Ctwa1PdConversionType? Ctwa1PdConversionType { get; set; }
				public long? CtwaConversationDepth { get; set; }
				public long? CtwaConversationRepeat { get; set; }
				public Wam.Enum.CtwaDirectionFrom? CtwaDirectionFrom { get; set; }
				public string CtwaSignals { get; set; }
				public string CtwaTrackingPayload { get; set; }

				/// <summary>
				/// Clears all eight properties so a reused instance starts empty.
				/// </summary>
				public void Reset()
				{
					BizPlatform = null;
					Ctwa1PdConversionSchemaVersion = null;
					Ctwa1PdConversionType = null;
					CtwaConversationDepth = null;
					CtwaConversationRepeat = null;
					CtwaDirectionFrom = null;
					CtwaSignals = null;
					CtwaTrackingPayload = null;
				}

				/// <summary>
				/// Ids run 1 to 8 in declaration order. In Ctwa1PdConversion the same properties
				/// use 3, 9, 1, 10, 11, 12, 7 and 2, so the two events cannot share a serialization
				/// routine without remapping.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(BizPlatform));
					Wam.Change(fields, 2, Ctwa1PdConversionSchemaVersion);
					Wam.Change(fields, 3, Wam.EnumToLong(Ctwa1PdConversionType));
					Wam.Change(fields, 4, CtwaConversationDepth);
					Wam.Change(fields, 5, CtwaConversationRepeat);
					Wam.Change(fields, 6, Wam.EnumToLong(CtwaDirectionFrom));
					Wam.Change(fields, 7, CtwaSignals);
					Wam.Change(fields, 8, CtwaTrackingPayload);
				}
			}

			/// <summary>
			/// Unlike Ctwa1PdConversion, the conversion type, subtype and surface are plain strings
			/// here, and ThreadIdHmac and AdId take the place of the tracking payload.
			/// </summary>
			public class Ctwa3PdAggregatedConversion : WamEvent
			{
				public override uint GetCode() => 8218;

				public string AdId { get; set; }
				public long? Ctwa3PdAggregatedSchemaVersion { get; set; }
				public string Ctwa3PdConversionMetadata { get; set; }
				public string Ctwa3PdConversionSubtype { get; set; }
				public string Ctwa3PdConversionType { get; set; }
				public string Ctwa3PdSurfaceType { get; set; }
				public long? CtwaConversationDepth { get; set; }
				public long? CtwaConversationRepeat { get; set; }
				public Wam.Enum.CtwaDirectionFrom? CtwaDirectionFrom { get; set; }
				public string CtwaSignals { get; set; }
				public string ThreadIdHmac { get; set; }

				/// <summary>
				/// Clears all eleven properties, strings included.
				/// </summary>
				public void Reset()
				{
					AdId = null;
					Ctwa3PdAggregatedSchemaVersion = null;
					Ctwa3PdConversionMetadata = null;
					Ctwa3PdConversionSubtype = null;
					Ctwa3PdConversionType = null;
					Ctwa3PdSurfaceType = null;
					CtwaConversationDepth = null;
					CtwaConversationRepeat = null;
					CtwaDirectionFrom = null;
					CtwaSignals = null;
					ThreadIdHmac = null;
				}

				/// <summary>
				/// Ids 1 to 11 follow declaration order. Only CtwaDirectionFrom needs
				/// Wam.EnumToLong; every other value is a string or a long? passed directly.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, AdId);
					Wam.Change(fields, 2, Ctwa3PdAggregatedSchemaVersion);
					Wam.Change(fields, 3, Ctwa3PdConversionMetadata);
					Wam.Change(fields, 4, Ctwa3PdConversionSubtype);
					Wam.Change(fields, 5, Ctwa3PdConversionType);
					Wam.Change(fields, 6, Ctwa3PdSurfaceType);
					Wam.Change(fields, 7, CtwaConversationDepth);
					Wam.Change(fields, 8, CtwaConversationRepeat);
					Wam.Change(fields, 9, Wam.EnumToLong(CtwaDirectionFrom));
					Wam.Change(fields, 10, CtwaSignals);
					Wam.Change(fields, 11, ThreadIdHmac);
				}
			}

			/// <summary>
			/// Shares the string type, subtype and surface fields with Ctwa3PdAggregatedConversion.
			/// It names its version Ctwa3PdSchemaVersion and carries CtwaTrackingPayload instead of
			/// AdId and ThreadIdHmac.
			/// </summary>
			public class Ctwa3PdConversion : WamEvent
			{
				public override uint GetCode() => 5138;

				public string Ctwa3PdConversionMetadata { get; set; }
				public string Ctwa3PdConversionSubtype { get; set; }
				public string Ctwa3PdConversionType { get; set; }
				public long? Ctwa3PdSchemaVersion { get; set; }
				public string Ctwa3PdSurfaceType { get; set; }
				public long? CtwaConversationDepth { get; set; }
				public long? CtwaConversationRepeat { get; set; }
				public Wam.Enum.CtwaDirectionFrom? CtwaDirectionFrom { get; set; }
				public string CtwaSignals { get; set; }
				public string CtwaTrackingPayload { get; set; }

				/// <summary>
				/// Clears all ten properties.
				/// </summary>
				public void Reset()
				{
					Ctwa3PdConversionMetadata = null;
					Ctwa3PdConversionSubtype = null;
					Ctwa3PdConversionType = null;
					Ctwa3PdSchemaVersion = null;
					Ctwa3PdSurfaceType = null;
					CtwaConversationDepth = null;
					CtwaConversationRepeat = null;
					CtwaDirectionFrom = null;
					CtwaSignals = null;
					CtwaTrackingPayload = null;
				}

				/// <summary>
				/// Ids 1 to 5 follow declaration order. The rest jump: depth 8, repeat 9, direction
				/// 10, signals 7, tracking payload 6. Each id from 1 to 10 is used exactly once.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Ctwa3PdConversionMetadata);
					Wam.Change(fields, 2, Ctwa3PdConversionSubtype);
					Wam.Change(fields, 3, Ctwa3PdConversionType);
					Wam.Change(fields, 4, Ctwa3PdSchemaVersion);
					Wam.Change(fields, 5, Ctwa3PdSurfaceType);
					Wam.Change(fields, 8, CtwaConversationDepth);
					Wam.Change(fields, 9, CtwaConversationRepeat);
					Wam.Change(fields, 10, Wam.EnumToLong(CtwaDirectionFrom));
					// Signals (7) and tracking payload (6) are written after id 10. Reordering
					// these calls does not change their ids.
					Wam.Change(fields, 7, CtwaSignals);
					Wam.Change(fields, 6, CtwaTrackingPayload);
				}
			}

			/// <summary>
			/// Mixes a conversation-depth group with sharing-setting state: customer sharing as an
			/// enum, global sharing as a bool.
			/// </summary>
			public class Ctwa3PdMessageAnalytics : WamEvent
			{
				public override uint GetCode() => 6632;

				public long? Ctwa3PdMessageAnalyticsVersion { get; set; }
				public long? CtwaConversationDepth { get; set; }
				public long? CtwaConversationRepeat { get; set; }
				public Wam.Enum.CtwaDirectionFrom? CtwaDirectionFrom { get; set; }
				public string CtwaMessageSignalType { get; set; }
				public string CtwaSignalMetadata { get; set; }
				public Wam.Enum.CustomerAdsSharingSettingEnabled? CustomerAdsSharingSettingEnabled { get; set; }
				public bool? GlobalSharingSettingEnabled { get; set; }
				public string ThreadIdHmac { get; set; }

				/// <summary>
				/// Clears all nine properties.
				/// </summary>
				public void Reset()
				{
					Ctwa3PdMessageAnalyticsVersion = null;
					CtwaConversationDepth = null;
					CtwaConversationRepeat = null;
					CtwaDirectionFrom = null;
					CtwaMessageSignalType = null;
					CtwaSignalMetadata = null;
					CustomerAdsSharingSettingEnabled = null;
					GlobalSharingSettingEnabled = null;
					ThreadIdHmac = null;
				}

				/// <summary>
				/// The version takes id 1 and the depth, repeat and direction trio takes 7 to 9.
				/// The signal, sharing and thread fields take 2 to 6, so call order does not reveal
				/// the ids.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Ctwa3PdMessageAnalyticsVersion);
					Wam.Change(fields, 7, CtwaConversationDepth);
					Wam.Change(fields, 8, CtwaConversationRepeat);
					Wam.Change(fields, 9, Wam.EnumToLong(CtwaDirectionFrom));
					Wam.Change(fields, 2, CtwaMessageSignalType);
					Wam.Change(fields, 3, CtwaSignalMetadata);
					// CustomerAdsSharingSettingEnabled is an enum and goes through Wam.EnumToLong.
					// GlobalSharingSettingEnabled on the next line is a bool passed as is, despite
					// the similar names.
					Wam.Change(fields, 4, Wam.EnumToLong(CustomerAdsSharingSettingEnabled));
					Wam.Change(fields, 5, GlobalSharingSettingEnabled);
					Wam.Change(fields, 6, ThreadIdHmac);
				}
			}

			/// <summary>
			/// Records link and locale state for a banner: string identifiers, two link-presence
			/// bools, two validity bools and a preferred-link enum.
			/// </summary>
			public class CtwaActionBannerUnderstand : WamEvent
			{
				public override uint GetCode() => 3586;

				public string BannerIdentifier { get; set; }
				public string BannerLocale { get; set; }
				public string ClientLocale { get; set; }
				public bool? HasLocalLink { get; set; }
				public bool? HasUniversalLink { get; set; }
				public string InvalidLink { get; set; }
				public string LwiFlowIdentifier { get; set; }
				public string NotificationLogId { get; set; }
				/// <summary>
				/// The property name PreferredLink differs from its enum type PreferredLinkType;
				/// serialization converts it with Wam.EnumToLong.
				/// </summary>
				public Wam.Enum.PreferredLinkType? PreferredLink { get; set; }
				public bool? ValidLocale { get; set; }
				public bool? ValidNotification { get; set; }

				/// <summary>
				/// Clears all eleven properties.
				/// </summary>
				public void Reset()
				{
					BannerIdentifier = null;
					BannerLocale = null;
					ClientLocale = null;
					HasLocalLink = null;
					HasUniversalLink = null;
					InvalidLink = null;
					LwiFlowIdentifier = null;
					NotificationLogId = null;
					PreferredLink = null;
					ValidLocale = null;
					ValidNotification = null;
				}

				/// <summary>
				/// NotificationLogId is called between LwiFlowIdentifier (7) and PreferredLink (8)
				/// but carries id 11, the highest here. Ids 1 to 11 are each used once.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, BannerIdentifier);
					Wam.Change(fields, 2, BannerLocale);
					Wam.Change(fields, 3, ClientLocale);
					Wam.Change(fields, 4, HasLocalLink);
					Wam.Change(fields, 5, HasUniversalLink);
					Wam.Change(fields, 6, InvalidLink);
					Wam.Change(fields, 7, LwiFlowIdentifier);
					Wam.Change(fields, 11, NotificationLogId);
					Wam.Change(fields, 8, Wam.EnumToLong(PreferredLink));
					Wam.Change(fields, 9, ValidLocale);
					Wam.Change(fields, 10, ValidNotification);
				}
			}

			/// <summary>
			/// Three ad enums plus a thread hash string and one bool.
			/// </summary>
			public class CtwaAdContext : WamEvent
			{
				public override uint GetCode() => 3258;

				public Wam.Enum.AdOperation? AdOperation { get; set; }
				public Wam.Enum.AdSource? AdSource { get; set; }
				public Wam.Enum.AdType? AdType { get; set; }
				public string ThreadIdHmac { get; set; }
				public bool? WithAdMessageAndFavicon { get; set; }

				/// <summary>
				/// Clears all five properties.
				/// </summary>
				public void Reset()
				{
					AdOperation = null;
					AdSource = null;
					AdType = null;
					ThreadIdHmac = null;
					WithAdMessageAndFavicon = null;
				}

				/// <summary>
				/// The three enums take ids 1 to 3. ThreadIdHmac is written with id 5 and
				/// WithAdMessageAndFavicon with id 4, the reverse of their declaration order.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(AdOperation));
					Wam.Change(fields, 2, Wam.EnumToLong(AdSource));
					Wam.Change(fields, 3, Wam.EnumToLong(AdType));
					Wam.Change(fields, 5, ThreadIdHmac);
					Wam.Change(fields, 4, WithAdMessageAndFavicon);
				}
			}

			/// <summary>
			/// Twelve properties, the most of any class here. Seven are enums, four are strings and
			/// SeqId is a long?.
			/// </summary>
			public class CtwaAdCreationAndManagementJourney : WamEvent
			{
				public override uint GetCode() => 6562;

				public Wam.Enum.CtwaAdAccountType? CtwaAdAccountType { get; set; }
				public string ExtraAttributes { get; set; }
				public Wam.Enum.LwiActionType? LwiActionType { get; set; }
				public Wam.Enum.LwiEntryPoint? LwiEntryPoint { get; set; }
				public string LwiFlowId { get; set; }
				public Wam.Enum.LwiSubEntryPoint? LwiSubEntryPoint { get; set; }
				public Wam.Enum.LwiSurface? LwiSurface { get; set; }
				public long? SeqId { get; set; }
				public Wam.Enum.TargetComponent? TargetComponent { get; set; }
				public string UnifiedSessionId { get; set; }
				public Wam.Enum.WaAdAccountEligibility? WaAdAccountEligibility { get; set; }
				public string WaAdAccountId { get; set; }

				/// <summary>
				/// Clears all twelve properties.
				/// </summary>
				public void Reset()
				{
					CtwaAdAccountType = null;
					ExtraAttributes = null;
					LwiActionType = null;
					LwiEntryPoint = null;
					LwiFlowId = null;
					LwiSubEntryPoint = null;
					LwiSurface = null;
					SeqId = null;
					TargetComponent = null;
					UnifiedSessionId = null;
					WaAdAccountEligibility = null;
					WaAdAccountId = null;
				}

				/// <summary>
				/// All twelve ids follow declaration order. Each of the seven enums goes through
				/// Wam.EnumToLong, while the strings and SeqId are passed directly.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, Wam.EnumToLong(CtwaAdAccountType));
					Wam.Change(fields, 2, ExtraAttributes);
					Wam.Change(fields, 3, Wam.EnumToLong(LwiActionType));
					Wam.Change(fields, 4, Wam.EnumToLong(LwiEntryPoint));
					Wam.Change(fields, 5, LwiFlowId);
					Wam.Change(fields, 6, Wam.EnumToLong(LwiSubEntryPoint));
					Wam.Change(fields, 7, Wam.EnumToLong(LwiSurface));
					Wam.Change(fields, 8, SeqId);
					Wam.Change(fields, 9, Wam.EnumToLong(TargetComponent));
					Wam.Change(fields, 10, UnifiedSessionId);
					Wam.Change(fields, 11, Wam.EnumToLong(WaAdAccountEligibility));
					Wam.Change(fields, 12, WaAdAccountId);
				}
			}

			/// <summary>
			/// Two enums and two strings. The button type and error are plain strings rather than
			/// enums.
			/// </summary>
			public class CtwaAutoReply : WamEvent
			{
				public override uint GetCode() => 5256;

				public Wam.Enum.CtwaAutoReplyActionType? CtwaAutoReplyActionType { get; set; }
				public string CtwaAutoReplyButtonType { get; set; }
				public string CtwaAutoReplyError { get; set; }
				public Wam.Enum.CtwaAutoReplyMediaType? CtwaAutoReplyMediaType { get; set; }

				/// <summary>
				/// Clears all four properties.
				/// </summary>
				public void Reset()
				{
					CtwaAutoReplyActionType = null;
					CtwaAutoReplyButtonType = null;
					CtwaAutoReplyError = null;
					CtwaAutoReplyMediaType = null;
				}

				/// <summary>
				/// Ids start at 2, so this event never writes id 1.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 2, Wam.EnumToLong(CtwaAutoReplyActionType));
					Wam.Change(fields, 3, CtwaAutoReplyButtonType);
					Wam.Change(fields, 4, CtwaAutoReplyError);
					Wam.Change(fields, 5, Wam.EnumToLong(CtwaAutoReplyMediaType));
				}
			}

			/// <summary>
			/// Only the operation is an enum; the ad id, feature, reason, entry point and metadata
			/// are strings.
			/// </summary>
			public class CtwaBizUserJourney : WamEvent
			{
				public override uint GetCode() => 5992;

				public string AdId { get; set; }
				public string BizFeatureEnabled { get; set; }
				public string CtwaBizEventReason { get; set; }
				public string CtwaBizUserJouneryEntryPoint { get; set; }
				public string CtwaBizUserJourneyMetadata { get; set; }
				public Wam.Enum.CtwaBizUserJourneyOperation? CtwaBizUserJourneyOperation { get; set; }

				/// <summary>
				/// Clears all six properties.
				/// </summary>
				public void Reset()
				{
					AdId = null;
					BizFeatureEnabled = null;
					CtwaBizEventReason = null;
					CtwaBizUserJouneryEntryPoint = null;
					CtwaBizUserJourneyMetadata = null;
					CtwaBizUserJourneyOperation = null;
				}

				/// <summary>
				/// Metadata and operation take ids 1 and 2 although they are declared last. AdId
				/// and BizFeatureEnabled take 3 and 4, the entry point 6 and the reason 7. Id 5 is
				/// never written.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 3, AdId);
					Wam.Change(fields, 4, BizFeatureEnabled);
					Wam.Change(fields, 7, CtwaBizEventReason);
					Wam.Change(fields, 6, CtwaBizUserJouneryEntryPoint);
					Wam.Change(fields, 1, CtwaBizUserJourneyMetadata);
					Wam.Change(fields, 2, Wam.EnumToLong(CtwaBizUserJourneyOperation));
				}
			}

			/// <summary>
			/// BlockeeWid is the only numeric property; the other three are strings.
			/// </summary>
			public class CtwaBlocksDiscoveryEntryPoint : WamEvent
			{
				public override uint GetCode() => 6086;

				public long? BlockeeWid { get; set; }
				public string CtwaAdId { get; set; }
				public string CtwaPartnerName { get; set; }
				public string CtwaThreadEntryPoint { get; set; }

				/// <summary>
				/// Clears all four properties.
				/// </summary>
				public void Reset()
				{
					BlockeeWid = null;
					CtwaAdId = null;
					CtwaPartnerName = null;
					CtwaThreadEntryPoint = null;
				}

				/// <summary>
				/// CtwaPartnerName (4) is written before CtwaThreadEntryPoint (3), so the last two
				/// calls run out of id order.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, BlockeeWid);
					Wam.Change(fields, 2, CtwaAdId);
					Wam.Change(fields, 4, CtwaPartnerName);
					Wam.Change(fields, 3, CtwaThreadEntryPoint);
				}
			}

			/// <summary>
			/// Pairs a feedback event type and metadata string with the same two sharing-setting
			/// types used by Ctwa3PdMessageAnalytics.
			/// </summary>
			public class CtwaBusinessConversationFeedbackAnalytics : WamEvent
			{
				public override uint GetCode() => 6894;

				public string BusinessConversationFeedbackEventType { get; set; }
				public string BusinessConversationFeedbackMetadata { get; set; }
				public Wam.Enum.CustomerAdsSharingSettingEnabled? CustomerAdsSharingSettingEnabled { get; set; }
				public bool? GlobalSharingSettingEnabled { get; set; }

				/// <summary>
				/// Clears all four properties.
				/// </summary>
				public void Reset()
				{
					BusinessConversationFeedbackEventType = null;
					BusinessConversationFeedbackMetadata = null;
					CustomerAdsSharingSettingEnabled = null;
					GlobalSharingSettingEnabled = null;
				}

				/// <summary>
				/// Ids 1 to 4 follow declaration order. The sharing pair sits at 3 and 4 here, not
				/// at 4 and 5 as in Ctwa3PdMessageAnalytics.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 1, BusinessConversationFeedbackEventType);
					Wam.Change(fields, 2, BusinessConversationFeedbackMetadata);
					Wam.Change(fields, 3, Wam.EnumToLong(CustomerAdsSharingSettingEnabled));
					Wam.Change(fields, 4, GlobalSharingSettingEnabled);
				}
			}

			/// <summary>
			/// Four properties are enums whose type names differ from the property names:
			/// DisclosureContext holds a DisclosureContextType and DisclosureEntryPoint a
			/// DisclosureEntryPointType.
			/// </summary>
			public class CtwaConsumerDisclosure : WamEvent
			{
				public override uint GetCode() => 4406;

				public long? CtwaConsumerDisclosureVersion { get; set; }
				public Wam.Enum.DisclosureAction? DisclosureAction { get; set; }
				public Wam.Enum.DisclosureContextType? DisclosureContext { get; set; }
				public Wam.Enum.DisclosureEntryPointType? DisclosureEntryPoint { get; set; }
				public Wam.Enum.DisclosureType? DisclosureType { get; set; }
				public string ThreadIdHmac { get; set; }

				/// <summary>
				/// Clears all six properties.
				/// </summary>
				public void Reset()
				{
					CtwaConsumerDisclosureVersion = null;
					DisclosureAction = null;
					DisclosureContext = null;
					DisclosureEntryPoint = null;
					DisclosureType = null;
					ThreadIdHmac = null;
				}

				/// <summary>
				/// Ids are scattered: version 3, action 1, context 5, entry point 4, type 2, thread
				/// hash 6. All six from 1 to 6 are used once.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 3, CtwaConsumerDisclosureVersion);
					Wam.Change(fields, 1, Wam.EnumToLong(DisclosureAction));
					Wam.Change(fields, 5, Wam.EnumToLong(DisclosureContext));
					Wam.Change(fields, 4, Wam.EnumToLong(DisclosureEntryPoint));
					Wam.Change(fields, 2, Wam.EnumToLong(DisclosureType));
					Wam.Change(fields, 6, ThreadIdHmac);
				}
			}

			/// <summary>
			/// The smallest event here: one string and one enum.
			/// </summary>
			public class CtwaJwtVerificationState : WamEvent
			{
				public override uint GetCode() => 3720;

				public string FailReason { get; set; }
				public Wam.Enum.VerificationState? VerificationState { get; set; }

				/// <summary>
				/// Clears both properties.
				/// </summary>
				public void Reset()
				{
					FailReason = null;
					VerificationState = null;
				}

				/// <summary>
				/// Only ids 2 and 3 are written. FailReason is passed as a plain string, while
				/// VerificationState is converted with Wam.EnumToLong.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 2, FailReason);
					Wam.Change(fields, 3, Wam.EnumToLong(VerificationState));
				}
			}

			/// <summary>
			/// Holds both sharing bools and the customer sharing enum, alongside deep-link strings
			/// and label target and type enums.
			/// </summary>
			public class CtwaLabelSignal : WamEvent
			{
				public override uint GetCode() => 4662;

				public long? CtwaConversationDepth { get; set; }
				public long? CtwaLabelSignalVersion { get; set; }
				public Wam.Enum.CtwaLabelTarget? CtwaLabelTarget { get; set; }
				public Wam.Enum.CtwaLabelType? CtwaLabelType { get; set; }
				public string CtwaSignalMetadata { get; set; }
				public Wam.Enum.CustomerAdsSharingSettingEnabled? CustomerAdsSharingSettingEnabled { get; set; }
				public string DeepLinkConversionData { get; set; }
				public string DeepLinkConversionSource { get; set; }
				public bool? EventSharingSettingEnabled { get; set; }
				public bool? GlobalSharingSettingEnabled { get; set; }
				public string ThreadIdHmac { get; set; }

				/// <summary>
				/// Clears all eleven properties.
				/// </summary>
				public void Reset()
				{
					CtwaConversationDepth = null;
					CtwaLabelSignalVersion = null;
					CtwaLabelTarget = null;
					CtwaLabelType = null;
					CtwaSignalMetadata = null;
					CustomerAdsSharingSettingEnabled = null;
					DeepLinkConversionData = null;
					DeepLinkConversionSource = null;
					EventSharingSettingEnabled = null;
					GlobalSharingSettingEnabled = null;
					ThreadIdHmac = null;
				}

				/// <summary>
				/// CtwaConversationDepth is declared first but carries id 11. The rest follow:
				/// version 1, target 2, type 3, deep-link data 4, source 5, event sharing 6, global
				/// sharing 7, thread hash 8, metadata 9, customer sharing enum 10.
				/// </summary>
				public override void SerializeFields(IWriter fields)
				{
					Wam.Change(fields, 11, CtwaConversationDepth);
					Wam.Change(fields, 1, CtwaLabelSignalVersion);
					Wam.Change(fields, 2, Wam.EnumToLong(CtwaLabelTarget));
					Wam.Change(fields, 3, Wam.EnumToLong(CtwaLabelType));
					Wam.Change(fields, 9, CtwaSignalMetadata);
					// The customer sharing enum is id 10 here, unlike 4 in Ctwa3PdMessageAnalytics
					// and 3 in the feedback event.
					Wam.Change(fields, 10, Wam.EnumToLong(CustomerAdsSharingSettingEnabled));
					Wam.Change(fields, 4, DeepLinkConversionData);
					Wam.Change(fields, 5, DeepLinkConversionSource);
					Wam.Change(fields, 6, EventSharingSettingEnabled);
					Wam.Change(fields, 7, GlobalSharingSettingEnabled);
					Wam.Change(fields, 8, ThreadIdHmac);
				}
			}
		}
	}
}
