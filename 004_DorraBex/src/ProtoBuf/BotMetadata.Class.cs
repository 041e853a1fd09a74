namespace DorraBex.ProtoBuf {
  /// <summary>
  /// Each property stays null until its field is read or the caller sets it, and Serialize leaves
  /// null properties out entirely, so null means absent on the wire; an empty string or empty byte
  /// array is still written as a present field with length zero. ReminderMetadata carries
  /// System.Obsolete, yet every reader and Serialize still handle its field 9, so code that touches
  /// it only draws a compiler warning.
  /// </summary>
  public class BotMetadata
  {
    /// <summary>Gets or sets the value of the PersonaId property</summary>
    public string PersonaId { get; set; }

    /// <summary>Gets or sets the value of the PluginMetadata property</summary>
    public BotPluginMetadata PluginMetadata { get; set; }

    /// <summary>Gets or sets the value of the SuggestedPromptMetadata property</summary>
    public BotSuggestedPromptMetadata SuggestedPromptMetadata { get; set; }

    /// <summary>Gets or sets the value of the InvokerJid property</summary>
    public string InvokerJid { get; set; }

    /// <summary>Gets or sets the value of the SessionMetadata property</summary>
    public BotSessionMetadata SessionMetadata { get; set; }

    /// <summary>Gets or sets the value of the MemuMetadata property</summary>
    public BotMemuMetadata MemuMetadata { get; set; }

    /// <summary>Gets or sets the value of the Timezone property</summary>
    public string Timezone { get; set; }

    /// <summary>Gets or sets the value of the ReminderMetadata property</summary>
    [System.Obsolete]
    public BotReminderMetadata ReminderMetadata { get; set; }

    /// <summary>Gets or sets the value of the ModelMetadata property</summary>
    public BotModelMetadata ModelMetadata { get; set; }

    /// <summary>Gets or sets the value of the MessageDisclaimerText property</summary>
    public string MessageDisclaimerText { get; set; }

    /// <summary>Gets or sets the value of the ProgressIndicatorMetadata property</summary>
    public BotProgressIndicatorMetadata ProgressIndicatorMetadata { get; set; }

    /// <summary>Gets or sets the value of the CapabilityMetadata property</summary>
    public BotCapabilityMetadata CapabilityMetadata { get; set; }

    /// <summary>Gets or sets the value of the ImagineMetadata property</summary>
    public BotImagineMetadata ImagineMetadata { get; set; }

    /// <summary>Gets or sets the value of the MemoryMetadata property</summary>
    public BotMemoryMetadata MemoryMetadata { get; set; }

    /// <summary>Gets or sets the value of the RenderingMetadata property</summary>
    public BotRenderingMetadata RenderingMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotMetricsMetadata property</summary>
    public BotMetricsMetadata BotMetricsMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotLinkedAccountsMetadata property</summary>
    public BotLinkedAccountsMetadata BotLinkedAccountsMetadata { get; set; }

    /// <summary>Gets or sets the value of the RichResponseSourcesMetadata property</summary>
    public BotSourcesMetadata RichResponseSourcesMetadata { get; set; }
    
    /// <summary>Gets or sets the value of the AiConversationContext property</summary>
    public byte[] AiConversationContext { get; set; }

    /// <summary>Gets or sets the value of the BotPromotionMessageMetadata property</summary>
    public BotPromotionMessageMetadata BotPromotionMessageMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotModeSelectionMetadata property</summary>
    public BotModeSelectionMetadata BotModeSelectionMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotQuotaMetadata property</summary>
    public BotQuotaMetadata BotQuotaMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotAgeCollectionMetadata property</summary>
    public BotAgeCollectionMetadata BotAgeCollectionMetadata { get; set; }

    /// <summary>Gets or sets the value of the ConversationStarterPromptId property</summary>
    public string ConversationStarterPromptId { get; set; }

    /// <summary>Gets or sets the value of the BotResponseId property</summary>
    public string BotResponseId { get; set; }

    /// <summary>Gets or sets the value of the VerificationMetadata property</summary>
    public BotSignatureVerificationMetadata VerificationMetadata { get; set; }

    /// <summary>Gets or sets the value of the UnifiedResponseMutation property</summary>
    public BotUnifiedResponseMutation UnifiedResponseMutation { get; set; }

    /// <summary>Gets or sets the value of the BotMessageOriginMetadata property</summary>
    public BotMessageOriginMetadata BotMessageOriginMetadata { get; set; }

    /// <summary>Gets or sets the value of the InThreadSurveyMetadata property</summary>
    public InThreadSurveyMetadata InThreadSurveyMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotThreadInfo property</summary>
    public AIThreadInfo BotThreadInfo { get; set; }

    /// <summary>Gets or sets the value of the RegenerateMetadata property</summary>
    public AIRegenerateMetadata RegenerateMetadata { get; set; }

    /// <summary>Gets or sets the value of the SessionTransparencyMetadata property</summary>
    public SessionTransparencyMetadata SessionTransparencyMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotDocumentMessageMetadata property</summary>
    public BotDocumentMessageMetadata BotDocumentMessageMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotGroupMetadata property</summary>
    public BotGroupMetadata BotGroupMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotRenderingConfigMetadata property</summary>
    public BotRenderingConfigMetadata BotRenderingConfigMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotInfrastructureDiagnostics property</summary>
    public BotInfrastructureDiagnostics BotInfrastructureDiagnostics { get; set; }

    /// <summary>Gets or sets the value of the AiMediaCollectionMetadata property</summary>
    public AIMediaCollectionMetadata AiMediaCollectionMetadata { get; set; }

    /// <summary>Gets or sets the value of the CommandMetadata property</summary>
    public BotCommandMetadata CommandMetadata { get; set; }

    /// <summary>Gets or sets the value of the ResolvedToolCallMetadata property</summary>
    public BotResolvedToolCallMetadata ResolvedToolCallMetadata { get; set; }

    /// <summary>Gets or sets the value of the SubscriptionUpsellMetadata property</summary>
    public AISubscriptionUpsellMetadata SubscriptionUpsellMetadata { get; set; }

    /// <summary>Gets or sets the value of the PttPromptMetadata property</summary>
    public BotPttPromptMetadata PttPromptMetadata { get; set; }

    /// <summary>Gets or sets the value of the BotHistoryShareMetadata property</summary>
    public BotHistoryShareMetadata BotHistoryShareMetadata { get; set; }

    /// <summary>Gets or sets the value of the InternalMetadata property</summary>
    public byte[] InternalMetadata { get; set; }

    /// <summary>
    /// Creates a fresh instance and reads until the stream ends, so the stream must hold exactly
    /// one message with no length prefix and nothing after it; any trailing bytes would be parsed
    /// as more fields of this same message.
    /// </summary>
    public static BotMetadata Deserialize(System.IO.Stream stream)
    {
      var instance = new BotMetadata();
      // Merges into the new, all-null instance, so the result holds only the fields present in the
      // stream.
      Deserialize(stream, instance);
      return instance;
    }

    /// <summary>
    /// Expects a varint byte count before the message, as written by SerializeLengthDelimited, and
    /// stops exactly at the end of that count, leaving the stream on whatever follows; this is the
    /// same framing this class uses when it reads its own nested messages.
    /// </summary>
    public static BotMetadata DeserializeLengthDelimited(System.IO.Stream stream)
    {
      BotMetadata instance = new BotMetadata();
      DeserializeLengthDelimited(stream, instance);
      return instance;
    }

    /// <summary>
    /// Reads a message whose byte count the caller already knows from some outer framing; no prefix
    /// is read from the stream itself.
    /// </summary>
    public static BotMetadata DeserializeLength(System.IO.Stream stream, int length)
    {
      BotMetadata instance = new BotMetadata();
      DeserializeLength(stream, length, instance);
      return instance;
    }

    /// <summary>
    /// Treats the whole array as one unprefixed message; the MemoryStream is disposed once parsing
    /// finishes, which does not affect the returned object.
    /// </summary>
    public static BotMetadata Deserialize(byte[] buffer)
    {
      BotMetadata instance = new BotMetadata();
      using (var ms = new System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Merges the buffer into an existing instance rather than a new one: fields absent from the
    /// buffer keep their current values, strings and byte arrays present replace them, and nested
    /// messages present are merged into the objects already held.
    /// </summary>
    public static BotMetadata Deserialize(byte[] buffer, BotMetadata instance)
    {
      using (var ms = new System.IO.MemoryStream(buffer))
        Deserialize(ms, instance);
      return instance;
    }

    /// <summary>
    /// Reads one key byte at a time and dispatches on it until ReadByte reports end of stream with
    /// -1. End of stream is only accepted between fields, because the check sits before each key.
    /// The outer switch matches whole key bytes for fields 2 to 15, where field times eight plus
    /// wire type 2 fits in one byte below 128; every other key goes through ReadKey.
    /// </summary>
    public static BotMetadata Deserialize(System.IO.Stream stream, BotMetadata instance)
    {
      while (true)
      {
        // A -1 here means the stream ended on a field boundary, which is the only normal way out
        // of this loop.
        int keyByte = stream.ReadByte();
        if (keyByte == -1)
          break;
        
        // Fast path: a one-byte key is (field << 3) | wire type, so byte 18 is field 2 with wire
        // type 2, length-delimited. Matching the full byte also confirms the wire type, so these
        // cases need no separate check. The same field sent with another wire type, for example
        // byte 16 for field 2 as a varint, misses this switch and reaches default, where no case
        // for field 2 exists and it is skipped.
        switch (keyByte)
        {
          
          // Field 2 (18 = 2*8+2) is a length-prefixed UTF-8 string; a repeated occurrence
          // overwrites the earlier value.
          case 18:
            instance.PersonaId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 3 (26 = 3*8+2): when PluginMetadata is already set, the nested bytes are merged
          // into that object instead of replacing it, following the protocol buffer rule for
          // repeated embedded messages; otherwise a new object is created.
          case 26:
            if (instance.PluginMetadata == null)
              instance.PluginMetadata = BotPluginMetadata.DeserializeLengthDelimited(stream);
            else
              BotPluginMetadata.DeserializeLengthDelimited(stream, instance.PluginMetadata);
            continue;
          // Field 4 (34): same create-or-merge pattern; the nested reader consumes its own length
          // prefix and payload, so the stream is left on the next key.
          case 34:
            if (instance.SuggestedPromptMetadata == null)
              instance.SuggestedPromptMetadata = BotSuggestedPromptMetadata.DeserializeLengthDelimited(stream);
            else
              BotSuggestedPromptMetadata.DeserializeLengthDelimited(stream, instance.SuggestedPromptMetadata);
            continue;
          // Field 5 (42 = 5*8+2) is read as a string into InvokerJid, replacing any earlier value.
          case 42:
            instance.InvokerJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 6 (50): nested message into SessionMetadata, created on first sight and merged
          // on later occurrences.
          case 50:
            if (instance.SessionMetadata == null)
              instance.SessionMetadata = BotSessionMetadata.DeserializeLengthDelimited(stream);
            else
              BotSessionMetadata.DeserializeLengthDelimited(stream, instance.SessionMetadata);
            continue;
          // Field 7 (58): nested message into MemuMetadata.
          case 58:
            if (instance.MemuMetadata == null)
              instance.MemuMetadata = BotMemuMetadata.DeserializeLengthDelimited(stream);
            else
              BotMemuMetadata.DeserializeLengthDelimited(stream, instance.MemuMetadata);
            continue;
          // Field 8 (66): string into Timezone.
          case 66:
            instance.Timezone = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 9 (74) is still parsed into the obsolete ReminderMetadata property, and
          // Serialize writes it back, so the data survives a read-then-write round trip.
          case 74:
            if (instance.ReminderMetadata == null)
              instance.ReminderMetadata = BotReminderMetadata.DeserializeLengthDelimited(stream);
            else
              BotReminderMetadata.DeserializeLengthDelimited(stream, instance.ReminderMetadata);
            continue;
          // Field 10 (82): nested message into ModelMetadata.
          case 82:
            if (instance.ModelMetadata == null)
              instance.ModelMetadata = BotModelMetadata.DeserializeLengthDelimited(stream);
            else
              BotModelMetadata.DeserializeLengthDelimited(stream, instance.ModelMetadata);
            continue;
          // Field 11 (90): string into MessageDisclaimerText.
          case 90:
            instance.MessageDisclaimerText = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 12 (98): nested message into ProgressIndicatorMetadata.
          case 98:
            if (instance.ProgressIndicatorMetadata == null)
              instance.ProgressIndicatorMetadata = BotProgressIndicatorMetadata.DeserializeLengthDelimited(stream);
            else
              BotProgressIndicatorMetadata.DeserializeLengthDelimited(stream, instance.ProgressIndicatorMetadata);
            continue;
          // Field 13 (106): nested message into CapabilityMetadata.
          case 106:
            if (instance.CapabilityMetadata == null)
              instance.CapabilityMetadata = BotCapabilityMetadata.DeserializeLengthDelimited(stream);
            else
              BotCapabilityMetadata.DeserializeLengthDelimited(stream, instance.CapabilityMetadata);
            continue;
          // Field 14 (114): nested message into ImagineMetadata.
          case 114:
            if (instance.ImagineMetadata == null)
              instance.ImagineMetadata = BotImagineMetadata.DeserializeLengthDelimited(stream);
            else
              BotImagineMetadata.DeserializeLengthDelimited(stream, instance.ImagineMetadata);
            continue;
          // Field 15 (122 = 15*8+2) is the last field whose length-delimited key fits in one byte;
          // from field 16 on the key needs a second varint byte.
          case 122:
            if (instance.MemoryMetadata == null)
              instance.MemoryMetadata = BotMemoryMetadata.DeserializeLengthDelimited(stream);
            else
              BotMemoryMetadata.DeserializeLengthDelimited(stream, instance.MemoryMetadata);
            continue;
          // Any other first byte lands here: the first byte of a multi-byte key, fields 2 to 15
          // with an unexpected wire type, and unknown fields such as field 1.
          default:
            // The key is a varint and ReadKey is given the byte already consumed; for example the
            // pair 130, 1 combines as (130 & 0x7F) + 1*128 = 130, giving field 130 >> 3 = 16 and
            // wire type 130 & 7 = 2.
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            // These case labels are field numbers, not key bytes as in the outer switch; case 18
            // here is field 18, BotLinkedAccountsMetadata, not the byte 18 that stands for
            // PersonaId.
            switch (key.Field)
            {
              // Field 0 is never valid in the wire format; any key byte from 0 to 7 decodes to it,
              // so a stray zero byte or padding after the message raises this exception instead of
              // ending the read.
              case 0:
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              // Field 16 (key bytes 130, 1): multi-byte keys carry their wire type separately, so
              // it is checked here, and a value sent with any other wire type is skipped rather
              // than misread as a nested message.
              case 16:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RenderingMetadata == null)
                      instance.RenderingMetadata = BotRenderingMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotRenderingMetadata.DeserializeLengthDelimited(stream, instance.RenderingMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 17 (138, 1): nested message into BotMetricsMetadata, created on first
              // occurrence and merged afterwards.
              case 17:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotMetricsMetadata == null)
                      instance.BotMetricsMetadata = BotMetricsMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotMetricsMetadata.DeserializeLengthDelimited(stream, instance.BotMetricsMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 18 (146, 1): nested message into BotLinkedAccountsMetadata.
              case 18:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotLinkedAccountsMetadata == null)
                      instance.BotLinkedAccountsMetadata = BotLinkedAccountsMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotLinkedAccountsMetadata.DeserializeLengthDelimited(stream, instance.BotLinkedAccountsMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 19 (154, 1): nested message stored in the property
              // RichResponseSourcesMetadata, whose type is BotSourcesMetadata.
              case 19:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RichResponseSourcesMetadata == null)
                      instance.RichResponseSourcesMetadata = BotSourcesMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotSourcesMetadata.DeserializeLengthDelimited(stream, instance.RichResponseSourcesMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 20 (162, 1): raw bytes into AiConversationContext; unlike nested messages
              // these are never merged, and a later occurrence replaces the whole array.
              case 20:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.AiConversationContext = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 21 (170, 1): nested message into BotPromotionMessageMetadata.
              case 21:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotPromotionMessageMetadata == null)
                      instance.BotPromotionMessageMetadata = BotPromotionMessageMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotPromotionMessageMetadata.DeserializeLengthDelimited(stream, instance.BotPromotionMessageMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 22 (178, 1): nested message into BotModeSelectionMetadata.
              case 22:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotModeSelectionMetadata == null)
                      instance.BotModeSelectionMetadata = BotModeSelectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotModeSelectionMetadata.DeserializeLengthDelimited(stream, instance.BotModeSelectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 23 (186, 1): nested message into BotQuotaMetadata.
              case 23:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotQuotaMetadata == null)
                      instance.BotQuotaMetadata = BotQuotaMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotQuotaMetadata.DeserializeLengthDelimited(stream, instance.BotQuotaMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 24 (194, 1): nested message into BotAgeCollectionMetadata.
              case 24:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotAgeCollectionMetadata == null)
                      instance.BotAgeCollectionMetadata = BotAgeCollectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotAgeCollectionMetadata.DeserializeLengthDelimited(stream, instance.BotAgeCollectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 25 (202, 1): string into ConversationStarterPromptId, guarded by the same
              // wire-type check as the nested fields.
              case 25:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.ConversationStarterPromptId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 26 (210, 1): string into BotResponseId; the last occurrence wins.
              case 26:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.BotResponseId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 27 (218, 1): nested message into VerificationMetadata, whose type is
              // BotSignatureVerificationMetadata.
              case 27:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.VerificationMetadata == null)
                      instance.VerificationMetadata = BotSignatureVerificationMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotSignatureVerificationMetadata.DeserializeLengthDelimited(stream, instance.VerificationMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 28 (226, 1): nested message into UnifiedResponseMutation.
              case 28:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.UnifiedResponseMutation == null)
                      instance.UnifiedResponseMutation = BotUnifiedResponseMutation.DeserializeLengthDelimited(stream);
                    else
                      BotUnifiedResponseMutation.DeserializeLengthDelimited(stream, instance.UnifiedResponseMutation);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 29 (234, 1): nested message into BotMessageOriginMetadata.
              case 29:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotMessageOriginMetadata == null)
                      instance.BotMessageOriginMetadata = BotMessageOriginMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotMessageOriginMetadata.DeserializeLengthDelimited(stream, instance.BotMessageOriginMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 30 (242, 1): nested message into InThreadSurveyMetadata.
              case 30:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.InThreadSurveyMetadata == null)
                      instance.InThreadSurveyMetadata = InThreadSurveyMetadata.DeserializeLengthDelimited(stream);
                    else
                      InThreadSurveyMetadata.DeserializeLengthDelimited(stream, instance.InThreadSurveyMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 31 (250, 1): nested message into the property BotThreadInfo, whose type is
              // AIThreadInfo.
              case 31:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotThreadInfo == null)
                      instance.BotThreadInfo = AIThreadInfo.DeserializeLengthDelimited(stream);
                    else
                      AIThreadInfo.DeserializeLengthDelimited(stream, instance.BotThreadInfo);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 32 (130, 2): the second key byte becomes 2 once field*8+2 passes 255, since
              // 32*8+2 = 258 = 2 + 2*128 and the low part 2 is sent with the continuation bit as
              // 130.
              case 32:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RegenerateMetadata == null)
                      instance.RegenerateMetadata = AIRegenerateMetadata.DeserializeLengthDelimited(stream);
                    else
                      AIRegenerateMetadata.DeserializeLengthDelimited(stream, instance.RegenerateMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 33 (138, 2): nested message into SessionTransparencyMetadata.
              case 33:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.SessionTransparencyMetadata == null)
                      instance.SessionTransparencyMetadata = SessionTransparencyMetadata.DeserializeLengthDelimited(stream);
                    else
                      SessionTransparencyMetadata.DeserializeLengthDelimited(stream, instance.SessionTransparencyMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 34 (146, 2): nested message into BotDocumentMessageMetadata.
              case 34:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotDocumentMessageMetadata == null)
                      instance.BotDocumentMessageMetadata = BotDocumentMessageMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotDocumentMessageMetadata.DeserializeLengthDelimited(stream, instance.BotDocumentMessageMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 35 (154, 2): nested message into BotGroupMetadata.
              case 35:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotGroupMetadata == null)
                      instance.BotGroupMetadata = BotGroupMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotGroupMetadata.DeserializeLengthDelimited(stream, instance.BotGroupMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 36 (162, 2): nested message into BotRenderingConfigMetadata.
              case 36:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotRenderingConfigMetadata == null)
                      instance.BotRenderingConfigMetadata = BotRenderingConfigMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotRenderingConfigMetadata.DeserializeLengthDelimited(stream, instance.BotRenderingConfigMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 37 (170, 2): nested message into BotInfrastructureDiagnostics.
              case 37:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotInfrastructureDiagnostics == null)
                      instance.BotInfrastructureDiagnostics = BotInfrastructureDiagnostics.DeserializeLengthDelimited(stream);
                    else
                      BotInfrastructureDiagnostics.DeserializeLengthDelimited(stream, instance.BotInfrastructureDiagnostics);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 38 (178, 2): nested message into AiMediaCollectionMetadata, whose type is
              // AIMediaCollectionMetadata.
              case 38:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.AiMediaCollectionMetadata == null)
                      instance.AiMediaCollectionMetadata = AIMediaCollectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      AIMediaCollectionMetadata.DeserializeLengthDelimited(stream, instance.AiMediaCollectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 39 (186, 2): nested message into CommandMetadata.
              case 39:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.CommandMetadata == null)
                      instance.CommandMetadata = BotCommandMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotCommandMetadata.DeserializeLengthDelimited(stream, instance.CommandMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 40 (194, 2): nested message into ResolvedToolCallMetadata.
              case 40:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.ResolvedToolCallMetadata == null)
                      instance.ResolvedToolCallMetadata = BotResolvedToolCallMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotResolvedToolCallMetadata.DeserializeLengthDelimited(stream, instance.ResolvedToolCallMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 41 (202, 2): nested message into SubscriptionUpsellMetadata, whose type is
              // AISubscriptionUpsellMetadata.
              case 41:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.SubscriptionUpsellMetadata == null)
                      instance.SubscriptionUpsellMetadata = AISubscriptionUpsellMetadata.DeserializeLengthDelimited(stream);
                    else
                      AISubscriptionUpsellMetadata.DeserializeLengthDelimited(stream, instance.SubscriptionUpsellMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 42 (210, 2): nested message into PttPromptMetadata.
              case 42:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.PttPromptMetadata == null)
                      instance.PttPromptMetadata = BotPttPromptMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotPttPromptMetadata.DeserializeLengthDelimited(stream, instance.PttPromptMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 43 (218, 2) closes the contiguous range of known fields; numbers 44 to 998
              // all fall to the skip below.
              case 43:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotHistoryShareMetadata == null)
                      instance.BotHistoryShareMetadata = BotHistoryShareMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotHistoryShareMetadata.DeserializeLengthDelimited(stream, instance.BotHistoryShareMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 999 (key bytes 186, 62): 999*8+2 = 7994 = 58 + 62*128, and 58 with the
              // continuation bit is 186; the raw bytes go to InternalMetadata, replacing any
              // earlier value.
              case 999:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.InternalMetadata = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
            
            // Reached only for field numbers with no case above, such as 1, 44 or 1000; SkipKey
            // discards the value by its wire type, so unknown fields are dropped and Serialize
            // never writes them back.
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
    



      // Reached through the break on end of stream; returns the same object the caller passed in,
      // now merged with the stream's fields.
      return instance;
    }

    /// <summary>
    /// Reads the varint length prefix, then parses fields until the stream position reaches the
    /// start plus that length; the stream must report Position. The field table is the same as in
    /// Deserialize(stream, instance), so a field added to one reader has to be added to all three
    /// and to Serialize.
    /// </summary>
    public static BotMetadata DeserializeLengthDelimited(System.IO.Stream stream, BotMetadata instance)
    {
      // The prefix is widened to long before Position is added, so a prefix near uint.MaxValue
      // cannot wrap; for example a prefix of 5 read when Position becomes 11 gives a limit of 16.
      long limit = (long)JaltaRo.ProtocolBuffers.ProtocolParser.ReadUInt32(stream);
      limit += stream.Position;
      while(true){
        // Checked before every key, so a message of length 0 exits at once and leaves the instance
        // untouched.
        if(stream.Position >= limit)
        {
          // Landing exactly on the limit is the only clean exit; ending past it, say at 18 with
          // limit 16, means a field ran over the declared length, and the method throws rather
          // than consume bytes that belong to whatever follows.
          if (stream.Position == limit)
            break;
          else
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        
      // Unlike the unbounded reader, running out of stream before the limit is an error, because
      // the prefix promised more bytes.
      int keyByte = stream.ReadByte();
      if (keyByte == -1)
        throw new System.IO.EndOfStreamException();
      
        // Same dispatch as the unbounded reader: whole-byte matches for length-delimited fields 2
        // to 15, multi-byte and unknown keys in default.
        switch (keyByte)
        {
          
          // Field 2 into PersonaId; ReadString consumes the string's own length prefix, moving
          // Position toward the limit checked at the top of the loop.
          case 18:
            instance.PersonaId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 3: the nested reader applies its own inner limit, which has to end at or before
          // this method's limit, or the next pass through the check throws.
          case 26:
            if (instance.PluginMetadata == null)
              instance.PluginMetadata = BotPluginMetadata.DeserializeLengthDelimited(stream);
            else
              BotPluginMetadata.DeserializeLengthDelimited(stream, instance.PluginMetadata);
            continue;
          // Field 4 into SuggestedPromptMetadata, created or merged.
          case 34:
            if (instance.SuggestedPromptMetadata == null)
              instance.SuggestedPromptMetadata = BotSuggestedPromptMetadata.DeserializeLengthDelimited(stream);
            else
              BotSuggestedPromptMetadata.DeserializeLengthDelimited(stream, instance.SuggestedPromptMetadata);
            continue;
          // Field 5 into InvokerJid, overwriting.
          case 42:
            instance.InvokerJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 6 into SessionMetadata, created or merged.
          case 50:
            if (instance.SessionMetadata == null)
              instance.SessionMetadata = BotSessionMetadata.DeserializeLengthDelimited(stream);
            else
              BotSessionMetadata.DeserializeLengthDelimited(stream, instance.SessionMetadata);
            continue;
          // Field 7 into MemuMetadata, created or merged.
          case 58:
            if (instance.MemuMetadata == null)
              instance.MemuMetadata = BotMemuMetadata.DeserializeLengthDelimited(stream);
            else
              BotMemuMetadata.DeserializeLengthDelimited(stream, instance.MemuMetadata);
            continue;
          // Field 8 into Timezone, overwriting.
          case 66:
            instance.Timezone = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 9 into the obsolete ReminderMetadata, still parsed.
          case 74:
            if (instance.ReminderMetadata == null)
              instance.ReminderMetadata = BotReminderMetadata.DeserializeLengthDelimited(stream);
            else
              BotReminderMetadata.DeserializeLengthDelimited(stream, instance.ReminderMetadata);
            continue;
          // Field 10 into ModelMetadata, created or merged.
          case 82:
            if (instance.ModelMetadata == null)
              instance.ModelMetadata = BotModelMetadata.DeserializeLengthDelimited(stream);
            else
              BotModelMetadata.DeserializeLengthDelimited(stream, instance.ModelMetadata);
            continue;
          // Field 11 into MessageDisclaimerText, overwriting.
          case 90:
            instance.MessageDisclaimerText = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 12 into ProgressIndicatorMetadata, created or merged.
          case 98:
            if (instance.ProgressIndicatorMetadata == null)
              instance.ProgressIndicatorMetadata = BotProgressIndicatorMetadata.DeserializeLengthDelimited(stream);
            else
              BotProgressIndicatorMetadata.DeserializeLengthDelimited(stream, instance.ProgressIndicatorMetadata);
            continue;
          // Field 13 into CapabilityMetadata, created or merged.
          case 106:
            if (instance.CapabilityMetadata == null)
              instance.CapabilityMetadata = BotCapabilityMetadata.DeserializeLengthDelimited(stream);
            else
              BotCapabilityMetadata.DeserializeLengthDelimited(stream, instance.CapabilityMetadata);
            continue;
          // Field 14 into ImagineMetadata, created or merged.
          case 114:
            if (instance.ImagineMetadata == null)
              instance.ImagineMetadata = BotImagineMetadata.DeserializeLengthDelimited(stream);
            else
              BotImagineMetadata.DeserializeLengthDelimited(stream, instance.ImagineMetadata);
            continue;
          // Field 15 into MemoryMetadata, the last single-byte key.
          case 122:
            if (instance.MemoryMetadata == null)
              instance.MemoryMetadata = BotMemoryMetadata.DeserializeLengthDelimited(stream);
            else
              BotMemoryMetadata.DeserializeLengthDelimited(stream, instance.MemoryMetadata);
            continue;
          // Multi-byte keys are read here; any extra key bytes ReadKey consumes are counted
          // against the limit on the next pass.
          default:
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            switch (key.Field)
            {
              // A zero field inside a bounded message throws the same way; bytes past the limit
              // never reach this point, because the limit check stops the loop first.
              case 0:
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              // Field 16 into RenderingMetadata; a mismatched wire type is skipped, and SkipKey
              // also advances Position toward the limit.
              case 16:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RenderingMetadata == null)
                      instance.RenderingMetadata = BotRenderingMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotRenderingMetadata.DeserializeLengthDelimited(stream, instance.RenderingMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 17 into BotMetricsMetadata.
              case 17:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotMetricsMetadata == null)
                      instance.BotMetricsMetadata = BotMetricsMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotMetricsMetadata.DeserializeLengthDelimited(stream, instance.BotMetricsMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 18 into BotLinkedAccountsMetadata.
              case 18:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotLinkedAccountsMetadata == null)
                      instance.BotLinkedAccountsMetadata = BotLinkedAccountsMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotLinkedAccountsMetadata.DeserializeLengthDelimited(stream, instance.BotLinkedAccountsMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 19 into RichResponseSourcesMetadata.
              case 19:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RichResponseSourcesMetadata == null)
                      instance.RichResponseSourcesMetadata = BotSourcesMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotSourcesMetadata.DeserializeLengthDelimited(stream, instance.RichResponseSourcesMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 20, raw bytes into AiConversationContext, replacing any earlier array.
              case 20:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.AiConversationContext = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 21 into BotPromotionMessageMetadata.
              case 21:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotPromotionMessageMetadata == null)
                      instance.BotPromotionMessageMetadata = BotPromotionMessageMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotPromotionMessageMetadata.DeserializeLengthDelimited(stream, instance.BotPromotionMessageMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 22 into BotModeSelectionMetadata.
              case 22:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotModeSelectionMetadata == null)
                      instance.BotModeSelectionMetadata = BotModeSelectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotModeSelectionMetadata.DeserializeLengthDelimited(stream, instance.BotModeSelectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 23 into BotQuotaMetadata.
              case 23:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotQuotaMetadata == null)
                      instance.BotQuotaMetadata = BotQuotaMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotQuotaMetadata.DeserializeLengthDelimited(stream, instance.BotQuotaMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 24 into BotAgeCollectionMetadata.
              case 24:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotAgeCollectionMetadata == null)
                      instance.BotAgeCollectionMetadata = BotAgeCollectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotAgeCollectionMetadata.DeserializeLengthDelimited(stream, instance.BotAgeCollectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 25, string into ConversationStarterPromptId.
              case 25:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.ConversationStarterPromptId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 26, string into BotResponseId.
              case 26:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.BotResponseId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 27 into VerificationMetadata.
              case 27:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.VerificationMetadata == null)
                      instance.VerificationMetadata = BotSignatureVerificationMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotSignatureVerificationMetadata.DeserializeLengthDelimited(stream, instance.VerificationMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 28 into UnifiedResponseMutation.
              case 28:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.UnifiedResponseMutation == null)
                      instance.UnifiedResponseMutation = BotUnifiedResponseMutation.DeserializeLengthDelimited(stream);
                    else
                      BotUnifiedResponseMutation.DeserializeLengthDelimited(stream, instance.UnifiedResponseMutation);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 29 into BotMessageOriginMetadata.
              case 29:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotMessageOriginMetadata == null)
                      instance.BotMessageOriginMetadata = BotMessageOriginMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotMessageOriginMetadata.DeserializeLengthDelimited(stream, instance.BotMessageOriginMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 30 into InThreadSurveyMetadata.
              case 30:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.InThreadSurveyMetadata == null)
                      instance.InThreadSurveyMetadata = InThreadSurveyMetadata.DeserializeLengthDelimited(stream);
                    else
                      InThreadSurveyMetadata.DeserializeLengthDelimited(stream, instance.InThreadSurveyMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 31 into BotThreadInfo.
              case 31:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotThreadInfo == null)
                      instance.BotThreadInfo = AIThreadInfo.DeserializeLengthDelimited(stream);
                    else
                      AIThreadInfo.DeserializeLengthDelimited(stream, instance.BotThreadInfo);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 32, the first with second key byte 2, into RegenerateMetadata.
              case 32:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RegenerateMetadata == null)
                      instance.RegenerateMetadata = AIRegenerateMetadata.DeserializeLengthDelimited(stream);
                    else
                      AIRegenerateMetadata.DeserializeLengthDelimited(stream, instance.RegenerateMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 33 into SessionTransparencyMetadata.
              case 33:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.SessionTransparencyMetadata == null)
                      instance.SessionTransparencyMetadata = SessionTransparencyMetadata.DeserializeLengthDelimited(stream);
                    else
                      SessionTransparencyMetadata.DeserializeLengthDelimited(stream, instance.SessionTransparencyMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 34 into BotDocumentMessageMetadata.
              case 34:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotDocumentMessageMetadata == null)
                      instance.BotDocumentMessageMetadata = BotDocumentMessageMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotDocumentMessageMetadata.DeserializeLengthDelimited(stream, instance.BotDocumentMessageMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 35 into BotGroupMetadata.
              case 35:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotGroupMetadata == null)
                      instance.BotGroupMetadata = BotGroupMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotGroupMetadata.DeserializeLengthDelimited(stream, instance.BotGroupMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 36 into BotRenderingConfigMetadata.
              case 36:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotRenderingConfigMetadata == null)
                      instance.BotRenderingConfigMetadata = BotRenderingConfigMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotRenderingConfigMetadata.DeserializeLengthDelimited(stream, instance.BotRenderingConfigMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 37 into BotInfrastructureDiagnostics.
              case 37:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotInfrastructureDiagnostics == null)
                      instance.BotInfrastructureDiagnostics = BotInfrastructureDiagnostics.DeserializeLengthDelimited(stream);
                    else
                      BotInfrastructureDiagnostics.DeserializeLengthDelimited(stream, instance.BotInfrastructureDiagnostics);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 38 into AiMediaCollectionMetadata.
              case 38:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.AiMediaCollectionMetadata == null)
                      instance.AiMediaCollectionMetadata = AIMediaCollectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      AIMediaCollectionMetadata.DeserializeLengthDelimited(stream, instance.AiMediaCollectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 39 into CommandMetadata.
              case 39:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.CommandMetadata == null)
                      instance.CommandMetadata = BotCommandMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotCommandMetadata.DeserializeLengthDelimited(stream, instance.CommandMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 40 into ResolvedToolCallMetadata.
              case 40:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.ResolvedToolCallMetadata == null)
                      instance.ResolvedToolCallMetadata = BotResolvedToolCallMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotResolvedToolCallMetadata.DeserializeLengthDelimited(stream, instance.ResolvedToolCallMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 41 into SubscriptionUpsellMetadata.
              case 41:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.SubscriptionUpsellMetadata == null)
                      instance.SubscriptionUpsellMetadata = AISubscriptionUpsellMetadata.DeserializeLengthDelimited(stream);
                    else
                      AISubscriptionUpsellMetadata.DeserializeLengthDelimited(stream, instance.SubscriptionUpsellMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 42 into PttPromptMetadata.
              case 42:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.PttPromptMetadata == null)
                      instance.PttPromptMetadata = BotPttPromptMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotPttPromptMetadata.DeserializeLengthDelimited(stream, instance.PttPromptMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 43 into BotHistoryShareMetadata.
              case 43:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotHistoryShareMetadata == null)
                      instance.BotHistoryShareMetadata = BotHistoryShareMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotHistoryShareMetadata.DeserializeLengthDelimited(stream, instance.BotHistoryShareMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 999, raw bytes into InternalMetadata.
              case 999:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.InternalMetadata = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
            
            // Unknown fields are skipped, and the bytes skipped still count toward the limit.
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
    

      // Reached only when Position equals the limit exactly.
      return instance;
    }

    /// <summary>
    /// Same bounded loop as DeserializeLengthDelimited, but the byte count comes from the caller,
    /// so no prefix is consumed; a negative length puts the limit behind the current position, and
    /// the first check then throws Read past max limit.
    /// </summary>
    public static BotMetadata DeserializeLength(System.IO.Stream stream, int length, BotMetadata instance)
    {
      // Example: Position 40 and length 10 give a limit of 50; a length of 0 returns at once with
      // the instance unchanged.
      long limit =  stream.Position + length;
      while(true){
        if(stream.Position >= limit)
        {
          if (stream.Position == limit)
            break;
          else
            throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Read past max limit");
        }
        
      // Running out of stream before the caller's length is used up raises EndOfStreamException.
      int keyByte = stream.ReadByte();
      if (keyByte == -1)
        throw new System.IO.EndOfStreamException();
      
        // Field dispatch here matches the other two readers entry for entry.
        switch (keyByte)
        {
          
          // Field 2 (byte 18) into PersonaId.
          case 18:
            instance.PersonaId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 3 (byte 26) into PluginMetadata; merging keeps values already set on the
          // existing object that the new bytes do not override.
          case 26:
            if (instance.PluginMetadata == null)
              instance.PluginMetadata = BotPluginMetadata.DeserializeLengthDelimited(stream);
            else
              BotPluginMetadata.DeserializeLengthDelimited(stream, instance.PluginMetadata);
            continue;
          // Field 4 (byte 34) into SuggestedPromptMetadata.
          case 34:
            if (instance.SuggestedPromptMetadata == null)
              instance.SuggestedPromptMetadata = BotSuggestedPromptMetadata.DeserializeLengthDelimited(stream);
            else
              BotSuggestedPromptMetadata.DeserializeLengthDelimited(stream, instance.SuggestedPromptMetadata);
            continue;
          // Field 5 (byte 42) into InvokerJid.
          case 42:
            instance.InvokerJid = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 6 (byte 50) into SessionMetadata.
          case 50:
            if (instance.SessionMetadata == null)
              instance.SessionMetadata = BotSessionMetadata.DeserializeLengthDelimited(stream);
            else
              BotSessionMetadata.DeserializeLengthDelimited(stream, instance.SessionMetadata);
            continue;
          // Field 7 (byte 58) into MemuMetadata.
          case 58:
            if (instance.MemuMetadata == null)
              instance.MemuMetadata = BotMemuMetadata.DeserializeLengthDelimited(stream);
            else
              BotMemuMetadata.DeserializeLengthDelimited(stream, instance.MemuMetadata);
            continue;
          // Field 8 (byte 66) into Timezone.
          case 66:
            instance.Timezone = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 9 (byte 74) into ReminderMetadata.
          case 74:
            if (instance.ReminderMetadata == null)
              instance.ReminderMetadata = BotReminderMetadata.DeserializeLengthDelimited(stream);
            else
              BotReminderMetadata.DeserializeLengthDelimited(stream, instance.ReminderMetadata);
            continue;
          // Field 10 (byte 82) into ModelMetadata.
          case 82:
            if (instance.ModelMetadata == null)
              instance.ModelMetadata = BotModelMetadata.DeserializeLengthDelimited(stream);
            else
              BotModelMetadata.DeserializeLengthDelimited(stream, instance.ModelMetadata);
            continue;
          // Field 11 (byte 90) into MessageDisclaimerText.
          case 90:
            instance.MessageDisclaimerText = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
            continue;
          // Field 12 (byte 98) into ProgressIndicatorMetadata.
          case 98:
            if (instance.ProgressIndicatorMetadata == null)
              instance.ProgressIndicatorMetadata = BotProgressIndicatorMetadata.DeserializeLengthDelimited(stream);
            else
              BotProgressIndicatorMetadata.DeserializeLengthDelimited(stream, instance.ProgressIndicatorMetadata);
            continue;
          // Field 13 (byte 106) into CapabilityMetadata.
          case 106:
            if (instance.CapabilityMetadata == null)
              instance.CapabilityMetadata = BotCapabilityMetadata.DeserializeLengthDelimited(stream);
            else
              BotCapabilityMetadata.DeserializeLengthDelimited(stream, instance.CapabilityMetadata);
            continue;
          // Field 14 (byte 114) into ImagineMetadata.
          case 114:
            if (instance.ImagineMetadata == null)
              instance.ImagineMetadata = BotImagineMetadata.DeserializeLengthDelimited(stream);
            else
              BotImagineMetadata.DeserializeLengthDelimited(stream, instance.ImagineMetadata);
            continue;
          // Field 15 (byte 122) into MemoryMetadata.
          case 122:
            if (instance.MemoryMetadata == null)
              instance.MemoryMetadata = BotMemoryMetadata.DeserializeLengthDelimited(stream);
            else
              BotMemoryMetadata.DeserializeLengthDelimited(stream, instance.MemoryMetadata);
            continue;
          default:
            // Turns the first byte plus any continuation bytes into a field number and wire type.
            JaltaRo.ProtocolBuffers.Key key = JaltaRo.ProtocolBuffers.ProtocolParser.ReadKey((byte)keyByte, stream);
            // Inner labels are field numbers again, from 16 upward, plus 999.
            switch (key.Field)
            {
              case 0:
                throw new JaltaRo.ProtocolBuffers.ProtocolBufferException("Invalid field id: 0, something went wrong in the stream");
              // Field 16 into RenderingMetadata, only when the wire type is length-delimited.
              case 16:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RenderingMetadata == null)
                      instance.RenderingMetadata = BotRenderingMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotRenderingMetadata.DeserializeLengthDelimited(stream, instance.RenderingMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 17:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotMetricsMetadata == null)
                      instance.BotMetricsMetadata = BotMetricsMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotMetricsMetadata.DeserializeLengthDelimited(stream, instance.BotMetricsMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 18:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotLinkedAccountsMetadata == null)
                      instance.BotLinkedAccountsMetadata = BotLinkedAccountsMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotLinkedAccountsMetadata.DeserializeLengthDelimited(stream, instance.BotLinkedAccountsMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 19:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RichResponseSourcesMetadata == null)
                      instance.RichResponseSourcesMetadata = BotSourcesMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotSourcesMetadata.DeserializeLengthDelimited(stream, instance.RichResponseSourcesMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 20 into AiConversationContext as raw bytes.
              case 20:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.AiConversationContext = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 21:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotPromotionMessageMetadata == null)
                      instance.BotPromotionMessageMetadata = BotPromotionMessageMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotPromotionMessageMetadata.DeserializeLengthDelimited(stream, instance.BotPromotionMessageMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 22:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotModeSelectionMetadata == null)
                      instance.BotModeSelectionMetadata = BotModeSelectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotModeSelectionMetadata.DeserializeLengthDelimited(stream, instance.BotModeSelectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 23:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotQuotaMetadata == null)
                      instance.BotQuotaMetadata = BotQuotaMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotQuotaMetadata.DeserializeLengthDelimited(stream, instance.BotQuotaMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 24:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotAgeCollectionMetadata == null)
                      instance.BotAgeCollectionMetadata = BotAgeCollectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotAgeCollectionMetadata.DeserializeLengthDelimited(stream, instance.BotAgeCollectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 25 into ConversationStarterPromptId as a string.
              case 25:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.ConversationStarterPromptId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 26 into BotResponseId as a string.
              case 26:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.BotResponseId = JaltaRo.ProtocolBuffers.ProtocolParser.ReadString(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 27:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.VerificationMetadata == null)
                      instance.VerificationMetadata = BotSignatureVerificationMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotSignatureVerificationMetadata.DeserializeLengthDelimited(stream, instance.VerificationMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 28:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.UnifiedResponseMutation == null)
                      instance.UnifiedResponseMutation = BotUnifiedResponseMutation.DeserializeLengthDelimited(stream);
                    else
                      BotUnifiedResponseMutation.DeserializeLengthDelimited(stream, instance.UnifiedResponseMutation);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 29:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotMessageOriginMetadata == null)
                      instance.BotMessageOriginMetadata = BotMessageOriginMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotMessageOriginMetadata.DeserializeLengthDelimited(stream, instance.BotMessageOriginMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 30:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.InThreadSurveyMetadata == null)
                      instance.InThreadSurveyMetadata = InThreadSurveyMetadata.DeserializeLengthDelimited(stream);
                    else
                      InThreadSurveyMetadata.DeserializeLengthDelimited(stream, instance.InThreadSurveyMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 31:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotThreadInfo == null)
                      instance.BotThreadInfo = AIThreadInfo.DeserializeLengthDelimited(stream);
                    else
                      AIThreadInfo.DeserializeLengthDelimited(stream, instance.BotThreadInfo);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 32, keyed by the bytes 130, 2, into RegenerateMetadata.
              case 32:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.RegenerateMetadata == null)
                      instance.RegenerateMetadata = AIRegenerateMetadata.DeserializeLengthDelimited(stream);
                    else
                      AIRegenerateMetadata.DeserializeLengthDelimited(stream, instance.RegenerateMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 33:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.SessionTransparencyMetadata == null)
                      instance.SessionTransparencyMetadata = SessionTransparencyMetadata.DeserializeLengthDelimited(stream);
                    else
                      SessionTransparencyMetadata.DeserializeLengthDelimited(stream, instance.SessionTransparencyMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 34:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotDocumentMessageMetadata == null)
                      instance.BotDocumentMessageMetadata = BotDocumentMessageMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotDocumentMessageMetadata.DeserializeLengthDelimited(stream, instance.BotDocumentMessageMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 35:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotGroupMetadata == null)
                      instance.BotGroupMetadata = BotGroupMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotGroupMetadata.DeserializeLengthDelimited(stream, instance.BotGroupMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 36:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotRenderingConfigMetadata == null)
                      instance.BotRenderingConfigMetadata = BotRenderingConfigMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotRenderingConfigMetadata.DeserializeLengthDelimited(stream, instance.BotRenderingConfigMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 37:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotInfrastructureDiagnostics == null)
                      instance.BotInfrastructureDiagnostics = BotInfrastructureDiagnostics.DeserializeLengthDelimited(stream);
                    else
                      BotInfrastructureDiagnostics.DeserializeLengthDelimited(stream, instance.BotInfrastructureDiagnostics);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 38:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.AiMediaCollectionMetadata == null)
                      instance.AiMediaCollectionMetadata = AIMediaCollectionMetadata.DeserializeLengthDelimited(stream);
                    else
                      AIMediaCollectionMetadata.DeserializeLengthDelimited(stream, instance.AiMediaCollectionMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 39:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.CommandMetadata == null)
                      instance.CommandMetadata = BotCommandMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotCommandMetadata.DeserializeLengthDelimited(stream, instance.CommandMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 40:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.ResolvedToolCallMetadata == null)
                      instance.ResolvedToolCallMetadata = BotResolvedToolCallMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotResolvedToolCallMetadata.DeserializeLengthDelimited(stream, instance.ResolvedToolCallMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 41:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.SubscriptionUpsellMetadata == null)
                      instance.SubscriptionUpsellMetadata = AISubscriptionUpsellMetadata.DeserializeLengthDelimited(stream);
                    else
                      AISubscriptionUpsellMetadata.DeserializeLengthDelimited(stream, instance.SubscriptionUpsellMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              case 42:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.PttPromptMetadata == null)
                      instance.PttPromptMetadata = BotPttPromptMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotPttPromptMetadata.DeserializeLengthDelimited(stream, instance.PttPromptMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 43, the highest contiguous field, into BotHistoryShareMetadata.
              case 43:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                    if (instance.BotHistoryShareMetadata == null)
                      instance.BotHistoryShareMetadata = BotHistoryShareMetadata.DeserializeLengthDelimited(stream);
                    else
                      BotHistoryShareMetadata.DeserializeLengthDelimited(stream, instance.BotHistoryShareMetadata);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
              // Field 999, keyed by the bytes 186, 62, into InternalMetadata.
              case 999:
                if(key.WireType == JaltaRo.ProtocolBuffers.Wire.LengthDelimited){
                      instance.InternalMetadata = JaltaRo.ProtocolBuffers.ProtocolParser.ReadBytes(stream);
                }
                else
                    JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
                continue;
            }
            
            // Fields 1, 44 to 998 and above 999 are discarded here.
            JaltaRo.ProtocolBuffers.ProtocolParser.SkipKey(stream, key);
            continue;
        }
      }
    

      // Reached only when Position equals the limit computed from the caller's length.
      return instance;
    }

    /// <summary>
    /// Writes each non-null property as key then payload in ascending field number. Strings are
    /// UTF-8 encoded and written with WriteBytes, the counterpart of the ReadString and ReadBytes
    /// calls in the readers; nested messages are first serialized into a scratch MemoryStream,
    /// because their byte length has to be written before their bytes.
    /// </summary>
    public static void Serialize(System.IO.Stream stream, BotMetadata instance)
    {
      // msField comes from the shared pool ProtocolParser.Stack and is pushed back on the last
      // line, so it must not be kept or used after this method returns; it is reused for each
      // nested field in turn.
      var msField = JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Pop();
      // Null skips the field entirely; an empty string still writes key 18 and a zero length.
      if (instance.PersonaId != null)
      {
        // Key byte 18 = field 2 << 3 | wire type 2, the value the readers match in their outer
        // switch.
        stream.WriteByte(18);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.PersonaId));
      }
      // Field 3, key byte 26, is the first nested message and shows the pattern every nested field
      // below repeats.
      if (instance.PluginMetadata != null)
      {
        stream.WriteByte(26);
            // Clearing the scratch stream discards the previous nested field's bytes, which were
            // already copied to the output by WriteTo.
            msField.SetLength(0);
            BotPluginMetadata.Serialize(msField, instance.PluginMetadata);
            // The length is the byte count of the serialized child, written as a varint before the
            // child's bytes; for example a 300-byte child gets the prefix bytes 172, 2, since 300
            // = 44 + 2*128 and 44 with the continuation bit is 172.
            uint PluginMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, PluginMetadatalength);
            // WriteTo copies the whole buffer to the output regardless of its current Position, so
            // the child's bytes follow the length directly.
            msField.WriteTo(stream);
      }
      if (instance.SuggestedPromptMetadata != null)
      {
        // Key 34 = 4*8+2 for SuggestedPromptMetadata.
        stream.WriteByte(34);
            msField.SetLength(0);
            BotSuggestedPromptMetadata.Serialize(msField, instance.SuggestedPromptMetadata);
            uint SuggestedPromptMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, SuggestedPromptMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.InvokerJid != null)
      {
        // Key 42 = 5*8+2 for the InvokerJid string.
        stream.WriteByte(42);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.InvokerJid));
      }
      if (instance.SessionMetadata != null)
      {
        // Key 50 = 6*8+2 for SessionMetadata.
        stream.WriteByte(50);
            msField.SetLength(0);
            BotSessionMetadata.Serialize(msField, instance.SessionMetadata);
            uint SessionMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, SessionMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.MemuMetadata != null)
      {
        // Key 58 = 7*8+2 for MemuMetadata.
        stream.WriteByte(58);
            msField.SetLength(0);
            BotMemuMetadata.Serialize(msField, instance.MemuMetadata);
            uint MemuMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, MemuMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.Timezone != null)
      {
        // Key 66 = 8*8+2 for the Timezone string.
        stream.WriteByte(66);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.Timezone));
      }
      if (instance.ReminderMetadata != null)
      {
        // Key 74 = 9*8+2; the obsolete ReminderMetadata is still written whenever it is set.
        stream.WriteByte(74);
            msField.SetLength(0);
            BotReminderMetadata.Serialize(msField, instance.ReminderMetadata);
            uint ReminderMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, ReminderMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.ModelMetadata != null)
      {
        // Key 82 = 10*8+2 for ModelMetadata.
        stream.WriteByte(82);
            msField.SetLength(0);
            BotModelMetadata.Serialize(msField, instance.ModelMetadata);
            uint ModelMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, ModelMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.MessageDisclaimerText != null)
      {
        // Key 90 = 11*8+2 for the MessageDisclaimerText string.
        stream.WriteByte(90);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.MessageDisclaimerText));
      }
      if (instance.ProgressIndicatorMetadata != null)
      {
        // Key 98 = 12*8+2 for ProgressIndicatorMetadata.
        stream.WriteByte(98);
            msField.SetLength(0);
            BotProgressIndicatorMetadata.Serialize(msField, instance.ProgressIndicatorMetadata);
            uint ProgressIndicatorMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, ProgressIndicatorMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.CapabilityMetadata != null)
      {
        // Key 106 = 13*8+2 for CapabilityMetadata.
        stream.WriteByte(106);
            msField.SetLength(0);
            BotCapabilityMetadata.Serialize(msField, instance.CapabilityMetadata);
            uint CapabilityMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, CapabilityMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.ImagineMetadata != null)
      {
        // Key 114 = 14*8+2 for ImagineMetadata.
        stream.WriteByte(114);
            msField.SetLength(0);
            BotImagineMetadata.Serialize(msField, instance.ImagineMetadata);
            uint ImagineMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, ImagineMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.MemoryMetadata != null)
      {
        // Key 122 = 15*8+2 for MemoryMetadata, the last single-byte key.
        stream.WriteByte(122);
            msField.SetLength(0);
            BotMemoryMetadata.Serialize(msField, instance.MemoryMetadata);
            uint MemoryMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, MemoryMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.RenderingMetadata != null)
      {
        // Field 16 needs a two-byte varint key: 16*8+2 = 130, written as its low seven bits, 2,
        // with the continuation bit set (130), followed by 130 >> 7 = 1.
        stream.WriteByte(130);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotRenderingMetadata.Serialize(msField, instance.RenderingMetadata);
            uint RenderingMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, RenderingMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotMetricsMetadata != null)
      {
        // Field 17: 17*8+2 = 138 gives low bits 10 with the continuation bit, 138, then 1.
        stream.WriteByte(138);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotMetricsMetadata.Serialize(msField, instance.BotMetricsMetadata);
            uint BotMetricsMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotMetricsMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotLinkedAccountsMetadata != null)
      {
        // Field 18: 146 = 18*8+2, sent as 146, 1.
        stream.WriteByte(146);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotLinkedAccountsMetadata.Serialize(msField, instance.BotLinkedAccountsMetadata);
            uint BotLinkedAccountsMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotLinkedAccountsMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.RichResponseSourcesMetadata != null)
      {
        // Field 19: 154, 1, for RichResponseSourcesMetadata.
        stream.WriteByte(154);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotSourcesMetadata.Serialize(msField, instance.RichResponseSourcesMetadata);
            uint RichResponseSourcesMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, RichResponseSourcesMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.AiConversationContext != null)
      {
        // Field 20 (162, 1) is a raw byte array written directly with WriteBytes, with no scratch
        // buffer, because the array's length is already known.
        stream.WriteByte(162);
        stream.WriteByte(1);
      
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.AiConversationContext);
      }
      if (instance.BotPromotionMessageMetadata != null)
      {
        // Field 21: 170, 1.
        stream.WriteByte(170);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotPromotionMessageMetadata.Serialize(msField, instance.BotPromotionMessageMetadata);
            uint BotPromotionMessageMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotPromotionMessageMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotModeSelectionMetadata != null)
      {
        // Field 22: 178, 1.
        stream.WriteByte(178);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotModeSelectionMetadata.Serialize(msField, instance.BotModeSelectionMetadata);
            uint BotModeSelectionMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotModeSelectionMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotQuotaMetadata != null)
      {
        // Field 23: 186, 1; the same first byte 186 reappears for fields 39 and 999, which differ
        // only in the second byte.
        stream.WriteByte(186);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotQuotaMetadata.Serialize(msField, instance.BotQuotaMetadata);
            uint BotQuotaMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotQuotaMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotAgeCollectionMetadata != null)
      {
        // Field 24: 194, 1.
        stream.WriteByte(194);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotAgeCollectionMetadata.Serialize(msField, instance.BotAgeCollectionMetadata);
            uint BotAgeCollectionMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotAgeCollectionMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.ConversationStarterPromptId != null)
      {
        // Field 25 (202, 1) is a string and is encoded like PersonaId.
        stream.WriteByte(202);
        stream.WriteByte(1);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.ConversationStarterPromptId));
      }
      if (instance.BotResponseId != null)
      {
        // Field 26 (210, 1), the BotResponseId string.
        stream.WriteByte(210);
        stream.WriteByte(1);
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, System.Text.Encoding.UTF8.GetBytes(instance.BotResponseId));
      }
      if (instance.VerificationMetadata != null)
      {
        // Field 27: 218, 1, for VerificationMetadata.
        stream.WriteByte(218);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotSignatureVerificationMetadata.Serialize(msField, instance.VerificationMetadata);
            uint VerificationMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, VerificationMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.UnifiedResponseMutation != null)
      {
        // Field 28: 226, 1.
        stream.WriteByte(226);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotUnifiedResponseMutation.Serialize(msField, instance.UnifiedResponseMutation);
            uint UnifiedResponseMutationlength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, UnifiedResponseMutationlength);
            msField.WriteTo(stream);
      }
      if (instance.BotMessageOriginMetadata != null)
      {
        // Field 29: 234, 1.
        stream.WriteByte(234);
        stream.WriteByte(1);
            msField.SetLength(0);
            BotMessageOriginMetadata.Serialize(msField, instance.BotMessageOriginMetadata);
            uint BotMessageOriginMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotMessageOriginMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.InThreadSurveyMetadata != null)
      {
        // Field 30: 242, 1.
        stream.WriteByte(242);
        stream.WriteByte(1);
            msField.SetLength(0);
            InThreadSurveyMetadata.Serialize(msField, instance.InThreadSurveyMetadata);
            uint InThreadSurveyMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, InThreadSurveyMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotThreadInfo != null)
      {
        // Field 31: 250, 1, the highest key whose second byte is 1, since 31*8+2 = 250 still lies
        // below 256.
        stream.WriteByte(250);
        stream.WriteByte(1);
            msField.SetLength(0);
            AIThreadInfo.Serialize(msField, instance.BotThreadInfo);
            uint BotThreadInfolength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotThreadInfolength);
            msField.WriteTo(stream);
      }
      if (instance.RegenerateMetadata != null)
      {
        // Field 32: 258 = 2 + 2*128, so the bytes are 130, 2, and the first byte cycles back to
        // 130.
        stream.WriteByte(130);
        stream.WriteByte(2);
            msField.SetLength(0);
            AIRegenerateMetadata.Serialize(msField, instance.RegenerateMetadata);
            uint RegenerateMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, RegenerateMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.SessionTransparencyMetadata != null)
      {
        // Field 33: 138, 2.
        stream.WriteByte(138);
        stream.WriteByte(2);
            msField.SetLength(0);
            SessionTransparencyMetadata.Serialize(msField, instance.SessionTransparencyMetadata);
            uint SessionTransparencyMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, SessionTransparencyMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotDocumentMessageMetadata != null)
      {
        // Field 34: 146, 2.
        stream.WriteByte(146);
        stream.WriteByte(2);
            msField.SetLength(0);
            BotDocumentMessageMetadata.Serialize(msField, instance.BotDocumentMessageMetadata);
            uint BotDocumentMessageMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotDocumentMessageMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotGroupMetadata != null)
      {
        // Field 35: 154, 2.
        stream.WriteByte(154);
        stream.WriteByte(2);
            msField.SetLength(0);
            BotGroupMetadata.Serialize(msField, instance.BotGroupMetadata);
            uint BotGroupMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotGroupMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotRenderingConfigMetadata != null)
      {
        // Field 36: 162, 2.
        stream.WriteByte(162);
        stream.WriteByte(2);
            msField.SetLength(0);
            BotRenderingConfigMetadata.Serialize(msField, instance.BotRenderingConfigMetadata);
            uint BotRenderingConfigMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotRenderingConfigMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotInfrastructureDiagnostics != null)
      {
        // Field 37: 170, 2.
        stream.WriteByte(170);
        stream.WriteByte(2);
            msField.SetLength(0);
            BotInfrastructureDiagnostics.Serialize(msField, instance.BotInfrastructureDiagnostics);
            uint BotInfrastructureDiagnosticslength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotInfrastructureDiagnosticslength);
            msField.WriteTo(stream);
      }
      if (instance.AiMediaCollectionMetadata != null)
      {
        // Field 38: 178, 2, for AiMediaCollectionMetadata.
        stream.WriteByte(178);
        stream.WriteByte(2);
            msField.SetLength(0);
            AIMediaCollectionMetadata.Serialize(msField, instance.AiMediaCollectionMetadata);
            uint AiMediaCollectionMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, AiMediaCollectionMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.CommandMetadata != null)
      {
        // Field 39: 186, 2, for CommandMetadata.
        stream.WriteByte(186);
        stream.WriteByte(2);
            msField.SetLength(0);
            BotCommandMetadata.Serialize(msField, instance.CommandMetadata);
            uint CommandMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, CommandMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.ResolvedToolCallMetadata != null)
      {
        // Field 40: 194, 2.
        stream.WriteByte(194);
        stream.WriteByte(2);
            msField.SetLength(0);
            BotResolvedToolCallMetadata.Serialize(msField, instance.ResolvedToolCallMetadata);
            uint ResolvedToolCallMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, ResolvedToolCallMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.SubscriptionUpsellMetadata != null)
      {
        // Field 41: 202, 2.
        stream.WriteByte(202);
        stream.WriteByte(2);
            msField.SetLength(0);
            AISubscriptionUpsellMetadata.Serialize(msField, instance.SubscriptionUpsellMetadata);
            uint SubscriptionUpsellMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, SubscriptionUpsellMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.PttPromptMetadata != null)
      {
        // Field 42: 210, 2.
        stream.WriteByte(210);
        stream.WriteByte(2);
            msField.SetLength(0);
            BotPttPromptMetadata.Serialize(msField, instance.PttPromptMetadata);
            uint PttPromptMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, PttPromptMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.BotHistoryShareMetadata != null)
      {
        // Field 43: 218, 2, the last nested message written.
        stream.WriteByte(218);
        stream.WriteByte(2);
            msField.SetLength(0);
            BotHistoryShareMetadata.Serialize(msField, instance.BotHistoryShareMetadata);
            uint BotHistoryShareMetadatalength = (uint)msField.Length;
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, BotHistoryShareMetadatalength);
            msField.WriteTo(stream);
      }
      if (instance.InternalMetadata != null)
      {
        // Field 999: key 7994 split into 58 with the continuation bit (186) and 7994 >> 7 = 62,
        // matching the reader's case 999.
        stream.WriteByte(186);
        stream.WriteByte(62);
        // Raw bytes again, so no scratch buffer is needed.
        JaltaRo.ProtocolBuffers.ProtocolParser.WriteBytes(stream, instance.InternalMetadata);
      }
      // Returns the scratch buffer to the pool so that later Serialize calls can reuse it.
      JaltaRo.ProtocolBuffers.ProtocolParser.Stack.Push(msField);
    }

    /// <summary>
    /// Serializes into a fresh MemoryStream and copies out its contents; the result has no length
    /// prefix and is what Deserialize(byte[]) expects.
    /// </summary>
    public static byte[] SerializeToBytes(BotMetadata instance)
    {
      using (var ms = new System.IO.MemoryStream())
      {
        Serialize(ms, instance);
        // ToArray returns every written byte regardless of Position, and the stream is disposed
        // after the copy is taken.
        return ms.ToArray();
      }
    }

    /// <summary>
    /// Serializes to a byte array first so the total length is known, then writes that length as a
    /// varint followed by the bytes, which is the layout DeserializeLengthDelimited reads.
    /// </summary>
    public static void SerializeLengthDelimited(System.IO.Stream stream, BotMetadata instance)
    {
            byte[] buffer = SerializeToBytes(instance);
            // For a 100-byte message this writes the single prefix byte 100, since values below
            // 128 fit in one varint byte; 200 bytes would need two prefix bytes, 200 and 1.
            JaltaRo.ProtocolBuffers.ProtocolParser.WriteUInt32(stream, (uint)buffer.Length);
            stream.Write(buffer, 0, buffer.Length);
    }

  }
  
}
