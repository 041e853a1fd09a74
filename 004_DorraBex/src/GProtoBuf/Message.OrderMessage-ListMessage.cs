/*
 * Defines two protobuf messages nested under Message: OrderMessage, which holds an order summary
 * (ids, text, thumbnail bytes, counts, amount, status enums and two sub-messages), and
 * ListMessage, which holds a titled list made of repeated sections plus optional product info.
 * Each type tracks field presence per field, and Equals, GetHashCode, CalculateSize,
 * InternalWriteTo and MergeFrom all branch on that presence. Writing and reading go through
 * Google.Protobuf's WriteRawMessage and ReadRawMessage, which call back into the IBufferMessage
 * methods here. Fields this reader does not recognise are kept in _unknownFields and written back
 * out, so data survives a round trip.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace DorraBex.GProtoBuf {

  internal sealed partial class Message : pb::IMessage<Message> {

      /// <summary>Container for nested types declared in the Message message type.</summary>
      public static partial class Types {
        internal sealed partial class OrderMessage : pb::IMessage<OrderMessage>, pb::IBufferMessage {
          /// <summary>
          /// Shared parser for every OrderMessage parse; its factory makes a fresh empty instance
          /// each time, which the parse then fills through the merge path.
          /// </summary>
          private static readonly pb::MessageParser<OrderMessage> _parser = new pb::MessageParser<OrderMessage>(() => new OrderMessage());

          private static readonly string OrderIdDefaultValue = "";

          private static readonly pb::ByteString ThumbnailDefaultValue = pb::ByteString.Empty;

          private static readonly int ItemCountDefaultValue = 0;

          /// <summary>
          /// Neither enum declares a zero member, so the defaults are their first members, both
          /// with numeric value 1, rather than 0.
          /// </summary>
          private static readonly global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderStatus StatusDefaultValue = global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderStatus.Inquiry;

          private static readonly global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderSurface SurfaceDefaultValue = global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderSurface.Catalog;

          private static readonly string MessageDefaultValue = "";

          private static readonly string OrderTitleDefaultValue = "";

          private static readonly string SellerJidDefaultValue = "";

          private static readonly string TokenDefaultValue = "";

          private static readonly long TotalAmount1000DefaultValue = 0L;

          private static readonly string TotalCurrencyCodeDefaultValue = "";

          /// <summary>
          /// MessageVersion is the one numeric field here whose default is 1 rather than 0.
          /// </summary>
          private static readonly int MessageVersionDefaultValue = 1;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::DorraBex.GProtoBuf.MessageKey OrderRequestMessageId {
            get { return orderRequestMessageId_; }
            set {
              orderRequestMessageId_ = value;
            }
          }

          private static readonly string CatalogTypeDefaultValue = "";

          /// <summary>
          ///catalog type
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string CatalogType {
            // A null backing field means "unset"; the getter still hands callers the empty default
            // string, so use HasCatalogType to tell unset apart from an empty value.
            get { return catalogType_ ?? CatalogTypeDefaultValue; }
            set {
              // CheckNotNull throws ArgumentNullException on null. Clearing must go through
              // ClearCatalogType, never through assigning null.
              catalogType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "CatalogType" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasCatalogType {
            // Presence is the backing field being non-null, so a value set explicitly to "" still
            // counts as present and is serialized.
            get { return catalogType_ != null; }
          }
          /// <summary>Clears the value of the "CatalogType" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearCatalogType() {
            catalogType_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool Equals(object other) {
            // The cast yields null for any object of another type, and the typed overload then
            // returns false.
            return Equals(other as OrderMessage);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool Equals(OrderMessage other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // Comparisons read the public getters, so an unset field is compared through its
            // default value.
            if (OrderId != other.OrderId) return false;
            if (Thumbnail != other.Thumbnail) return false;
            if (ItemCount != other.ItemCount) return false;
            if (Status != other.Status) return false;
            if (Surface != other.Surface) return false;
            if (Message != other.Message) return false;
            if (OrderTitle != other.OrderTitle) return false;
            if (SellerJid != other.SellerJid) return false;
            if (Token != other.Token) return false;
            if (TotalAmount1000 != other.TotalAmount1000) return false;
            if (TotalCurrencyCode != other.TotalCurrencyCode) return false;
            // Sub-messages are compared with object.Equals, so two null references are equal, and
            // otherwise the sub-message's own value equality decides.
            if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
            if (MessageVersion != other.MessageVersion) return false;
            if (!object.Equals(OrderRequestMessageId, other.OrderRequestMessageId)) return false;
            if (CatalogType != other.CatalogType) return false;
            // Unknown fields take part in equality, so two messages that differ only in
            // unrecognised wire data are not equal.
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetHashCode() {
            // The hash starts at 1 and XORs in only fields that are present. Unset fields add
            // nothing.
            int hash = 1;
            if (HasOrderId) hash ^= OrderId.GetHashCode();
            if (HasThumbnail) hash ^= Thumbnail.GetHashCode();
            if (HasItemCount) hash ^= ItemCount.GetHashCode();
            if (HasStatus) hash ^= Status.GetHashCode();
            if (HasSurface) hash ^= Surface.GetHashCode();
            if (HasMessage) hash ^= Message.GetHashCode();
            if (HasOrderTitle) hash ^= OrderTitle.GetHashCode();
            if (HasSellerJid) hash ^= SellerJid.GetHashCode();
            if (HasToken) hash ^= Token.GetHashCode();
            if (HasTotalAmount1000) hash ^= TotalAmount1000.GetHashCode();
            if (HasTotalCurrencyCode) hash ^= TotalCurrencyCode.GetHashCode();
            // For sub-messages, presence is tested on the backing field directly instead of
            // through a Has property.
            if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
            if (HasMessageVersion) hash ^= MessageVersion.GetHashCode();
            if (orderRequestMessageId_ != null) hash ^= OrderRequestMessageId.GetHashCode();
            if (HasCatalogType) hash ^= CatalogType.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override string ToString() {
            // Produces JSON text meant for logs and debugging, not for a wire format.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage sets up a WriteContext and calls back into InternalWriteTo below.
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each present field is written as its tag followed by its value. Absent fields
              // write nothing.
              if (HasOrderId) {
                // A tag is (field number << 3) | wire type: 10 = field 1 with wire type 2
                // (length-delimited), and 18 is field 2 the same way.
                output.WriteRawTag(10);
                output.WriteString(OrderId);
              }
              if (HasThumbnail) {
                output.WriteRawTag(18);
                output.WriteBytes(Thumbnail);
              }
              if (HasItemCount) {
                // 24 = field 3 with wire type 0 (varint). 32, 40, 80 and 96 below are varint tags
                // for fields 4, 5, 10 and 12.
                output.WriteRawTag(24);
                output.WriteInt32(ItemCount);
              }
              if (HasStatus) {
                output.WriteRawTag(32);
                // An enum is written as its int value, so values outside the declared members
                // still serialize as the stored number.
                output.WriteEnum((int) Status);
              }
              if (HasSurface) {
                output.WriteRawTag(40);
                output.WriteEnum((int) Surface);
              }
              if (HasMessage) {
                output.WriteRawTag(50);
                output.WriteString(Message);
              }
              if (HasOrderTitle) {
                output.WriteRawTag(58);
                output.WriteString(OrderTitle);
              }
              if (HasSellerJid) {
                output.WriteRawTag(66);
                output.WriteString(SellerJid);
              }
              if (HasToken) {
                output.WriteRawTag(74);
                output.WriteString(Token);
              }
              if (HasTotalAmount1000) {
                output.WriteRawTag(80);
                output.WriteInt64(TotalAmount1000);
              }
              if (HasTotalCurrencyCode) {
                output.WriteRawTag(90);
                output.WriteString(TotalCurrencyCode);
              }
              if (HasMessageVersion) {
                output.WriteRawTag(96);
                output.WriteInt32(MessageVersion);
              }
              // 106 is field 13 and 122 is field 15, both length-delimited.
              if (orderRequestMessageId_ != null) {
                output.WriteRawTag(106);
                output.WriteMessage(OrderRequestMessageId);
              }
              if (HasCatalogType) {
                output.WriteRawTag(122);
                output.WriteString(CatalogType);
              }
              if (contextInfo_ != null) {
                // Field 17 needs a two-byte varint tag: (17 << 3) | 2 = 138 does not fit in 7
                // bits, so it is encoded as 138, 1. This is why CalculateSize counts 2 tag bytes
                // for it.
                output.WriteRawTag(138, 1);
                output.WriteMessage(ContextInfo);
              }
              if (_unknownFields != null) {
                // Unknown fields are written last, after all known fields.
                _unknownFields.WriteTo(ref output);
              }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            // The sum must match exactly what InternalWriteTo emits. Each known field costs its
            // tag bytes plus its encoded value.
            int size = 0;
            if (HasOrderId) {
              // Example: OrderId "abc" takes 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5 bytes.
              // ItemCount 5 takes 1 + 1 = 2, while a negative int32 varint takes 1 + 10.
              size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderId);
            }
            if (HasThumbnail) {
              size += 1 + pb::CodedOutputStream.ComputeBytesSize(Thumbnail);
            }
            if (HasItemCount) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(ItemCount);
            }
            if (HasStatus) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
            }
            if (HasSurface) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Surface);
            }
            if (HasMessage) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Message);
            }
            if (HasOrderTitle) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderTitle);
            }
            if (HasSellerJid) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(SellerJid);
            }
            if (HasToken) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Token);
            }
            if (HasTotalAmount1000) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalAmount1000);
            }
            if (HasTotalCurrencyCode) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(TotalCurrencyCode);
            }
            if (contextInfo_ != null) {
              // Two tag bytes, matching the two-byte tag 138, 1 written for field 17.
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
            }
            if (HasMessageVersion) {
              size += 1 + pb::CodedOutputStream.ComputeInt32Size(MessageVersion);
            }
            if (orderRequestMessageId_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(OrderRequestMessageId);
            }
            if (HasCatalogType) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(CatalogType);
            }
            if (_unknownFields != null) {
              // Unknown fields add their own total size, tags included.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(OrderMessage other) {
            // Merging from null does nothing.
            if (other == null) {
              return;
            }
            // A scalar is copied only when it is present on the source, so unset fields in other
            // never overwrite values already set here.
            if (other.HasOrderId) {
              OrderId = other.OrderId;
            }
            if (other.HasThumbnail) {
              Thumbnail = other.Thumbnail;
            }
            if (other.HasItemCount) {
              ItemCount = other.ItemCount;
            }
            if (other.HasStatus) {
              Status = other.Status;
            }
            if (other.HasSurface) {
              Surface = other.Surface;
            }
            if (other.HasMessage) {
              Message = other.Message;
            }
            if (other.HasOrderTitle) {
              OrderTitle = other.OrderTitle;
            }
            if (other.HasSellerJid) {
              SellerJid = other.SellerJid;
            }
            if (other.HasToken) {
              Token = other.Token;
            }
            if (other.HasTotalAmount1000) {
              TotalAmount1000 = other.TotalAmount1000;
            }
            if (other.HasTotalCurrencyCode) {
              TotalCurrencyCode = other.TotalCurrencyCode;
            }
            if (other.contextInfo_ != null) {
              // Sub-messages merge field by field instead of being replaced. An empty instance is
              // created first when this side has none.
              if (contextInfo_ == null) {
                ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
              }
              ContextInfo.MergeFrom(other.ContextInfo);
            }
            if (other.HasMessageVersion) {
              MessageVersion = other.MessageVersion;
            }
            if (other.orderRequestMessageId_ != null) {
              if (orderRequestMessageId_ == null) {
                OrderRequestMessageId = new global::DorraBex.GProtoBuf.MessageKey();
              }
              OrderRequestMessageId.MergeFrom(other.OrderRequestMessageId);
            }
            if (other.HasCatalogType) {
              CatalogType = other.CatalogType;
            }
            // Combines both unknown-field sets; the result may stay null when both sides are null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage creates a ParseContext and calls InternalMergeFrom below, so parsing
            // merges into the current contents.
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Each other tag
            // selects the case that decodes one field.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                // Tags that match no case, including known field numbers arriving with an
                // unexpected wire type, are kept as unknown fields so they can be written back
                // unchanged.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
                case 10: {
                  OrderId = input.ReadString();
                  break;
                }
                case 18: {
                  Thumbnail = input.ReadBytes();
                  break;
                }
                case 24: {
                  ItemCount = input.ReadInt32();
                  break;
                }
                case 32: {
                  // The read int is cast without checking it against the declared members, so an
                  // unrecognised number is stored as-is.
                  Status = (global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderStatus) input.ReadEnum();
                  break;
                }
                case 40: {
                  Surface = (global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderSurface) input.ReadEnum();
                  break;
                }
                case 50: {
                  Message = input.ReadString();
                  break;
                }
                case 58: {
                  OrderTitle = input.ReadString();
                  break;
                }
                case 66: {
                  SellerJid = input.ReadString();
                  break;
                }
                case 74: {
                  Token = input.ReadString();
                  break;
                }
                case 80: {
                  TotalAmount1000 = input.ReadInt64();
                  break;
                }
                case 90: {
                  TotalCurrencyCode = input.ReadString();
                  break;
                }
                case 96: {
                  MessageVersion = input.ReadInt32();
                  break;
                }
                case 106: {
                  // If field 13 appears more than once, each later occurrence merges into the
                  // existing MessageKey instead of replacing it. Repeated scalar fields simply let
                  // the last value win.
                  if (orderRequestMessageId_ == null) {
                    OrderRequestMessageId = new global::DorraBex.GProtoBuf.MessageKey();
                  }
                  input.ReadMessage(OrderRequestMessageId);
                  break;
                }
                case 122: {
                  CatalogType = input.ReadString();
                  break;
                }
                // Case 138 is the full varint value of the two-byte tag for field 17, so it is
                // matched as a single tag value.
                case 138: {
                  if (contextInfo_ == null) {
                    ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                  }
                  input.ReadMessage(ContextInfo);
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the OrderMessage message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static class Types {
            /// <summary>
            /// Values begin at 1. OriginalName keeps the schema's upper-case names, which JSON
            /// formatting and reflection use.
            /// </summary>
            internal enum OrderStatus {
              [pbr::OriginalName("INQUIRY")] Inquiry = 1,
              [pbr::OriginalName("ACCEPTED")] Accepted = 2,
              [pbr::OriginalName("DECLINED")] Declined = 3,
            }

            /// <summary>
            /// A single member, Catalog = 1, which is also the field's default.
            /// </summary>
            internal enum OrderSurface {
              [pbr::OriginalName("CATALOG")] Catalog = 1,
            }

          }
          #endregion

        }
        internal sealed partial class ListMessage : pb::IMessage<ListMessage>, pb::IBufferMessage {
          private pb::UnknownFieldSet _unknownFields;
          /// <summary>
          /// Bit 0 (value 1) records whether ListType has been set. The string and message fields
          /// track presence by being non-null instead.
          /// </summary>
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pb::MessageParser<ListMessage> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up by its position in the parent Message's list of nested
            // types, so it relies on the declaration order in that schema.
            get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[59]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public ListMessage() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public ListMessage(ListMessage other) : this() {
            // The presence bits are copied along with the values, so the copy reports the same
            // Has* state.
            _hasBits0 = other._hasBits0;
            title_ = other.title_;
            description_ = other.description_;
            buttonText_ = other.buttonText_;
            listType_ = other.listType_;
            // The repeated field is cloned, so adding to or removing from the copy's Sections does
            // not change the source list.
            sections_ = other.sections_.Clone();
            // Sub-messages are cloned rather than shared, and a null stays null. Strings can be
            // shared because they are immutable.
            productListInfo_ = other.productListInfo_ != null ? other.productListInfo_.Clone() : null;
            footerText_ = other.footerText_;
            contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
            // Clone of the unknown-field set, so a null set stays null.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public ListMessage Clone() {
            // Delegates to the copy constructor, which clones sub-messages, the section list and
            // unknown fields.
            return new ListMessage(this);
          }

          /// <summary>Field number for the "Title" field.</summary>
          public const int TitleFieldNumber = 1;

          private string title_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string Title {
            // Unset reads as TitleDefaultValue. HasTitle is the only way to tell unset apart from
            // a value equal to that default.
            get { return title_ ?? TitleDefaultValue; }
            set {
              // Null is rejected with ArgumentNullException; ClearTitle is the way to unset the
              // field.
              title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "Title" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasTitle {
            get { return title_ != null; }
          }
          /// <summary>Clears the value of the "Title" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearTitle() {
            title_ = null;
          }

          /// <summary>Field number for the "Description" field.</summary>
          public const int DescriptionFieldNumber = 2;

          private string description_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string Description {
            get { return description_ ?? DescriptionDefaultValue; }
            set {
              description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "Description" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasDescription {
            get { return description_ != null; }
          }
          /// <summary>Clears the value of the "Description" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearDescription() {
            description_ = null;
          }

          /// <summary>Field number for the "ButtonText" field.</summary>
          public const int ButtonTextFieldNumber = 3;

          private string buttonText_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string ButtonText {
            get { return buttonText_ ?? ButtonTextDefaultValue; }
            set {
              buttonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "ButtonText" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasButtonText {
            get { return buttonText_ != null; }
          }
          /// <summary>Clears the value of the "ButtonText" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearButtonText() {
            buttonText_ = null;
          }

          /// <summary>Field number for the "ListType" field.</summary>
          public const int ListTypeFieldNumber = 4;

          private global::DorraBex.GProtoBuf.Message.Types.ListMessage.Types.ListType listType_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::DorraBex.GProtoBuf.Message.Types.ListMessage.Types.ListType ListType {
            // While bit 0 is clear the getter returns the default, even if listType_ still holds
            // an older value left by ClearListType.
            get { if ((_hasBits0 & 1) != 0) { return listType_; } else { return ListTypeDefaultValue; } }
            set {
              // The bit is set before the store, so any assignment, even of the default value,
              // marks the field present and it gets serialized.
              _hasBits0 |= 1;
              listType_ = value;
            }
          }
          /// <summary>Gets whether the "ListType" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasListType {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// <summary>Clears the value of the "ListType" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearListType() {
            // Only the presence bit is cleared. The stale enum value stays in listType_ but is
            // hidden by the getter.
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "Sections" field.</summary>
          public const int SectionsFieldNumber = 5;
          /// <summary>
          /// The list is readonly and always non-null. Callers change Sections in place, and an
          /// empty list writes nothing.
          /// </summary>
          private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.ListMessage.Types.Section> sections_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.ListMessage.Types.Section>();
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.ListMessage.Types.Section> Sections {
            get { return sections_; }
          }

          /// <summary>Field number for the "ProductListInfo" field.</summary>
          public const int ProductListInfoFieldNumber = 6;
          private global::DorraBex.GProtoBuf.Message.Types.ListMessage.Types.ProductListInfo productListInfo_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::DorraBex.GProtoBuf.Message.Types.ListMessage.Types.ProductListInfo ProductListInfo {
            get { return productListInfo_; }
            set {
              // No null check: assigning null clears the field, since presence is tested as a
              // non-null backing field.
              productListInfo_ = value;
            }
          }

          /// <summary>Field number for the "FooterText" field.</summary>
          public const int FooterTextFieldNumber = 7;

          private string footerText_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public string FooterText {
            get { return footerText_ ?? FooterTextDefaultValue; }
            set {
              footerText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// <summary>Gets whether the "FooterText" field is set</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool HasFooterText {
            get { return footerText_ != null; }
          }
          /// <summary>Clears the value of the "FooterText" field</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void ClearFooterText() {
            footerText_ = null;
          }

          /// <summary>Field number for the "contextInfo" field.</summary>
          public const int ContextInfoFieldNumber = 8;
          private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
            get { return contextInfo_; }
            set {
              contextInfo_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override bool Equals(object other) {
            return Equals(other as ListMessage);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public bool Equals(ListMessage other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (Title != other.Title) return false;
            if (Description != other.Description) return false;
            if (ButtonText != other.ButtonText) return false;
            if (ListType != other.ListType) return false;
            // RepeatedField.Equals compares element by element in order, so the same sections in a
            // different order are not equal.
            if(!sections_.Equals(other.sections_)) return false;
            if (!object.Equals(ProductListInfo, other.ProductListInfo)) return false;
            if (FooterText != other.FooterText) return false;
            if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override int GetHashCode() {
            int hash = 1;
            if (HasTitle) hash ^= Title.GetHashCode();
            if (HasDescription) hash ^= Description.GetHashCode();
            if (HasButtonText) hash ^= ButtonText.GetHashCode();
            if (HasListType) hash ^= ListType.GetHashCode();
            // The sections list is always hashed, even when empty, since it is never null.
            hash ^= sections_.GetHashCode();
            if (productListInfo_ != null) hash ^= ProductListInfo.GetHashCode();
            if (HasFooterText) hash ^= FooterText.GetHashCode();
            if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void WriteTo(pb::CodedOutputStream output) {
            // Calls back into InternalWriteTo through WriteRawMessage, as OrderMessage does.
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (HasTitle) {
                output.WriteRawTag(10);
                output.WriteString(Title);
              }
              if (HasDescription) {
                output.WriteRawTag(18);
                output.WriteString(Description);
              }
              if (HasButtonText) {
                output.WriteRawTag(26);
                output.WriteString(ButtonText);
              }
              if (HasListType) {
                output.WriteRawTag(32);
                output.WriteEnum((int) ListType);
              }
              // Writes one tagged, length-delimited entry per section using
              // _repeated_sections_codec, and nothing for an empty list. Its output position,
              // between fields 4 and 6, keeps field order ascending.
              sections_.WriteTo(ref output, _repeated_sections_codec);
              if (productListInfo_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(ProductListInfo);
              }
              if (HasFooterText) {
                output.WriteRawTag(58);
                output.WriteString(FooterText);
              }
              if (contextInfo_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(ContextInfo);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public int CalculateSize() {
            int size = 0;
            if (HasTitle) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
            }
            if (HasDescription) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
            }
            if (HasButtonText) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(ButtonText);
            }
            if (HasListType) {
              size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ListType);
            }
            // The codec counts the tag and length prefix of every element, so this covers all
            // section entries at once.
            size += sections_.CalculateSize(_repeated_sections_codec);
            if (productListInfo_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductListInfo);
            }
            if (HasFooterText) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(FooterText);
            }
            if (contextInfo_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(ListMessage other) {
            if (other == null) {
              return;
            }
            if (other.HasTitle) {
              Title = other.Title;
            }
            if (other.HasDescription) {
              Description = other.Description;
            }
            if (other.HasButtonText) {
              ButtonText = other.ButtonText;
            }
            if (other.HasListType) {
              // The ListType setter also sets bit 0, so the merged message reports HasListType.
              ListType = other.ListType;
            }
            // Sections are appended, not replaced: merging a source with 2 sections into a target
            // with 3 leaves 5.
            sections_.Add(other.sections_);
            if (other.productListInfo_ != null) {
              if (productListInfo_ == null) {
                // An empty ProductListInfo is created only when this side lacks one, then the
                // source is merged into it field by field.
                ProductListInfo = new global::DorraBex.GProtoBuf.Message.Types.ListMessage.Types.ProductListInfo();
              }
              ProductListInfo.MergeFrom(other.ProductListInfo);
            }
            if (other.HasFooterText) {
              FooterText = other.FooterText;
            }
            if (other.contextInfo_ != null) {
              if (contextInfo_ == null) {
                ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
              }
              ContextInfo.MergeFrom(other.ContextInfo);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage drives the buffer-based parse through the IBufferMessage interface,
            // merging the input into the current contents.
            input.ReadRawMessage(this);
          }
        }
      }
  }

}
