/*
 * Builds, once per process, the protobuf file descriptor that the message and enum types in this
 * namespace use for reflection, and exposes it through Descriptor. The static constructor decodes
 * an embedded serialized descriptor into bytes. It passes them to FileDescriptor.FromGeneratedCode
 * along with a tree of GeneratedClrTypeInfo entries that ties each described type to its CLR type,
 * parser and property names. Message classes such as AIRichResponseImageURL find their own
 * MessageDescriptor in this descriptor by position, so the order of the type list and the order
 * inside the serialized data must agree. This descriptor depends on no other file descriptor.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {
  /// <summary>Holder for reflection information generated from ai_common_deprecated.proto</summary>
  internal static class AiCommonDeprecatedReflection {

    #region Descriptor
    /// <summary>File descriptor for ai_common_deprecated.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first read of this property triggers the static constructor, because C# runs a type's
      // static constructor before any of its static members are accessed. Callers therefore get
      // the finished descriptor rather than an unassigned field. Every call returns the same
      // instance, so AIRichResponseImageURL.Descriptor and the other message classes that index
      // into it all see one shared set of message descriptors.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below assigns this field, and nothing changes it afterwards. It
    /// has no initializer of its own, so all setup happens in that one place.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and makes concurrent first accesses wait for
    /// it, so the descriptor is built without explicit locking. The steps have a required order:
    /// the text must be decoded to bytes before FromGeneratedCode can parse them. The parsers
    /// passed in are read from each message class's static Parser property, which initializes those
    /// classes as a side effect. If any step throws, the runtime wraps the exception in a
    /// TypeInitializationException, and every later access to this class fails the same way for the
    /// rest of the process.
    /// </summary>
    static AiCommonDeprecatedReflection() {
      // The serialized descriptor is stored as Base64 text split across many string literals,
      // which string.Concat joins before decoding. The split points carry no meaning; only the
      // joined text must be valid Base64, or Convert.FromBase64String throws FormatException. The
      // decoded bytes are the encoded descriptor of the single .proto file named in the summary
      // above, and FromGeneratedCode parses them. Nothing here derives the type list below from
      // this text or the reverse, so changing one without the other puts them out of step.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChphaV9jb21tb25fZGVwcmVjYXRlZC5wcm90bxIRV2hhdHNBcHAuUHJvdG9C",
            "dWYiYwoWQUlSaWNoUmVzcG9uc2VJbWFnZVVSTBIZChFpbWFnZV9wcmV2aWV3",
            "X3VybBgBIAEoCRIaChJpbWFnZV9oaWdoX3Jlc191cmwYAiABKAkSEgoKc291",
            "cmNlX3VybBgDIAEoCSKnAQofQUlSaWNoUmVzcG9uc2VHcmlkSW1hZ2VNZXRh",
            "ZGF0YRJFCg5ncmlkX2ltYWdlX3VybBgBIAEoCzIpLldoYXRzQXBwLlByb3Rv",
            "QnVmLkFJUmljaFJlc3BvbnNlSW1hZ2VVUkxCAhgBEj0KCmltYWdlX3VybHMY",
            "AiADKAsyKS5XaGF0c0FwcC5Qcm90b0J1Zi5BSVJpY2hSZXNwb25zZUltYWdl",
            "VVJMIqsDCiFBSVJpY2hSZXNwb25zZUlubGluZUltYWdlTWV0YWRhdGESPAoJ",
            "aW1hZ2VfdXJsGAEgASgLMikuV2hhdHNBcHAuUHJvdG9CdWYuQUlSaWNoUmVz",
            "cG9uc2VJbWFnZVVSTBISCgppbWFnZV90ZXh0GAIgASgJEmQKCWFsaWdubWVu",
            "dBgDIAEoDjJRLldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJlc3BvbnNlSW5s",
            "aW5lSW1hZ2VNZXRhZGF0YS5BSVJpY2hSZXNwb25zZUltYWdlQWxpZ25tZW50",
            "EhQKDHRhcF9saW5rX3VybBgEIAEoCSK3AQocQUlSaWNoUmVzcG9uc2VJbWFn",
            "ZUFsaWdubWVudBIxCi1BSV9SSUNIX1JFU1BPTlNFX0lNQUdFX0xBWU9VVF9M",
            "RUFESU5HX0FMSUdORUQQABIyCi5BSV9SSUNIX1JFU1BPTlNFX0lNQUdFX0xB",
            "WU9VVF9UUkFJTElOR19BTElHTkVEEAESMAosQUlfUklDSF9SRVNQT05TRV9J",
            "TUFHRV9MQVlPVVRfQ0VOVEVSX0FMSUdORUQQAiLXBAoaQUlSaWNoUmVzcG9u",
            "c2VDb2RlTWV0YWRhdGESFQoNY29kZV9sYW5ndWFnZRgBIAEoCRJaCgtjb2Rl",
            "X2Jsb2NrcxgCIAMoCzJFLldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJlc3Bv",
            "bnNlQ29kZU1ldGFkYXRhLkFJUmljaFJlc3BvbnNlQ29kZUJsb2NrGpYBChdB",
            "SVJpY2hSZXNwb25zZUNvZGVCbG9jaxJlCg5oaWdobGlnaHRfdHlwZRgBIAEo",
            "DjJNLldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJlc3BvbnNlQ29kZU1ldGFk",
            "YXRhLkFJUmljaFJlc3BvbnNlQ29kZUhpZ2hsaWdodFR5cGUSFAoMY29kZV9j",
            "b250ZW50GAIgASgJIqwCCh9BSVJpY2hSZXNwb25zZUNvZGVIaWdobGlnaHRU",
            "eXBlEisKJ0FJX1JJQ0hfUkVTUE9OU0VfQ09ERV9ISUdITElHSFRfREVGQVVM",
            "VBAAEisKJ0FJX1JJQ0hfUkVTUE9OU0VfQ09ERV9ISUdITElHSFRfS0VZV09S",
            "RBABEioKJkFJX1JJQ0hfUkVTUE9OU0VfQ09ERV9ISUdITElHSFRfTUVUSE9E",
            "EAISKgomQUlfUklDSF9SRVNQT05TRV9DT0RFX0hJR0hMSUdIVF9TVFJJTkcQ",
            "AxIqCiZBSV9SSUNIX1JFU1BPTlNFX0NPREVfSElHSExJR0hUX05VTUJFUhAE",
            "EisKJ0FJX1JJQ0hfUkVTUE9OU0VfQ09ERV9ISUdITElHSFRfQ09NTUVOVBAF",
            "Ir4BChtBSVJpY2hSZXNwb25zZVRhYmxlTWV0YWRhdGESUwoEcm93cxgBIAMo",
            "CzJFLldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJlc3BvbnNlVGFibGVNZXRh",
            "ZGF0YS5BSVJpY2hSZXNwb25zZVRhYmxlUm93Eg0KBXRpdGxlGAIgASgJGjsK",
            "FkFJUmljaFJlc3BvbnNlVGFibGVSb3cSDQoFaXRlbXMYASADKAkSEgoKaXNf",
            "aGVhZGluZxgCIAEoCCLvAgodQUlSaWNoUmVzcG9uc2VEeW5hbWljTWV0YWRh",
            "dGESYAoEdHlwZRgBIAEoDjJSLldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJl",
            "c3BvbnNlRHluYW1pY01ldGFkYXRhLkFJUmljaFJlc3BvbnNlRHluYW1pY01l",
            "dGFkYXRhVHlwZRIPCgd2ZXJzaW9uGAIgASgEEgsKA3VybBgDIAEoCRISCgps",
            "b29wX2NvdW50GAQgASgNIrkBCiFBSVJpY2hSZXNwb25zZUR5bmFtaWNNZXRh",
            "ZGF0YVR5cGUSMgouQUlfUklDSF9SRVNQT05TRV9EWU5BTUlDX01FVEFEQVRB",
            "X1RZUEVfVU5LTk9XThAAEjAKLEFJX1JJQ0hfUkVTUE9OU0VfRFlOQU1JQ19N",
            "RVRBREFUQV9UWVBFX0lNQUdFEAESLgoqQUlfUklDSF9SRVNQT05TRV9EWU5B",
            "TUlDX01FVEFEQVRBX1RZUEVfR0lGEAIigwMKG0FJUmljaFJlc3BvbnNlTGF0",
            "ZXhNZXRhZGF0YRIMCgR0ZXh0GAEgASgJEmEKC2V4cHJlc3Npb25zGAIgAygL",
            "MkwuV2hhdHNBcHAuUHJvdG9CdWYuQUlSaWNoUmVzcG9uc2VMYXRleE1ldGFk",
            "YXRhLkFJUmljaFJlc3BvbnNlTGF0ZXhFeHByZXNzaW9uGvIBCh1BSVJpY2hS",
            "ZXNwb25zZUxhdGV4RXhwcmVzc2lvbhIYChBsYXRleF9leHByZXNzaW9uGAEg",
            "ASgJEgsKA3VybBgCIAEoCRINCgV3aWR0aBgDIAEoARIOCgZoZWlnaHQYBCAB",
            "KAESEwoLZm9udF9oZWlnaHQYBSABKAESGQoRaW1hZ2VfdG9wX3BhZGRpbmcY",
            "BiABKAESHQoVaW1hZ2VfbGVhZGluZ19wYWRkaW5nGAcgASgBEhwKFGltYWdl",
            "X2JvdHRvbV9wYWRkaW5nGAggASgBEh4KFmltYWdlX3RyYWlsaW5nX3BhZGRp",
            "bmcYCSABKAEi8gIKGUFJUmljaFJlc3BvbnNlTWFwTWV0YWRhdGESFwoPY2Vu",
            "dGVyX2xhdGl0dWRlGAEgASgBEhgKEGNlbnRlcl9sb25naXR1ZGUYAiABKAES",
            "FgoObGF0aXR1ZGVfZGVsdGEYAyABKAESFwoPbG9uZ2l0dWRlX2RlbHRhGAQg",
            "ASgBEl0KC2Fubm90YXRpb25zGAUgAygLMkguV2hhdHNBcHAuUHJvdG9CdWYu",
            "QUlSaWNoUmVzcG9uc2VNYXBNZXRhZGF0YS5BSVJpY2hSZXNwb25zZU1hcEFu",
            "bm90YXRpb24SFgoOc2hvd19pbmZvX2xpc3QYBiABKAgaegobQUlSaWNoUmVz",
            "cG9uc2VNYXBBbm5vdGF0aW9uEhkKEWFubm90YXRpb25fbnVtYmVyGAEgASgN",
            "EhAKCGxhdGl0dWRlGAIgASgBEhEKCWxvbmdpdHVkZRgDIAEoARINCgV0aXRs",
            "ZRgEIAEoCRIMCgRib2R5GAUgASgJIowECiJBSVJpY2hSZXNwb25zZUNvbnRl",
            "bnRJdGVtc01ldGFkYXRhEm8KDml0ZW1zX21ldGFkYXRhGAEgAygLMlcuV2hh",
            "dHNBcHAuUHJvdG9CdWYuQUlSaWNoUmVzcG9uc2VDb250ZW50SXRlbXNNZXRh",
            "ZGF0YS5BSVJpY2hSZXNwb25zZUNvbnRlbnRJdGVtTWV0YWRhdGESVwoMY29u",
            "dGVudF90eXBlGAIgASgOMkEuV2hhdHNBcHAuUHJvdG9CdWYuQUlSaWNoUmVz",
            "cG9uc2VDb250ZW50SXRlbXNNZXRhZGF0YS5Db250ZW50VHlwZRprChZBSVJp",
            "Y2hSZXNwb25zZVJlZWxJdGVtEg0KBXRpdGxlGAEgASgJEhgKEHByb2ZpbGVf",
            "aWNvbl91cmwYAiABKAkSFQoNdGh1bWJuYWlsX3VybBgDIAEoCRIRCgl2aWRl",
            "b191cmwYBCABKAkahAEKIUFJUmljaFJlc3BvbnNlQ29udGVudEl0ZW1NZXRh",
            "ZGF0YRJfCglyZWVsX2l0ZW0YASABKAsyTC5XaGF0c0FwcC5Qcm90b0J1Zi5B",
            "SVJpY2hSZXNwb25zZUNvbnRlbnRJdGVtc01ldGFkYXRhLkFJUmljaFJlc3Bv",
            "bnNlUmVlbEl0ZW0iKAoLQ29udGVudFR5cGUSCwoHREVGQVVMVBAAEgwKCENB",
            "Uk9VU0VMEAEi0wUKGEFJUmljaFJlc3BvbnNlU3ViTWVzc2FnZRJFCgxtZXNz",
            "YWdlX3R5cGUYASABKA4yLy5XaGF0c0FwcC5Qcm90b0J1Zi5BSVJpY2hSZXNw",
            "b25zZVN1Yk1lc3NhZ2VUeXBlEk8KE2dyaWRfaW1hZ2VfbWV0YWRhdGEYAiAB",
            "KAsyMi5XaGF0c0FwcC5Qcm90b0J1Zi5BSVJpY2hSZXNwb25zZUdyaWRJbWFn",
            "ZU1ldGFkYXRhEhQKDG1lc3NhZ2VfdGV4dBgDIAEoCRJMCg5pbWFnZV9tZXRh",
            "ZGF0YRgEIAEoCzI0LldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJlc3BvbnNl",
            "SW5saW5lSW1hZ2VNZXRhZGF0YRJECg1jb2RlX21ldGFkYXRhGAUgASgLMi0u",
            "V2hhdHNBcHAuUHJvdG9CdWYuQUlSaWNoUmVzcG9uc2VDb2RlTWV0YWRhdGES",
            "RgoOdGFibGVfbWV0YWRhdGEYBiABKAsyLi5XaGF0c0FwcC5Qcm90b0J1Zi5B",
            "SVJpY2hSZXNwb25zZVRhYmxlTWV0YWRhdGESSgoQZHluYW1pY19tZXRhZGF0",
            "YRgHIAEoCzIwLldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJlc3BvbnNlRHlu",
            "YW1pY01ldGFkYXRhEkYKDmxhdGV4X21ldGFkYXRhGAggASgLMi4uV2hhdHNB",
            "cHAuUHJvdG9CdWYuQUlSaWNoUmVzcG9uc2VMYXRleE1ldGFkYXRhEkIKDG1h",
            "cF9tZXRhZGF0YRgJIAEoCzIsLldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJl",
            "c3BvbnNlTWFwTWV0YWRhdGESVQoWY29udGVudF9pdGVtc19tZXRhZGF0YRgK",
            "IAEoCzI1LldoYXRzQXBwLlByb3RvQnVmLkFJUmljaFJlc3BvbnNlQ29udGVu",
            "dEl0ZW1zTWV0YWRhdGEqYgoZQUlSaWNoUmVzcG9uc2VNZXNzYWdlVHlwZRIh",
            "Ch1BSV9SSUNIX1JFU1BPTlNFX1RZUEVfVU5LTk9XThAAEiIKHkFJX1JJQ0hf",
            "UkVTUE9OU0VfVFlQRV9TVEFOREFSRBABKsoCChxBSVJpY2hSZXNwb25zZVN1",
            "Yk1lc3NhZ2VUeXBlEhwKGEFJX1JJQ0hfUkVTUE9OU0VfVU5LTk9XThAAEh8K",
            "G0FJX1JJQ0hfUkVTUE9OU0VfR1JJRF9JTUFHRRABEhkKFUFJX1JJQ0hfUkVT",
            "UE9OU0VfVEVYVBACEiEKHUFJX1JJQ0hfUkVTUE9OU0VfSU5MSU5FX0lNQUdF",
            "EAMSGgoWQUlfUklDSF9SRVNQT05TRV9UQUJMRRAEEhkKFUFJX1JJQ0hfUkVT",
            "UE9OU0VfQ09ERRAFEhwKGEFJX1JJQ0hfUkVTUE9OU0VfRFlOQU1JQxAGEhgK",
            "FEFJX1JJQ0hfUkVTUE9OU0VfTUFQEAcSGgoWQUlfUklDSF9SRVNQT05TRV9M",
            "QVRFWBAIEiIKHkFJX1JJQ0hfUkVTUE9OU0VfQ09OVEVOVF9JVEVNUxAJQjAK",
            "EmNvbS53aGF0c2FwcC5wcm90b6ICBFdBUEKqAhJXaGF0c0FwcC5HUHJvdG9C",
            "dWY="));
      // FromGeneratedCode takes the decoded bytes, an empty array of dependency descriptors, and a
      // root GeneratedClrTypeInfo. The root holds the top-level enum types (two here), the
      // extensions (none) and the top-level messages (ten here). Each message entry gives, in
      // order, its CLR type, parser, property names in field order, oneof names, nested enums,
      // extensions and nested messages, with null meaning none. For example,
      // AIRichResponseCodeMetadata lists the nested enum AIRichResponseCodeHighlightType and the
      // nested message AIRichResponseCodeBlock, while AIRichResponseImageURL lists three names and
      // no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::DorraBex.GProtoBuf.AIRichResponseMessageType), typeof(global::DorraBex.GProtoBuf.AIRichResponseSubMessageType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseImageURL), global::DorraBex.GProtoBuf.AIRichResponseImageURL.Parser, new[]{ "ImagePreviewUrl", "ImageHighResUrl", "SourceUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseGridImageMetadata), global::DorraBex.GProtoBuf.AIRichResponseGridImageMetadata.Parser, new[]{ "GridImageUrl", "ImageUrls" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseInlineImageMetadata), global::DorraBex.GProtoBuf.AIRichResponseInlineImageMetadata.Parser, new[]{ "ImageUrl", "ImageText", "Alignment", "TapLinkUrl" }, null, new[]{ typeof(global::DorraBex.GProtoBuf.AIRichResponseInlineImageMetadata.Types.AIRichResponseImageAlignment) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseCodeMetadata), global::DorraBex.GProtoBuf.AIRichResponseCodeMetadata.Parser, new[]{ "CodeLanguage", "CodeBlocks" }, null, new[]{ typeof(global::DorraBex.GProtoBuf.AIRichResponseCodeMetadata.Types.AIRichResponseCodeHighlightType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseCodeMetadata.Types.AIRichResponseCodeBlock), global::DorraBex.GProtoBuf.AIRichResponseCodeMetadata.Types.AIRichResponseCodeBlock.Parser, new[]{ "HighlightType", "CodeContent" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseTableMetadata), global::DorraBex.GProtoBuf.AIRichResponseTableMetadata.Parser, new[]{ "Rows", "Title" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseTableMetadata.Types.AIRichResponseTableRow), global::DorraBex.GProtoBuf.AIRichResponseTableMetadata.Types.AIRichResponseTableRow.Parser, new[]{ "Items", "IsHeading" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseDynamicMetadata), global::DorraBex.GProtoBuf.AIRichResponseDynamicMetadata.Parser, new[]{ "Type", "Version", "Url", "LoopCount" }, null, new[]{ typeof(global::DorraBex.GProtoBuf.AIRichResponseDynamicMetadata.Types.AIRichResponseDynamicMetadataType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseLatexMetadata), global::DorraBex.GProtoBuf.AIRichResponseLatexMetadata.Parser, new[]{ "Text", "Expressions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseLatexMetadata.Types.AIRichResponseLatexExpression), global::DorraBex.GProtoBuf.AIRichResponseLatexMetadata.Types.AIRichResponseLatexExpression.Parser, new[]{ "LatexExpression", "Url", "Width", "Height", "FontHeight", "ImageTopPadding", "ImageLeadingPadding", "ImageBottomPadding", "ImageTrailingPadding" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseMapMetadata), global::DorraBex.GProtoBuf.AIRichResponseMapMetadata.Parser, new[]{ "CenterLatitude", "CenterLongitude", "LatitudeDelta", "LongitudeDelta", "Annotations", "ShowInfoList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation), global::DorraBex.GProtoBuf.AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation.Parser, new[]{ "AnnotationNumber", "Latitude", "Longitude", "Title", "Body" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata), global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Parser, new[]{ "ItemsMetadata", "ContentType" }, null, new[]{ typeof(global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.ContentType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseReelItem), global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseReelItem.Parser, new[]{ "Title", "ProfileIconUrl", "ThumbnailUrl", "VideoUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseContentItemMetadata), global::DorraBex.GProtoBuf.AIRichResponseContentItemsMetadata.Types.AIRichResponseContentItemMetadata.Parser, new[]{ "ReelItem" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::DorraBex.GProtoBuf.AIRichResponseSubMessage), global::DorraBex.GProtoBuf.AIRichResponseSubMessage.Parser, new[]{ "MessageType", "GridImageMetadata", "MessageText", "ImageMetadata", "CodeMetadata", "TableMetadata", "DynamicMetadata", "LatexMetadata", "MapMetadata", "ContentItemsMetadata" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
