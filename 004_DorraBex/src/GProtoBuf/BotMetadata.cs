/*
 * Holds one bot metadata record as a protocol buffers message in which every field is optional and
 * can be absent. Every field is a reference that stays null until it is set, so each field has a
 * Has property and a Clear method, and the string and byte getters fall back to empty defaults.
 * Data comes in through the static Parser or MergeFrom(CodedInputStream), which dispatch on wire
 * tags, and goes out through WriteTo, whose exact byte count CalculateSize must predict. The copy
 * constructor, MergeFrom(BotMetadata), Equals and GetHashCode each walk the same field list. Tags
 * that no case recognises are kept in a single unknown-field set so they survive a parse-and-write
 * round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DorraBex.GProtoBuf {
	/// <summary>
	/// Nested message fields are held by reference and are created on demand while parsing or
	/// merging, so the object graph is mutable. A child object passed to a setter is stored as
	/// given, not copied; use Clone when an independent copy is needed.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	internal sealed class BotMetadata : pb::IMessage<BotMetadata> {
		/// <summary>
		/// Collects every tag that the parsing switch does not match, including known field numbers
		/// that arrive with an unexpected wire type. It stays null until such a tag is seen, and
		/// WriteTo emits it after all known fields so that data is not lost.
		/// </summary>
		private pb::UnknownFieldSet _unknownFields;
		/// <summary>Field number for the "personaID" field.</summary>
		public const int PersonaIdFieldNumber = 2;
		/// <summary>
		/// PersonaId returns this value while personaId_ is null, so readers of the property never
		/// see null even when HasPersonaId is false.
		/// </summary>
		private static readonly string PersonaIdDefaultValue = "";

		/// <summary>
		/// Null means the field is absent. An empty string is a present value: HasPersonaId reports
		/// it as set, and WriteTo still emits it with tag 18.
		/// </summary>
		private string personaId_;

		/// <summary>Field number for the "pluginMetadata" field.</summary>
		public const int PluginMetadataFieldNumber = 3;
		/// <summary>
		/// Unlike the string fields, this field has no default object. PluginMetadata returns this
		/// reference directly, so it is null whenever the field is absent, and callers must check
		/// HasPluginMetadata before dereferencing it.
		/// </summary>
		private BotPluginMetadata pluginMetadata_;

		/// <summary>Field number for the "suggestedPromptMetadata" field.</summary>
		public const int SuggestedPromptMetadataFieldNumber = 4;
		/// <summary>
		/// Written with tag 34, which is field 4 shifted left three bits plus wire type 2 (4 * 8 +
		/// 2 = 34).
		/// </summary>
		private BotSuggestedPromptMetadata suggestedPromptMetadata_;

		/// <summary>Field number for the "invokerJID" field.</summary>
		public const int InvokerJidFieldNumber = 5;
		/// <summary>
		/// Follows the same pattern as the persona ID: the default only backs the getter and is
		/// never stored in the field itself.
		/// </summary>
		private static readonly string InvokerJidDefaultValue = "";

		/// <summary>
		/// Serialised as tag 42 (5 * 8 + 2). MergeFrom(CodedInputStream) replaces the value each
		/// time the tag repeats, so the last occurrence in the input wins.
		/// </summary>
		private string invokerJid_;

		/// <summary>Field number for the "sessionMetadata" field.</summary>
		public const int SessionMetadataFieldNumber = 6;
		/// <summary>
		/// Field 6, tag 50. When this tag appears more than once in one input, the second payload
		/// is merged into the existing object rather than replacing it.
		/// </summary>
		private BotSessionMetadata sessionMetadata_;

		/// <summary>Field number for the "memuMetadata" field.</summary>
		public const int MemuMetadataFieldNumber = 7;
		/// <summary>
		/// Field 7, tag 58. The tag is still below 128, so it fits in one byte and CalculateSize
		/// counts 1 for it.
		/// </summary>
		private BotMemuMetadata memuMetadata_;

		/// <summary>Field number for the "timezone" field.</summary>
		public const int TimezoneFieldNumber = 8;
		/// <summary>
		/// Backs Timezone when timezone_ is null. Because it is empty rather than null, readers can
		/// use the value without a null check.
		/// </summary>
		private static readonly string TimezoneDefaultValue = "";

		/// <summary>
		/// Field 8 holds text with tag 66. When it is parsed more than once, the last value wins.
		/// </summary>
		private string timezone_;

		/// <summary>Field number for the "reminderMetadata" field.</summary>
		public const int ReminderMetadataFieldNumber = 9;
		/// <summary>
		/// The accessors for this field carry ObsoleteAttribute, yet the field is still copied,
		/// compared, hashed, written as tag 74 and parsed like any other. Removing it would
		/// therefore change the wire output.
		/// </summary>
		private BotReminderMetadata reminderMetadata_;

		/// <summary>Field number for the "modelMetadata" field.</summary>
		public const int ModelMetadataFieldNumber = 10;
		/// <summary>
		/// Field 10, tag 82 (10 * 8 + 2). As with every nested field here, absent means null and
		/// present means an attached child object.
		/// </summary>
		private BotModelMetadata modelMetadata_;

		/// <summary>Field number for the "messageDisclaimerText" field.</summary>
		public const int MessageDisclaimerTextFieldNumber = 11;
		private static readonly string MessageDisclaimerTextDefaultValue = "";

		/// <summary>
		/// Field 11 carries text with tag 90. The default backs only the getter, so an unset
		/// disclaimer is left out of the output rather than written as an empty string.
		/// </summary>
		private string messageDisclaimerText_;

		/// <summary>Field number for the "progressIndicatorMetadata" field.</summary>
		public const int ProgressIndicatorMetadataFieldNumber = 12;
		/// <summary>
		/// Field 12, tag 98. It is parsed and merged like the other nested fields: the child is
		/// created the first time the tag is seen and merged into afterwards.
		/// </summary>
		private BotProgressIndicatorMetadata progressIndicatorMetadata_;

		/// <summary>Field number for the "capabilityMetadata" field.</summary>
		public const int CapabilityMetadataFieldNumber = 13;
		/// <summary>
		/// Field 13, tag 106 = 13 * 8 + 2.
		/// </summary>
		private BotCapabilityMetadata capabilityMetadata_;

		/// <summary>Field number for the "imagineMetadata" field.</summary>
		public const int ImagineMetadataFieldNumber = 14;
		/// <summary>
		/// Field 14, tag 114, which is still within the one-byte tag range.
		/// </summary>
		private BotImagineMetadata imagineMetadata_;

		/// <summary>Field number for the "memoryMetadata" field.</summary>
		public const int MemoryMetadataFieldNumber = 15;
		/// <summary>
		/// Field 15 is the highest number whose tag, 15 * 8 + 2 = 122, fits in a single byte. Every
		/// field after it needs a two-byte tag.
		/// </summary>
		private BotMemoryMetadata memoryMetadata_;

		/// <summary>Field number for the "renderingMetadata" field.</summary>
		public const int RenderingMetadataFieldNumber = 16;
		/// <summary>
		/// Field 16 gives tag 130. That exceeds 127, so WriteTo varint-encodes it as the two bytes
		/// 130 and 1, while the parser still matches the single uint value 130.
		/// </summary>
		private BotRenderingMetadata renderingMetadata_;

		/// <summary>Field number for the "botMetricsMetadata" field.</summary>
		public const int BotMetricsMetadataFieldNumber = 17;
		/// <summary>
		/// Field 17, tag 138 = 17 * 8 + 2, written on the wire as 138, 1.
		/// </summary>
		private BotMetricsMetadata botMetricsMetadata_;

		/// <summary>Field number for the "botLinkedAccountsMetadata" field.</summary>
		public const int BotLinkedAccountsMetadataFieldNumber = 18;
		/// <summary>
		/// Field 18, tag 146, written as 146, 1.
		/// </summary>
		private BotLinkedAccountsMetadata botLinkedAccountsMetadata_;

		/// <summary>Field number for the "richResponseSourcesMetadata" field.</summary>
		public const int RichResponseSourcesMetadataFieldNumber = 19;
		/// <summary>
		/// Field 19 stores a BotSourcesMetadata even though the property is named
		/// RichResponseSourcesMetadata. Its tag is 154, written as 154, 1.
		/// </summary>
		private BotSourcesMetadata richResponseSourcesMetadata_;

		/// <summary>Field number for the "aiConversationContext" field.</summary>
		public const int AiConversationContextFieldNumber = 20;
		/// <summary>
		/// ByteString.Empty serves as the default, so AiConversationContext never returns null.
		/// ByteString is immutable, so this one instance can be shared by every message without any
		/// of them being able to change it.
		/// </summary>
		private static readonly pb::ByteString AiConversationContextDefaultValue = pb::ByteString.Empty;

		/// <summary>
		/// Field 20 holds raw bytes with tag 162. It is written through WriteBytes with a length
		/// prefix, not as a nested message.
		/// </summary>
		private pb::ByteString aiConversationContext_;

		/// <summary>Field number for the "botPromotionMessageMetadata" field.</summary>
		public const int BotPromotionMessageMetadataFieldNumber = 21;
		/// <summary>
		/// Field 21, tag 170, written as 170, 1.
		/// </summary>
		private BotPromotionMessageMetadata botPromotionMessageMetadata_;

		/// <summary>Field number for the "botModeSelectionMetadata" field.</summary>
		public const int BotModeSelectionMetadataFieldNumber = 22;
		private BotModeSelectionMetadata botModeSelectionMetadata_;

		/// <summary>Field number for the "botQuotaMetadata" field.</summary>
		public const int BotQuotaMetadataFieldNumber = 23;
		/// <summary>
		/// Field 23, tag 186, written as 186, 1. Its first byte is the same as the first byte of
		/// the internal field's tag, which is told apart by its second byte, 62.
		/// </summary>
		private BotQuotaMetadata botQuotaMetadata_;

		/// <summary>Field number for the "botAgeCollectionMetadata" field.</summary>
		public const int BotAgeCollectionMetadataFieldNumber = 24;
		private BotAgeCollectionMetadata botAgeCollectionMetadata_;

		/// <summary>Field number for the "conversationStarterPromptID" field.</summary>
		public const int ConversationStarterPromptIdFieldNumber = 25;
		private static readonly string ConversationStarterPromptIdDefaultValue = "";

		/// <summary>
		/// Field 25 holds text with tag 202 (written 202, 1). When repeated, it is replaced rather
		/// than merged.
		/// </summary>
		private string conversationStarterPromptId_;

		/// <summary>Field number for the "botResponseID" field.</summary>
		public const int BotResponseIdFieldNumber = 26;
		private static readonly string BotResponseIdDefaultValue = "";

		/// <summary>
		/// Field 26, tag 210, is another string where the last value wins.
		/// </summary>
		private string botResponseId_;

		/// <summary>Field number for the "verificationMetadata" field.</summary>
		public const int VerificationMetadataFieldNumber = 27;
		/// <summary>
		/// Field 27, tag 218, written as the bytes 218 and 1.
		/// </summary>
		private BotSignatureVerificationMetadata verificationMetadata_;

		/// <summary>Field number for the "unifiedResponseMutation" field.</summary>
		public const int UnifiedResponseMutationFieldNumber = 28;
		/// <summary>
		/// Field 28, tag 226.
		/// </summary>
		private BotUnifiedResponseMutation unifiedResponseMutation_;

		/// <summary>Field number for the "botMessageOriginMetadata" field.</summary>
		public const int BotMessageOriginMetadataFieldNumber = 29;
		private BotMessageOriginMetadata botMessageOriginMetadata_;

		/// <summary>Field number for the "inThreadSurveyMetadata" field.</summary>
		public const int InThreadSurveyMetadataFieldNumber = 30;
		/// <summary>
		/// Field 30, tag 242.
		/// </summary>
		private InThreadSurveyMetadata inThreadSurveyMetadata_;

		/// <summary>Field number for the "botThreadInfo" field.</summary>
		public const int BotThreadInfoFieldNumber = 31;
		/// <summary>
		/// The field name and its type name differ (botThreadInfo versus AIThreadInfo). MergeFrom
		/// creates an AIThreadInfo when the field is missing.
		/// </summary>
		private AIThreadInfo botThreadInfo_;

		/// <summary>Field number for the "regenerateMetadata" field.</summary>
		public const int RegenerateMetadataFieldNumber = 32;
		/// <summary>
		/// Field 32 is the first whose tag, 32 * 8 + 2 = 258, needs a second varint byte of 2, so
		/// WriteTo emits 130 and 2.
		/// </summary>
		private AIRegenerateMetadata regenerateMetadata_;

		/// <summary>Field number for the "sessionTransparencyMetadata" field.</summary>
		public const int SessionTransparencyMetadataFieldNumber = 33;
		/// <summary>
		/// Field 33, tag 266, is written as 138, 2: 266 &amp; 127 = 10, plus the continuation bit
		/// 128 gives 138, and 266 &gt;&gt; 7 = 2.
		/// </summary>
		private SessionTransparencyMetadata sessionTransparencyMetadata_;

		/// <summary>Field number for the "botDocumentMessageMetadata" field.</summary>
		public const int BotDocumentMessageMetadataFieldNumber = 34;
		private BotDocumentMessageMetadata botDocumentMessageMetadata_;

		/// <summary>Field number for the "botGroupMetadata" field.</summary>
		public const int BotGroupMetadataFieldNumber = 35;
		private BotGroupMetadata botGroupMetadata_;

		/// <summary>Field number for the "botRenderingConfigMetadata" field.</summary>
		public const int BotRenderingConfigMetadataFieldNumber = 36;
		private BotRenderingConfigMetadata botRenderingConfigMetadata_;

		/// <summary>Field number for the "botInfrastructureDiagnostics" field.</summary>
		public const int BotInfrastructureDiagnosticsFieldNumber = 37;
		private BotInfrastructureDiagnostics botInfrastructureDiagnostics_;

		/// <summary>Field number for the "aiMediaCollectionMetadata" field.</summary>
		public const int AiMediaCollectionMetadataFieldNumber = 38;
		/// <summary>
		/// Field 38, tag 306 = 38 * 8 + 2, is written as 178, 2 (306 - 256 = 50, and 50 + 128 =
		/// 178).
		/// </summary>
		private AIMediaCollectionMetadata aiMediaCollectionMetadata_;

		/// <summary>Field number for the "commandMetadata" field.</summary>
		public const int CommandMetadataFieldNumber = 39;
		private BotCommandMetadata commandMetadata_;

		/// <summary>Field number for the "resolvedToolCallMetadata" field.</summary>
		public const int ResolvedToolCallMetadataFieldNumber = 40;
		private BotResolvedToolCallMetadata resolvedToolCallMetadata_;

		/// <summary>Field number for the "subscriptionUpsellMetadata" field.</summary>
		public const int SubscriptionUpsellMetadataFieldNumber = 41;
		/// <summary>
		/// Field 41, tag 330, is written as 202, 2 (330 - 256 = 74, and 74 + 128 = 202).
		/// </summary>
		private AISubscriptionUpsellMetadata subscriptionUpsellMetadata_;

		/// <summary>Field number for the "pttPromptMetadata" field.</summary>
		public const int PttPromptMetadataFieldNumber = 42;
		private BotPttPromptMetadata pttPromptMetadata_;

		/// <summary>Field number for the "botHistoryShareMetadata" field.</summary>
		public const int BotHistoryShareMetadataFieldNumber = 43;
		/// <summary>
		/// Field 43 is the last of the numbers that run on without gaps. Numbers 44 to 998 have no
		/// case in the parser, so any such tag falls to the default branch and is kept as unknown.
		/// </summary>
		private BotHistoryShareMetadata botHistoryShareMetadata_;

		/// <summary>Field number for the "internalMetadata" field.</summary>
		public const int InternalMetadataFieldNumber = 999;
		/// <summary>
		/// The internal bytes share the empty-ByteString fallback used by the context field, so
		/// InternalMetadata never returns null.
		/// </summary>
		private static readonly pb::ByteString InternalMetadataDefaultValue = pb::ByteString.Empty;

		/// <summary>
		/// Field 999 lies far past the others. Its tag, 7994 = 999 * 8 + 2, still fits in two
		/// varint bytes, 186 and 62, because 7994 = 62 * 128 + 58 and 58 + 128 = 186.
		/// </summary>
		private pb::ByteString internalMetadata_;

		/// <summary>
		/// The factory lambda gives each parse a fresh instance, so parsed messages never share
		/// state with one another.
		/// </summary>
		private static readonly pb::MessageParser<BotMetadata> _parser = new pb::MessageParser<BotMetadata>(() => new BotMetadata());
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pb::MessageParser<BotMetadata> Parser { get { return _parser; } }

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public static pbr::MessageDescriptor Descriptor {
			// The descriptor is looked up at position 37 in the message type list of
			// AiCommonReflection. This index and that list's order must stay in step, or
			// reflection-based code, including the JSON formatting behind ToString, will describe
			// the wrong message.
			get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[37]; }
		}

		/// <summary>
		/// An explicit interface implementation, so that callers using IMessage get the same static
		/// descriptor as callers using the class directly.
		/// </summary>
		pbr::MessageDescriptor pb::IMessage.Descriptor {
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			get { return Descriptor; }
		}

		/// <summary>
		/// Leaves every field null, so a new message reports every Has property as false and
		/// serialises to zero bytes until something is set.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotMetadata() {
		}

		/// <summary>
		/// Copies field by field. Strings and ByteStrings are immutable and are therefore shared,
		/// while each present nested message is deep-copied through its own Clone and each absent
		/// one stays null. Edits to the copy's children therefore never reach the source.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotMetadata(BotMetadata other) : this() {
			personaId_ = other.personaId_;
			// The Has check keeps an absent field absent in the copy; calling Clone on a null
			// child would throw.
			pluginMetadata_ = other.HasPluginMetadata ? other.pluginMetadata_.Clone() : null;
			suggestedPromptMetadata_ = other.HasSuggestedPromptMetadata ? other.suggestedPromptMetadata_.Clone() : null;
			invokerJid_ = other.invokerJid_;
			sessionMetadata_ = other.HasSessionMetadata ? other.sessionMetadata_.Clone() : null;
			memuMetadata_ = other.HasMemuMetadata ? other.memuMetadata_.Clone() : null;
			timezone_ = other.timezone_;
			reminderMetadata_ = other.HasReminderMetadata ? other.reminderMetadata_.Clone() : null;
			modelMetadata_ = other.HasModelMetadata ? other.modelMetadata_.Clone() : null;
			messageDisclaimerText_ = other.messageDisclaimerText_;
			progressIndicatorMetadata_ = other.HasProgressIndicatorMetadata ? other.progressIndicatorMetadata_.Clone() : null;
			capabilityMetadata_ = other.HasCapabilityMetadata ? other.capabilityMetadata_.Clone() : null;
			imagineMetadata_ = other.HasImagineMetadata ? other.imagineMetadata_.Clone() : null;
			memoryMetadata_ = other.HasMemoryMetadata ? other.memoryMetadata_.Clone() : null;
			renderingMetadata_ = other.HasRenderingMetadata ? other.renderingMetadata_.Clone() : null;
			botMetricsMetadata_ = other.HasBotMetricsMetadata ? other.botMetricsMetadata_.Clone() : null;
			botLinkedAccountsMetadata_ = other.HasBotLinkedAccountsMetadata ? other.botLinkedAccountsMetadata_.Clone() : null;
			richResponseSourcesMetadata_ = other.HasRichResponseSourcesMetadata ? other.richResponseSourcesMetadata_.Clone() : null;
			aiConversationContext_ = other.aiConversationContext_;
			botPromotionMessageMetadata_ = other.HasBotPromotionMessageMetadata ? other.botPromotionMessageMetadata_.Clone() : null;
			botModeSelectionMetadata_ = other.HasBotModeSelectionMetadata ? other.botModeSelectionMetadata_.Clone() : null;
			botQuotaMetadata_ = other.HasBotQuotaMetadata ? other.botQuotaMetadata_.Clone() : null;
			botAgeCollectionMetadata_ = other.HasBotAgeCollectionMetadata ? other.botAgeCollectionMetadata_.Clone() : null;
			conversationStarterPromptId_ = other.conversationStarterPromptId_;
			botResponseId_ = other.botResponseId_;
			verificationMetadata_ = other.HasVerificationMetadata ? other.verificationMetadata_.Clone() : null;
			unifiedResponseMutation_ = other.HasUnifiedResponseMutation ? other.unifiedResponseMutation_.Clone() : null;
			botMessageOriginMetadata_ = other.HasBotMessageOriginMetadata ? other.botMessageOriginMetadata_.Clone() : null;
			inThreadSurveyMetadata_ = other.HasInThreadSurveyMetadata ? other.inThreadSurveyMetadata_.Clone() : null;
			botThreadInfo_ = other.HasBotThreadInfo ? other.botThreadInfo_.Clone() : null;
			regenerateMetadata_ = other.HasRegenerateMetadata ? other.regenerateMetadata_.Clone() : null;
			sessionTransparencyMetadata_ = other.HasSessionTransparencyMetadata ? other.sessionTransparencyMetadata_.Clone() : null;
			botDocumentMessageMetadata_ = other.HasBotDocumentMessageMetadata ? other.botDocumentMessageMetadata_.Clone() : null;
			botGroupMetadata_ = other.HasBotGroupMetadata ? other.botGroupMetadata_.Clone() : null;
			botRenderingConfigMetadata_ = other.HasBotRenderingConfigMetadata ? other.botRenderingConfigMetadata_.Clone() : null;
			botInfrastructureDiagnostics_ = other.HasBotInfrastructureDiagnostics ? other.botInfrastructureDiagnostics_.Clone() : null;
			aiMediaCollectionMetadata_ = other.HasAiMediaCollectionMetadata ? other.aiMediaCollectionMetadata_.Clone() : null;
			commandMetadata_ = other.HasCommandMetadata ? other.commandMetadata_.Clone() : null;
			resolvedToolCallMetadata_ = other.HasResolvedToolCallMetadata ? other.resolvedToolCallMetadata_.Clone() : null;
			subscriptionUpsellMetadata_ = other.HasSubscriptionUpsellMetadata ? other.subscriptionUpsellMetadata_.Clone() : null;
			pttPromptMetadata_ = other.HasPttPromptMetadata ? other.pttPromptMetadata_.Clone() : null;
			botHistoryShareMetadata_ = other.HasBotHistoryShareMetadata ? other.botHistoryShareMetadata_.Clone() : null;
			internalMetadata_ = other.internalMetadata_;
			// Unknown fields are cloned too, so tags this class does not understand survive Clone
			// as well as parsing.
			_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotMetadata Clone() {
			// Delegates to the copy constructor, so Clone and new BotMetadata(x) produce identical
			// results.
			return new BotMetadata(this);
		}

		/// <summary>Field number for the "personaID" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string PersonaId {
			// Reads through the default: while personaId_ is null this returns the empty string.
			// This is why Equals, which works through properties, treats an absent value and an
			// empty one alike.
			get { return personaId_ ?? PersonaIdDefaultValue; }
			set {
				// CheckNotNull rejects null with an exception, so the only way back to the absent
				// state is ClearPersonaId. Assigning the empty string marks the field as present.
				personaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "personaID" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasPersonaId {
			// Presence is tracked only by this null test, so HasPersonaId is true after any
			// assignment, even of the empty string.
			get { return personaId_ != null; }
		}
		/// <summary>Clears the value of the "personaID" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearPersonaId() {
			// Resets presence: afterwards the getter yields the default again and WriteTo skips
			// tag 18.
			personaId_ = null;
		}

		/// <summary>Field number for the "pluginMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotPluginMetadata PluginMetadata {
			// Returns the stored reference itself, not a copy, so changes made through it alter
			// this message.
			get { return pluginMetadata_; }
			set {
				// There is no null check here. Assigning null has the same effect as
				// ClearPluginMetadata, and assigning an object shares that object with the caller.
				pluginMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "pluginMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasPluginMetadata {
			// True exactly when a child object is attached, even an empty one. In that case
			// WriteTo still emits tag 26 followed by a length of zero.
			get { return pluginMetadata_ != null; }
		}
		/// <summary>Clears the value of the "pluginMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearPluginMetadata() {
			// After clearing, parsing or MergeFrom allocates a fresh child if this field arrives
			// again.
			pluginMetadata_ = null;
		}

		/// <summary>Field number for the "suggestedPromptMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotSuggestedPromptMetadata SuggestedPromptMetadata {
			get { return suggestedPromptMetadata_; }
			set {
				suggestedPromptMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "suggestedPromptMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasSuggestedPromptMetadata {
			get { return suggestedPromptMetadata_ != null; }
		}
		/// <summary>Clears the value of the "suggestedPromptMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearSuggestedPromptMetadata() {
			suggestedPromptMetadata_ = null;
		}

		/// <summary>Field number for the "invokerJID" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string InvokerJid {
			get { return invokerJid_ ?? InvokerJidDefaultValue; }
			set {
				invokerJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "invokerJID" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasInvokerJid {
			get { return invokerJid_ != null; }
		}
		/// <summary>Clears the value of the "invokerJID" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearInvokerJid() {
			invokerJid_ = null;
		}

		/// <summary>Field number for the "sessionMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotSessionMetadata SessionMetadata {
			get { return sessionMetadata_; }
			set {
				// The setter stores the caller's object as is. If two messages are given the same
				// instance they share one child, so a MergeFrom into either one changes both.
				sessionMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "sessionMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasSessionMetadata {
			get { return sessionMetadata_ != null; }
		}
		/// <summary>Clears the value of the "sessionMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearSessionMetadata() {
			sessionMetadata_ = null;
		}

		/// <summary>Field number for the "memuMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotMemuMetadata MemuMetadata {
			get { return memuMetadata_; }
			set {
				memuMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "memuMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasMemuMetadata {
			get { return memuMetadata_ != null; }
		}
		/// <summary>Clears the value of the "memuMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearMemuMetadata() {
			memuMetadata_ = null;
		}

		/// <summary>Field number for the "timezone" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string Timezone {
			get { return timezone_ ?? TimezoneDefaultValue; }
			set {
				// The timezone text is stored exactly as given; this class checks nothing about
				// its content beyond rejecting null.
				timezone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "timezone" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasTimezone {
			get { return timezone_ != null; }
		}
		/// <summary>Clears the value of the "timezone" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearTimezone() {
			timezone_ = null;
		}

		/// <summary>Field number for the "reminderMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ObsoleteAttribute()]
		public BotReminderMetadata ReminderMetadata {
			// ObsoleteAttribute only triggers compiler warnings for callers. The value still
			// travels through every serialisation path of this class.
			get { return reminderMetadata_; }
			set {
				reminderMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "reminderMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ObsoleteAttribute()]
		public bool HasReminderMetadata {
			get { return reminderMetadata_ != null; }
		}
		/// <summary>Clears the value of the "reminderMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		[global::System.ObsoleteAttribute()]
		public void ClearReminderMetadata() {
			reminderMetadata_ = null;
		}

		/// <summary>Field number for the "modelMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotModelMetadata ModelMetadata {
			get { return modelMetadata_; }
			set {
				modelMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "modelMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasModelMetadata {
			get { return modelMetadata_ != null; }
		}
		/// <summary>Clears the value of the "modelMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearModelMetadata() {
			modelMetadata_ = null;
		}

		/// <summary>Field number for the "messageDisclaimerText" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string MessageDisclaimerText {
			get { return messageDisclaimerText_ ?? MessageDisclaimerTextDefaultValue; }
			set {
				messageDisclaimerText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "messageDisclaimerText" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasMessageDisclaimerText {
			get { return messageDisclaimerText_ != null; }
		}
		/// <summary>Clears the value of the "messageDisclaimerText" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearMessageDisclaimerText() {
			messageDisclaimerText_ = null;
		}

		/// <summary>Field number for the "progressIndicatorMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotProgressIndicatorMetadata ProgressIndicatorMetadata {
			get { return progressIndicatorMetadata_; }
			set {
				progressIndicatorMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "progressIndicatorMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasProgressIndicatorMetadata {
			get { return progressIndicatorMetadata_ != null; }
		}
		/// <summary>Clears the value of the "progressIndicatorMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearProgressIndicatorMetadata() {
			progressIndicatorMetadata_ = null;
		}

		/// <summary>Field number for the "capabilityMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotCapabilityMetadata CapabilityMetadata {
			get { return capabilityMetadata_; }
			set {
				capabilityMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "capabilityMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasCapabilityMetadata {
			get { return capabilityMetadata_ != null; }
		}
		/// <summary>Clears the value of the "capabilityMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearCapabilityMetadata() {
			capabilityMetadata_ = null;
		}

		/// <summary>Field number for the "imagineMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotImagineMetadata ImagineMetadata {
			get { return imagineMetadata_; }
			set {
				imagineMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "imagineMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasImagineMetadata {
			get { return imagineMetadata_ != null; }
		}
		/// <summary>Clears the value of the "imagineMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearImagineMetadata() {
			imagineMetadata_ = null;
		}

		/// <summary>Field number for the "memoryMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotMemoryMetadata MemoryMetadata {
			get { return memoryMetadata_; }
			set {
				memoryMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "memoryMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasMemoryMetadata {
			get { return memoryMetadata_ != null; }
		}
		/// <summary>Clears the value of the "memoryMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearMemoryMetadata() {
			memoryMetadata_ = null;
		}

		/// <summary>Field number for the "renderingMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotRenderingMetadata RenderingMetadata {
			get { return renderingMetadata_; }
			set {
				renderingMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "renderingMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasRenderingMetadata {
			get { return renderingMetadata_ != null; }
		}
		/// <summary>Clears the value of the "renderingMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearRenderingMetadata() {
			renderingMetadata_ = null;
		}

		/// <summary>Field number for the "botMetricsMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotMetricsMetadata BotMetricsMetadata {
			get { return botMetricsMetadata_; }
			set {
				botMetricsMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botMetricsMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotMetricsMetadata {
			get { return botMetricsMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botMetricsMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotMetricsMetadata() {
			botMetricsMetadata_ = null;
		}

		/// <summary>Field number for the "botLinkedAccountsMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotLinkedAccountsMetadata BotLinkedAccountsMetadata {
			get { return botLinkedAccountsMetadata_; }
			set {
				botLinkedAccountsMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botLinkedAccountsMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotLinkedAccountsMetadata {
			get { return botLinkedAccountsMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botLinkedAccountsMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotLinkedAccountsMetadata() {
			botLinkedAccountsMetadata_ = null;
		}

		/// <summary>Field number for the "richResponseSourcesMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotSourcesMetadata RichResponseSourcesMetadata {
			get { return richResponseSourcesMetadata_; }
			set {
				richResponseSourcesMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "richResponseSourcesMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasRichResponseSourcesMetadata {
			get { return richResponseSourcesMetadata_ != null; }
		}
		/// <summary>Clears the value of the "richResponseSourcesMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearRichResponseSourcesMetadata() {
			richResponseSourcesMetadata_ = null;
		}

		/// <summary>Field number for the "aiConversationContext" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public pb::ByteString AiConversationContext {
			// Falls back to ByteString.Empty, so this property alone cannot tell an absent context
			// from an empty one; HasAiConversationContext makes that distinction.
			get { return aiConversationContext_ ?? AiConversationContextDefaultValue; }
			set {
				// Null is rejected. The given ByteString is stored without copying, which needs no
				// copy because its contents cannot be modified.
				aiConversationContext_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "aiConversationContext" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasAiConversationContext {
			get { return aiConversationContext_ != null; }
		}
		/// <summary>Clears the value of the "aiConversationContext" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearAiConversationContext() {
			aiConversationContext_ = null;
		}

		/// <summary>Field number for the "botPromotionMessageMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotPromotionMessageMetadata BotPromotionMessageMetadata {
			get { return botPromotionMessageMetadata_; }
			set {
				botPromotionMessageMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botPromotionMessageMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotPromotionMessageMetadata {
			get { return botPromotionMessageMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botPromotionMessageMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotPromotionMessageMetadata() {
			botPromotionMessageMetadata_ = null;
		}

		/// <summary>Field number for the "botModeSelectionMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotModeSelectionMetadata BotModeSelectionMetadata {
			get { return botModeSelectionMetadata_; }
			set {
				botModeSelectionMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botModeSelectionMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotModeSelectionMetadata {
			get { return botModeSelectionMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botModeSelectionMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotModeSelectionMetadata() {
			botModeSelectionMetadata_ = null;
		}

		/// <summary>Field number for the "botQuotaMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotQuotaMetadata BotQuotaMetadata {
			get { return botQuotaMetadata_; }
			set {
				botQuotaMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botQuotaMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotQuotaMetadata {
			get { return botQuotaMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botQuotaMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotQuotaMetadata() {
			botQuotaMetadata_ = null;
		}

		/// <summary>Field number for the "botAgeCollectionMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotAgeCollectionMetadata BotAgeCollectionMetadata {
			get { return botAgeCollectionMetadata_; }
			set {
				botAgeCollectionMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botAgeCollectionMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotAgeCollectionMetadata {
			get { return botAgeCollectionMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botAgeCollectionMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotAgeCollectionMetadata() {
			botAgeCollectionMetadata_ = null;
		}

		/// <summary>Field number for the "conversationStarterPromptID" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string ConversationStarterPromptId {
			// As with the other ID strings, an unset value reads as empty. Check
			// HasConversationStarterPromptId before treating the empty string as meaningful.
			get { return conversationStarterPromptId_ ?? ConversationStarterPromptIdDefaultValue; }
			set {
				conversationStarterPromptId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "conversationStarterPromptID" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasConversationStarterPromptId {
			get { return conversationStarterPromptId_ != null; }
		}
		/// <summary>Clears the value of the "conversationStarterPromptID" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearConversationStarterPromptId() {
			conversationStarterPromptId_ = null;
		}

		/// <summary>Field number for the "botResponseID" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public string BotResponseId {
			get { return botResponseId_ ?? BotResponseIdDefaultValue; }
			set {
				botResponseId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "botResponseID" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotResponseId {
			get { return botResponseId_ != null; }
		}
		/// <summary>Clears the value of the "botResponseID" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotResponseId() {
			botResponseId_ = null;
		}

		/// <summary>Field number for the "verificationMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotSignatureVerificationMetadata VerificationMetadata {
			// The object is stored as handed in; this class does nothing with its content beyond
			// copying, comparing and serialising it.
			get { return verificationMetadata_; }
			set {
				verificationMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "verificationMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasVerificationMetadata {
			get { return verificationMetadata_ != null; }
		}
		/// <summary>Clears the value of the "verificationMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearVerificationMetadata() {
			verificationMetadata_ = null;
		}

		/// <summary>Field number for the "unifiedResponseMutation" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotUnifiedResponseMutation UnifiedResponseMutation {
			get { return unifiedResponseMutation_; }
			set {
				unifiedResponseMutation_ = value;
			}
		}
		/// <summary>Gets whether the "unifiedResponseMutation" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasUnifiedResponseMutation {
			get { return unifiedResponseMutation_ != null; }
		}
		/// <summary>Clears the value of the "unifiedResponseMutation" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearUnifiedResponseMutation() {
			unifiedResponseMutation_ = null;
		}

		/// <summary>Field number for the "botMessageOriginMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotMessageOriginMetadata BotMessageOriginMetadata {
			get { return botMessageOriginMetadata_; }
			set {
				botMessageOriginMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botMessageOriginMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotMessageOriginMetadata {
			get { return botMessageOriginMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botMessageOriginMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotMessageOriginMetadata() {
			botMessageOriginMetadata_ = null;
		}

		/// <summary>Field number for the "inThreadSurveyMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public InThreadSurveyMetadata InThreadSurveyMetadata {
			get { return inThreadSurveyMetadata_; }
			set {
				inThreadSurveyMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "inThreadSurveyMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasInThreadSurveyMetadata {
			get { return inThreadSurveyMetadata_ != null; }
		}
		/// <summary>Clears the value of the "inThreadSurveyMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearInThreadSurveyMetadata() {
			inThreadSurveyMetadata_ = null;
		}

		/// <summary>Field number for the "botThreadInfo" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public AIThreadInfo BotThreadInfo {
			// The property is named BotThreadInfo but holds an AIThreadInfo, so code that searches
			// by type name must use the latter.
			get { return botThreadInfo_; }
			set {
				botThreadInfo_ = value;
			}
		}
		/// <summary>Gets whether the "botThreadInfo" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotThreadInfo {
			get { return botThreadInfo_ != null; }
		}
		/// <summary>Clears the value of the "botThreadInfo" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotThreadInfo() {
			botThreadInfo_ = null;
		}

		/// <summary>Field number for the "regenerateMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public AIRegenerateMetadata RegenerateMetadata {
			get { return regenerateMetadata_; }
			set {
				regenerateMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "regenerateMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasRegenerateMetadata {
			get { return regenerateMetadata_ != null; }
		}
		/// <summary>Clears the value of the "regenerateMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearRegenerateMetadata() {
			regenerateMetadata_ = null;
		}

		/// <summary>Field number for the "sessionTransparencyMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public SessionTransparencyMetadata SessionTransparencyMetadata {
			get { return sessionTransparencyMetadata_; }
			set {
				sessionTransparencyMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "sessionTransparencyMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasSessionTransparencyMetadata {
			get { return sessionTransparencyMetadata_ != null; }
		}
		/// <summary>Clears the value of the "sessionTransparencyMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearSessionTransparencyMetadata() {
			sessionTransparencyMetadata_ = null;
		}

		/// <summary>Field number for the "botDocumentMessageMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotDocumentMessageMetadata BotDocumentMessageMetadata {
			get { return botDocumentMessageMetadata_; }
			set {
				botDocumentMessageMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botDocumentMessageMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotDocumentMessageMetadata {
			get { return botDocumentMessageMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botDocumentMessageMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotDocumentMessageMetadata() {
			botDocumentMessageMetadata_ = null;
		}

		/// <summary>Field number for the "botGroupMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotGroupMetadata BotGroupMetadata {
			get { return botGroupMetadata_; }
			set {
				botGroupMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botGroupMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotGroupMetadata {
			get { return botGroupMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botGroupMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotGroupMetadata() {
			botGroupMetadata_ = null;
		}

		/// <summary>Field number for the "botRenderingConfigMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotRenderingConfigMetadata BotRenderingConfigMetadata {
			get { return botRenderingConfigMetadata_; }
			set {
				botRenderingConfigMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botRenderingConfigMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotRenderingConfigMetadata {
			get { return botRenderingConfigMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botRenderingConfigMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotRenderingConfigMetadata() {
			botRenderingConfigMetadata_ = null;
		}

		/// <summary>Field number for the "botInfrastructureDiagnostics" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotInfrastructureDiagnostics BotInfrastructureDiagnostics {
			get { return botInfrastructureDiagnostics_; }
			set {
				botInfrastructureDiagnostics_ = value;
			}
		}
		/// <summary>Gets whether the "botInfrastructureDiagnostics" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotInfrastructureDiagnostics {
			get { return botInfrastructureDiagnostics_ != null; }
		}
		/// <summary>Clears the value of the "botInfrastructureDiagnostics" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotInfrastructureDiagnostics() {
			botInfrastructureDiagnostics_ = null;
		}

		/// <summary>Field number for the "aiMediaCollectionMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public AIMediaCollectionMetadata AiMediaCollectionMetadata {
			get { return aiMediaCollectionMetadata_; }
			set {
				aiMediaCollectionMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "aiMediaCollectionMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasAiMediaCollectionMetadata {
			get { return aiMediaCollectionMetadata_ != null; }
		}
		/// <summary>Clears the value of the "aiMediaCollectionMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearAiMediaCollectionMetadata() {
			aiMediaCollectionMetadata_ = null;
		}

		/// <summary>Field number for the "commandMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotCommandMetadata CommandMetadata {
			get { return commandMetadata_; }
			set {
				commandMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "commandMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasCommandMetadata {
			get { return commandMetadata_ != null; }
		}
		/// <summary>Clears the value of the "commandMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearCommandMetadata() {
			commandMetadata_ = null;
		}

		/// <summary>Field number for the "resolvedToolCallMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotResolvedToolCallMetadata ResolvedToolCallMetadata {
			get { return resolvedToolCallMetadata_; }
			set {
				resolvedToolCallMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "resolvedToolCallMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasResolvedToolCallMetadata {
			get { return resolvedToolCallMetadata_ != null; }
		}
		/// <summary>Clears the value of the "resolvedToolCallMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearResolvedToolCallMetadata() {
			resolvedToolCallMetadata_ = null;
		}

		/// <summary>Field number for the "subscriptionUpsellMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public AISubscriptionUpsellMetadata SubscriptionUpsellMetadata {
			get { return subscriptionUpsellMetadata_; }
			set {
				subscriptionUpsellMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "subscriptionUpsellMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasSubscriptionUpsellMetadata {
			get { return subscriptionUpsellMetadata_ != null; }
		}
		/// <summary>Clears the value of the "subscriptionUpsellMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearSubscriptionUpsellMetadata() {
			subscriptionUpsellMetadata_ = null;
		}

		/// <summary>Field number for the "pttPromptMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotPttPromptMetadata PttPromptMetadata {
			get { return pttPromptMetadata_; }
			set {
				pttPromptMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "pttPromptMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasPttPromptMetadata {
			get { return pttPromptMetadata_ != null; }
		}
		/// <summary>Clears the value of the "pttPromptMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearPttPromptMetadata() {
			pttPromptMetadata_ = null;
		}

		/// <summary>Field number for the "botHistoryShareMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public BotHistoryShareMetadata BotHistoryShareMetadata {
			get { return botHistoryShareMetadata_; }
			set {
				botHistoryShareMetadata_ = value;
			}
		}
		/// <summary>Gets whether the "botHistoryShareMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasBotHistoryShareMetadata {
			get { return botHistoryShareMetadata_ != null; }
		}
		/// <summary>Clears the value of the "botHistoryShareMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearBotHistoryShareMetadata() {
			botHistoryShareMetadata_ = null;
		}

		/// <summary>Field number for the "internalMetadata" field.</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public pb::ByteString InternalMetadata {
			// Field 999 behaves like the other byte field: when absent, it reads as
			// ByteString.Empty.
			get { return internalMetadata_ ?? InternalMetadataDefaultValue; }
			set {
				internalMetadata_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			}
		}
		/// <summary>Gets whether the "internalMetadata" field is set</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool HasInternalMetadata {
			get { return internalMetadata_ != null; }
		}
		/// <summary>Clears the value of the "internalMetadata" field</summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void ClearInternalMetadata() {
			internalMetadata_ = null;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override bool Equals(object other) {
			// The as-cast turns any object that is not a BotMetadata into null, which the typed
			// overload reports as unequal.
			return Equals(other as BotMetadata);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public bool Equals(BotMetadata other) {
			// A null argument is never equal, not even to an empty message.
			if (ReferenceEquals(other, null)) {
				return false;
			}
			// Skips the field walk when both references point to the same object.
			if (ReferenceEquals(other, this)) {
				return true;
			}
			// Compares through the property, so an absent persona ID and one set to the empty
			// string count as equal here. The string == is ordinal and case-sensitive.
			if (PersonaId != other.PersonaId) return false;
			// object.Equals treats two nulls as equal and one null as unequal; otherwise it calls
			// the child's Equals override.
			if (!object.Equals(PluginMetadata, other.PluginMetadata)) return false;
			if (!object.Equals(SuggestedPromptMetadata, other.SuggestedPromptMetadata)) return false;
			if (InvokerJid != other.InvokerJid) return false;
			if (!object.Equals(SessionMetadata, other.SessionMetadata)) return false;
			if (!object.Equals(MemuMetadata, other.MemuMetadata)) return false;
			if (Timezone != other.Timezone) return false;
			if (!object.Equals(ReminderMetadata, other.ReminderMetadata)) return false;
			if (!object.Equals(ModelMetadata, other.ModelMetadata)) return false;
			if (MessageDisclaimerText != other.MessageDisclaimerText) return false;
			if (!object.Equals(ProgressIndicatorMetadata, other.ProgressIndicatorMetadata)) return false;
			if (!object.Equals(CapabilityMetadata, other.CapabilityMetadata)) return false;
			if (!object.Equals(ImagineMetadata, other.ImagineMetadata)) return false;
			if (!object.Equals(MemoryMetadata, other.MemoryMetadata)) return false;
			if (!object.Equals(RenderingMetadata, other.RenderingMetadata)) return false;
			if (!object.Equals(BotMetricsMetadata, other.BotMetricsMetadata)) return false;
			if (!object.Equals(BotLinkedAccountsMetadata, other.BotLinkedAccountsMetadata)) return false;
			if (!object.Equals(RichResponseSourcesMetadata, other.RichResponseSourcesMetadata)) return false;
			// ByteString overloads == to compare contents, so two separately parsed contexts with
			// identical bytes are equal.
			if (AiConversationContext != other.AiConversationContext) return false;
			if (!object.Equals(BotPromotionMessageMetadata, other.BotPromotionMessageMetadata)) return false;
			if (!object.Equals(BotModeSelectionMetadata, other.BotModeSelectionMetadata)) return false;
			if (!object.Equals(BotQuotaMetadata, other.BotQuotaMetadata)) return false;
			if (!object.Equals(BotAgeCollectionMetadata, other.BotAgeCollectionMetadata)) return false;
			if (ConversationStarterPromptId != other.ConversationStarterPromptId) return false;
			if (BotResponseId != other.BotResponseId) return false;
			if (!object.Equals(VerificationMetadata, other.VerificationMetadata)) return false;
			if (!object.Equals(UnifiedResponseMutation, other.UnifiedResponseMutation)) return false;
			if (!object.Equals(BotMessageOriginMetadata, other.BotMessageOriginMetadata)) return false;
			if (!object.Equals(InThreadSurveyMetadata, other.InThreadSurveyMetadata)) return false;
			if (!object.Equals(BotThreadInfo, other.BotThreadInfo)) return false;
			if (!object.Equals(RegenerateMetadata, other.RegenerateMetadata)) return false;
			if (!object.Equals(SessionTransparencyMetadata, other.SessionTransparencyMetadata)) return false;
			if (!object.Equals(BotDocumentMessageMetadata, other.BotDocumentMessageMetadata)) return false;
			if (!object.Equals(BotGroupMetadata, other.BotGroupMetadata)) return false;
			if (!object.Equals(BotRenderingConfigMetadata, other.BotRenderingConfigMetadata)) return false;
			if (!object.Equals(BotInfrastructureDiagnostics, other.BotInfrastructureDiagnostics)) return false;
			if (!object.Equals(AiMediaCollectionMetadata, other.AiMediaCollectionMetadata)) return false;
			if (!object.Equals(CommandMetadata, other.CommandMetadata)) return false;
			if (!object.Equals(ResolvedToolCallMetadata, other.ResolvedToolCallMetadata)) return false;
			if (!object.Equals(SubscriptionUpsellMetadata, other.SubscriptionUpsellMetadata)) return false;
			if (!object.Equals(PttPromptMetadata, other.PttPromptMetadata)) return false;
			if (!object.Equals(BotHistoryShareMetadata, other.BotHistoryShareMetadata)) return false;
			if (InternalMetadata != other.InternalMetadata) return false;
			// Unknown fields take part as well, so two messages with the same known fields but
			// different unrecognised data are unequal.
			return Equals(_unknownFields, other._unknownFields);
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override int GetHashCode() {
			// Starts at 1 and XORs in the hash of each present field. Absent fields contribute
			// nothing, and because XOR is order-independent, the order in which fields are visited
			// does not change the result.
			int hash = 1;
			if (HasPersonaId) hash ^= PersonaId.GetHashCode();
			if (HasPluginMetadata) hash ^= PluginMetadata.GetHashCode();
			if (HasSuggestedPromptMetadata) hash ^= SuggestedPromptMetadata.GetHashCode();
			if (HasInvokerJid) hash ^= InvokerJid.GetHashCode();
			if (HasSessionMetadata) hash ^= SessionMetadata.GetHashCode();
			if (HasMemuMetadata) hash ^= MemuMetadata.GetHashCode();
			if (HasTimezone) hash ^= Timezone.GetHashCode();
			if (HasReminderMetadata) hash ^= ReminderMetadata.GetHashCode();
			if (HasModelMetadata) hash ^= ModelMetadata.GetHashCode();
			if (HasMessageDisclaimerText) hash ^= MessageDisclaimerText.GetHashCode();
			if (HasProgressIndicatorMetadata) hash ^= ProgressIndicatorMetadata.GetHashCode();
			if (HasCapabilityMetadata) hash ^= CapabilityMetadata.GetHashCode();
			if (HasImagineMetadata) hash ^= ImagineMetadata.GetHashCode();
			if (HasMemoryMetadata) hash ^= MemoryMetadata.GetHashCode();
			if (HasRenderingMetadata) hash ^= RenderingMetadata.GetHashCode();
			if (HasBotMetricsMetadata) hash ^= BotMetricsMetadata.GetHashCode();
			if (HasBotLinkedAccountsMetadata) hash ^= BotLinkedAccountsMetadata.GetHashCode();
			if (HasRichResponseSourcesMetadata) hash ^= RichResponseSourcesMetadata.GetHashCode();
			// ByteString's hash is computed from its contents, so equal byte sequences hash
			// equally.
			if (HasAiConversationContext) hash ^= AiConversationContext.GetHashCode();
			if (HasBotPromotionMessageMetadata) hash ^= BotPromotionMessageMetadata.GetHashCode();
			if (HasBotModeSelectionMetadata) hash ^= BotModeSelectionMetadata.GetHashCode();
			if (HasBotQuotaMetadata) hash ^= BotQuotaMetadata.GetHashCode();
			if (HasBotAgeCollectionMetadata) hash ^= BotAgeCollectionMetadata.GetHashCode();
			if (HasConversationStarterPromptId) hash ^= ConversationStarterPromptId.GetHashCode();
			if (HasBotResponseId) hash ^= BotResponseId.GetHashCode();
			if (HasVerificationMetadata) hash ^= VerificationMetadata.GetHashCode();
			if (HasUnifiedResponseMutation) hash ^= UnifiedResponseMutation.GetHashCode();
			if (HasBotMessageOriginMetadata) hash ^= BotMessageOriginMetadata.GetHashCode();
			if (HasInThreadSurveyMetadata) hash ^= InThreadSurveyMetadata.GetHashCode();
			if (HasBotThreadInfo) hash ^= BotThreadInfo.GetHashCode();
			if (HasRegenerateMetadata) hash ^= RegenerateMetadata.GetHashCode();
			if (HasSessionTransparencyMetadata) hash ^= SessionTransparencyMetadata.GetHashCode();
			if (HasBotDocumentMessageMetadata) hash ^= BotDocumentMessageMetadata.GetHashCode();
			if (HasBotGroupMetadata) hash ^= BotGroupMetadata.GetHashCode();
			if (HasBotRenderingConfigMetadata) hash ^= BotRenderingConfigMetadata.GetHashCode();
			if (HasBotInfrastructureDiagnostics) hash ^= BotInfrastructureDiagnostics.GetHashCode();
			if (HasAiMediaCollectionMetadata) hash ^= AiMediaCollectionMetadata.GetHashCode();
			if (HasCommandMetadata) hash ^= CommandMetadata.GetHashCode();
			if (HasResolvedToolCallMetadata) hash ^= ResolvedToolCallMetadata.GetHashCode();
			if (HasSubscriptionUpsellMetadata) hash ^= SubscriptionUpsellMetadata.GetHashCode();
			if (HasPttPromptMetadata) hash ^= PttPromptMetadata.GetHashCode();
			if (HasBotHistoryShareMetadata) hash ^= BotHistoryShareMetadata.GetHashCode();
			if (HasInternalMetadata) hash ^= InternalMetadata.GetHashCode();
			// Unknown fields are mixed in only when some have been seen, in line with Equals,
			// which also compares them.
			if (_unknownFields != null) {
				hash ^= _unknownFields.GetHashCode();
			}
			return hash;
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public override string ToString() {
			// Renders the message as JSON text through JsonFormatter.ToDiagnosticString. This text
			// is for inspection; the binary round trip goes through WriteTo and the parser.
			return pb::JsonFormatter.ToDiagnosticString(this);
		}

		/// <summary>
		/// Writes fields in ascending field-number order, each only when present, so an empty
		/// message writes nothing. CalculateSize must count exactly the bytes this method emits,
		/// because it is used to size length prefixes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void WriteTo(pb::CodedOutputStream output) {
			if (HasPersonaId) {
				// Tag 18 = field 2 * 8 + wire type 2 (length-delimited). WriteString then adds the
				// UTF-8 byte length and the bytes.
				output.WriteRawTag(18);
				output.WriteString(PersonaId);
			}
			if (HasPluginMetadata) {
				// Tag 26 = 3 * 8 + 2. WriteMessage writes the child's length before its bytes, so
				// the child's size is computed first.
				output.WriteRawTag(26);
				output.WriteMessage(PluginMetadata);
			}
			if (HasSuggestedPromptMetadata) {
				output.WriteRawTag(34);
				output.WriteMessage(SuggestedPromptMetadata);
			}
			if (HasInvokerJid) {
				output.WriteRawTag(42);
				output.WriteString(InvokerJid);
			}
			if (HasSessionMetadata) {
				output.WriteRawTag(50);
				output.WriteMessage(SessionMetadata);
			}
			if (HasMemuMetadata) {
				output.WriteRawTag(58);
				output.WriteMessage(MemuMetadata);
			}
			if (HasTimezone) {
				output.WriteRawTag(66);
				output.WriteString(Timezone);
			}
			if (HasReminderMetadata) {
				output.WriteRawTag(74);
				output.WriteMessage(ReminderMetadata);
			}
			if (HasModelMetadata) {
				output.WriteRawTag(82);
				output.WriteMessage(ModelMetadata);
			}
			if (HasMessageDisclaimerText) {
				output.WriteRawTag(90);
				output.WriteString(MessageDisclaimerText);
			}
			if (HasProgressIndicatorMetadata) {
				output.WriteRawTag(98);
				output.WriteMessage(ProgressIndicatorMetadata);
			}
			if (HasCapabilityMetadata) {
				output.WriteRawTag(106);
				output.WriteMessage(CapabilityMetadata);
			}
			if (HasImagineMetadata) {
				output.WriteRawTag(114);
				output.WriteMessage(ImagineMetadata);
			}
			if (HasMemoryMetadata) {
				output.WriteRawTag(122);
				output.WriteMessage(MemoryMetadata);
			}
			if (HasRenderingMetadata) {
				// Field 16 gives tag 130. As a varint, the low seven bits are 130 & 127 = 2, sent
				// with the continuation bit as 130, followed by 130 >> 7 = 1; hence the bytes 130,
				// 1.
				output.WriteRawTag(130, 1);
				output.WriteMessage(RenderingMetadata);
			}
			if (HasBotMetricsMetadata) {
				output.WriteRawTag(138, 1);
				output.WriteMessage(BotMetricsMetadata);
			}
			if (HasBotLinkedAccountsMetadata) {
				output.WriteRawTag(146, 1);
				output.WriteMessage(BotLinkedAccountsMetadata);
			}
			if (HasRichResponseSourcesMetadata) {
				output.WriteRawTag(154, 1);
				output.WriteMessage(RichResponseSourcesMetadata);
			}
			if (HasAiConversationContext) {
				// Tag 162 for field 20 (20 * 8 + 2). WriteBytes writes the length and then the raw
				// bytes, with no text encoding.
				output.WriteRawTag(162, 1);
				output.WriteBytes(AiConversationContext);
			}
			if (HasBotPromotionMessageMetadata) {
				output.WriteRawTag(170, 1);
				output.WriteMessage(BotPromotionMessageMetadata);
			}
			if (HasBotModeSelectionMetadata) {
				output.WriteRawTag(178, 1);
				output.WriteMessage(BotModeSelectionMetadata);
			}
			if (HasBotQuotaMetadata) {
				output.WriteRawTag(186, 1);
				output.WriteMessage(BotQuotaMetadata);
			}
			if (HasBotAgeCollectionMetadata) {
				output.WriteRawTag(194, 1);
				output.WriteMessage(BotAgeCollectionMetadata);
			}
			if (HasConversationStarterPromptId) {
				output.WriteRawTag(202, 1);
				output.WriteString(ConversationStarterPromptId);
			}
			if (HasBotResponseId) {
				output.WriteRawTag(210, 1);
				output.WriteString(BotResponseId);
			}
			if (HasVerificationMetadata) {
				output.WriteRawTag(218, 1);
				output.WriteMessage(VerificationMetadata);
			}
			if (HasUnifiedResponseMutation) {
				output.WriteRawTag(226, 1);
				output.WriteMessage(UnifiedResponseMutation);
			}
			if (HasBotMessageOriginMetadata) {
				output.WriteRawTag(234, 1);
				output.WriteMessage(BotMessageOriginMetadata);
			}
			if (HasInThreadSurveyMetadata) {
				output.WriteRawTag(242, 1);
				output.WriteMessage(InThreadSurveyMetadata);
			}
			if (HasBotThreadInfo) {
				output.WriteRawTag(250, 1);
				output.WriteMessage(BotThreadInfo);
			}
			if (HasRegenerateMetadata) {
				// Field 32 has tag 258 = 32 * 8 + 2. Its low seven bits are 2, sent as byte 130
				// with the continuation bit, and its high part is 258 >> 7 = 2; hence 130, 2.
				output.WriteRawTag(130, 2);
				output.WriteMessage(RegenerateMetadata);
			}
			if (HasSessionTransparencyMetadata) {
				output.WriteRawTag(138, 2);
				output.WriteMessage(SessionTransparencyMetadata);
			}
			if (HasBotDocumentMessageMetadata) {
				output.WriteRawTag(146, 2);
				output.WriteMessage(BotDocumentMessageMetadata);
			}
			if (HasBotGroupMetadata) {
				output.WriteRawTag(154, 2);
				output.WriteMessage(BotGroupMetadata);
			}
			if (HasBotRenderingConfigMetadata) {
				output.WriteRawTag(162, 2);
				output.WriteMessage(BotRenderingConfigMetadata);
			}
			if (HasBotInfrastructureDiagnostics) {
				output.WriteRawTag(170, 2);
				output.WriteMessage(BotInfrastructureDiagnostics);
			}
			if (HasAiMediaCollectionMetadata) {
				output.WriteRawTag(178, 2);
				output.WriteMessage(AiMediaCollectionMetadata);
			}
			if (HasCommandMetadata) {
				output.WriteRawTag(186, 2);
				output.WriteMessage(CommandMetadata);
			}
			if (HasResolvedToolCallMetadata) {
				output.WriteRawTag(194, 2);
				output.WriteMessage(ResolvedToolCallMetadata);
			}
			if (HasSubscriptionUpsellMetadata) {
				output.WriteRawTag(202, 2);
				output.WriteMessage(SubscriptionUpsellMetadata);
			}
			if (HasPttPromptMetadata) {
				output.WriteRawTag(210, 2);
				output.WriteMessage(PttPromptMetadata);
			}
			if (HasBotHistoryShareMetadata) {
				output.WriteRawTag(218, 2);
				output.WriteMessage(BotHistoryShareMetadata);
			}
			if (HasInternalMetadata) {
				// Field 999 has tag 7994, which splits into 7994 & 127 = 58, sent as 58 + 128 =
				// 186, and 7994 >> 7 = 62.
				output.WriteRawTag(186, 62);
				output.WriteBytes(InternalMetadata);
			}
			// Unrecognised data goes last, after all known fields.
			if (_unknownFields != null) {
				_unknownFields.WriteTo(output);
			}
		}

		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public int CalculateSize() {
			// Must agree byte for byte with WriteTo. Each present field costs its tag length plus
			// the length prefix and payload computed by the library.
			int size = 0;
			if (HasPersonaId) {
				// Tag 18 fits in one varint byte, hence the 1. ComputeStringSize adds the length
				// prefix and the UTF-8 byte count, so a five-character ASCII ID costs 1 + 1 + 5 =
				// 7 bytes.
				size += 1 + pb::CodedOutputStream.ComputeStringSize(PersonaId);
			}
			if (HasPluginMetadata) {
				// A nested message also costs one tag byte plus its length prefix and its own
				// CalculateSize, so an empty child costs 1 + 1 + 0 = 2 bytes.
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(PluginMetadata);
			}
			if (HasSuggestedPromptMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuggestedPromptMetadata);
			}
			if (HasInvokerJid) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(InvokerJid);
			}
			if (HasSessionMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(SessionMetadata);
			}
			if (HasMemuMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemuMetadata);
			}
			if (HasTimezone) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(Timezone);
			}
			if (HasReminderMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReminderMetadata);
			}
			if (HasModelMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ModelMetadata);
			}
			if (HasMessageDisclaimerText) {
				size += 1 + pb::CodedOutputStream.ComputeStringSize(MessageDisclaimerText);
			}
			if (HasProgressIndicatorMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProgressIndicatorMetadata);
			}
			if (HasCapabilityMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(CapabilityMetadata);
			}
			if (HasImagineMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(ImagineMetadata);
			}
			if (HasMemoryMetadata) {
				size += 1 + pb::CodedOutputStream.ComputeMessageSize(MemoryMetadata);
			}
			if (HasRenderingMetadata) {
				// From field 16 onward tags take two varint bytes, so the constant becomes 2.
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(RenderingMetadata);
			}
			if (HasBotMetricsMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotMetricsMetadata);
			}
			if (HasBotLinkedAccountsMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotLinkedAccountsMetadata);
			}
			if (HasRichResponseSourcesMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(RichResponseSourcesMetadata);
			}
			if (HasAiConversationContext) {
				// A 300-byte context would cost 2 tag bytes + 2 length bytes (300 needs two varint
				// bytes) + 300 = 304 bytes.
				size += 2 + pb::CodedOutputStream.ComputeBytesSize(AiConversationContext);
			}
			if (HasBotPromotionMessageMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotPromotionMessageMetadata);
			}
			if (HasBotModeSelectionMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotModeSelectionMetadata);
			}
			if (HasBotQuotaMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotQuotaMetadata);
			}
			if (HasBotAgeCollectionMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotAgeCollectionMetadata);
			}
			if (HasConversationStarterPromptId) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(ConversationStarterPromptId);
			}
			if (HasBotResponseId) {
				size += 2 + pb::CodedOutputStream.ComputeStringSize(BotResponseId);
			}
			if (HasVerificationMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(VerificationMetadata);
			}
			if (HasUnifiedResponseMutation) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnifiedResponseMutation);
			}
			if (HasBotMessageOriginMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotMessageOriginMetadata);
			}
			if (HasInThreadSurveyMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(InThreadSurveyMetadata);
			}
			if (HasBotThreadInfo) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotThreadInfo);
			}
			if (HasRegenerateMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(RegenerateMetadata);
			}
			if (HasSessionTransparencyMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SessionTransparencyMetadata);
			}
			if (HasBotDocumentMessageMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotDocumentMessageMetadata);
			}
			if (HasBotGroupMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotGroupMetadata);
			}
			if (HasBotRenderingConfigMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotRenderingConfigMetadata);
			}
			if (HasBotInfrastructureDiagnostics) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotInfrastructureDiagnostics);
			}
			if (HasAiMediaCollectionMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(AiMediaCollectionMetadata);
			}
			if (HasCommandMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(CommandMetadata);
			}
			if (HasResolvedToolCallMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResolvedToolCallMetadata);
			}
			if (HasSubscriptionUpsellMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(SubscriptionUpsellMetadata);
			}
			if (HasPttPromptMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(PttPromptMetadata);
			}
			if (HasBotHistoryShareMetadata) {
				size += 2 + pb::CodedOutputStream.ComputeMessageSize(BotHistoryShareMetadata);
			}
			if (HasInternalMetadata) {
				// Field 999's tag, 7994, is below 16384, so two bytes are still enough.
				size += 2 + pb::CodedOutputStream.ComputeBytesSize(InternalMetadata);
			}
			if (_unknownFields != null) {
				// Counts unrecognised fields as part of the total, matching what WriteTo appends
				// at the end.
				size += _unknownFields.CalculateSize();
			}
			return size;
		}

		/// <summary>
		/// Combines other into this message in place. other itself is not modified, although its
		/// string and byte values end up shared with this message.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(BotMetadata other) {
			// Merging null does nothing rather than raising an error.
			if (other == null) {
				return;
			}
			// Scalar fields follow a last-writer-wins rule: a present value in other overwrites
			// this one, and an absent one leaves this value untouched.
			if (other.HasPersonaId) {
				PersonaId = other.PersonaId;
			}
			if (other.HasPluginMetadata) {
				// A missing child is first created empty, so the merge below copies other's child
				// into a new object instead of sharing its reference.
				if (!HasPluginMetadata) {
					PluginMetadata = new global::DorraBex.GProtoBuf.BotPluginMetadata();
				}
				// When both messages have the child, it is merged field by field, recursively,
				// rather than replaced.
				PluginMetadata.MergeFrom(other.PluginMetadata);
			}
			if (other.HasSuggestedPromptMetadata) {
				if (!HasSuggestedPromptMetadata) {
					SuggestedPromptMetadata = new global::DorraBex.GProtoBuf.BotSuggestedPromptMetadata();
				}
				SuggestedPromptMetadata.MergeFrom(other.SuggestedPromptMetadata);
			}
			if (other.HasInvokerJid) {
				InvokerJid = other.InvokerJid;
			}
			if (other.HasSessionMetadata) {
				if (!HasSessionMetadata) {
					SessionMetadata = new global::DorraBex.GProtoBuf.BotSessionMetadata();
				}
				SessionMetadata.MergeFrom(other.SessionMetadata);
			}
			if (other.HasMemuMetadata) {
				if (!HasMemuMetadata) {
					MemuMetadata = new global::DorraBex.GProtoBuf.BotMemuMetadata();
				}
				MemuMetadata.MergeFrom(other.MemuMetadata);
			}
			if (other.HasTimezone) {
				Timezone = other.Timezone;
			}
			if (other.HasReminderMetadata) {
				if (!HasReminderMetadata) {
					ReminderMetadata = new global::DorraBex.GProtoBuf.BotReminderMetadata();
				}
				ReminderMetadata.MergeFrom(other.ReminderMetadata);
			}
			if (other.HasModelMetadata) {
				if (!HasModelMetadata) {
					ModelMetadata = new global::DorraBex.GProtoBuf.BotModelMetadata();
				}
				ModelMetadata.MergeFrom(other.ModelMetadata);
			}
			if (other.HasMessageDisclaimerText) {
				MessageDisclaimerText = other.MessageDisclaimerText;
			}
			if (other.HasProgressIndicatorMetadata) {
				if (!HasProgressIndicatorMetadata) {
					ProgressIndicatorMetadata = new global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata();
				}
				ProgressIndicatorMetadata.MergeFrom(other.ProgressIndicatorMetadata);
			}
			if (other.HasCapabilityMetadata) {
				if (!HasCapabilityMetadata) {
					CapabilityMetadata = new global::DorraBex.GProtoBuf.BotCapabilityMetadata();
				}
				CapabilityMetadata.MergeFrom(other.CapabilityMetadata);
			}
			if (other.HasImagineMetadata) {
				if (!HasImagineMetadata) {
					ImagineMetadata = new global::DorraBex.GProtoBuf.BotImagineMetadata();
				}
				ImagineMetadata.MergeFrom(other.ImagineMetadata);
			}
			if (other.HasMemoryMetadata) {
				if (!HasMemoryMetadata) {
					MemoryMetadata = new global::DorraBex.GProtoBuf.BotMemoryMetadata();
				}
				MemoryMetadata.MergeFrom(other.MemoryMetadata);
			}
			if (other.HasRenderingMetadata) {
				if (!HasRenderingMetadata) {
					RenderingMetadata = new global::DorraBex.GProtoBuf.BotRenderingMetadata();
				}
				RenderingMetadata.MergeFrom(other.RenderingMetadata);
			}
			if (other.HasBotMetricsMetadata) {
				if (!HasBotMetricsMetadata) {
					BotMetricsMetadata = new global::DorraBex.GProtoBuf.BotMetricsMetadata();
				}
				BotMetricsMetadata.MergeFrom(other.BotMetricsMetadata);
			}
			if (other.HasBotLinkedAccountsMetadata) {
				if (!HasBotLinkedAccountsMetadata) {
					BotLinkedAccountsMetadata = new global::DorraBex.GProtoBuf.BotLinkedAccountsMetadata();
				}
				BotLinkedAccountsMetadata.MergeFrom(other.BotLinkedAccountsMetadata);
			}
			if (other.HasRichResponseSourcesMetadata) {
				if (!HasRichResponseSourcesMetadata) {
					RichResponseSourcesMetadata = new global::DorraBex.GProtoBuf.BotSourcesMetadata();
				}
				RichResponseSourcesMetadata.MergeFrom(other.RichResponseSourcesMetadata);
			}
			if (other.HasAiConversationContext) {
				// The ByteString reference is shared with other, which needs no copy because its
				// contents cannot be modified.
				AiConversationContext = other.AiConversationContext;
			}
			if (other.HasBotPromotionMessageMetadata) {
				if (!HasBotPromotionMessageMetadata) {
					BotPromotionMessageMetadata = new global::DorraBex.GProtoBuf.BotPromotionMessageMetadata();
				}
				BotPromotionMessageMetadata.MergeFrom(other.BotPromotionMessageMetadata);
			}
			if (other.HasBotModeSelectionMetadata) {
				if (!HasBotModeSelectionMetadata) {
					BotModeSelectionMetadata = new global::DorraBex.GProtoBuf.BotModeSelectionMetadata();
				}
				BotModeSelectionMetadata.MergeFrom(other.BotModeSelectionMetadata);
			}
			if (other.HasBotQuotaMetadata) {
				if (!HasBotQuotaMetadata) {
					BotQuotaMetadata = new global::DorraBex.GProtoBuf.BotQuotaMetadata();
				}
				BotQuotaMetadata.MergeFrom(other.BotQuotaMetadata);
			}
			if (other.HasBotAgeCollectionMetadata) {
				if (!HasBotAgeCollectionMetadata) {
					BotAgeCollectionMetadata = new global::DorraBex.GProtoBuf.BotAgeCollectionMetadata();
				}
				BotAgeCollectionMetadata.MergeFrom(other.BotAgeCollectionMetadata);
			}
			// Both ID strings are overwritten only when other has them set, so merging a message
			// without a conversation starter prompt ID keeps the current one.
			if (other.HasConversationStarterPromptId) {
				ConversationStarterPromptId = other.ConversationStarterPromptId;
			}
			if (other.HasBotResponseId) {
				BotResponseId = other.BotResponseId;
			}
			if (other.HasVerificationMetadata) {
				if (!HasVerificationMetadata) {
					VerificationMetadata = new global::DorraBex.GProtoBuf.BotSignatureVerificationMetadata();
				}
				VerificationMetadata.MergeFrom(other.VerificationMetadata);
			}
			if (other.HasUnifiedResponseMutation) {
				if (!HasUnifiedResponseMutation) {
					UnifiedResponseMutation = new global::DorraBex.GProtoBuf.BotUnifiedResponseMutation();
				}
				UnifiedResponseMutation.MergeFrom(other.UnifiedResponseMutation);
			}
			if (other.HasBotMessageOriginMetadata) {
				if (!HasBotMessageOriginMetadata) {
					BotMessageOriginMetadata = new global::DorraBex.GProtoBuf.BotMessageOriginMetadata();
				}
				BotMessageOriginMetadata.MergeFrom(other.BotMessageOriginMetadata);
			}
			if (other.HasInThreadSurveyMetadata) {
				if (!HasInThreadSurveyMetadata) {
					InThreadSurveyMetadata = new global::DorraBex.GProtoBuf.InThreadSurveyMetadata();
				}
				InThreadSurveyMetadata.MergeFrom(other.InThreadSurveyMetadata);
			}
			if (other.HasBotThreadInfo) {
				if (!HasBotThreadInfo) {
					BotThreadInfo = new global::DorraBex.GProtoBuf.AIThreadInfo();
				}
				BotThreadInfo.MergeFrom(other.BotThreadInfo);
			}
			if (other.HasRegenerateMetadata) {
				if (!HasRegenerateMetadata) {
					RegenerateMetadata = new global::DorraBex.GProtoBuf.AIRegenerateMetadata();
				}
				RegenerateMetadata.MergeFrom(other.RegenerateMetadata);
			}
			if (other.HasSessionTransparencyMetadata) {
				if (!HasSessionTransparencyMetadata) {
					SessionTransparencyMetadata = new global::DorraBex.GProtoBuf.SessionTransparencyMetadata();
				}
				SessionTransparencyMetadata.MergeFrom(other.SessionTransparencyMetadata);
			}
			if (other.HasBotDocumentMessageMetadata) {
				if (!HasBotDocumentMessageMetadata) {
					BotDocumentMessageMetadata = new global::DorraBex.GProtoBuf.BotDocumentMessageMetadata();
				}
				BotDocumentMessageMetadata.MergeFrom(other.BotDocumentMessageMetadata);
			}
			if (other.HasBotGroupMetadata) {
				if (!HasBotGroupMetadata) {
					BotGroupMetadata = new global::DorraBex.GProtoBuf.BotGroupMetadata();
				}
				BotGroupMetadata.MergeFrom(other.BotGroupMetadata);
			}
			if (other.HasBotRenderingConfigMetadata) {
				if (!HasBotRenderingConfigMetadata) {
					BotRenderingConfigMetadata = new global::DorraBex.GProtoBuf.BotRenderingConfigMetadata();
				}
				BotRenderingConfigMetadata.MergeFrom(other.BotRenderingConfigMetadata);
			}
			if (other.HasBotInfrastructureDiagnostics) {
				if (!HasBotInfrastructureDiagnostics) {
					BotInfrastructureDiagnostics = new global::DorraBex.GProtoBuf.BotInfrastructureDiagnostics();
				}
				BotInfrastructureDiagnostics.MergeFrom(other.BotInfrastructureDiagnostics);
			}
			if (other.HasAiMediaCollectionMetadata) {
				if (!HasAiMediaCollectionMetadata) {
					AiMediaCollectionMetadata = new global::DorraBex.GProtoBuf.AIMediaCollectionMetadata();
				}
				AiMediaCollectionMetadata.MergeFrom(other.AiMediaCollectionMetadata);
			}
			if (other.HasCommandMetadata) {
				if (!HasCommandMetadata) {
					CommandMetadata = new global::DorraBex.GProtoBuf.BotCommandMetadata();
				}
				CommandMetadata.MergeFrom(other.CommandMetadata);
			}
			if (other.HasResolvedToolCallMetadata) {
				if (!HasResolvedToolCallMetadata) {
					ResolvedToolCallMetadata = new global::DorraBex.GProtoBuf.BotResolvedToolCallMetadata();
				}
				ResolvedToolCallMetadata.MergeFrom(other.ResolvedToolCallMetadata);
			}
			if (other.HasSubscriptionUpsellMetadata) {
				if (!HasSubscriptionUpsellMetadata) {
					SubscriptionUpsellMetadata = new global::DorraBex.GProtoBuf.AISubscriptionUpsellMetadata();
				}
				SubscriptionUpsellMetadata.MergeFrom(other.SubscriptionUpsellMetadata);
			}
			if (other.HasPttPromptMetadata) {
				if (!HasPttPromptMetadata) {
					PttPromptMetadata = new global::DorraBex.GProtoBuf.BotPttPromptMetadata();
				}
				PttPromptMetadata.MergeFrom(other.PttPromptMetadata);
			}
			if (other.HasBotHistoryShareMetadata) {
				if (!HasBotHistoryShareMetadata) {
					BotHistoryShareMetadata = new global::DorraBex.GProtoBuf.BotHistoryShareMetadata();
				}
				BotHistoryShareMetadata.MergeFrom(other.BotHistoryShareMetadata);
			}
			// The internal bytes are replaced, not concatenated, when other carries them.
			if (other.HasInternalMetadata) {
				InternalMetadata = other.InternalMetadata;
			}
			// Unknown fields from other are combined with this message's own set, and the result
			// is stored back.
			_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		/// <summary>
		/// Reads tag-value pairs until the input ends, merging them into whatever this message
		/// already holds instead of starting from a blank state. Calling it on a populated message
		/// therefore combines both.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		public void MergeFrom(pb::CodedInputStream input) {
			uint tag;
			// ReadTag returns 0 at the end of the input, which ends the loop; each nonzero tag
			// selects one field.
			while ((tag = input.ReadTag()) != 0) {
			switch(tag) {
					// Any tag not listed here goes into the unknown set instead of failing the
					// parse. This includes a known field number with an unexpected wire type:
					// field 2 sent as a varint gives tag 16, not 18.
					default:
						_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
						break;
					// Tag 18 is field 2 with wire type 2. The value goes through the setter so
					// that presence is recorded, and a repeated tag simply overwrites the earlier
					// value.
					case 18: {
						PersonaId = input.ReadString();
						break;
					}
					case 26: {
						// Reuses an existing child so that several occurrences of tag 26 in one
						// input merge into one object; a new child is created only the first time
						// the tag is seen.
						if (!HasPluginMetadata) {
							PluginMetadata = new global::DorraBex.GProtoBuf.BotPluginMetadata();
						}
						input.ReadMessage(PluginMetadata);
						break;
					}
					case 34: {
						if (!HasSuggestedPromptMetadata) {
							SuggestedPromptMetadata = new global::DorraBex.GProtoBuf.BotSuggestedPromptMetadata();
						}
						input.ReadMessage(SuggestedPromptMetadata);
						break;
					}
					case 42: {
						// Tag 42 is field 5. ReadString decodes the length-prefixed UTF-8 bytes.
						InvokerJid = input.ReadString();
						break;
					}
					case 50: {
						if (!HasSessionMetadata) {
							SessionMetadata = new global::DorraBex.GProtoBuf.BotSessionMetadata();
						}
						input.ReadMessage(SessionMetadata);
						break;
					}
					case 58: {
						if (!HasMemuMetadata) {
							MemuMetadata = new global::DorraBex.GProtoBuf.BotMemuMetadata();
						}
						input.ReadMessage(MemuMetadata);
						break;
					}
					case 66: {
						Timezone = input.ReadString();
						break;
					}
					// Tag 74 fills the obsolete reminder field in the same way as the others, so
					// payloads that carry it still populate it.
					case 74: {
						if (!HasReminderMetadata) {
							ReminderMetadata = new global::DorraBex.GProtoBuf.BotReminderMetadata();
						}
						input.ReadMessage(ReminderMetadata);
						break;
					}
					case 82: {
						if (!HasModelMetadata) {
							ModelMetadata = new global::DorraBex.GProtoBuf.BotModelMetadata();
						}
						input.ReadMessage(ModelMetadata);
						break;
					}
					case 90: {
						MessageDisclaimerText = input.ReadString();
						break;
					}
					case 98: {
						if (!HasProgressIndicatorMetadata) {
							ProgressIndicatorMetadata = new global::DorraBex.GProtoBuf.BotProgressIndicatorMetadata();
						}
						input.ReadMessage(ProgressIndicatorMetadata);
						break;
					}
					case 106: {
						if (!HasCapabilityMetadata) {
							CapabilityMetadata = new global::DorraBex.GProtoBuf.BotCapabilityMetadata();
						}
						input.ReadMessage(CapabilityMetadata);
						break;
					}
					case 114: {
						if (!HasImagineMetadata) {
							ImagineMetadata = new global::DorraBex.GProtoBuf.BotImagineMetadata();
						}
						input.ReadMessage(ImagineMetadata);
						break;
					}
					case 122: {
						if (!HasMemoryMetadata) {
							MemoryMetadata = new global::DorraBex.GProtoBuf.BotMemoryMetadata();
						}
						input.ReadMessage(MemoryMetadata);
						break;
					}
					// The switch matches the decoded tag value 130 for field 16, not the two bytes
					// 130, 1 that carry it on the wire.
					case 130: {
						if (!HasRenderingMetadata) {
							RenderingMetadata = new global::DorraBex.GProtoBuf.BotRenderingMetadata();
						}
						input.ReadMessage(RenderingMetadata);
						break;
					}
					case 138: {
						if (!HasBotMetricsMetadata) {
							BotMetricsMetadata = new global::DorraBex.GProtoBuf.BotMetricsMetadata();
						}
						input.ReadMessage(BotMetricsMetadata);
						break;
					}
					case 146: {
						if (!HasBotLinkedAccountsMetadata) {
							BotLinkedAccountsMetadata = new global::DorraBex.GProtoBuf.BotLinkedAccountsMetadata();
						}
						input.ReadMessage(BotLinkedAccountsMetadata);
						break;
					}
					case 154: {
						if (!HasRichResponseSourcesMetadata) {
							RichResponseSourcesMetadata = new global::DorraBex.GProtoBuf.BotSourcesMetadata();
						}
						input.ReadMessage(RichResponseSourcesMetadata);
						break;
					}
					// The bytes are read as a ByteString and replace any earlier context.
					case 162: {
						AiConversationContext = input.ReadBytes();
						break;
					}
					case 170: {
						if (!HasBotPromotionMessageMetadata) {
							BotPromotionMessageMetadata = new global::DorraBex.GProtoBuf.BotPromotionMessageMetadata();
						}
						input.ReadMessage(BotPromotionMessageMetadata);
						break;
					}
					case 178: {
						if (!HasBotModeSelectionMetadata) {
							BotModeSelectionMetadata = new global::DorraBex.GProtoBuf.BotModeSelectionMetadata();
						}
						input.ReadMessage(BotModeSelectionMetadata);
						break;
					}
					case 186: {
						if (!HasBotQuotaMetadata) {
							BotQuotaMetadata = new global::DorraBex.GProtoBuf.BotQuotaMetadata();
						}
						input.ReadMessage(BotQuotaMetadata);
						break;
					}
					case 194: {
						if (!HasBotAgeCollectionMetadata) {
							BotAgeCollectionMetadata = new global::DorraBex.GProtoBuf.BotAgeCollectionMetadata();
						}
						input.ReadMessage(BotAgeCollectionMetadata);
						break;
					}
					case 202: {
						ConversationStarterPromptId = input.ReadString();
						break;
					}
					case 210: {
						BotResponseId = input.ReadString();
						break;
					}
					case 218: {
						if (!HasVerificationMetadata) {
							VerificationMetadata = new global::DorraBex.GProtoBuf.BotSignatureVerificationMetadata();
						}
						input.ReadMessage(VerificationMetadata);
						break;
					}
					case 226: {
						if (!HasUnifiedResponseMutation) {
							UnifiedResponseMutation = new global::DorraBex.GProtoBuf.BotUnifiedResponseMutation();
						}
						input.ReadMessage(UnifiedResponseMutation);
						break;
					}
					case 234: {
						if (!HasBotMessageOriginMetadata) {
							BotMessageOriginMetadata = new global::DorraBex.GProtoBuf.BotMessageOriginMetadata();
						}
						input.ReadMessage(BotMessageOriginMetadata);
						break;
					}
					case 242: {
						if (!HasInThreadSurveyMetadata) {
							InThreadSurveyMetadata = new global::DorraBex.GProtoBuf.InThreadSurveyMetadata();
						}
						input.ReadMessage(InThreadSurveyMetadata);
						break;
					}
					// Tag 250 (field 31) is the last tag whose varint second byte is 1; from field
					// 32 onward that byte becomes 2.
					case 250: {
						if (!HasBotThreadInfo) {
							BotThreadInfo = new global::DorraBex.GProtoBuf.AIThreadInfo();
						}
						input.ReadMessage(BotThreadInfo);
						break;
					}
					// Tag 258 is field 32 (258 / 8 = 32, with a remainder of 2 for
					// length-delimited).
					case 258: {
						if (!HasRegenerateMetadata) {
							RegenerateMetadata = new global::DorraBex.GProtoBuf.AIRegenerateMetadata();
						}
						input.ReadMessage(RegenerateMetadata);
						break;
					}
					case 266: {
						if (!HasSessionTransparencyMetadata) {
							SessionTransparencyMetadata = new global::DorraBex.GProtoBuf.SessionTransparencyMetadata();
						}
						input.ReadMessage(SessionTransparencyMetadata);
						break;
					}
					case 274: {
						if (!HasBotDocumentMessageMetadata) {
							BotDocumentMessageMetadata = new global::DorraBex.GProtoBuf.BotDocumentMessageMetadata();
						}
						input.ReadMessage(BotDocumentMessageMetadata);
						break;
					}
					case 282: {
						if (!HasBotGroupMetadata) {
							BotGroupMetadata = new global::DorraBex.GProtoBuf.BotGroupMetadata();
						}
						input.ReadMessage(BotGroupMetadata);
						break;
					}
					case 290: {
						if (!HasBotRenderingConfigMetadata) {
							BotRenderingConfigMetadata = new global::DorraBex.GProtoBuf.BotRenderingConfigMetadata();
						}
						input.ReadMessage(BotRenderingConfigMetadata);
						break;
					}
					case 298: {
						if (!HasBotInfrastructureDiagnostics) {
							BotInfrastructureDiagnostics = new global::DorraBex.GProtoBuf.BotInfrastructureDiagnostics();
						}
						input.ReadMessage(BotInfrastructureDiagnostics);
						break;
					}
					case 306: {
						if (!HasAiMediaCollectionMetadata) {
							AiMediaCollectionMetadata = new global::DorraBex.GProtoBuf.AIMediaCollectionMetadata();
						}
						input.ReadMessage(AiMediaCollectionMetadata);
						break;
					}
					case 314: {
						if (!HasCommandMetadata) {
							CommandMetadata = new global::DorraBex.GProtoBuf.BotCommandMetadata();
						}
						input.ReadMessage(CommandMetadata);
						break;
					}
					case 322: {
						if (!HasResolvedToolCallMetadata) {
							ResolvedToolCallMetadata = new global::DorraBex.GProtoBuf.BotResolvedToolCallMetadata();
						}
						input.ReadMessage(ResolvedToolCallMetadata);
						break;
					}
					case 330: {
						if (!HasSubscriptionUpsellMetadata) {
							SubscriptionUpsellMetadata = new global::DorraBex.GProtoBuf.AISubscriptionUpsellMetadata();
						}
						input.ReadMessage(SubscriptionUpsellMetadata);
						break;
					}
					case 338: {
						if (!HasPttPromptMetadata) {
							PttPromptMetadata = new global::DorraBex.GProtoBuf.BotPttPromptMetadata();
						}
						input.ReadMessage(PttPromptMetadata);
						break;
					}
					case 346: {
						if (!HasBotHistoryShareMetadata) {
							BotHistoryShareMetadata = new global::DorraBex.GProtoBuf.BotHistoryShareMetadata();
						}
						input.ReadMessage(BotHistoryShareMetadata);
						break;
					}
					// Tag 7994 = 999 * 8 + 2 carries the internal bytes. As with the other
					// scalars, a later occurrence replaces an earlier one.
					case 7994: {
						InternalMetadata = input.ReadBytes();
						break;
					}
				}
			}
		}

	}

}
