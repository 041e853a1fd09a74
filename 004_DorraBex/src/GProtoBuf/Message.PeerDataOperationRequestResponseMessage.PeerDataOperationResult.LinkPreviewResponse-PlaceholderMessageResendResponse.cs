/*
 * Holds protobuf message types for link preview and placeholder resend results that sit inside a
 * peer data operation response. The types encode to the binary wire format, decode from it, merge,
 * clone and compare. Each message tracks whether each field is present. A null reference means
 * absent for strings and bytes, and a bit in _hasBits0 does the same for the bool. Getters fall
 * back to static defaults when a field is unset. Writing goes from WriteTo into InternalWriteTo,
 * whose byte count CalculateSize must predict exactly. Reading goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on wire tags and keeps
 * unrecognized fields in _unknownFields so they are written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
  {
    #region Nested types
    /// <summary>Container for nested types declared in the Message message type.</summary>
    public static partial class Types {
      internal sealed partial class PeerDataOperationRequestResponseMessage : pb::IMessage<PeerDataOperationRequestResponseMessage>
          , pb::IBufferMessage
      {
        #region Nested types
        /// <summary>Container for nested types declared in the PeerDataOperationRequestResponseMessage message type.</summary>
        public static partial class Types {
          internal sealed partial class PeerDataOperationResult : pb::IMessage<PeerDataOperationResult>
              , pb::IBufferMessage
          {
            #region Nested types
            /// <summary>Container for nested types declared in the PeerDataOperationResult message type.</summary>
            public static partial class Types {
              internal sealed partial class LinkPreviewResponse : pb::IMessage<LinkPreviewResponse>
                  , pb::IBufferMessage
              {
                #region Nested types
                /// <summary>Container for nested types declared in the LinkPreviewResponse message type.</summary>
                public static partial class Types {
                  internal sealed partial class LinkPreviewHighQualityThumbnail : pb::IMessage<LinkPreviewHighQualityThumbnail>
                      , pb::IBufferMessage
                  {

                    /// <summary>
                    /// Sums the encoded length of each present field: one tag byte, since every
                    /// field number here is below 16, plus the value's own length. For example, a
                    /// ThumbWidth of 300 is a two-byte varint and adds 1 + 2 = 3. A DirectPath of
                    /// 10 ASCII characters adds 1 tag byte + 1 length byte + 10 = 12. The total
                    /// must match what is written, because an enclosing message uses it as this
                    /// message's length prefix.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int CalculateSize() {
                      int size = 0;
                      if (HasDirectPath) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
                      }
                      if (HasThumbHash) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbHash);
                      }
                      if (HasEncThumbHash) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(EncThumbHash);
                      }
                      if (HasMediaKey) {
                        // ComputeBytesSize counts the length prefix plus the raw bytes, just as
                        // ComputeStringSize does for the UTF-8 form of a string.
                        size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
                      }
                      if (HasMediaKeyTimestampMs) {
                        // The timestamp is a plain int64 varint, so a negative value costs ten
                        // bytes rather than a few.
                        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestampMs);
                      }
                      if (HasThumbWidth) {
                        // Negative widths or heights are sign-extended to 64 bits on the wire, so
                        // ComputeInt32Size reports ten bytes for them.
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThumbWidth);
                      }
                      if (HasThumbHeight) {
                        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ThumbHeight);
                      }
                      // Unrecognized fields kept from parsing count toward the size because they
                      // are emitted again on write.
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// Copies only the fields that other has present, so each of those overwrites
                    /// the matching field here, and fields unset in other leave the current values
                    /// alone. A null other does nothing. String and ByteString values are
                    /// immutable, so sharing the references with other does not tie the two
                    /// messages together.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail other) {
                      if (other == null) {
                        return;
                      }
                      if (other.HasDirectPath) {
                        DirectPath = other.DirectPath;
                      }
                      if (other.HasThumbHash) {
                        ThumbHash = other.ThumbHash;
                      }
                      if (other.HasEncThumbHash) {
                        EncThumbHash = other.EncThumbHash;
                      }
                      if (other.HasMediaKey) {
                        MediaKey = other.MediaKey;
                      }
                      if (other.HasMediaKeyTimestampMs) {
                        MediaKeyTimestampMs = other.MediaKeyTimestampMs;
                      }
                      if (other.HasThumbWidth) {
                        ThumbWidth = other.ThumbWidth;
                      }
                      if (other.HasThumbHeight) {
                        ThumbHeight = other.ThumbHeight;
                      }
                      // Unknown fields from both messages are combined rather than replaced, so
                      // data parsed into either one is kept.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Parses by handing control to InternalMergeFrom through ReadRawMessage.
                    /// Fields already set stay unless the input carries them again.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(pb::CodedInputStream input) {
                      input.ReadRawMessage(this);
                    }

                    /// <summary>
                    /// Reads tags until ReadTag returns 0, which marks the end of the input or the
                    /// end of this message's length-limited slice.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                          // Any tag not listed, including a known field number that arrives with
                          // an unexpected wire type, is stored in _unknownFields rather than
                          // dropped.
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                          // Each tag is the field number shifted left by three, OR'd with the wire
                          // type. Here 10 is field 1 with wire type 2 (length-delimited), and 18,
                          // 26 and 34 are fields 2 to 4 the same way. A field seen twice ends with
                          // the later value because the setter simply runs again.
                          case 10: {
                            DirectPath = input.ReadString();
                            break;
                          }
                          case 18: {
                            ThumbHash = input.ReadString();
                            break;
                          }
                          case 26: {
                            EncThumbHash = input.ReadString();
                            break;
                          }
                          case 34: {
                            MediaKey = input.ReadBytes();
                            break;
                          }
                          // Tags 40, 48 and 56 are fields 5, 6 and 7 with wire type 0, so they are
                          // read as varints.
                          case 40: {
                            MediaKeyTimestampMs = input.ReadInt64();
                            break;
                          }
                          case 48: {
                            ThumbWidth = input.ReadInt32();
                            break;
                          }
                          case 56: {
                            ThumbHeight = input.ReadInt32();
                            break;
                          }
                        }
                      }
                    }

                    /// <summary>
                    /// One parser shared by all callers; its factory makes an empty instance for
                    /// each parse to fill.
                    /// </summary>
                    private static readonly pb::MessageParser<LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail> _parser = new pb::MessageParser<LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail>(() => new LinkPreviewResponse.Types.LinkPreviewHighQualityThumbnail());
                    /// <summary>
                    /// Per-field fallback values, one for each of the seven fields.
                    /// </summary>
                    private static readonly string DirectPathDefaultValue = "";
                    private static readonly string ThumbHashDefaultValue = "";
                    private static readonly string EncThumbHashDefaultValue = "";
                    private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;

                    private static readonly long MediaKeyTimestampMsDefaultValue = 0L;

                    private static readonly int ThumbWidthDefaultValue = 0;

                    private static readonly int ThumbHeightDefaultValue = 0;

                  }

                  /// <summary>
                  /// Payment details for a link preview: a business-verified flag and four string
                  /// fields, each with its own presence tracking, encoded as protobuf fields 1 to
                  /// 5.
                  /// </summary>
                  internal sealed class PaymentLinkPreviewMetadata : pb::IMessage<PaymentLinkPreviewMetadata>
                      , pb::IBufferMessage
                  {
                    /// <summary>
                    /// Fields whose tags InternalMergeFrom does not recognize, kept so
                    /// InternalWriteTo can emit them again. It is null until the first such field
                    /// arrives.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    /// <summary>
                    /// Presence bits for fields that cannot use null to mean absent. Only bit 0 is
                    /// used, and it marks IsBusinessVerified as set.
                    /// </summary>
                    private int _hasBits0;

                    /// <summary>Field number for the "isBusinessVerified" field.</summary>
                    public const int IsBusinessVerifiedFieldNumber = 1;
                    /// <summary>
                    /// Holds only the flag's value. Whether the flag is set depends on bit 0 of
                    /// _hasBits0, so a stored false can still count as present.
                    /// </summary>
                    private bool isBusinessVerified_;

                    /// <summary>Field number for the "providerName" field.</summary>
                    public const int ProviderNameFieldNumber = 2;
                    /// <summary>
                    /// A null here means providerName is absent; amount_, offset_ and currency_
                    /// follow the same rule.
                    /// </summary>
                    private string providerName_;

                    /// <summary>Field number for the "amount" field.</summary>
                    public const int AmountFieldNumber = 3;
                    private string amount_;

                    /// <summary>Field number for the "offset" field.</summary>
                    public const int OffsetFieldNumber = 4;
                    private string offset_;

                    /// <summary>Field number for the "currency" field.</summary>
                    public const int CurrencyFieldNumber = 5;
                    private string currency_;

                    /// <summary>
                    /// Entry point for reading this message from bytes or streams.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::MessageParser<LinkPreviewResponse.Types.PaymentLinkPreviewMetadata> Parser { get { return _parser; } }

                    /// <summary>
                    /// Looks up this type by position in LinkPreviewResponse's descriptor, so index
                    /// 1 must match where this message sits among that parent's nested types.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pbr::MessageDescriptor Descriptor {
                      get { return global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Types.LinkPreviewResponse.Descriptor.NestedTypes[1]; }
                    }

                    /// <summary>
                    /// Exposes the same static descriptor through IMessage for reflection-based
                    /// callers such as JsonFormatter.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public PaymentLinkPreviewMetadata() {
                    }

                    /// <summary>
                    /// Copies the presence bits together with the values, so the copy reports the
                    /// same Has* results. Unknown fields are cloned rather than shared.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public PaymentLinkPreviewMetadata(PaymentLinkPreviewMetadata other) : this() {
                      _hasBits0 = other._hasBits0;
                      isBusinessVerified_ = other.isBusinessVerified_;
                      providerName_ = other.providerName_;
                      amount_ = other.amount_;
                      offset_ = other.offset_;
                      currency_ = other.currency_;
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    /// <summary>
                    /// Returns an independent message built by the copy constructor; later changes
                    /// to one do not show in the other.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public LinkPreviewResponse.Types.PaymentLinkPreviewMetadata Clone() {
                      return new LinkPreviewResponse.Types.PaymentLinkPreviewMetadata(this);
                    }

                    /// <summary>Field number for the "isBusinessVerified" field.</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool IsBusinessVerified {
                      // Returns the stored value only when bit 0 is set, otherwise the default. So
                      // after ClearIsBusinessVerified the property reads as the default even if
                      // isBusinessVerified_ still holds true.
                      get { return (_hasBits0 & 1) != 0 ? isBusinessVerified_ : IsBusinessVerifiedDefaultValue; }
                      set {
                        // Setting any value, false included, marks the field present, so it is
                        // written out and counted in CalculateSize.
                        _hasBits0 |= 1;
                        isBusinessVerified_ = value;
                      }
                    }
                    /// <summary>Gets whether the isBusinessVerified field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool HasIsBusinessVerified {
                      get { return (_hasBits0 & 1) != 0; }
                    }
                    /// <summary>Clears the value of the isBusinessVerified field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void ClearIsBusinessVerified() {
                      // Clears only the presence bit. The old value stays in isBusinessVerified_,
                      // but the getter hides it and the writer skips it.
                      _hasBits0 &= ~1;
                    }

                    /// <summary>Field number for the "providerName" field.</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public string ProviderName {
                      // A null backing field means unset, and in that case the default is
                      // returned, so the getter never yields null.
                      get { return providerName_ ?? ProviderNameDefaultValue; }
                      set {
                        // Null is rejected with an exception, so ClearProviderName is the only way
                        // to unset this field.
                        providerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }
                    /// <summary>Gets whether the providerName field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool HasProviderName {
                      // Any string that has been set counts as present, whatever its length.
                      get { return providerName_ != null; }
                    }
                    /// <summary>Clears the value of the providerName field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void ClearProviderName() {
                      providerName_ = null;
                    }

                    /// <summary>Field number for the "amount" field.</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public string Amount {
                      // Same pattern as ProviderName: the getter falls back to the default, and
                      // the setter throws on null.
                      get { return amount_ ?? AmountDefaultValue; }
                      set {
                        amount_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }
                    /// <summary>Gets whether the amount field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool HasAmount {
                      get { return amount_ != null; }
                    }
                    /// <summary>Clears the value of the amount field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void ClearAmount() {
                      amount_ = null;
                    }

                    /// <summary>Field number for the "offset" field.</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public string Offset {
                      // Offset is stored and read as a string like the other text fields; no
                      // numeric parsing happens here.
                      get { return offset_ ?? OffsetDefaultValue; }
                      set {
                        offset_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }
                    /// <summary>Gets whether the offset field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool HasOffset {
                      // Presence is the non-null test used by every string field in this message.
                      get { return offset_ != null; }
                    }
                    /// <summary>Clears the value of the offset field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void ClearOffset() {
                      offset_ = null;
                    }

                    /// <summary>Field number for the "currency" field.</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public string Currency {
                      // Currency follows the same null-means-absent rule; use ClearCurrency to
                      // remove it.
                      get { return currency_ ?? CurrencyDefaultValue; }
                      set {
                        currency_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }
                    /// <summary>Gets whether the currency field is set</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool HasCurrency {
                      get { return currency_ != null; }
                    }
                    /// <summary>Clears the value of the currency field</summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void ClearCurrency() {
                      currency_ = null;
                    }

                    /// <summary>
                    /// An argument of any other type becomes null through the as cast and so
                    /// compares unequal.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override bool Equals(object other) {
                      return Equals(other as PaymentLinkPreviewMetadata);
                    }

                    /// <summary>
                    /// Compares through the getters, so an unset field is compared as its default
                    /// value. The unknown fields must also match.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool Equals(LinkPreviewResponse.Types.PaymentLinkPreviewMetadata other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      if (IsBusinessVerified != other.IsBusinessVerified) return false;
                      if (ProviderName != other.ProviderName) return false;
                      if (Amount != other.Amount) return false;
                      if (Offset != other.Offset) return false;
                      if (Currency != other.Currency) return false;
                      // Unknown fields are part of equality, so two messages with the same known
                      // values but different unrecognized data are unequal.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Starts from 1 and XORs in the hash of each present field, then the unknown
                    /// fields if any were kept.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override int GetHashCode() {
                      int hash = 1;
                      if (HasIsBusinessVerified) hash ^= IsBusinessVerified.GetHashCode();
                      if (HasProviderName) hash ^= ProviderName.GetHashCode();
                      if (HasAmount) hash ^= Amount.GetHashCode();
                      if (HasOffset) hash ^= Offset.GetHashCode();
                      if (HasCurrency) hash ^= Currency.GetHashCode();
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    /// <summary>
                    /// Renders the message as diagnostic JSON for logs and debugging.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override string ToString() {
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    /// <summary>
                    /// Delegates through WriteRawMessage to InternalWriteTo, the buffer-based
                    /// writer.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void WriteTo(pb::CodedOutputStream output) {
                      output.WriteRawMessage(this);
                    }

                    /// <summary>
                    /// Writes present fields in field-number order, each preceded by its tag, then
                    /// any unknown fields. Absent fields produce no bytes at all.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                      if (HasIsBusinessVerified) {
                        // Tag 8 is field 1 with wire type 0 (varint), the encoding protobuf uses
                        // for bool.
                        output.WriteRawTag(8);
                        output.WriteBool(IsBusinessVerified);
                      }
                      if (HasProviderName) {
                        // Tags 18, 26, 34 and 42 are fields 2 to 5 with wire type 2; each is a
                        // length prefix followed by UTF-8 bytes.
                        output.WriteRawTag(18);
                        output.WriteString(ProviderName);
                      }
                      if (HasAmount) {
                        output.WriteRawTag(26);
                        output.WriteString(Amount);
                      }
                      if (HasOffset) {
                        output.WriteRawTag(34);
                        output.WriteString(Offset);
                      }
                      if (HasCurrency) {
                        output.WriteRawTag(42);
                        output.WriteString(Currency);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                      }
                    }

                    /// <summary>
                    /// Must give exactly the byte count InternalWriteTo writes. For example,
                    /// ProviderName "abc" adds 1 tag byte + 1 length byte + 3 bytes = 5.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int CalculateSize() {
                      int size = 0;
                      if (HasIsBusinessVerified) {
                        // A bool always costs one tag byte plus one value byte, whatever its
                        // value.
                        size += 1 + 1;
                      }
                      if (HasProviderName) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProviderName);
                      }
                      if (HasAmount) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Amount);
                      }
                      if (HasOffset) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Offset);
                      }
                      if (HasCurrency) {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Currency);
                      }
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// Overwrites each field that other has present. It goes through the setters,
                    /// so the presence bit for IsBusinessVerified is set as well. A null other is
                    /// ignored.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(LinkPreviewResponse.Types.PaymentLinkPreviewMetadata other) {
                      if (other == null) {
                        return;
                      }
                      if (other.HasIsBusinessVerified) {
                        IsBusinessVerified = other.IsBusinessVerified;
                      }
                      if (other.HasProviderName) {
                        ProviderName = other.ProviderName;
                      }
                      if (other.HasAmount) {
                        Amount = other.Amount;
                      }
                      if (other.HasOffset) {
                        Offset = other.Offset;
                      }
                      if (other.HasCurrency) {
                        Currency = other.Currency;
                      }
                      // Unknown fields from both sides are merged so neither set is lost.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Parses from a CodedInputStream by routing into InternalMergeFrom.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(pb::CodedInputStream input) {
                      input.ReadRawMessage(this);
                    }

                    /// <summary>
                    /// Decodes until ReadTag returns 0 and assigns through the setters, so each
                    /// recognized field becomes present.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                          // Unrecognized tags are kept in _unknownFields and written back out
                          // later by InternalWriteTo.
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                            break;
                          // Tag 8 reads field 1 as a bool; a repeated occurrence overwrites the
                          // earlier value.
                          case 8: {
                            IsBusinessVerified = input.ReadBool();
                            break;
                          }
                          case 18: {
                            ProviderName = input.ReadString();
                            break;
                          }
                          case 26: {
                            Amount = input.ReadString();
                            break;
                          }
                          case 34: {
                            Offset = input.ReadString();
                            break;
                          }
                          case 42: {
                            Currency = input.ReadString();
                            break;
                          }
                        }
                      }
                    }

                    /// <summary>
                    /// A single parser reused for every parse; each parse starts from a new empty
                    /// message.
                    /// </summary>
                    private static readonly pb::MessageParser<LinkPreviewResponse.Types.PaymentLinkPreviewMetadata> _parser = new pb::MessageParser<LinkPreviewResponse.Types.PaymentLinkPreviewMetadata>(() => new LinkPreviewResponse.Types.PaymentLinkPreviewMetadata());
                    /// <summary>
                    /// Fallback values the getters return for absent fields.
                    /// </summary>
                    private static readonly bool IsBusinessVerifiedDefaultValue = false;

                    private static readonly string ProviderNameDefaultValue = "";

                    private static readonly string AmountDefaultValue = "";

                    private static readonly string OffsetDefaultValue = "";

                    private static readonly string CurrencyDefaultValue = "";

                  }

                }
                #endregion

              }

              /// <summary>
              /// Response that carries a single bytes field, webMessageInfoBytes, as protobuf field
              /// 1. Its content is not interpreted here and is passed through as raw bytes.
              /// </summary>
              internal sealed class PlaceholderMessageResendResponse : pb::IMessage<PlaceholderMessageResendResponse>
                  , pb::IBufferMessage
              {
                /// <summary>
                /// Unrecognized fields from parsing, kept so they can be written again; null when
                /// there are none.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "webMessageInfoBytes" field.</summary>
                public const int WebMessageInfoBytesFieldNumber = 1;
                /// <summary>
                /// A null here marks the bytes field as absent.
                /// </summary>
                private pb::ByteString webMessageInfoBytes_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<PeerDataOperationResult.Types.PlaceholderMessageResendResponse> Parser { get { return _parser; } }

                /// <summary>
                /// Resolved by index 1 among PeerDataOperationResult's nested types, so that
                /// descriptor position must match this class.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::DorraBex.GProtoBuf.Message.Types.PeerDataOperationRequestResponseMessage.Types.PeerDataOperationResult.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public PlaceholderMessageResendResponse() {
                }

                /// <summary>
                /// Shares the immutable ByteString reference and clones the unknown fields, so the
                /// copy does not change with the original.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public PlaceholderMessageResendResponse(PlaceholderMessageResendResponse other) : this() {
                  webMessageInfoBytes_ = other.webMessageInfoBytes_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public PeerDataOperationResult.Types.PlaceholderMessageResendResponse Clone() {
                  return new PeerDataOperationResult.Types.PlaceholderMessageResendResponse(this);
                }

                /// <summary>Field number for the "webMessageInfoBytes" field.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString WebMessageInfoBytes {
                  // Returns the stored bytes, or the default when unset, so callers never receive
                  // null.
                  get { return webMessageInfoBytes_ ?? WebMessageInfoBytesDefaultValue; }
                  set {
                    // Null throws; use ClearWebMessageInfoBytes to remove the field.
                    webMessageInfoBytes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Gets whether the webMessageInfoBytes field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasWebMessageInfoBytes {
                  get { return webMessageInfoBytes_ != null; }
                }
                /// <summary>Clears the value of the webMessageInfoBytes field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearWebMessageInfoBytes() {
                  webMessageInfoBytes_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  return Equals(other as PlaceholderMessageResendResponse);
                }

                /// <summary>
                /// ByteString compares by content, so two messages parsed separately from identical
                /// bytes are equal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(PeerDataOperationResult.Types.PlaceholderMessageResendResponse other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (WebMessageInfoBytes != other.WebMessageInfoBytes) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// XORs the bytes' hash into a seed of 1 only when the field is present, then folds
                /// in the unknown fields' hash.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  int hash = 1;
                  if (HasWebMessageInfoBytes) hash ^= WebMessageInfoBytes.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  output.WriteRawMessage(this);
                }

                /// <summary>
                /// Writes tag 10 (field 1, wire type 2) and then the length-prefixed bytes. Nothing
                /// is written for an absent field.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  if (HasWebMessageInfoBytes) {
                    output.WriteRawTag(10);
                    output.WriteBytes(WebMessageInfoBytes);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }

                /// <summary>
                /// For example, a payload of 100 bytes adds 1 tag byte + 1 length byte + 100 = 102.
                /// A payload of 128 bytes or more needs a two-byte length prefix.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (HasWebMessageInfoBytes) {
                    size += 1 + pb::CodedOutputStream.ComputeBytesSize(WebMessageInfoBytes);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Takes other's bytes only when they are present; a null other is a no-op, and
                /// unknown fields are combined.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(PeerDataOperationResult.Types.PlaceholderMessageResendResponse other) {
                  if (other == null) {
                    return;
                  }
                  if (other.HasWebMessageInfoBytes) {
                    WebMessageInfoBytes = other.WebMessageInfoBytes;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  input.ReadRawMessage(this);
                }

                /// <summary>
                /// Loops until ReadTag returns 0. Tag 10 sets the bytes field, and every other tag
                /// is kept in _unknownFields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      case 10: {
                        WebMessageInfoBytes = input.ReadBytes();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Parser reused across calls; it creates a fresh instance for each parse.
                /// </summary>
                private static readonly pb::MessageParser<PeerDataOperationResult.Types.PlaceholderMessageResendResponse> _parser = new pb::MessageParser<PeerDataOperationResult.Types.PlaceholderMessageResendResponse>(() => new PeerDataOperationResult.Types.PlaceholderMessageResendResponse());
                /// <summary>
                /// Fallback the getter returns when the field is absent.
                /// </summary>
                private static readonly pb::ByteString WebMessageInfoBytesDefaultValue = pb::ByteString.Empty;

              }

            }
            #endregion

          }

        }
        #endregion

      }

    }
    #endregion

  }

}

#endregion Designer generated code
