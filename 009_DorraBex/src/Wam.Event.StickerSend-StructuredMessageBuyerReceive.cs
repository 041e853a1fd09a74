/*
 * Defines analytics event classes, each a WamEvent subclass made of nullable properties, most of
 * them noted with a numeric field id. Each SerializeFields override passes every value it writes
 * to the static Wam.Change, together with that value's id and the IWriter it was given, and casts
 * enum values to long? first. GetCode returns the fixed code for the event type. Where a Reset
 * method exists, it sets each property of its class back to null. No two classes here share a
 * code, and the classes share no state.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            // 1840
            // Indicates that a sticker message was sent by a user
            public class StickerSend : WamEvent
            {
                /// <summary>
                /// Each property here is nullable, so an unset flag stays null rather than false.
                /// The number after a property is the id that SerializeFields pairs it with.
                /// </summary>
                public bool? StickerIsAI { get; set; } // 7
                public bool? StickerIsAnimated { get; set; } // 3 Sticker is animated
                public bool? StickerIsAvatar { get; set; } // 6
                public bool? StickerIsFirstParty { get; set; } // 2 Sticker is from the sticker store
                public bool? StickerIsFromStickerMaker { get; set; } // 5
                public bool? StickerIsFromUserCreatedPack { get; set; } // 12 Sticker is from a user created pack
                public bool? StickerIsGiphy { get; set; } // 10
                public bool? StickerIsKlipy { get; set; } // 13
                public bool? StickerIsLottie { get; set; } // 9
                public bool? StickerIsPremium { get; set; } // 15
                public bool? StickerIsTenor { get; set; } // 11
                public bool? StickerIsText { get; set; } // 14
                /// <summary>
                /// Enum-typed values are written as their underlying numbers through a long? cast,
                /// so renumbering or reordering the members of StickerMakerSourceType changes the
                /// values that get written.
                /// </summary>
                public Enum.StickerMakerSourceType? StickerMakerSourceType { get; set; } // 8
                public Enum.StickerSendMessageType? StickerSendMessageType { get; set; } // 4
                public Enum.StickerSendOriginType? StickerSendOrigin { get; set; } // 1 Associated enum: StickerSendOriginType

                /// <summary>
                /// Calls follow the order the properties are declared in, not id order (7, 3, 6, 2,
                /// ...). Ids 1 through 15 each appear exactly once, so a new property needs both a
                /// declaration and its own call here.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // A bool? goes to Wam.Change as it is, with no cast, so null, true and false
                    // all reach it unchanged.
                    Wam.Change(fields, 7, this.StickerIsAI);
                    Wam.Change(fields, 3, this.StickerIsAnimated);
                    Wam.Change(fields, 6, this.StickerIsAvatar);
                    Wam.Change(fields, 2, this.StickerIsFirstParty);
                    Wam.Change(fields, 5, this.StickerIsFromStickerMaker);
                    Wam.Change(fields, 12, this.StickerIsFromUserCreatedPack);
                    Wam.Change(fields, 10, this.StickerIsGiphy);
                    Wam.Change(fields, 13, this.StickerIsKlipy);
                    Wam.Change(fields, 9, this.StickerIsLottie);
                    Wam.Change(fields, 15, this.StickerIsPremium);
                    Wam.Change(fields, 11, this.StickerIsTenor);
                    Wam.Change(fields, 14, this.StickerIsText);
                    // The cast is needed because C# has no implicit conversion from an enum to
                    // long. It turns a null enum into a null long?, and a set member into its
                    // underlying number.
                    Wam.Change(fields, 8, (long?)this.StickerMakerSourceType);
                    Wam.Change(fields, 4, (long?)this.StickerSendMessageType);
                    Wam.Change(fields, 1, (long?)this.StickerSendOrigin);
                }

                /// <summary>
                /// Sets all fifteen properties to null. After this, SerializeFields passes null
                /// under every id until a property is set again.
                /// </summary>
                public void Reset()
                {
                    this.StickerIsAI = null;
                    // The chained assignment runs right to left and carries null along the chain.
                    // It compiles because all eleven targets share the type bool?. Adding an
                    // enum-typed property to the chain would not compile, so those get their own
                    // lines below.
                    this.StickerIsFirstParty = this.StickerIsAnimated = this.StickerIsFromStickerMaker = this.StickerIsLottie = this.StickerIsAvatar = this.StickerIsGiphy = this.StickerIsTenor = this.StickerIsKlipy = this.StickerIsText = this.StickerIsPremium = this.StickerIsFromUserCreatedPack = null;
                    this.StickerMakerSourceType = null;
                    this.StickerSendMessageType = null;
                    this.StickerSendOrigin = null;
                }

                /// <summary>
                /// Returns 1840, the same number noted above the class. This code tags the event
                /// type, while SerializeFields supplies its field values.
                /// </summary>
                public override uint GetCode() { return 1840; }
            }

            // 1854
            public class StickerPickerOpened : WamEvent
            {
                /// <summary>
                /// An unset entry point stays null, and that null passes through the long? cast
                /// unchanged.
                /// </summary>
                public Enum.StickerPickerEntryPoint? StickerPickerEntryPoint { get; set; } // 1 Associated enum: StickerPickerEntryPoints

                /// <summary>
                /// Writes one value under id 1. With StickerPickerEntryPoint unset, Wam.Change
                /// receives a null long?.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, (long?)this.StickerPickerEntryPoint);
                }

                /// <summary>
                /// Clears the single property, so the next SerializeFields call sends null under id
                /// 1.
                /// </summary>
                public void Reset()
                {
                    this.StickerPickerEntryPoint = null;
                }

                /// <summary>
                /// Returns 1854, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 1854; }
            }

            // 1858
            public class StickerSearchOpened : WamEvent
            {
                /// <summary>
                /// Like the picker event above, this class carries a single enum under id 1. It is
                /// written as its underlying number, or as null when unset.
                /// </summary>
                public Enum.StickerSearchOriginType? StickerSearchOrigin { get; set; } // 1 Associated enum: StickerSearchOriginType

                public override void SerializeFields(IWriter fields)
                {
                    // The long? cast turns a null origin into a null long?, and a set origin into
                    // the number of its enum member.
                    Wam.Change(fields, 1, (long?)this.StickerSearchOrigin);
                }

                public void Reset()
                {
                    this.StickerSearchOrigin = null;
                }

                /// <summary>
                /// Returns 1858, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 1858; }
            }

            // 2350
            // Event emitted when a user deletes some data.
            // Fields and clarifications:
            //  StorageManagementVersion - Tells how the data management was implemented. The version may indicate the following ways to manage storage:
            //    1: The initial version of the storage management is implemented by using offline media message purge flow, which ensures anything stored in media_cache is cleared.
            //    2: This version adds the support of managing continuous sync backed up media.
            //    3: This version adds the support of managing starred media messages
            public class StorageManagement : WamEvent
            {
                /// <summary>
                /// Counts, sizes and enums here are all nullable, so each value can be left unset
                /// and serialized as null on its own.
                /// </summary>
                public long? StorageManagementDeletedNumFiles { get; set; } // 6 Number of files deleted after storage manage call.
                public long? StorageManagementDeletedSize { get; set; } // 5 Amount of increase in available free storage after the call.
                public Enum.StorageManagementEntryPoint? StorageManagementEntryPoint { get; set; } // 3 Entry point of where the deletion happened.
                public Enum.StorageManagementEventType? StorageManagementEventType { get; set; } // 2 Event type which tells if the event is for bytes count, number of chats count.
                public long? StorageManagementOverallSize { get; set; } // 4 Overall size of media on device, before the deletion happened
                /// <summary>
                /// The only string in this class. SerializeFields passes it with no cast, and a
                /// null id reaches Wam.Change as null.
                /// </summary>
                public string StorageManagementSessionId { get; set; } // 1 Session ID defined by the sender flow so that deletion_size, second_deletion_size and device_session_total_size can be joined into one bag row
                /// <summary>
                /// The version is stored as an enum, so the numbers listed above the class reach
                /// Wam.Change only through the long? cast.
                /// </summary>
                public Enum.StorageManagementVersion? StorageManagementVersion { get; set; } // 7 Version to indicate the way to manage storage

                /// <summary>
                /// Ids are written in the order 6, 5, 3, 2, 4, 1, 7, which follows the property
                /// declarations. Ids 1 through 7 each appear once.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 6, this.StorageManagementDeletedNumFiles);
                    Wam.Change(fields, 5, this.StorageManagementDeletedSize);
                    // The entry point, event type and version are enums and are cast to long?. The
                    // two sizes and the file count are already long? and are passed as they are.
                    Wam.Change(fields, 3, (long?)this.StorageManagementEntryPoint);
                    Wam.Change(fields, 2, (long?)this.StorageManagementEventType);
                    Wam.Change(fields, 4, this.StorageManagementOverallSize);
                    Wam.Change(fields, 1, this.StorageManagementSessionId);
                    Wam.Change(fields, 7, (long?)this.StorageManagementVersion);
                }

                /// <summary>
                /// Sets all seven properties to null, one per line, so each can be edited without
                /// regard to the others' types.
                /// </summary>
                public void Reset()
                {
                    this.StorageManagementDeletedNumFiles = null;
                    this.StorageManagementDeletedSize = null;
                    this.StorageManagementEntryPoint = null;
                    this.StorageManagementEventType = null;
                    this.StorageManagementOverallSize = null;
                    this.StorageManagementSessionId = null;
                    this.StorageManagementVersion = null;
                }

                /// <summary>
                /// Returns 2350, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 2350; }
            }

            // 2700
            public class StructuredMessage : WamEvent
            {
                public Enum.StructuredMessageClass? MessageClass { get; set; } // 1 Associated enum: StructuredMessageClass
                /// <summary>
                /// The attributes are kept as a plain string. Nothing here parses the text or
                /// checks its format; it goes to Wam.Change as given.
                /// </summary>
                public string MessageClassAttributes { get; set; } // 3 json string
                public Enum.MediaType? MessageMediaType { get; set; } // 2 Associated enum: MediaType

                /// <summary>
                /// Writes ids 1, 3, 2 in declaration order. The two enums are cast to long? and the
                /// attribute string is passed as it is.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, (long?)this.MessageClass);
                    Wam.Change(fields, 3, this.MessageClassAttributes);
                    Wam.Change(fields, 2, (long?)this.MessageMediaType);
                }

                public void Reset()
                {
                    this.MessageClass = null;
                    this.MessageClassAttributes = null;
                    this.MessageMediaType = null;
                }

                /// <summary>
                /// Returns 2700, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 2700; }
            }

            // 2794
            // This event is logged when a user sends a sticker from rich sticker contextual suggestions.
            public class StickerSendFromContextualSuggestion : WamEvent
            {
                public Enum.StickerSendOriginType? StickerPickerTab { get; set; } // 1 This is not being implemented. Keeping this dark for future applicability. Associated enum: StickerPickerTab
                /// <summary>
                /// Any long is accepted, including negative values. SerializeFields passes whatever
                /// was assigned under id 2.
                /// </summary>
                public long? StickerPosition { get; set; } // 2 The unique id corresponding to the_row the_column the_view of the sticker (zero indexed).
                public long? SuggestedStickersCount { get; set; } // 3 Count of suggested stickers in_the carousel (after pagination).

                /// <summary>
                /// The three ids, 1 to 3, are written in ascending order. Only the enum needs a
                /// long? cast.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, (long?)this.StickerPickerTab);
                    Wam.Change(fields, 2, this.StickerPosition);
                    Wam.Change(fields, 3, this.SuggestedStickersCount);
                }

                /// <summary>
                /// Clears all three properties, so every id goes out as null until it is set again.
                /// </summary>
                public void Reset()
                {
                    this.StickerPickerTab = null;
                    this.StickerPosition = null;
                    this.SuggestedStickersCount = null;
                }

                /// <summary>
                /// Returns 2794, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 2794; }
            }

            // 3020
            public class StickerStoreOpened : WamEvent
            {
                /// <summary>
                /// The enum member's underlying number is what gets written under id 1.
                /// </summary>
                public Enum.StickerStoreOpenedOriginType? StickerStoreOpenedOrigin { get; set; } // 1

                public override void SerializeFields(IWriter fields)
                {
                    // A null origin reaches Wam.Change as a null long?.
                    Wam.Change(fields, 1, (long?)this.StickerStoreOpenedOrigin);
                }

                public void Reset()
                {
                    this.StickerStoreOpenedOrigin = null;
                }

                /// <summary>
                /// Returns 3020, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 3020; }
            }

            // 3222
            public class StructuredMessageReceive : WamEvent
            {
                public Enum.BizPlatform? BizPlatform { get; set; } // 1
                public string BusinessOwnerJid { get; set; } // 2 No security need at this moment.
                /// <summary>
                /// Four enum properties in this class, BizPlatform,
                /// EntryPointConversationInitiated, LastMessageDirection and MessageClass, go
                /// through the long? cast in SerializeFields. MessageMediaType, a fifth enum, is
                /// cast the same way.
                /// </summary>
                public Enum.EntryPointConversationInitiated? EntryPointConversationInitiated { get; set; } // 7
                public string EntryPointConversionApp { get; set; } // 8 This value comes from the http cookie
                public string EntryPointConversionSource { get; set; } // 9 This value comes from the http cookie
                public Enum.LastMessageDirection? LastMessageDirection { get; set; } // 10
                public Enum.StructuredMessageClass? MessageClass { get; set; } // 3
                public string MessageClassAttributes { get; set; } // 4 json string
                /// <summary>
                /// MessageDepth is a plain long?. No check here stops a negative depth from being
                /// assigned and written.
                /// </summary>
                public long? MessageDepth { get; set; } // 11 0 means this is the root message
                public Enum.MediaType? MessageMediaType { get; set; } // 5
                public string TemplateId { get; set; } // 6
                /// <summary>
                /// Held as a string and passed to Wam.Change without conversion. Nothing in this
                /// class computes or checks the value.
                /// </summary>
                public string ThreadIdHmac { get; set; } // 12 63bit binary protected by unsigned shift right by 1

                /// <summary>
                /// Ids 1 through 12 each appear once, in declaration order rather than id order.
                /// Five strings, six enums and one long are mixed here, and only the enums are
                /// cast.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, (long?)this.BizPlatform);
                    Wam.Change(fields, 2, this.BusinessOwnerJid);
                    Wam.Change(fields, 7, (long?)this.EntryPointConversationInitiated);
                    Wam.Change(fields, 8, this.EntryPointConversionApp);
                    Wam.Change(fields, 9, this.EntryPointConversionSource);
                    Wam.Change(fields, 10, (long?)this.LastMessageDirection);
                    Wam.Change(fields, 3, (long?)this.MessageClass);
                    Wam.Change(fields, 4, this.MessageClassAttributes);
                    Wam.Change(fields, 11, this.MessageDepth);
                    Wam.Change(fields, 5, (long?)this.MessageMediaType);
                    Wam.Change(fields, 6, this.TemplateId);
                    Wam.Change(fields, 12, this.ThreadIdHmac);
                }

                public void Reset()
                {
                    // The five string properties are cleared in one chained assignment, which
                    // works because they share the type string. MessageClassAttributes is also a
                    // string but is cleared on its own line below; both forms leave null.
                    this.BusinessOwnerJid = this.EntryPointConversionApp = this.EntryPointConversionSource = this.TemplateId = this.ThreadIdHmac = null;
                    this.BizPlatform = null;
                    this.EntryPointConversationInitiated = null;
                    this.LastMessageDirection = null;
                    this.MessageClass = null;
                    this.MessageClassAttributes = null;
                    this.MessageDepth = null;
                    this.MessageMediaType = null;
                }

                /// <summary>
                /// Returns 3222, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 3222; }
            }

            // 7518
            public class StructuredMessageBuyerInteraction : WamEvent
            {
                public Enum.BizPlatform? BizPlatform { get; set; } // 1
                public Enum.StructuredMessageClass? MessageClass { get; set; } // 2
                public string MessageClassAttributes { get; set; } // 3 json string
                /// <summary>
                /// Written under id 4 as the enum member's number.
                /// </summary>
                public Enum.InteractionType? MessageInteraction { get; set; } // 4 buttonpress, cta, etc
                public Enum.MediaType? MessageMediaType { get; set; } // 5 no media or media type which exists in crosspost_media, thus text is NOT included

                /// <summary>
                /// Ids 1 through 5 are written in ascending order, and all but the attribute string
                /// are cast to long?.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, (long?)this.BizPlatform);
                    Wam.Change(fields, 2, (long?)this.MessageClass);
                    Wam.Change(fields, 3, this.MessageClassAttributes);
                    Wam.Change(fields, 4, (long?)this.MessageInteraction);
                    Wam.Change(fields, 5, (long?)this.MessageMediaType);
                }

                /// <summary>
                /// Sets the five properties to null one by one.
                /// </summary>
                public void Reset()
                {
                    this.BizPlatform = null;
                    this.MessageClass = null;
                    this.MessageClassAttributes = null;
                    this.MessageInteraction = null;
                    this.MessageMediaType = null;
                }

                /// <summary>
                /// Returns 7518. Classes here are not ordered by code: this one sits between 3222
                /// and 5188.
                /// </summary>
                public override uint GetCode() { return 7518; }
            }

            // 5188
            public class StickerSearchPerf : WamEvent
            {
                public long? ResultsCount { get; set; } // 1
                /// <summary>
                /// ResultsSuccess is a bool? passed as it is, so an unset outcome stays
                /// distinguishable from false.
                /// </summary>
                public bool? ResultsSuccess { get; set; } // 2
                public Enum.StickerSearchProvider? StickerProvider { get; set; } // 3
                public long? TimeToLoad { get; set; } // 4

                /// <summary>
                /// Writes ids 1 to 4 in order. Only StickerProvider needs the long? cast.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, this.ResultsCount);
                    Wam.Change(fields, 2, this.ResultsSuccess);
                    Wam.Change(fields, 3, (long?)this.StickerProvider);
                    Wam.Change(fields, 4, this.TimeToLoad);
                }

                public void Reset()
                {
                    // ResultsCount and TimeToLoad share the type long?, which lets one chained
                    // assignment clear both. The bool? and the enum need separate lines.
                    this.ResultsCount = this.TimeToLoad = null;
                    this.ResultsSuccess = null;
                    this.StickerProvider = null;
                }

                /// <summary>
                /// Returns 5188, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 5188; }
            }

            // 5190
            public class StickerSearchResult : WamEvent
            {
                public long? GiphyResultsCount { get; set; } // 1
                public long? KlipyResultsCount { get; set; } // 8
                public bool? StickerIsLocalOnSend { get; set; } // 7
                public bool? StickerIsPopularSearch { get; set; } // 9
                public bool? StickerIsRecentQuery { get; set; } // 10
                public bool? StickerIsTrending { get; set; } // 11
                public Enum.StickerSearchProvider? StickerProviderOnSend { get; set; } // 2
                public long? TenorResultsCount { get; set; } // 3
                /// <summary>
                /// Set independently of the per-provider counts; nothing here derives it from them
                /// or checks that they add up.
                /// </summary>
                public long? TotalResultsCount { get; set; } // 6
                public long? TotalTimeFirstLoad { get; set; } // 4
                public long? Wa1PResultsCount { get; set; } // 5
                public long? WaTextResultsCount { get; set; } // 12

                /// <summary>
                /// Ids 1 through 12 each appear once, in declaration order: 1, 8, 7, 9, 10, 11, 2,
                /// 3, 6, 4, 5, 12. Only StickerProviderOnSend is an enum and gets the long? cast.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, this.GiphyResultsCount);
                    Wam.Change(fields, 8, this.KlipyResultsCount);
                    Wam.Change(fields, 7, this.StickerIsLocalOnSend);
                    Wam.Change(fields, 9, this.StickerIsPopularSearch);
                    Wam.Change(fields, 10, this.StickerIsRecentQuery);
                    Wam.Change(fields, 11, this.StickerIsTrending);
                    Wam.Change(fields, 2, (long?)this.StickerProviderOnSend);
                    Wam.Change(fields, 3, this.TenorResultsCount);
                    Wam.Change(fields, 6, this.TotalResultsCount);
                    Wam.Change(fields, 4, this.TotalTimeFirstLoad);
                    Wam.Change(fields, 5, this.Wa1PResultsCount);
                    Wam.Change(fields, 12, this.WaTextResultsCount);
                }

                public void Reset()
                {
                    // Five long? properties are cleared in one chain. KlipyResultsCount and
                    // WaTextResultsCount share that type but are cleared on their own lines below,
                    // and the result is the same null either way.
                    this.GiphyResultsCount = this.TenorResultsCount = this.TotalResultsCount = this.TotalTimeFirstLoad = this.Wa1PResultsCount = null;
                    this.StickerIsLocalOnSend = null;
                    this.StickerProviderOnSend = null;
                    this.KlipyResultsCount = null;
                    this.StickerIsPopularSearch = null;
                    this.StickerIsRecentQuery = null;
                    this.StickerIsTrending = null;
                    this.WaTextResultsCount = null;
                }

                /// <summary>
                /// Returns 5190, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 5190; }
            }

            // 5414
            public class SuggestedContactsTargetSide : WamEvent
            {
                public bool? HasPresence { get; set; } // 1 Boolean flag indicating if contact has presence availability
                public bool? HasProfilePic { get; set; } // 2 Boolean flag indicating if contact has a profile picture
                public bool? IsFavorited { get; set; } // 3 Boolean flag indicating if contact is already favorited
                public Enum.SuggestedContactsSection? SuggestedContactsSection { get; set; } // 4 Section where the suggestion was shown. Associated enum: SuggestedContactsSection
                /// <summary>
                /// A string passed to Wam.Change as it is, with no format check on the value.
                /// </summary>
                public string TargetJid { get; set; } // 5 User JID of the suggested contact
                public Enum.UIActionSource? UIActionSource { get; set; } // 6 Source of the action taken on the suggestion. Associated enum: UIActionSource
                public Enum.TsSurface? UISurface { get; set; } // 7 Surface where the suggestion was displayed. Associated enum: TsSurface

                /// <summary>
                /// Writes ids 1 to 7 in ascending order. The three bool? values and the string go
                /// through directly, and the three enums are cast to long?.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, this.HasPresence);
                    Wam.Change(fields, 2, this.HasProfilePic);
                    Wam.Change(fields, 3, this.IsFavorited);
                    Wam.Change(fields, 4, (long?)this.SuggestedContactsSection);
                    Wam.Change(fields, 5, this.TargetJid);
                    Wam.Change(fields, 6, (long?)this.UIActionSource);
                    Wam.Change(fields, 7, (long?)this.UISurface);
                }

                public void Reset()
                {
                    // The three bool? flags share one chained assignment; the enums and the string
                    // are cleared separately.
                    this.HasPresence = this.HasProfilePic = this.IsFavorited = null;
                    this.SuggestedContactsSection = null;
                    this.TargetJid = null;
                    this.UIActionSource = null;
                    this.UISurface = null;
                }

                /// <summary>
                /// Returns 5414, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 5414; }
            }

            // 5430
            // Extension for endpoint, flag, and additional error data
            public class SubscriptionAndBenefitsAction : WamEvent
            {
                /// <summary>
                /// EnabledSubscriptions, SkuIds and SubscriptionBenefitsErrorDescription are plain
                /// strings. Nothing here splits or checks their contents.
                /// </summary>
                public string EnabledSubscriptions { get; set; } // 11
                public Enum.EndpointVersion? EndpointVersion { get; set; } // 10
                public Enum.FeatureFlag? FeatureFlag { get; set; } // 2
                public bool? FeatureFlagEnabled { get; set; } // 3
                public long? FeatureFlagLimit { get; set; } // 4
                public string SkuIds { get; set; } // 5
                public bool? SubscriptionActive { get; set; } // 6
                public Enum.SubscriptionBenefitsActionType? SubscriptionBenefitsActionType { get; set; } // 7
                public Enum.SubscriptionBenefitsError? SubscriptionBenefitsError { get; set; } // 8
                public string SubscriptionBenefitsErrorDescription { get; set; } // 9

                /// <summary>
                /// Only ids 2 through 11 are written here; there is no call with id 1. The four
                /// enums are cast to long?, and the strings, flags and limit are passed as they
                /// are.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 11, this.EnabledSubscriptions);
                    Wam.Change(fields, 10, (long?)this.EndpointVersion);
                    Wam.Change(fields, 2, (long?)this.FeatureFlag);
                    Wam.Change(fields, 3, this.FeatureFlagEnabled);
                    Wam.Change(fields, 4, this.FeatureFlagLimit);
                    Wam.Change(fields, 5, this.SkuIds);
                    Wam.Change(fields, 6, this.SubscriptionActive);
                    Wam.Change(fields, 7, (long?)this.SubscriptionBenefitsActionType);
                    Wam.Change(fields, 8, (long?)this.SubscriptionBenefitsError);
                    Wam.Change(fields, 9, this.SubscriptionBenefitsErrorDescription);
                }

                public void Reset()
                {
                    // The three strings are cleared in one chained assignment, while the
                    // properties of other types each get their own line.
                    this.EnabledSubscriptions = this.SkuIds = this.SubscriptionBenefitsErrorDescription = null;
                    this.EndpointVersion = null;
                    this.FeatureFlag = null;
                    this.FeatureFlagEnabled = null;
                    this.FeatureFlagLimit = null;
                    this.SubscriptionActive = null;
                    this.SubscriptionBenefitsActionType = null;
                    this.SubscriptionBenefitsError = null;
                }

                /// <summary>
                /// Returns 5430, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 5430; }
            }

            // This event is logged when a user goes to sticker pack screen and tap on download button. At the end of the download, status event is logged, indicating if the pack was successfully downloaded
            public partial class StickerPackDownload : WamEvent
            {
                /// <summary>
                /// Writes ten values under ids 1 through 10, each id once, in the order of the
                /// calls rather than by id. Only StickerPackActionSurface and
                /// StickerPackDownloadOrigin are cast to long?.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 10, this.StickerIsPremium);
                    Wam.Change(fields, 9, (long?)this.StickerPackActionSurface);
                    Wam.Change(fields, 6, this.StickerPackDownloadErrorReason);
                    Wam.Change(fields, 5, this.StickerPackDownloadFailed);
                    Wam.Change(fields, 1, (long?)this.StickerPackDownloadOrigin);
                    Wam.Change(fields, 3, this.StickerPackIsAvatar);
                    Wam.Change(fields, 2, this.StickerPackIsFirstParty);
                    Wam.Change(fields, 7, this.StickerPackIsLottie);
                    Wam.Change(fields, 8, this.StickerPackIsUserCreated);
                    Wam.Change(fields, 4, this.WaAvatarSessionId);
                }
            }

            // 5844
            public class StickerPackLatency : WamEvent
            {
                /// <summary>
                /// The action is an enum and is written as its underlying number under id 1.
                /// </summary>
                public Enum.StickerPackLatencyAction? StickerPackLatencyAction { get; set; } // 1 Associated enum: StickerPackLatencyActions
                public long? StickerPackLatencyTtAction { get; set; } // 2 Total time between opening and closing of sticker pack preview in millis
                public long? StickerPackSize { get; set; } // 3 Number of stickers the pack has

                /// <summary>
                /// Declared before GetCode and SerializeFields; member order has no effect in C#.
                /// Clears all three properties.
                /// </summary>
                public void Reset()
                {
                    this.StickerPackLatencyAction = null;
                    // The two long? properties share one chained assignment because their types
                    // match.
                    this.StickerPackLatencyTtAction = this.StickerPackSize = null;
                }

                /// <summary>
                /// Returns 5844, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 5844; }

                /// <summary>
                /// Writes ids 1 to 3 in order; only the action enum needs the long? cast.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, (long?)this.StickerPackLatencyAction);
                    Wam.Change(fields, 2, this.StickerPackLatencyTtAction);
                    Wam.Change(fields, 3, this.StickerPackSize);
                }
            }

            public partial class SupportAISession : WamEvent
            {
                /// <summary>
                /// Auto-properties of string and nullable types, so each starts as null, and
                /// setting one has no side effect.
                /// </summary>
                public string CitationCmsId { get; set; }
                public long? SupportAIErrorCode { get; set; }
                public string SupportAIErrorMessage { get; set; }
                public Enum.SupportAIEventType? SupportAIEventType { get; set; }
            }

            // 7208
            public class StickerSuggestionActions : WamEvent
            {
                public Enum.MessageChatType? ChatType { get; set; } // 1
                /// <summary>
                /// The setter does no range check, so any long assigned here is the value
                /// SerializeFields passes on under id 2.
                /// </summary>
                public long? NumStickerAvailable { get; set; } // 2 continuous metric in 0-15
                public Enum.StickerSuggestionAction? StickerSuggestionActionsAction { get; set; } // 3

                /// <summary>
                /// Writes ids 1 to 3 in order, casting the two enums to long?.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, (long?)this.ChatType);
                    Wam.Change(fields, 2, this.NumStickerAvailable);
                    Wam.Change(fields, 3, (long?)this.StickerSuggestionActionsAction);
                }

                public void Reset()
                {
                    this.ChatType = null;
                    this.NumStickerAvailable = null;
                    this.StickerSuggestionActionsAction = null;
                }

                /// <summary>
                /// Returns 7208, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 7208; }
            }

            // 7684
            public class SubscribeJourney : WamEvent
            {
                public bool? SubscribeJourneyBottomSheetShown { get; set; } // 1
                public Enum.SubscribeJourneyEntryPointType? SubscribeJourneyEntryPoint { get; set; } // 2
                /// <summary>
                /// The final status shares SubscribeJourneyStatusType with the initial status at id
                /// 4, so the two values are drawn from the same set of members.
                /// </summary>
                public Enum.SubscribeJourneyStatusType? SubscribeJourneyFinalPremiumStatus { get; set; } // 3
                public Enum.SubscribeJourneyStatusType? SubscribeJourneyInitialPremiumStatus { get; set; } // 4 user's premium status when entry point is triggered
                public bool? SubscribeJourneyLandingScreenShown { get; set; } // 5
                public string SubscribeJourneyPromoId { get; set; } // 7
                public bool? SubscribeJourneyUpsellBannerShown { get; set; } // 6

                /// <summary>
                /// Ids 1 through 7 each appear once. Id 7 is written before id 6 because the calls
                /// follow declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, this.SubscribeJourneyBottomSheetShown);
                    Wam.Change(fields, 2, (long?)this.SubscribeJourneyEntryPoint);
                    Wam.Change(fields, 3, (long?)this.SubscribeJourneyFinalPremiumStatus);
                    Wam.Change(fields, 4, (long?)this.SubscribeJourneyInitialPremiumStatus);
                    Wam.Change(fields, 5, this.SubscribeJourneyLandingScreenShown);
                    Wam.Change(fields, 7, this.SubscribeJourneyPromoId);
                    Wam.Change(fields, 6, this.SubscribeJourneyUpsellBannerShown);
                }

                public void Reset()
                {
                    // The three bool? flags are cleared in one chained assignment. The string and
                    // the two status enums get separate lines because their types differ.
                    this.SubscribeJourneyBottomSheetShown = this.SubscribeJourneyLandingScreenShown = this.SubscribeJourneyUpsellBannerShown = null;
                    this.SubscribeJourneyEntryPoint = null;
                    this.SubscribeJourneyPromoId = null;
                    this.SubscribeJourneyFinalPremiumStatus = null;
                    this.SubscribeJourneyInitialPremiumStatus = null;
                }

                /// <summary>
                /// Returns 7684, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 7684; }
            }

            // 7520
            public class StructuredMessageBuyerReceive : WamEvent
            {
                public Enum.BizPlatform? BizPlatform { get; set; } // 1
                public Enum.StructuredMessageClass? MessageClass { get; set; } // 2
                public string MessageClassAttributes { get; set; } // 3 json string
                /// <summary>
                /// Carries no id note of its own, but SerializeFields writes it under id 4.
                /// </summary>
                public Enum.InteractionType? MessageInteraction { get; set; }
                public Enum.MediaType? MessageMediaType { get; set; } // 5 no media or media type which exists in crosspost_media, thus text is NOT included

                /// <summary>
                /// Writes ids 1 to 5 in ascending order, with the same ids and types as the buyer
                /// interaction event above. Only the code returned by GetCode differs.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, (long?)this.BizPlatform);
                    Wam.Change(fields, 2, (long?)this.MessageClass);
                    Wam.Change(fields, 3, this.MessageClassAttributes);
                    Wam.Change(fields, 4, (long?)this.MessageInteraction);
                    Wam.Change(fields, 5, (long?)this.MessageMediaType);
                }

                /// <summary>
                /// Sets all five properties to null.
                /// </summary>
                public void Reset()
                {
                    this.BizPlatform = null;
                    this.MessageClass = null;
                    this.MessageClassAttributes = null;
                    this.MessageInteraction = null;
                    this.MessageMediaType = null;
                }

                /// <summary>
                /// Returns 7520, the number noted above the class.
                /// </summary>
                public override uint GetCode() { return 7520; }
            }
        }
    }
}
