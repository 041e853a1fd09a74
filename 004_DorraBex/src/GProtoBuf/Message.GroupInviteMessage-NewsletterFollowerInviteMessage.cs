/*
 * Defines three protobuf message types nested under Message.Types: a group invite, a newsletter
 * admin invite and a newsletter follower invite, each with optional scalar fields and an optional
 * ContextInfo submessage. String and byte fields count as present when their backing reference is
 * non-null, while the long and enum fields use bits in _hasBits0. GroupInviteMessage and
 * NewsletterAdminInviteMessage write present fields in field-number order in InternalWriteTo, with
 * CalculateSize giving the matching byte count. They parse by looping over tags in
 * InternalMergeFrom, and tags they do not recognise go into _unknownFields, so that data is
 * written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

#region Messages
internal sealed partial class Message : pb::IMessage<Message>
    , pb::IBufferMessage {
  public static partial class Types {
    internal sealed partial class GroupInviteMessage : pb::IMessage<GroupInviteMessage>
        , pb::IBufferMessage {
      /// <summary>
      /// One shared parser whose factory builds a fresh GroupInviteMessage for each parse, so
      /// parsed instances never share state.
      /// </summary>
      private static readonly pb::MessageParser<GroupInviteMessage> _parser = new pb::MessageParser<GroupInviteMessage>(() => new GroupInviteMessage());
      /// <summary>
      /// These defaults are what the getters return while a field is unset, so reading an absent
      /// field yields "" or 0 rather than null.
      /// </summary>
      static readonly string GroupJidDefaultValue = "";
      static readonly string InviteCodeDefaultValue = "";
      static readonly long InviteExpirationDefaultValue = 0L;
      static readonly string GroupNameDefaultValue = "";
      /// <summary>
      /// ByteString.Empty is the unset value for the thumbnail, so callers never see a null
      /// ByteString from the getter.
      /// </summary>
      static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;
      static readonly string CaptionDefaultValue = "";
      /// <summary>
      /// An unset GroupType reads as Default, which has the numeric value 0.
      /// </summary>
      static readonly global::DorraBex.GProtoBuf.Message.Types.GroupInviteMessage.Types.GroupType GroupTypeDefaultValue = global::DorraBex.GProtoBuf.Message.Types.GroupInviteMessage.Types.GroupType.Default;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ContextInfo ContextInfo {
        // ContextInfo has no presence bit: null means absent, and assigning null through the
        // setter removes it from the output.
        get { return contextInfo_; }
        set {
          contextInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public global::DorraBex.GProtoBuf.Message.Types.GroupInviteMessage.Types.GroupType GroupType {
        // Bit 2 of _hasBits0 marks GroupType as present; when it is clear the default is returned
        // even if groupType_ still holds an older value.
        get { if ((_hasBits0 & 2) != 0) { return groupType_; } else { return GroupTypeDefaultValue; } }
        set {
          // Any assignment marks the field present, including Default, so an explicitly set
          // Default is still written as tag 64 with value 0.
          _hasBits0 |= 2;
          groupType_ = value;
        }
      }
      /// <summary>Gets whether the "group_type" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasGroupType {
        get { return (_hasBits0 & 2) != 0; }
      }
      /// <summary>Clears the value of the "group_type" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearGroupType() {
        // Only the presence bit is cleared; groupType_ keeps its old value, but the getter ignores
        // it while the bit is off.
        _hasBits0 &= ~2;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        // The `as` cast yields null for any other type, which the typed overload turns into false.
        return Equals(other as GroupInviteMessage);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(GroupInviteMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields are compared through their getters, so an unset GroupJid and one explicitly set
        // to "" count as equal here.
        if (GroupJid != other.GroupJid) return false;
        if (InviteCode != other.InviteCode) return false;
        if (InviteExpiration != other.InviteExpiration) return false;
        if (GroupName != other.GroupName) return false;
        // ByteString overloads != to compare byte contents, not references.
        if (JpegThumbnail != other.JpegThumbnail) return false;
        if (Caption != other.Caption) return false;
        // object.Equals returns true when both are null and false when only one is, otherwise it
        // defers to ContextInfo.Equals.
        if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
        if (GroupType != other.GroupType) return false;
        // Unknown fields count toward equality, so two messages differing only in unrecognised
        // data are not equal.
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // Starts at 1 and XORs in only fields that are present, so an unset field contributes
        // nothing.
        int hash = 1;
        if (HasGroupJid) hash ^= GroupJid.GetHashCode();
        if (HasInviteCode) hash ^= InviteCode.GetHashCode();
        if (HasInviteExpiration) hash ^= InviteExpiration.GetHashCode();
        if (HasGroupName) hash ^= GroupName.GetHashCode();
        if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
        if (HasCaption) hash ^= Caption.GetHashCode();
        if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
        if (HasGroupType) hash ^= GroupType.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override string ToString() {
        // Produces a JSON rendering of the message for logging and debugging.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void WriteTo(pb::CodedOutputStream output) {
        // WriteRawMessage calls back into InternalWriteTo through IBufferMessage, so all encoding
        // logic lives there.
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Tags are (field number << 3) | wire type: 10 is field 1 with wire type 2,
        // length-delimited, which suits a string.
        if (HasGroupJid) {
          output.WriteRawTag(10);
          output.WriteString(GroupJid);
        }
        if (HasInviteCode) {
          output.WriteRawTag(18);
          output.WriteString(InviteCode);
        }
        if (HasInviteExpiration) {
          // Tag 24 is field 3 with wire type 0, a varint, which suits the long expiration value.
          output.WriteRawTag(24);
          output.WriteInt64(InviteExpiration);
        }
        if (HasGroupName) {
          output.WriteRawTag(34);
          output.WriteString(GroupName);
        }
        if (HasJpegThumbnail) {
          output.WriteRawTag(42);
          output.WriteBytes(JpegThumbnail);
        }
        if (HasCaption) {
          output.WriteRawTag(50);
          output.WriteString(Caption);
        }
        if (contextInfo_ != null) {
          output.WriteRawTag(58);
          // Tag 58 is field 7, length-delimited; WriteMessage writes the submessage's size before
          // its bytes.
          output.WriteMessage(ContextInfo);
        }
        if (HasGroupType) {
          output.WriteRawTag(64);
          // Tag 64 is field 8 as a varint; the enum is written as its int value, so unrecognised
          // numeric values survive too.
          output.WriteEnum((int) GroupType);
        }
        if (_unknownFields != null) {
          // Unknown fields are appended after the known ones, so data this type cannot read is
          // kept across a parse and write.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        // Each present field costs one tag byte, because every field number here is below 16, plus
        // its encoded payload. For example, a five-character ASCII GroupJid takes 1 length byte
        // plus 5 bytes, which is 6, plus the tag, giving 7.
        int size = 0;
        if (HasGroupJid) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupJid);
        }
        if (HasInviteCode) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(InviteCode);
        }
        if (HasInviteExpiration) {
          // Varint size depends on magnitude: an InviteExpiration of 300 takes 2 bytes plus the
          // tag, which is 3, while any negative long takes 10 bytes plus the tag.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(InviteExpiration);
        }
        if (HasGroupName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(GroupName);
        }
        if (HasJpegThumbnail) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
        }
        if (HasCaption) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
        }
        if (contextInfo_ != null) {
          // ComputeMessageSize already includes the submessage's length prefix, so only the tag
          // byte is added here.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
        }
        if (HasGroupType) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GroupType);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(GroupInviteMessage other) {
        // Merging from null is a no-op.
        if (other == null) {
          return;
        }
        if (other.HasGroupJid) {
          // Only fields set on other overwrite this one; fields unset there leave the current
          // values untouched.
          GroupJid = other.GroupJid;
        }
        if (other.HasInviteCode) {
          InviteCode = other.InviteCode;
        }
        if (other.HasInviteExpiration) {
          InviteExpiration = other.InviteExpiration;
        }
        if (other.HasGroupName) {
          GroupName = other.GroupName;
        }
        if (other.HasJpegThumbnail) {
          JpegThumbnail = other.JpegThumbnail;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        // The nested message is merged field by field rather than replaced. An empty instance is
        // created first when this side has none, so the merge has a target.
        if (other.contextInfo_ != null) {
          if (contextInfo_ == null) {
            ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
          }
          ContextInfo.MergeFrom(other.ContextInfo);
        }
        if (other.HasGroupType) {
          GroupType = other.GroupType;
        }
        // Combines both unknown-field sets; the static helper copes with either side being null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        // ReadRawMessage drives InternalMergeFrom, which reads fields into this instance without
        // clearing what it already holds.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Any tag not matched below, including a known field number arriving with an
              // unexpected wire type (the match is on the full tag), is stored with its payload in
              // _unknownFields.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // If a field appears more than once in the stream, the later value overwrites the
              // earlier one.
              GroupJid = input.ReadString();
              break;
            }
            case 18: {
              InviteCode = input.ReadString();
              break;
            }
            case 24: {
              InviteExpiration = input.ReadInt64();
              break;
            }
            case 34: {
              GroupName = input.ReadString();
              break;
            }
            case 42: {
              JpegThumbnail = input.ReadBytes();
              break;
            }
            case 50: {
              Caption = input.ReadString();
              break;
            }
            case 58: {
              // Repeated occurrences of field 7 merge into the same ContextInfo instance instead
              // of replacing it.
              if (contextInfo_ == null) {
                ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
              }
              input.ReadMessage(ContextInfo);
              break;
            }
            case 64: {
              // The cast keeps numeric values outside the declared members, since a C# enum can
              // hold any int.
              GroupType = (global::DorraBex.GProtoBuf.Message.Types.GroupInviteMessage.Types.GroupType) input.ReadEnum();
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the GroupInviteMessage message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static class Types {
        /// <summary>
        /// OriginalName records the protobuf names used when formatting to or parsing from JSON and
        /// when reflecting over the descriptor.
        /// </summary>
        internal enum GroupType {
          [pbr::OriginalName("DEFAULT")] Default = 0,
          [pbr::OriginalName("PARENT")] Parent = 1,
        }

      }
      #endregion
    }

    /// <summary>
    /// Newsletter admin invite with six optional fields. Its field numbers differ from
    /// GroupInviteMessage's for similarly named fields, so the tags are not interchangeable.
    /// </summary>
    internal sealed class NewsletterAdminInviteMessage : pb::IMessage<NewsletterAdminInviteMessage>
        , pb::IBufferMessage {
      /// <summary>
      /// Shared parser whose factory gives each parse a new empty instance.
      /// </summary>
      private static readonly pb::MessageParser<NewsletterAdminInviteMessage> _parser = new pb::MessageParser<NewsletterAdminInviteMessage>(() => new NewsletterAdminInviteMessage());
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// Bit 1 marks InviteExpiration as present; it is the only non-reference field here and so
      /// the only one needing a bit.
      /// </summary>
      private int _hasBits0;

      /// <summary>Field number for the "newsletterJid" field.</summary>
      public const int NewsletterJidFieldNumber = 1;
      static readonly string NewsletterJidDefaultValue = "";

      /// <summary>
      /// For the string and byte fields of this class, null in the backing field means unset.
      /// </summary>
      private string newsletterJid_;

      /// <summary>Field number for the "newsletterName" field.</summary>
      public const int NewsletterNameFieldNumber = 2;
      static readonly string NewsletterNameDefaultValue = "";

      private string newsletterName_;

      /// <summary>Field number for the "jpegThumbnail" field.</summary>
      public const int JpegThumbnailFieldNumber = 3;
      static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

      private pb::ByteString jpegThumbnail_;

      /// <summary>Field number for the "caption" field.</summary>
      public const int CaptionFieldNumber = 4;
      static readonly string CaptionDefaultValue = "";

      private string caption_;

      /// <summary>Field number for the "inviteExpiration" field.</summary>
      public const int InviteExpirationFieldNumber = 5;
      static readonly long InviteExpirationDefaultValue = 0L;

      private long inviteExpiration_;

      /// <summary>Field number for the "contextInfo" field.</summary>
      public const int ContextInfoFieldNumber = 6;
      /// <summary>
      /// Absent when null; there is no separate presence flag.
      /// </summary>
      private ContextInfo contextInfo_;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<NewsletterAdminInviteMessage> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        // Looks the descriptor up by its position among the parent message's nested types, so this
        // index must match that ordering.
        get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[64]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NewsletterAdminInviteMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NewsletterAdminInviteMessage(NewsletterAdminInviteMessage other) : this() {
        // The presence bits are copied along with the values, so the copy reports the same
        // HasInviteExpiration as the source.
        _hasBits0 = other._hasBits0;
        newsletterJid_ = other.newsletterJid_;
        newsletterName_ = other.newsletterName_;
        // Strings and ByteString are immutable, so sharing the references between copies is
        // enough.
        jpegThumbnail_ = other.jpegThumbnail_;
        caption_ = other.caption_;
        inviteExpiration_ = other.inviteExpiration_;
        // ContextInfo is cloned, so later edits to the copy's submessage do not reach the source.
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NewsletterAdminInviteMessage Clone() {
        // Returns an independent copy built by the copy constructor.
        return new NewsletterAdminInviteMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NewsletterJid {
        // Returns "" while unset, so callers cannot tell unset from empty without
        // HasNewsletterJid.
        get { return HasNewsletterJid ? newsletterJid_ : NewsletterJidDefaultValue; }
        set {
          // CheckNotNull throws ArgumentNullException on null; ClearNewsletterJid is the way to
          // unset the field.
          newsletterJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "newsletterJid" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasNewsletterJid {
        get { return newsletterJid_ != null; }
      }
      /// <summary>Clears the value of the "newsletterJid" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearNewsletterJid() {
        // Setting the backing field to null is what makes HasNewsletterJid false and drops the
        // field from the output.
        newsletterJid_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NewsletterName {
        get { return HasNewsletterName ? newsletterName_ : NewsletterNameDefaultValue; }
        set {
          newsletterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "newsletterName" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasNewsletterName {
        get { return newsletterName_ != null; }
      }
      /// <summary>Clears the value of the "newsletterName" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearNewsletterName() {
        newsletterName_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pb::ByteString JpegThumbnail {
        get { return HasJpegThumbnail ? jpegThumbnail_ : JpegThumbnailDefaultValue; }
        set {
          // Null is rejected; an empty ByteString is allowed and counts as present.
          jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "jpegThumbnail" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasJpegThumbnail {
        get { return jpegThumbnail_ != null; }
      }
      /// <summary>Clears the value of the "jpegThumbnail" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearJpegThumbnail() {
        jpegThumbnail_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Caption {
        get { return HasCaption ? caption_ : CaptionDefaultValue; }
        set {
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// <summary>Gets whether the "caption" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasCaption {
        get { return caption_ != null; }
      }
      /// <summary>Clears the value of the "caption" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearCaption() {
        caption_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public long InviteExpiration {
        // Reads bit 1; while it is clear, 0 is returned regardless of the stored value.
        get { if ((_hasBits0 & 1) != 0) { return inviteExpiration_; } else { return InviteExpirationDefaultValue; } }
        set {
          // Any assignment, including 0, marks the field present, so it will be written.
          _hasBits0 |= 1;
          inviteExpiration_ = value;
        }
      }
      /// <summary>Gets whether the "inviteExpiration" field is set</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasInviteExpiration {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// <summary>Clears the value of the "inviteExpiration" field</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearInviteExpiration() {
        // Only the bit is cleared; the old number stays in inviteExpiration_ but is ignored.
        _hasBits0 &= ~1;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ContextInfo ContextInfo {
        get { return contextInfo_; }
        set {
          contextInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        return Equals(other as NewsletterAdminInviteMessage);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(NewsletterAdminInviteMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Values are compared through the getters, so unset and default-valued fields compare
        // equal.
        if (NewsletterJid != other.NewsletterJid) return false;
        if (NewsletterName != other.NewsletterName) return false;
        if (JpegThumbnail != other.JpegThumbnail) return false;
        if (Caption != other.Caption) return false;
        if (InviteExpiration != other.InviteExpiration) return false;
        // Handles null on either side before deferring to ContextInfo.Equals.
        if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override int GetHashCode() {
        // XORs in only present fields, starting from 1.
        int hash = 1;
        if (HasNewsletterJid) hash ^= NewsletterJid.GetHashCode();
        if (HasNewsletterName) hash ^= NewsletterName.GetHashCode();
        if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
        if (HasCaption) hash ^= Caption.GetHashCode();
        if (HasInviteExpiration) hash ^= InviteExpiration.GetHashCode();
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
        output.WriteRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        // Field 1 is written first with tag 10, length-delimited, and the rest follow in ascending
        // field order.
        if (HasNewsletterJid) {
          output.WriteRawTag(10);
          output.WriteString(NewsletterJid);
        }
        if (HasNewsletterName) {
          output.WriteRawTag(18);
          output.WriteString(NewsletterName);
        }
        if (HasJpegThumbnail) {
          // Tag 26 is field 3, length-delimited, for the thumbnail bytes.
          output.WriteRawTag(26);
          output.WriteBytes(JpegThumbnail);
        }
        if (HasCaption) {
          output.WriteRawTag(34);
          output.WriteString(Caption);
        }
        if (HasInviteExpiration) {
          // Tag 40 is field 5 as a varint.
          output.WriteRawTag(40);
          output.WriteInt64(InviteExpiration);
        }
        if (contextInfo_ != null) {
          // Tag 50 is field 6, length-delimited; the submessage is preceded by its size.
          output.WriteRawTag(50);
          output.WriteMessage(ContextInfo);
        }
        if (_unknownFields != null) {
          // Unrecognised data read earlier is written back after the known fields.
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public int CalculateSize() {
        int size = 0;
        if (HasNewsletterJid) {
          // One tag byte per field, because all field numbers are below 16, plus the
          // length-prefixed payload.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterJid);
        }
        if (HasNewsletterName) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterName);
        }
        if (HasJpegThumbnail) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
        }
        if (HasCaption) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Caption);
        }
        if (HasInviteExpiration) {
          // For example, an InviteExpiration of 100 takes 1 varint byte plus the tag, giving 2.
          size += 1 + pb::CodedOutputStream.ComputeInt64Size(InviteExpiration);
        }
        if (contextInfo_ != null) {
          // The message size already includes its length prefix.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(NewsletterAdminInviteMessage other) {
        // Null input leaves this instance unchanged.
        if (other == null) {
          return;
        }
        // Only fields set on other overwrite; unset ones in other are skipped.
        if (other.HasNewsletterJid) {
          NewsletterJid = other.NewsletterJid;
        }
        if (other.HasNewsletterName) {
          NewsletterName = other.NewsletterName;
        }
        if (other.HasJpegThumbnail) {
          JpegThumbnail = other.JpegThumbnail;
        }
        if (other.HasCaption) {
          Caption = other.Caption;
        }
        // Presence comes from the bit, so an explicitly set 0 in other still overwrites this
        // value.
        if (other.HasInviteExpiration) {
          InviteExpiration = other.InviteExpiration;
        }
        // Merges ContextInfo recursively, first creating an empty one when this side has none.
        if (other.contextInfo_ != null) {
          if (contextInfo_ == null) {
            ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
          }
          ContextInfo.MergeFrom(other.ContextInfo);
        }
        // Combines the unknown fields of both messages.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void MergeFrom(pb::CodedInputStream input) {
        // Parsing is delegated to InternalMergeFrom through ReadRawMessage.
        input.ReadRawMessage(this);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        // Loops until ReadTag returns 0 at the end of the input or of the length limit.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              // Tags not listed below, or with a different wire type, are kept in _unknownFields
              // for re-emission.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 10: {
              // A repeated occurrence overwrites, so the last value in the stream wins.
              NewsletterJid = input.ReadString();
              break;
            }
            case 18: {
              NewsletterName = input.ReadString();
              break;
            }
            case 26: {
              JpegThumbnail = input.ReadBytes();
              break;
            }
            case 34: {
              Caption = input.ReadString();
              break;
            }
            case 40: {
              // Goes through the setter, so the presence bit is set even when the value read is 0.
              InviteExpiration = input.ReadInt64();
              break;
            }
            case 50: {
              // Repeated occurrences of field 6 merge into one ContextInfo.
              if (contextInfo_ == null) {
                ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
              }
              input.ReadMessage(ContextInfo);
              break;
            }
          }
        }
      }
    }

    internal sealed partial class NewsletterFollowerInviteMessage : pb::IMessage<NewsletterFollowerInviteMessage>
        , pb::IBufferMessage {
      private pb::UnknownFieldSet _unknownFields;
      /// <summary>
      /// All fields in this class are references, so presence is tracked by null alone and no bit
      /// field is used. ContextInfo is field 5 here, not 6 as in the admin invite.
      /// </summary>
      public const int NewsletterJidFieldNumber = 1;
      private string newsletterJid_;
      public const int NewsletterNameFieldNumber = 2;
      private string newsletterName_;
      public const int JpegThumbnailFieldNumber = 3;
      private pb::ByteString jpegThumbnail_;
      public const int CaptionFieldNumber = 4;
      private string caption_;
      public const int ContextInfoFieldNumber = 5;
      private ContextInfo contextInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pb::MessageParser<NewsletterFollowerInviteMessage> Parser {
        get {
          return _parser;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public static pbr::MessageDescriptor Descriptor {
        get {
          // Index 65 selects this type among the parent message's nested types and must match that
          // ordering.
          return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[65];
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get {
          return Descriptor;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NewsletterFollowerInviteMessage() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NewsletterFollowerInviteMessage(NewsletterFollowerInviteMessage other) : this() {
        // The strings and ByteString are immutable and so are shared; only ContextInfo and the
        // unknown fields are cloned.
        newsletterJid_ = other.newsletterJid_;
        newsletterName_ = other.newsletterName_;
        jpegThumbnail_ = other.jpegThumbnail_;
        caption_ = other.caption_;
        contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public NewsletterFollowerInviteMessage Clone() {
        // Returns an independent copy made by the copy constructor.
        return new NewsletterFollowerInviteMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NewsletterJid {
        get {
          // Falls back to the default while unset, matching the null check in HasNewsletterJid.
          return newsletterJid_ != null ? newsletterJid_ : NewsletterJidDefaultValue;
        }
        set {
          // Null is rejected with ArgumentNullException; ClearNewsletterJid is the way to unset
          // the field.
          newsletterJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasNewsletterJid {
        get {
          return newsletterJid_ != null;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearNewsletterJid() {
        // Null is the unset state, so this makes HasNewsletterJid false.
        newsletterJid_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string NewsletterName {
        get {
          return newsletterName_ != null ? newsletterName_ : NewsletterNameDefaultValue;
        }
        set {
          newsletterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasNewsletterName {
        get {
          return newsletterName_ != null;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearNewsletterName() {
        newsletterName_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public pb::ByteString JpegThumbnail {
        get {
          return jpegThumbnail_ != null ? jpegThumbnail_ : JpegThumbnailDefaultValue;
        }
        set {
          // An empty ByteString is accepted and counts as present; only null is rejected.
          jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasJpegThumbnail {
        get {
          return jpegThumbnail_ != null;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearJpegThumbnail() {
        jpegThumbnail_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public string Caption {
        get {
          return caption_ != null ? caption_ : CaptionDefaultValue;
        }
        set {
          caption_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool HasCaption {
        get {
          return caption_ != null;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public void ClearCaption() {
        caption_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public ContextInfo ContextInfo {
        get {
          return contextInfo_;
        }
        set {
          // Accepts null, which marks the submessage as absent.
          contextInfo_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public override bool Equals(object other) {
        // Any non-matching type becomes null through the cast and so compares unequal.
        return Equals(other as NewsletterFollowerInviteMessage);
      }
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public bool Equals(NewsletterFollowerInviteMessage other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Comparison goes through the getters, so an unset field equals one explicitly set to its
        // default.
        if (NewsletterJid != other.NewsletterJid) return false;
        if (NewsletterName != other.NewsletterName) return false;
        if (JpegThumbnail != other.JpegThumbnail) return false;
        if (Caption != other.Caption) return false;
        // Two null ContextInfo values are equal; otherwise ContextInfo.Equals decides.
        if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
        // Unknown fields take part in equality as well.
        return Equals(_unknownFields, other._unknownFields);
      }
    }

  }
  #endregion

}

}
#endregion Designer generated code
