/*
 * Defines sticker-related analytics events as WamEvent subclasses in Wam.Event, each carrying
 * nullable properties for one kind of sticker activity. A caller sets the properties.
 * SerializeFields then passes each one to Wam.Change with a numeric field id, turning enums into
 * longs with Wam.EnumToLong along the way. GetCode gives each event type its own number, and Reset
 * clears every property to null so an instance can be reused. StickerGetMoreButtonTapped has no
 * properties, and its identity comes only from its code. StickerPackDownload is a partial class,
 * and in this part it declares properties, Reset and GetCode.
 */
#pragma warning disable CS1591

using System;

namespace DorraBex {
	public static partial class Wam {
		public static partial class Event {
			/// <summary>
			/// Event with code 1842 that describes a sticker added to favorites, using an origin
			/// enum, eleven boolean traits and a maker source type.
			/// </summary>
			public class StickerAddToFavorite : WamEvent {
				public System.Nullable<Wam.Enum.StickerAddToFavoriteOriginType> StickerAddToFavoriteOrigin { get; set; }

				public bool? StickerIsAI { get; set; }

				public bool? StickerIsAnimated { get; set; }

				public bool? StickerIsAvatar { get; set; }

				public bool? StickerIsFirstParty { get; set; }

				public bool? StickerIsFromStickerMaker { get; set; }

				public bool? StickerIsFromUserCreatedPack { get; set; }

				public bool? StickerIsGiphy { get; set; }

				public bool? StickerIsKlipy { get; set; }

				public bool? StickerIsPremium { get; set; }

				public bool? StickerIsTenor { get; set; }

				public bool? StickerIsText { get; set; }

				public System.Nullable<Wam.Enum.StickerMakerSourceType> StickerMakerSourceType { get; set; }


				/// <summary>
				/// Returns all thirteen properties to null.
				/// </summary>
				public void Reset() {
					this.StickerAddToFavoriteOrigin = default(System.Nullable<Wam.Enum.StickerAddToFavoriteOriginType>);
					this.StickerIsAI = default(bool?);
					this.StickerIsAnimated = default(bool?);
					this.StickerIsAvatar = default(bool?);
					this.StickerIsFirstParty = default(bool?);
					this.StickerIsFromStickerMaker = default(bool?);
					this.StickerIsFromUserCreatedPack = default(bool?);
					this.StickerIsGiphy = default(bool?);
					this.StickerIsKlipy = default(bool?);
					this.StickerIsPremium = default(bool?);
					this.StickerIsTenor = default(bool?);
					this.StickerIsText = default(bool?);
					this.StickerMakerSourceType = default(System.Nullable<Wam.Enum.StickerMakerSourceType>);
				}

				public override uint GetCode() {
					return 1842;
				}

				/// <summary>
				/// Each id from 1 to 13 is used once. The origin enum is field 1 and the maker
				/// source enum is field 7, and the eleven booleans fill ids 2 to 6 and 8 to 13. For
				/// example, StickerIsPremium is field 13 and StickerIsFirstParty is field 2.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.StickerAddToFavoriteOriginType>(this.StickerAddToFavoriteOrigin));
					Wam.Change(fields, 5, this.StickerIsAI);
					Wam.Change(fields, 3, this.StickerIsAnimated);
					Wam.Change(fields, 4, this.StickerIsAvatar);
					Wam.Change(fields, 2, this.StickerIsFirstParty);
					Wam.Change(fields, 6, this.StickerIsFromStickerMaker);
					Wam.Change(fields, 10, this.StickerIsFromUserCreatedPack);
					Wam.Change(fields, 8, this.StickerIsGiphy);
					Wam.Change(fields, 11, this.StickerIsKlipy);
					Wam.Change(fields, 13, this.StickerIsPremium);
					Wam.Change(fields, 9, this.StickerIsTenor);
					Wam.Change(fields, 12, this.StickerIsText);
					Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.StickerMakerSourceType>(this.StickerMakerSourceType));
				}
			}
			/// <summary>
			/// Event with code 2740 for a query, recording the response code, latency, parameters
			/// and query type.
			/// </summary>
			public class StickerCommonQueryToStaticServer : WamEvent {
				public long? HttpResponseCode { get; set; }

				/// <summary>
				/// Free-form string passed unchanged to Wam.Change under id 3. It is not parsed or
				/// checked here.
				/// </summary>
				public string Params { get; set; }

				public long? QueryLatencyMs { get; set; }

				/// <summary>
				/// Uses the Enum.QueryType? spelling, which is the same nullable type as
				/// System.Nullable&lt;Wam.Enum.QueryType&gt;.
				/// </summary>
				public DorraBex.Wam.Enum.QueryType? QueryType { get; set; }


				public void Reset() {
					this.HttpResponseCode = default(long?);
					this.Params = default(string);
					this.QueryLatencyMs = default(long?);
					this.QueryType = default(DorraBex.Wam.Enum.QueryType?);
				}

				public override uint GetCode() {
					return 2740;
				}

				/// <summary>
				/// QueryType is written last but is field 1. HttpResponseCode, Params and
				/// QueryLatencyMs take 2, 3 and 4.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 2, this.HttpResponseCode);
					Wam.Change(fields, 3, this.Params);
					Wam.Change(fields, 4, this.QueryLatencyMs);
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.QueryType>(this.QueryType));
				}
			}
			/// <summary>
			/// Event with code 2796 that holds daily counts for contextual sticker suggestions.
			/// </summary>
			public class StickerContextualSuggestionDailyCount : WamEvent {
				public long? NumClicked { get; set; }

				public long? NumStickersSent { get; set; }

				/// <summary>
				/// Held as a single string, not a collection, and written unchanged under id 4. Its
				/// layout is whatever the caller puts in it.
				/// </summary>
				public string NumStickersSuggestionsArray { get; set; }

				public long? NumTriggered { get; set; }


				/// <summary>
				/// Returns the three counts and the string to null.
				/// </summary>
				public void Reset() {
					this.NumClicked = default(long?);
					this.NumStickersSent = default(long?);
					this.NumStickersSuggestionsArray = default(string);
					this.NumTriggered = default(long?);
				}

				public override uint GetCode() {
					return 2796;
				}

				/// <summary>
				/// NumTriggered is written last but is field 1. NumClicked, NumStickersSent and the
				/// suggestions string follow as 2, 3 and 4.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 2, this.NumClicked);
					Wam.Change(fields, 3, this.NumStickersSent);
					Wam.Change(fields, 4, this.NumStickersSuggestionsArray);
					Wam.Change(fields, 1, this.NumTriggered);
				}
			}
			/// <summary>
			/// Event with code 2884 that carries sixteen independent long counters for one day of
			/// sticker activity.
			/// </summary>
			public class StickerDailyAggregatedEvent : WamEvent {
				public long? StickerAddToFavoriteCount { get; set; }

				public long? StickerMakerCreates { get; set; }

				public long? StickerMakerSends { get; set; }

				public long? StickerPackDeleteCount { get; set; }

				public long? StickerPickerOpenedCount { get; set; }

				public long? StickerSearchOpenedCount { get; set; }

				public long? StickerSendCount { get; set; }

				public long? StickerSendCountForward { get; set; }

				public long? StickerSendCountIsAnimated { get; set; }

				public long? StickerSendCountIsFirstParty { get; set; }

				public long? StickerSendCountIsWeb { get; set; }

				public long? StickerSendCountStickerPickerTabEmotion { get; set; }

				public long? StickerSendCountStickerPickerTabFavorites { get; set; }

				public long? StickerSendCountStickerPickerTabPack { get; set; }

				public long? StickerSendCountStickerPickerTabRecents { get; set; }

				public long? StickerSendCountStickerSearch { get; set; }


				/// <summary>
				/// Returns all sixteen counters to null. Null is not zero, so a cleared counter is
				/// distinct from a counter set to 0.
				/// </summary>
				public void Reset() {
					this.StickerAddToFavoriteCount = default(long?);
					this.StickerMakerCreates = default(long?);
					this.StickerMakerSends = default(long?);
					this.StickerPackDeleteCount = default(long?);
					this.StickerPickerOpenedCount = default(long?);
					this.StickerSearchOpenedCount = default(long?);
					this.StickerSendCount = default(long?);
					this.StickerSendCountForward = default(long?);
					this.StickerSendCountIsAnimated = default(long?);
					this.StickerSendCountIsFirstParty = default(long?);
					this.StickerSendCountIsWeb = default(long?);
					this.StickerSendCountStickerPickerTabEmotion = default(long?);
					this.StickerSendCountStickerPickerTabFavorites = default(long?);
					this.StickerSendCountStickerPickerTabPack = default(long?);
					this.StickerSendCountStickerPickerTabRecents = default(long?);
					this.StickerSendCountStickerSearch = default(long?);
				}

				public override uint GetCode() {
					return 2884;
				}

				/// <summary>
				/// Sixteen counters take ids 1 to 17, with nothing under 4. StickerSendCount is
				/// field 1. The picker-tab counts are Recents 2, Favorites 3, Emotion 5 and Pack
				/// 15, and the maker counts are 16 and 17.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 11, this.StickerAddToFavoriteCount);
					Wam.Change(fields, 16, this.StickerMakerCreates);
					Wam.Change(fields, 17, this.StickerMakerSends);
					Wam.Change(fields, 12, this.StickerPackDeleteCount);
					Wam.Change(fields, 13, this.StickerPickerOpenedCount);
					Wam.Change(fields, 14, this.StickerSearchOpenedCount);
					Wam.Change(fields, 1, this.StickerSendCount);
					Wam.Change(fields, 6, this.StickerSendCountForward);
					Wam.Change(fields, 9, this.StickerSendCountIsAnimated);
					Wam.Change(fields, 8, this.StickerSendCountIsFirstParty);
					Wam.Change(fields, 10, this.StickerSendCountIsWeb);
					Wam.Change(fields, 5, this.StickerSendCountStickerPickerTabEmotion);
					Wam.Change(fields, 3, this.StickerSendCountStickerPickerTabFavorites);
					Wam.Change(fields, 15, this.StickerSendCountStickerPickerTabPack);
					Wam.Change(fields, 2, this.StickerSendCountStickerPickerTabRecents);
					Wam.Change(fields, 7, this.StickerSendCountStickerSearch);
				}
			}
			/// <summary>
			/// Event with code 5024 that reports a sticker error as two enum values.
			/// </summary>
			public class StickerError : WamEvent {
				public System.Nullable<Wam.Enum.StickerErrorType> StickerErrorType { get; set; }

				/// <summary>
				/// The property is named StickerMessageType, but its type is the
				/// StickerSendMessageType enum, and that type is what EnumToLong is called with.
				/// </summary>
				public System.Nullable<Wam.Enum.StickerSendMessageType> StickerMessageType { get; set; }


				public void Reset() {
					this.StickerErrorType = default(System.Nullable<Wam.Enum.StickerErrorType>);
					this.StickerMessageType = default(System.Nullable<Wam.Enum.StickerSendMessageType>);
				}

				public override uint GetCode() {
					return 5024;
				}

				/// <summary>
				/// The error type goes under id 1 and the message type under id 2, both converted
				/// to longs first.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.StickerErrorType>(this.StickerErrorType));
					Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StickerSendMessageType>(this.StickerMessageType));
				}
			}
			/// <summary>
			/// Event with code 1856 that has no properties, so Reset has nothing to clear.
			/// </summary>
			public class StickerGetMoreButtonTapped : WamEvent {
				public void Reset() {
				}

				public override uint GetCode() {
					return 1856;
				}

				/// <summary>
				/// Writes nothing. This event carries no fields, only the type number from GetCode.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
				}
			}
			/// <summary>
			/// Event with code 5026 that records a size, a latency action and a second long value.
			/// </summary>
			public class StickerLatency : WamEvent {
				public long? Size { get; set; }

				public System.Nullable<Wam.Enum.StickerLatencyAction> StickerLatencyAction { get; set; }

				public long? StickerLatencyTtAction { get; set; }


				public void Reset() {
					this.Size = default(long?);
					this.StickerLatencyAction = default(System.Nullable<Wam.Enum.StickerLatencyAction>);
					this.StickerLatencyTtAction = default(long?);
				}

				public override uint GetCode() {
					return 5026;
				}

				/// <summary>
				/// Ids follow declaration order here: Size is 1, the action enum is 2 and
				/// StickerLatencyTtAction is 3.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, this.Size);
					Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StickerLatencyAction>(this.StickerLatencyAction));
					Wam.Change(fields, 3, this.StickerLatencyTtAction);
				}
			}
			/// <summary>
			/// Event with code 6782 for sticker maker actions, with a chat type, action, media type
			/// and error text.
			/// </summary>
			public class StickerMakerActions : WamEvent {
				public System.Nullable<Wam.Enum.MessageChatType> ChatType { get; set; }

				public System.Nullable<Wam.Enum.StickerMakerAction> StickerMakerAction { get; set; }

				/// <summary>
				/// Free text written unchanged under id 3. It is the only non-enum value in this
				/// event.
				/// </summary>
				public string StickerMakerErrorDetails { get; set; }

				public System.Nullable<Wam.Enum.StickerMakerMediaType> StickerMakerMediaType { get; set; }


				public void Reset() {
					this.ChatType = default(System.Nullable<Wam.Enum.MessageChatType>);
					this.StickerMakerAction = default(System.Nullable<Wam.Enum.StickerMakerAction>);
					this.StickerMakerErrorDetails = default(string);
					this.StickerMakerMediaType = default(System.Nullable<Wam.Enum.StickerMakerMediaType>);
				}

				public override uint GetCode() {
					return 6782;
				}

				/// <summary>
				/// The three enums are converted with EnumToLong and take ids 1, 2 and 4, and the
				/// error string takes id 3.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.MessageChatType>(this.ChatType));
					Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.StickerMakerAction>(this.StickerMakerAction));
					Wam.Change(fields, 3, this.StickerMakerErrorDetails);
					Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.StickerMakerMediaType>(this.StickerMakerMediaType));
				}
			}
			/// <summary>
			/// Event with code 5768 for an action on a sticker pack, identified by pack ids, name
			/// and pack type.
			/// </summary>
			public class StickerPackActions : WamEvent {
				public string OriginPackId { get; set; }

				public string PackId { get; set; }

				public string PackName { get; set; }

				public System.Nullable<Wam.Enum.StickerPackType> PackType { get; set; }

				public System.Nullable<Wam.Enum.StickerAction> StickerAction { get; set; }


				public void Reset() {
					this.OriginPackId = default(string);
					this.PackId = default(string);
					this.PackName = default(string);
					this.PackType = default(System.Nullable<Wam.Enum.StickerPackType>);
					this.StickerAction = default(System.Nullable<Wam.Enum.StickerAction>);
				}

				public override uint GetCode() {
					return 5768;
				}

				/// <summary>
				/// Ids 1 to 5 follow declaration order, so OriginPackId is 1 and StickerAction is
				/// 5.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 1, this.OriginPackId);
					Wam.Change(fields, 2, this.PackId);
					Wam.Change(fields, 3, this.PackName);
					Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.StickerPackType>(this.PackType));
					Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.StickerAction>(this.StickerAction));
				}
			}
			/// <summary>
			/// Event with code 1846 for deleting a pack. It uses four pack booleans and an avatar
			/// session id.
			/// </summary>
			public class StickerPackDelete : WamEvent {
				public bool? StickerPackIsAvatar { get; set; }

				public bool? StickerPackIsFirstParty { get; set; }

				public bool? StickerPackIsLottie { get; set; }

				public bool? StickerPackIsUserCreated { get; set; }

				public string WaAvatarSessionId { get; set; }


				public void Reset() {
					this.StickerPackIsAvatar = default(bool?);
					this.StickerPackIsFirstParty = default(bool?);
					this.StickerPackIsLottie = default(bool?);
					this.StickerPackIsUserCreated = default(bool?);
					this.WaAvatarSessionId = default(string);
				}

				public override uint GetCode() {
					return 1846;
				}

				/// <summary>
				/// StickerPackIsFirstParty is field 1 and StickerPackIsAvatar is field 2, the
				/// reverse of the order they are written in. WaAvatarSessionId takes 3 and the
				/// Lottie and user-created flags take 4 and 5.
				/// </summary>
				public override void SerializeFields(IWriter fields) {
					Wam.Change(fields, 2, this.StickerPackIsAvatar);
					Wam.Change(fields, 1, this.StickerPackIsFirstParty);
					Wam.Change(fields, 4, this.StickerPackIsLottie);
					Wam.Change(fields, 5, this.StickerPackIsUserCreated);
					Wam.Change(fields, 3, this.WaAvatarSessionId);
				}
			}
			public partial class StickerPackDownload : WamEvent {
				/// <summary>
				/// Starts the ten properties of this pack download event, several of which share
				/// names with StickerPackDelete.
				/// </summary>
				public bool? StickerIsPremium { get; set; }

				/// <summary>
				/// Typed with the MessageType enum in the Enum.MessageType? spelling, which is the
				/// same nullable type as System.Nullable&lt;Wam.Enum.MessageType&gt;.
				/// </summary>
				public DorraBex.Wam.Enum.MessageType? StickerPackActionSurface { get; set; }

				public string StickerPackDownloadErrorReason { get; set; }

				public bool? StickerPackDownloadFailed { get; set; }

				public System.Nullable<Wam.Enum.StickerPackDownloadOriginType> StickerPackDownloadOrigin { get; set; }

				public bool? StickerPackIsAvatar { get; set; }

				public bool? StickerPackIsFirstParty { get; set; }

				public bool? StickerPackIsLottie { get; set; }

				public bool? StickerPackIsUserCreated { get; set; }

				public string WaAvatarSessionId { get; set; }


				/// <summary>
				/// Returns all ten properties to null, covering the four pack flags, the premium
				/// flag, the failure fields, the origin, the surface and the session id.
				/// </summary>
				public void Reset() {
					this.StickerIsPremium = default(bool?);
					this.StickerPackActionSurface = default(DorraBex.Wam.Enum.MessageType?);
					this.StickerPackDownloadErrorReason = default(string);
					this.StickerPackDownloadFailed = default(bool?);
					this.StickerPackDownloadOrigin = default(System.Nullable<Wam.Enum.StickerPackDownloadOriginType>);
					this.StickerPackIsAvatar = default(bool?);
					this.StickerPackIsFirstParty = default(bool?);
					this.StickerPackIsLottie = default(bool?);
					this.StickerPackIsUserCreated = default(bool?);
					this.WaAvatarSessionId = default(string);
				}

				/// <summary>
				/// Type number 1844 for this event. It differs from each other code in these files,
				/// including the nearby 1842 and 1846.
				/// </summary>
				public override uint GetCode() {
					return 1844;
				}
			}
		}
	}
}
#pragma warning restore CS1591
