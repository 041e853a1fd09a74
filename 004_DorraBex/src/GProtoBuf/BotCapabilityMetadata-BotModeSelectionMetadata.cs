/*
 * Two protobuf message classes, each holding repeated fields plus a set of unknown fields so that
 * they can be parsed, compared, merged, copied and written back to the wire. BotCapabilityMetadata
 * carries a list of BotCapabilityType enum values under field 1. BotModeSelectionMetadata carries
 * a list of BotUserSelectionMode values under field 1 and a list of unsigned integers under field
 * 2. Parsing starts from a shared static Parser, which creates an empty instance and feeds it to
 * MergeFrom(CodedInputStream). Writing relies on CalculateSize and WriteTo walking the fields in
 * the same order, so the two must stay in step.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DorraBex.GProtoBuf;

/// <summary>
/// Message with a single repeated enum field. Instances are mutable and not synchronized. Clone
/// gives an independent copy of the list and of the unknown fields.
/// </summary>
internal sealed class BotCapabilityMetadata : pb::IMessage<BotCapabilityMetadata>
{
	/// <summary>
	/// Shared by every caller of Parser. The factory lambda supplies the empty instance that each
	/// parse merges into.
	/// </summary>
	private static readonly pb::MessageParser<BotCapabilityMetadata> _parser = new pb::MessageParser<BotCapabilityMetadata>(() => new BotCapabilityMetadata());
	/// <summary>
	/// Stays null until an unrecognized tag is read or merged in. Null checks in GetHashCode,
	/// WriteTo and CalculateSize handle that state.
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public static pb::MessageParser<BotCapabilityMetadata> Parser
	{
		get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public static pbr::MessageDescriptor Descriptor
	{
		// Index 19 picks this message out of the file descriptor's message list. If messages are
		// reordered in that descriptor, this index must change too, or reflection and JSON
		// formatting will use another message's shape.
		get { return AiCommonReflection.Descriptor.MessageTypes[19]; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	pbr::MessageDescriptor pb::IMessage.Descriptor
	{
		get { return Descriptor; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public BotCapabilityMetadata()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public BotCapabilityMetadata(BotCapabilityMetadata other) : this()
	{
		// The list is rebuilt rather than shared, so changing the copy's Capabilities leaves the
		// source untouched. Enum elements are value types, so this is a full copy.
		capabilities_ = other.capabilities_.Clone();
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public BotCapabilityMetadata Clone()
	{
		// Same as the copy constructor: the result shares no mutable list with this instance.
		return new BotCapabilityMetadata(this);
	}

	/// <summary>Field number for the "capabilities" field.</summary>
	public const int CapabilitiesFieldNumber = 1;
	/// <summary>
	/// The codec's tag is 8: field 1 with the varint wire type, not the length-delimited type 10.
	/// Writing therefore emits one tag per element instead of a packed block. The lambdas convert
	/// between the enum and its int wire value; the cast also keeps numbers that match no named
	/// member.
	/// </summary>
	private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotCapabilityMetadata.Types.BotCapabilityType> _repeated_capabilities_codec
		= pb::FieldCodec.ForEnum(8, x => (int) x, x => (global::DorraBex.GProtoBuf.BotCapabilityMetadata.Types.BotCapabilityType) x);
	/// <summary>
	/// Readonly and initialized here, so Capabilities is never null and cannot be replaced. Callers
	/// add to or clear this same list.
	/// </summary>
	private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotCapabilityMetadata.Types.BotCapabilityType> capabilities_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotCapabilityMetadata.Types.BotCapabilityType>();
	/// <summary>
	/// Returns the live list, not a copy. For example, Capabilities.Add(BotCapabilityType.AiMemory)
	/// changes this message directly.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotCapabilityMetadata.Types.BotCapabilityType> Capabilities
	{
		get { return capabilities_; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public override bool Equals(object other)
	{
		// Any object that is not a BotCapabilityMetadata becomes null through the "as" cast, and
		// the typed overload returns false for null.
		return Equals(other as BotCapabilityMetadata);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public bool Equals(BotCapabilityMetadata other)
	{
		// A null argument is never equal, which also covers the failed cast from Equals(object).
		if (ReferenceEquals(other, null))
		{
			return false;
		}
		// Identity short-circuit: a message is equal to itself without comparing its lists.
		if (ReferenceEquals(other, this))
		{
			return true;
		}
		// Compares element by element in order, so [1, 4] and [4, 1] are not equal, and duplicates
		// count.
		if (!capabilities_.Equals(other.capabilities_)) return false;
		// Unknown fields take part in equality, so two messages with the same capabilities but
		// different unrecognized data are unequal.
		return Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public override int GetHashCode()
	{
		// XOR-combines the list hash with the unknown-field hash. Messages that are equal under
		// Equals therefore get the same hash.
		int hash = 1;
		hash ^= capabilities_.GetHashCode();
		if (_unknownFields != null)
		{
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public override string ToString()
	{
		// Renders the message as JSON text for display. Enum values use the names given by
		// OriginalName, and values with no named member appear as numbers.
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public void WriteTo(pb::CodedOutputStream output)
	{
		// Writes each element as its own tag-8 varint. For example, [ProgressIndicator, AiMemory]
		// becomes the bytes 08 01 08 04. Nothing is written for an empty list.
		capabilities_.WriteTo(output, _repeated_capabilities_codec);
		// Unknown fields are written after the known field, so bytes this class could not
		// interpret still survive a parse-then-write round trip.
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public int CalculateSize()
	{
		int size = 0;
		// Must match what WriteTo emits. For [1, 4] each element costs one tag byte plus one
		// varint byte, giving 4. Every named value, up to 65, fits in a single varint byte.
		size += capabilities_.CalculateSize(_repeated_capabilities_codec);
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public void MergeFrom(BotCapabilityMetadata other)
	{
		// Merging a null message is a no-op, not an error.
		if (other == null)
		{
			return;
		}
		// Appends rather than replaces, and does not remove duplicates. Merging [1] into [1, 4]
		// gives [1, 4, 1].
		capabilities_.Add(other.capabilities_);
		// Combines both unknown-field sets into the one kept by this instance.
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public void MergeFrom(pb::CodedInputStream input)
	{
		uint tag;
		// ReadTag returns 0 at the end of the input or of the current length limit, which ends the
		// loop. Fields may arrive in any order and may repeat, and each occurrence appends.
		while ((tag = input.ReadTag()) != 0)
		{
		switch(tag) {
			default:
				// Any tag other than field 1 is stored rather than dropped, and WriteTo emits it
				// again later.
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
				break;
			// Tag 10 is field 1 in packed, length-delimited form, and tag 8 is a single varint.
			// Both are accepted, so input is read correctly however the sender encoded it. For
			// example, 0A 02 01 04 and 08 01 08 04 both yield [1, 4].
			case 10:
			case 8: {
				capabilities_.AddEntriesFrom(input, _repeated_capabilities_codec);
				break;
			}
		}
		}
	}

	#region Nested types
	/// <summary>Container for nested types declared in the BotCapabilityMetadata message type.</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public static class Types {
		/// <summary>
		/// Numbers, not names, go on the wire, so an existing member's number must never change.
		/// Zero is the default value of the type.
		/// </summary>
		internal enum BotCapabilityType {
			/// <summary>
			/// A value of 0 is also what a default-initialized BotCapabilityType holds.
			/// </summary>
			[pbr::OriginalName("UNKNOWN")] Unknown = 0,
			[pbr::OriginalName("PROGRESS_INDICATOR")] ProgressIndicator = 1,
			[pbr::OriginalName("RICH_RESPONSE_HEADING")] RichResponseHeading = 2,
			[pbr::OriginalName("RICH_RESPONSE_NESTED_LIST")] RichResponseNestedList = 3,
			[pbr::OriginalName("AI_MEMORY")] AiMemory = 4,
			[pbr::OriginalName("RICH_RESPONSE_THREAD_SURFING")] RichResponseThreadSurfing = 5,
			[pbr::OriginalName("RICH_RESPONSE_TABLE")] RichResponseTable = 6,
			[pbr::OriginalName("RICH_RESPONSE_CODE")] RichResponseCode = 7,
			[pbr::OriginalName("RICH_RESPONSE_STRUCTURED_RESPONSE")] RichResponseStructuredResponse = 8,
			[pbr::OriginalName("RICH_RESPONSE_INLINE_IMAGE")] RichResponseInlineImage = 9,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_CONTROL")] WaIg1PPluginRankingControl = 10,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_1")] WaIg1PPluginRankingUpdate1 = 11,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_2")] WaIg1PPluginRankingUpdate2 = 12,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_3")] WaIg1PPluginRankingUpdate3 = 13,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_4")] WaIg1PPluginRankingUpdate4 = 14,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_5")] WaIg1PPluginRankingUpdate5 = 15,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_6")] WaIg1PPluginRankingUpdate6 = 16,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_7")] WaIg1PPluginRankingUpdate7 = 17,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_8")] WaIg1PPluginRankingUpdate8 = 18,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_9")] WaIg1PPluginRankingUpdate9 = 19,
			[pbr::OriginalName("WA_IG_1P_PLUGIN_RANKING_UPDATE_10")] WaIg1PPluginRankingUpdate10 = 20,
			[pbr::OriginalName("RICH_RESPONSE_SUB_HEADING")] RichResponseSubHeading = 21,
			[pbr::OriginalName("RICH_RESPONSE_GRID_IMAGE")] RichResponseGridImage = 22,
			[pbr::OriginalName("AI_STUDIO_UGC_MEMORY")] AiStudioUgcMemory = 23,
			[pbr::OriginalName("RICH_RESPONSE_LATEX")] RichResponseLatex = 24,
			[pbr::OriginalName("RICH_RESPONSE_MAPS")] RichResponseMaps = 25,
			[pbr::OriginalName("RICH_RESPONSE_INLINE_REELS")] RichResponseInlineReels = 26,
			[pbr::OriginalName("AGENTIC_PLANNING")] AgenticPlanning = 27,
			[pbr::OriginalName("ACCOUNT_LINKING")] AccountLinking = 28,
			[pbr::OriginalName("STREAMING_DISAGGREGATION")] StreamingDisaggregation = 29,
			[pbr::OriginalName("RICH_RESPONSE_GRID_IMAGE_3P")] RichResponseGridImage3P = 30,
			[pbr::OriginalName("RICH_RESPONSE_LATEX_INLINE")] RichResponseLatexInline = 31,
			[pbr::OriginalName("QUERY_PLAN")] QueryPlan = 32,
			[pbr::OriginalName("PROACTIVE_MESSAGE")] ProactiveMessage = 33,
			[pbr::OriginalName("RICH_RESPONSE_UNIFIED_RESPONSE")] RichResponseUnifiedResponse = 34,
			[pbr::OriginalName("PROMOTION_MESSAGE")] PromotionMessage = 35,
			[pbr::OriginalName("SIMPLIFIED_PROFILE_PAGE")] SimplifiedProfilePage = 36,
			[pbr::OriginalName("RICH_RESPONSE_SOURCES_IN_MESSAGE")] RichResponseSourcesInMessage = 37,
			[pbr::OriginalName("RICH_RESPONSE_SIDE_BY_SIDE_SURVEY")] RichResponseSideBySideSurvey = 38,
			[pbr::OriginalName("RICH_RESPONSE_UNIFIED_TEXT_COMPONENT")] RichResponseUnifiedTextComponent = 39,
			[pbr::OriginalName("AI_SHARED_MEMORY")] AiSharedMemory = 40,
			[pbr::OriginalName("RICH_RESPONSE_UNIFIED_SOURCES")] RichResponseUnifiedSources = 41,
			[pbr::OriginalName("RICH_RESPONSE_UNIFIED_DOMAIN_CITATIONS")] RichResponseUnifiedDomainCitations = 42,
			[pbr::OriginalName("RICH_RESPONSE_UR_INLINE_REELS_ENABLED")] RichResponseUrInlineReelsEnabled = 43,
			[pbr::OriginalName("RICH_RESPONSE_UR_MEDIA_GRID_ENABLED")] RichResponseUrMediaGridEnabled = 44,
			[pbr::OriginalName("RICH_RESPONSE_UR_TIMESTAMP_PLACEHOLDER")] RichResponseUrTimestampPlaceholder = 45,
			[pbr::OriginalName("RICH_RESPONSE_IN_APP_SURVEY")] RichResponseInAppSurvey = 46,
			[pbr::OriginalName("AI_RESPONSE_MODEL_BRANDING")] AiResponseModelBranding = 47,
			[pbr::OriginalName("SESSION_TRANSPARENCY_SYSTEM_MESSAGE")] SessionTransparencySystemMessage = 48,
			[pbr::OriginalName("RICH_RESPONSE_UR_REASONING")] RichResponseUrReasoning = 49,
			[pbr::OriginalName("RICH_RESPONSE_UR_ZEITGEIST_CITATIONS")] RichResponseUrZeitgeistCitations = 50,
			[pbr::OriginalName("RICH_RESPONSE_UR_ZEITGEIST_CAROUSEL")] RichResponseUrZeitgeistCarousel = 51,
			[pbr::OriginalName("AI_IMAGINE_LOADING_INDICATOR")] AiImagineLoadingIndicator = 52,
			[pbr::OriginalName("RICH_RESPONSE_UR_IMAGINE")] RichResponseUrImagine = 53,
			[pbr::OriginalName("AI_IMAGINE_UR_TO_NATIVE_LOADING_INDICATOR")] AiImagineUrToNativeLoadingIndicator = 54,
			[pbr::OriginalName("RICH_RESPONSE_UR_BLOKS_ENABLED")] RichResponseUrBloksEnabled = 55,
			[pbr::OriginalName("RICH_RESPONSE_INLINE_LINKS_ENABLED")] RichResponseInlineLinksEnabled = 56,
			[pbr::OriginalName("RICH_RESPONSE_UR_IMAGINE_VIDEO")] RichResponseUrImagineVideo = 57,
			[pbr::OriginalName("JSON_PATCH_STREAMING")] JsonPatchStreaming = 58,
			[pbr::OriginalName("AI_TAB_FORCE_CLIPPY")] AiTabForceClippy = 59,
			[pbr::OriginalName("UNIFIED_RESPONSE_EMBEDDED_SCREENS")] UnifiedResponseEmbeddedScreens = 60,
			[pbr::OriginalName("AI_SUBSCRIPTION_ENABLED")] AiSubscriptionEnabled = 61,
			[pbr::OriginalName("UNIFIED_RESPONSE_AI_CONTENT_SEARCH_ENABLED")] UnifiedResponseAiContentSearchEnabled = 62,
			[pbr::OriginalName("UNIFIED_RESPONSE_MARKDOWN_LINKS_ENABLED")] UnifiedResponseMarkdownLinksEnabled = 63,
			[pbr::OriginalName("AI_RICH_RESPONSE_MAPS_V2_ENABLED")] AiRichResponseMapsV2Enabled = 64,
			[pbr::OriginalName("AI_SUBSCRIPTION_METERING_ENABLED")] AiSubscriptionMeteringEnabled = 65,
		}

	}
	#endregion

}

/// <summary>
/// Message with two repeated fields: an enum list under field 1 and an unsigned integer list under
/// field 2. Copying, equality, merging and serialization handle the two lists in the same order,
/// field 1 first.
/// </summary>
internal sealed class BotModeSelectionMetadata : pb::IMessage<BotModeSelectionMetadata>
{
	private static readonly pb::MessageParser<BotModeSelectionMetadata> _parser = new pb::MessageParser<BotModeSelectionMetadata>(() => new BotModeSelectionMetadata());
	private pb::UnknownFieldSet _unknownFields;

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public static pb::MessageParser<BotModeSelectionMetadata> Parser
	{
		get { return _parser; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public static pbr::MessageDescriptor Descriptor
	{
		// Index 20 must match this message's position in the same descriptor list used by
		// BotCapabilityMetadata.
		get { return AiCommonReflection.Descriptor.MessageTypes[20]; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	pbr::MessageDescriptor pb::IMessage.Descriptor
	{
		get { return Descriptor; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public BotModeSelectionMetadata()
	{
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public BotModeSelectionMetadata(BotModeSelectionMetadata other) : this()
	{
		// Both lists are copied, not shared. The order here does not matter because the two lists
		// are independent.
		mode_ = other.mode_.Clone();
		overrideMode_ = other.overrideMode_.Clone();
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public BotModeSelectionMetadata Clone()
	{
		return new BotModeSelectionMetadata(this);
	}

	/// <summary>Field number for the "mode" field.</summary>
	public const int ModeFieldNumber = 1;
	/// <summary>
	/// The tag 8 codec writes each mode as its own varint entry, not as a packed block.
	/// </summary>
	private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.BotModeSelectionMetadata.Types.BotUserSelectionMode> _repeated_mode_codec
		= pb::FieldCodec.ForEnum(8, x => (int) x, x => (global::DorraBex.GProtoBuf.BotModeSelectionMetadata.Types.BotUserSelectionMode) x);
	private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.BotModeSelectionMetadata.Types.BotUserSelectionMode> mode_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.BotModeSelectionMetadata.Types.BotUserSelectionMode>();
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public pbc::RepeatedField<global::DorraBex.GProtoBuf.BotModeSelectionMetadata.Types.BotUserSelectionMode> Mode
	{
		get { return mode_; }
	}

	/// <summary>Field number for the "overrideMode" field.</summary>
	public const int OverrideModeFieldNumber = 2;
	/// <summary>
	/// Tag 16 is field 2 with the varint wire type. Each value is written as a tag byte plus a
	/// varint, so OverrideMode [300] encodes as 10 AC 02, 3 bytes in all.
	/// </summary>
	private static readonly pb::FieldCodec<uint> _repeated_overrideMode_codec
		= pb::FieldCodec.ForUInt32(16);
	/// <summary>
	/// Holds plain unsigned numbers with no enum mapping. Like mode_, it is readonly and never
	/// null.
	/// </summary>
	private readonly pbc::RepeatedField<uint> overrideMode_ = new pbc::RepeatedField<uint>();
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public pbc::RepeatedField<uint> OverrideMode
	{
		get { return overrideMode_; }
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public override bool Equals(object other)
	{
		return Equals(other as BotModeSelectionMetadata);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public bool Equals(BotModeSelectionMetadata other)
	{
		if (ReferenceEquals(other, null))
		{
			return false;
		}
		if (ReferenceEquals(other, this))
		{
			return true;
		}
		// Both lists must match in length, order and contents. The first mismatch returns false
		// without checking the rest.
		if (!mode_.Equals(other.mode_)) return false;
		if (!overrideMode_.Equals(other.overrideMode_)) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public override int GetHashCode()
	{
		// Mixes in both list hashes and, when present, the unknown-field hash, so it agrees with
		// the fields Equals compares.
		int hash = 1;
		hash ^= mode_.GetHashCode();
		hash ^= overrideMode_.GetHashCode();
		if (_unknownFields != null)
		{
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public override string ToString()
	{
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public void WriteTo(pb::CodedOutputStream output)
	{
		// Field 1 is written before field 2 so that output follows field-number order.
		// CalculateSize adds sizes in the same sequence.
		mode_.WriteTo(output, _repeated_mode_codec);
		// An empty OverrideMode contributes no bytes at all.
		overrideMode_.WriteTo(output, _repeated_overrideMode_codec);
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(output);
		}
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public int CalculateSize()
	{
		int size = 0;
		size += mode_.CalculateSize(_repeated_mode_codec);
		// Uses the field 2 codec, so each value's size is one tag byte plus the varint length of
		// that value: 1 byte for values below 128, 2 bytes for values below 16384.
		size += overrideMode_.CalculateSize(_repeated_overrideMode_codec);
		if (_unknownFields != null)
		{
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public void MergeFrom(BotModeSelectionMetadata other)
	{
		if (other == null)
		{
			return;
		}
		// Appends both lists from the other message, keeping duplicates and the existing order.
		mode_.Add(other.mode_);
		overrideMode_.Add(other.overrideMode_);
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public void MergeFrom(pb::CodedInputStream input)
	{
		uint tag;
		// Reads until ReadTag returns 0. Mode and OverrideMode entries may be interleaved in the
		// input, and each appends to its own list.
		while ((tag = input.ReadTag()) != 0)
		{
		switch(tag) {
			default:
				// Tags other than 8, 10, 16 and 18 end up in _unknownFields and are written back
				// by WriteTo.
				_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
				break;
			// Tag 10 is packed field 1 and tag 8 is a single varint. Both append to mode_.
			case 10:
			case 8: {
				mode_.AddEntriesFrom(input, _repeated_mode_codec);
				break;
			}
			// Tag 18 is packed field 2 and tag 16 is a single varint. For example, 12 02 05 07 and
			// 10 05 10 07 both yield OverrideMode [5, 7].
			case 18:
			case 16: {
				overrideMode_.AddEntriesFrom(input, _repeated_overrideMode_codec);
				break;
			}
		}
		}
	}

	#region Nested types
	/// <summary>Container for nested types declared in the BotModeSelectionMetadata message type.</summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "Generated names")]
	public static class Types {
		/// <summary>
		/// The enum stored in Mode. Mode is a list, so one message can hold several of these
		/// values, including repeats.
		/// </summary>
		internal enum BotUserSelectionMode {
			/// <summary>
			/// Zero is the default value of this enum type.
			/// </summary>
			[pbr::OriginalName("DEFAULT_MODE")] DefaultMode = 0,
			[pbr::OriginalName("THINK_HARD_MODE")] ThinkHardMode = 1,
		}

	}
	#endregion

}
