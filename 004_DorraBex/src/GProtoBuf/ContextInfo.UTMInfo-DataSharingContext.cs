/*
 * Defines protobuf message classes nested under ContextInfo.Types. Each class holds optional
 * fields with explicit presence, compares and hashes itself, measures its encoded size, and reads
 * and writes the protobuf wire format. Writing goes from WriteTo through the library's raw writer
 * into InternalWriteTo. Reading goes from MergeFrom(CodedInputStream) through the library into
 * InternalMergeFrom, which loops over tags and routes each one to a property setter. String and
 * message fields track presence with a null backing field, while int and enum fields share a
 * per-instance _hasBits0 bitmask. Fields not recognised during parsing are kept in _unknownFields
 * and written back out after the known fields.
 */
using Google.Protobuf.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class ContextInfo : pb::IMessage<ContextInfo>
      , pb::IBufferMessage
  {
    public static partial class Types {
      internal sealed partial class UTMInfo : pb::IMessage<UTMInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Shared parser whose factory creates a fresh empty UTMInfo for each parse, so parsed
        /// instances never share state.
        /// </summary>
        private static readonly pb::MessageParser<UTMInfo> _parser = new pb::MessageParser<UTMInfo>(() => new UTMInfo());
        /// <summary>
        /// Value the getter returns while the field is unset, so callers of UtmSource never see
        /// null.
        /// </summary>
        private static readonly string UtmSourceDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string UtmSource {
          // A null backing field means "not set", and the getter then substitutes the empty
          // default.
          get { return utmSource_ ?? UtmSourceDefaultValue; }
          set {
            // Null is rejected with an exception, so the only way back to the unset state is
            // ClearUtmSource.
            utmSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "UtmSource" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUtmSource {
          // Presence is read from the backing field alone, so a value explicitly set to the empty
          // string still counts as present.
          get { return utmSource_ != null; }
        }
        /// <summary>Clears the value of the "UtmSource" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUtmSource() {
          // Nulling the backing field makes HasUtmSource false and drops the field from output and
          // size.
          utmSource_ = null;
        }

        /// <summary>
        /// Same empty-string default scheme as UtmSource, applied to the second field.
        /// </summary>
        private static readonly string UtmCampaignDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string UtmCampaign {
          // Null backing field means unset; the getter hides that behind the empty default.
          get { return utmCampaign_ ?? UtmCampaignDefaultValue; }
          set {
            // Throws on null; use ClearUtmCampaign to unset instead.
            utmCampaign_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "UtmCampaign" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUtmCampaign {
          // True for any non-null value, including the empty string.
          get { return utmCampaign_ != null; }
        }
        /// <summary>Clears the value of the "UtmCampaign" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUtmCampaign() {
          // After this the field is skipped by InternalWriteTo, CalculateSize and GetHashCode.
          utmCampaign_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // The as-cast yields null for any other type, which the typed overload turns into false.
          return Equals(other as UTMInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(UTMInfo other) {
          // A null argument is never equal to an existing instance.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          // Same reference short-circuits the field-by-field comparison.
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares getter results, so an unset field and one set to the empty string are treated
          // as equal here.
          if (UtmSource != other.UtmSource) return false;
          if (UtmCampaign != other.UtmCampaign) return false;
          // The static object.Equals handles a null set on either side before comparing unknown
          // fields.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Starts from 1 and XORs in the hash of each present field, so unset fields contribute
          // nothing.
          int hash = 1;
          if (HasUtmSource) hash ^= UtmSource.GetHashCode();
          if (HasUtmCampaign) hash ^= UtmCampaign.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces JSON text through the library's diagnostic formatter, meant for logs rather
          // than for parsing back.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library drives the write and calls back into InternalWriteTo through
          // IBufferMessage.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Only present fields are emitted, in field-number order.
          if (HasUtmSource) {
            // Tag 10 is field 1 shifted left by three, OR wire type 2 (length-delimited).
            output.WriteRawTag(10);
            output.WriteString(UtmSource);
          }
          if (HasUtmCampaign) {
            // Tag 18 is field 2 with wire type 2.
            output.WriteRawTag(18);
            output.WriteString(UtmCampaign);
          }
          // Unknown fields go last, so data this class does not recognise survives a
          // parse-then-write round trip.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must mirror InternalWriteTo exactly, because the library uses this size to lay out
          // length prefixes.
          int size = 0;
          if (HasUtmSource) {
            // One byte covers the tag, and ComputeStringSize adds the length prefix plus the UTF-8
            // bytes; "abc" gives 1 + (1 + 3) = 5.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UtmSource);
          }
          if (HasUtmCampaign) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UtmCampaign);
          }
          if (_unknownFields != null) {
            // Adds the encoded size of any fields kept from parsing.
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(UTMInfo other) {
          // Merging from null leaves this instance unchanged.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite ours, so an unset field in other never clears a
          // value here.
          if (other.HasUtmSource) {
            UtmSource = other.UtmSource;
          }
          if (other.HasUtmCampaign) {
            UtmCampaign = other.UtmCampaign;
          }
          // Combines both unknown-field sets; the result can still be null when both are null.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library reads the stream and calls back into InternalMergeFrom.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or the message limit, which ends the loop.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              // Any tag not listed below, including a known field number with an unexpected wire
              // type, is kept as an unknown field.
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // A repeated occurrence of the tag overwrites the earlier value, so the last one
                // read wins.
                UtmSource = input.ReadString();
                break;
              }
              case 18: {
                UtmCampaign = input.ReadString();
                break;
              }
            }
          }
        }
      }

      internal sealed partial class ForwardedNewsletterMessageInfo : pb::IMessage<ForwardedNewsletterMessageInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Fields not matched by InternalMergeFrom, kept so they can be written back out.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the value-typed fields: bit 1 is ServerMessageId and bit 2 is
        /// ContentType.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Shared parser whose factory supplies a new empty instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<ForwardedNewsletterMessageInfo> _parser = new pb::MessageParser<ForwardedNewsletterMessageInfo>(() => new ForwardedNewsletterMessageInfo());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ForwardedNewsletterMessageInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Position 4 in ContextInfo's nested types must match this class's position in the
          // descriptor, or reflection and JSON formatting would describe the wrong message.
          get { return global::DorraBex.GProtoBuf.ContextInfo.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ForwardedNewsletterMessageInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ForwardedNewsletterMessageInfo(ForwardedNewsletterMessageInfo other) : this() {
          // Copies the presence bits together with the raw values, so the clone reports the same
          // Has state.
          _hasBits0 = other._hasBits0;
          // Strings are immutable in .NET, so sharing the references is enough for an independent
          // copy.
          newsletterJid_ = other.newsletterJid_;
          serverMessageId_ = other.serverMessageId_;
          newsletterName_ = other.newsletterName_;
          contentType_ = other.contentType_;
          accessibilityText_ = other.accessibilityText_;
          profileName_ = other.profileName_;
          // The unknown-field set is cloned rather than shared, so later merges into either
          // instance stay separate.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ForwardedNewsletterMessageInfo Clone() {
          // Delegates to the copy constructor.
          return new ForwardedNewsletterMessageInfo(this);
        }

        /// <summary>Field number for the "newsletterJid" field.</summary>
        public const int NewsletterJidFieldNumber = 1;
        /// <summary>
        /// Empty default that the getter returns while newsletterJid is unset.
        /// </summary>
        private static readonly string NewsletterJidDefaultValue = "";

        /// <summary>
        /// Null means the field is absent; there is no separate presence bit for it.
        /// </summary>
        private string newsletterJid_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NewsletterJid {
          get { return newsletterJid_ ?? NewsletterJidDefaultValue; }
          set {
            // Throws on null; presence is removed only through ClearNewsletterJid.
            newsletterJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "newsletterJid" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNewsletterJid {
          get { return newsletterJid_ != null; }
        }
        /// <summary>Clears the value of the "newsletterJid" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNewsletterJid() {
          newsletterJid_ = null;
        }

        /// <summary>Field number for the "serverMessageId" field.</summary>
        public const int ServerMessageIdFieldNumber = 2;
        /// <summary>
        /// Returned by the getter while bit 1 of _hasBits0 is clear.
        /// </summary>
        private static readonly int ServerMessageIdDefaultValue = 0;

        /// <summary>
        /// Raw storage; its content only counts while bit 1 is set.
        /// </summary>
        private int serverMessageId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ServerMessageId {
          // Returns the stored value only when bit 1 is set, otherwise 0.
          get { if ((_hasBits0 & 1) != 0) { return serverMessageId_; } else {
            return ServerMessageIdDefaultValue;
          } }
          set {
            // Setting any value, 0 included, marks the field present, so 0 is still written out.
            _hasBits0 |= 1;
            serverMessageId_ = value;
          }
        }
        /// <summary>Gets whether the "serverMessageId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasServerMessageId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "serverMessageId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearServerMessageId() {
          // Clears only the bit; the stale int stays in serverMessageId_ but is hidden by the
          // getter and replaced on the next set.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "newsletterName" field.</summary>
        public const int NewsletterNameFieldNumber = 3;
        private static readonly string NewsletterNameDefaultValue = "";

        private string newsletterName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string NewsletterName {
          get { return newsletterName_ ?? NewsletterNameDefaultValue; }
          set {
            newsletterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "newsletterName" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasNewsletterName {
          get { return newsletterName_ != null; }
        }
        /// <summary>Clears the value of the "newsletterName" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearNewsletterName() {
          newsletterName_ = null;
        }

        /// <summary>Field number for the "contentType" field.</summary>
        public const int ContentTypeFieldNumber = 4;
        /// <summary>
        /// The default is Update, whose value is 1, because the enum below declares no member for
        /// 0.
        /// </summary>
        private static readonly global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo.Types.ContentType ContentTypeDefaultValue = global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo.Types.ContentType.Update;

        /// <summary>
        /// Meaningful only while bit 2 of _hasBits0 is set.
        /// </summary>
        private global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo.Types.ContentType contentType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo.Types.ContentType ContentType {
          // An unset field reads as Update rather than as the numeric value 0.
          get { if ((_hasBits0 & 2) != 0) { return contentType_; } else {
            return ContentTypeDefaultValue;
          } }
          set {
            // Marks the field present before storing, matching the ServerMessageId pattern with
            // bit 2.
            _hasBits0 |= 2;
            contentType_ = value;
          }
        }
        /// <summary>Gets whether the "contentType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasContentType {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "contentType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearContentType() {
          // Clears bit 2 only, leaving the old enum value hidden in contentType_.
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "accessibilityText" field.</summary>
        public const int AccessibilityTextFieldNumber = 5;
        /// <summary>
        /// Empty default returned while accessibilityText is unset.
        /// </summary>
        private static readonly string AccessibilityTextDefaultValue = "";

        private string accessibilityText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string AccessibilityText {
          get { return accessibilityText_ ?? AccessibilityTextDefaultValue; }
          set {
            // Throws on null; use ClearAccessibilityText to unset.
            accessibilityText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "accessibilityText" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAccessibilityText {
          get { return accessibilityText_ != null; }
        }
        /// <summary>Clears the value of the "accessibilityText" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAccessibilityText() {
          accessibilityText_ = null;
        }

        /// <summary>Field number for the "profileName" field.</summary>
        public const int ProfileNameFieldNumber = 6;
        /// <summary>
        /// Empty default returned while profileName is unset.
        /// </summary>
        private static readonly string ProfileNameDefaultValue = "";

        private string profileName_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ProfileName {
          get { return profileName_ ?? ProfileNameDefaultValue; }
          set {
            // Throws on null; use ClearProfileName to unset.
            profileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "profileName" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasProfileName {
          get { return profileName_ != null; }
        }
        /// <summary>Clears the value of the "profileName" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearProfileName() {
          profileName_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Non-matching types become null and compare as unequal.
          return Equals(other as ForwardedNewsletterMessageInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ForwardedNewsletterMessageInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Every comparison below goes through the getters, so absent fields compare by their
          // defaults.
          if (NewsletterJid != other.NewsletterJid) return false;
          // An unset ServerMessageId equals one explicitly set to 0.
          if (ServerMessageId != other.ServerMessageId) return false;
          if (NewsletterName != other.NewsletterName) return false;
          // An unset ContentType equals one explicitly set to Update.
          if (ContentType != other.ContentType) return false;
          if (AccessibilityText != other.AccessibilityText) return false;
          if (ProfileName != other.ProfileName) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only present fields feed the XOR, following the presence checks used when writing.
          if (HasNewsletterJid) hash ^= NewsletterJid.GetHashCode();
          if (HasServerMessageId) hash ^= ServerMessageId.GetHashCode();
          if (HasNewsletterName) hash ^= NewsletterName.GetHashCode();
          if (HasContentType) hash ^= ContentType.GetHashCode();
          if (HasAccessibilityText) hash ^= AccessibilityText.GetHashCode();
          if (HasProfileName) hash ^= ProfileName.GetHashCode();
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, each guarded by its presence check.
          if (HasNewsletterJid) {
            output.WriteRawTag(10);
            output.WriteString(NewsletterJid);
          }
          if (HasServerMessageId) {
            // Tag 16 is field 2 with wire type 0 (varint).
            output.WriteRawTag(16);
            // A negative int32 is written as a ten-byte varint under the standard protobuf
            // encoding.
            output.WriteInt32(ServerMessageId);
          }
          if (HasNewsletterName) {
            // Tag 26 is field 3, length-delimited.
            output.WriteRawTag(26);
            output.WriteString(NewsletterName);
          }
          if (HasContentType) {
            // Tag 32 is field 4, varint.
            output.WriteRawTag(32);
            // The enum is written as its underlying int value.
            output.WriteEnum((int) ContentType);
          }
          if (HasAccessibilityText) {
            // Tag 42 is field 5, length-delimited.
            output.WriteRawTag(42);
            output.WriteString(AccessibilityText);
          }
          if (HasProfileName) {
            // Tag 50 is field 6, length-delimited.
            output.WriteRawTag(50);
            output.WriteString(ProfileName);
          }
          if (_unknownFields != null) {
            // Preserved unknown fields are appended after all known ones.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Each branch must match the corresponding write in InternalWriteTo byte for byte.
          int size = 0;
          if (HasNewsletterJid) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterJid);
          }
          if (HasServerMessageId) {
            // ComputeInt32Size varies with the value: 300 needs two varint bytes, so this branch
            // adds 3.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerMessageId);
          }
          if (HasNewsletterName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NewsletterName);
          }
          if (HasContentType) {
            // Enum size is the varint size of its int value; Update (1) takes 1 byte, for 2 in
            // total with the tag.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ContentType);
          }
          if (HasAccessibilityText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AccessibilityText);
          }
          if (HasProfileName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProfileName);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ForwardedNewsletterMessageInfo other) {
          if (other == null) {
            return;
          }
          if (other.HasNewsletterJid) {
            // Copying through the setters keeps presence in step: string fields become non-null
            // and int and enum fields set their bits.
            NewsletterJid = other.NewsletterJid;
          }
          if (other.HasServerMessageId) {
            ServerMessageId = other.ServerMessageId;
          }
          if (other.HasNewsletterName) {
            NewsletterName = other.NewsletterName;
          }
          if (other.HasContentType) {
            // The enum setter sets bit 2 here, even when the copied value equals the default.
            ContentType = other.ContentType;
          }
          if (other.HasAccessibilityText) {
            AccessibilityText = other.AccessibilityText;
          }
          if (other.HasProfileName) {
            ProfileName = other.ProfileName;
          }
          // Unknown fields accumulate from both instances.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until the end of the input; each known tag is routed to the matching
          // setter.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                // Unrecognised tags are stored rather than dropped.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                NewsletterJid = input.ReadString();
                break;
              }
              case 16: {
                // The setter marks bit 1, so a value of 0 read from the wire still counts as
                // present.
                ServerMessageId = input.ReadInt32();
                break;
              }
              case 26: {
                NewsletterName = input.ReadString();
                break;
              }
              case 32: {
                // The cast does no range check, so a number outside the declared members is stored
                // as-is and written back unchanged.
                ContentType = (global::DorraBex.GProtoBuf.ContextInfo.Types.ForwardedNewsletterMessageInfo.Types.ContentType) input.ReadEnum();
                break;
              }
              case 42: {
                AccessibilityText = input.ReadString();
                break;
              }
              case 50: {
                ProfileName = input.ReadString();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the ForwardedNewsletterMessageInfo message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          /// <summary>
          /// Wire values start at 1; OriginalName keeps the names used in the schema for JSON and
          /// reflection.
          /// </summary>
          internal enum ContentType {
            [pbr::OriginalName("UPDATE")] Update = 1,
            [pbr::OriginalName("UPDATE_CARD")] UpdateCard = 2,
            [pbr::OriginalName("LINK_CARD")] LinkCard = 3,
          }
        }
        #endregion
      }

      internal sealed partial class QuestionReplyQuotedMessage : pb::IMessage<QuestionReplyQuotedMessage>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Fields not recognised during parsing, echoed on write.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used here, for ServerQuestionId; the message fields track presence by
        /// null.
        /// </summary>
        private int _hasBits0;

        /// <summary>
        /// Shared parser creating a new empty instance per parse.
        /// </summary>
        private static readonly pb::MessageParser<QuestionReplyQuotedMessage> _parser = new pb::MessageParser<QuestionReplyQuotedMessage>(() => new QuestionReplyQuotedMessage());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<QuestionReplyQuotedMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 must line up with this class's position among ContextInfo's nested
          // descriptors.
          get { return global::DorraBex.GProtoBuf.ContextInfo.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public QuestionReplyQuotedMessage() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public QuestionReplyQuotedMessage(QuestionReplyQuotedMessage other) : this() {
          // Copies the presence bit along with the raw int.
          _hasBits0 = other._hasBits0;
          serverQuestionId_ = other.serverQuestionId_;
          // Nested messages are deep-copied with Clone, so changing the clone's quoted message
          // does not touch the original.
          quotedQuestion_ = other.quotedQuestion_ != null ? other.quotedQuestion_.Clone() : null;
          quotedResponse_ = other.quotedResponse_ != null ? other.quotedResponse_.Clone() : null;
          // Unknown fields are cloned, not shared.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public QuestionReplyQuotedMessage Clone() {
          return new QuestionReplyQuotedMessage(this);
        }

        /// <summary>Field number for the "serverQuestionId" field.</summary>
        public const int ServerQuestionIdFieldNumber = 1;
        /// <summary>
        /// Returned while bit 1 is clear.
        /// </summary>
        private static readonly int ServerQuestionIdDefaultValue = 0;

        private int serverQuestionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ServerQuestionId {
          // Stored value is visible only while bit 1 is set.
          get { if ((_hasBits0 & 1) != 0) { return serverQuestionId_; } else {
            return ServerQuestionIdDefaultValue;
          } }
          set {
            _hasBits0 |= 1;
            // Bit 1 is set before the value is stored, so 0 is still treated as present.
            serverQuestionId_ = value;
          }
        }
        /// <summary>Gets whether the "serverQuestionId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasServerQuestionId {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "serverQuestionId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearServerQuestionId() {
          // Only the bit is cleared; the old number is hidden rather than erased.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "quotedQuestion" field.</summary>
        public const int QuotedQuestionFieldNumber = 2;
        /// <summary>
        /// Null means the field is absent; the class exposes no Has or Clear member for it, so
        /// assigning null is how it is removed.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message quotedQuestion_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message QuotedQuestion {
          get { return quotedQuestion_; }
          set {
            // Accepts null without a check, unlike the string setters, which is how the field is
            // cleared.
            quotedQuestion_ = value;
          }
        }

        /// <summary>Field number for the "quotedResponse" field.</summary>
        public const int QuotedResponseFieldNumber = 3;
        /// <summary>
        /// Same null-as-absent rule as quotedQuestion_.
        /// </summary>
        private global::DorraBex.GProtoBuf.Message quotedResponse_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::DorraBex.GProtoBuf.Message QuotedResponse {
          get { return quotedResponse_; }
          set {
            // Null is accepted and removes the field from output.
            quotedResponse_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // Other types cast to null and compare as unequal.
          return Equals(other as QuestionReplyQuotedMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(QuestionReplyQuotedMessage other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Unset ServerQuestionId reads as 0, so it equals an explicit 0.
          if (ServerQuestionId != other.ServerQuestionId) return false;
          // object.Equals handles nulls and otherwise defers to the nested message's own Equals,
          // giving a deep comparison.
          if (!object.Equals(QuotedQuestion, other.QuotedQuestion)) return false;
          if (!object.Equals(QuotedResponse, other.QuotedResponse)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasServerQuestionId) hash ^= ServerQuestionId.GetHashCode();
          // Nested messages contribute their own deep hash only when present.
          if (quotedQuestion_ != null) hash ^= QuotedQuestion.GetHashCode();
          if (quotedResponse_ != null) hash ^= QuotedResponse.GetHashCode();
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
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (HasServerQuestionId) {
            // Tag 8 is field 1 with wire type 0 (varint).
            output.WriteRawTag(8);
            output.WriteInt32(ServerQuestionId);
          }
          if (quotedQuestion_ != null) {
            // Tag 18 is field 2, length-delimited; WriteMessage emits the nested size followed by
            // its bytes.
            output.WriteRawTag(18);
            output.WriteMessage(QuotedQuestion);
          }
          if (quotedResponse_ != null) {
            // Tag 26 is field 3, also a length-delimited nested message.
            output.WriteRawTag(26);
            output.WriteMessage(QuotedResponse);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasServerQuestionId) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ServerQuestionId);
          }
          if (quotedQuestion_ != null) {
            // ComputeMessageSize covers the nested message's length prefix and its encoded body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuotedQuestion);
          }
          if (quotedResponse_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(QuotedResponse);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(QuestionReplyQuotedMessage other) {
          // Null input leaves this instance untouched.
          if (other == null) {
            return;
          }
          if (other.HasServerQuestionId) {
            ServerQuestionId = other.ServerQuestionId;
          }
          if (other.quotedQuestion_ != null) {
            // An empty instance is created first so the incoming message merges field by field
            // instead of replacing ours.
            if (quotedQuestion_ == null) {
              QuotedQuestion = new global::DorraBex.GProtoBuf.Message();
            }
            // Recursive merge: fields set in the other nested message overwrite ours, and unset
            // ones keep our values.
            QuotedQuestion.MergeFrom(other.QuotedQuestion);
          }
          if (other.quotedResponse_ != null) {
            if (quotedResponse_ == null) {
              // Same create-then-merge approach for the second nested message.
              QuotedResponse = new global::DorraBex.GProtoBuf.Message();
            }
            QuotedResponse.MergeFrom(other.QuotedResponse);
          }
          // Unknown fields from both instances are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Loops until ReadTag reports the end with 0.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // Later occurrences overwrite earlier ones, and the setter marks the field
                // present.
                ServerQuestionId = input.ReadInt32();
                break;
              }
              case 18: {
                // An existing nested instance is reused, so a second occurrence of tag 18 merges
                // into the first rather than replacing it.
                if (quotedQuestion_ == null) {
                  QuotedQuestion = new global::DorraBex.GProtoBuf.Message();
                }
                // Reads the length prefix, then parses that many bytes into the nested message.
                input.ReadMessage(QuotedQuestion);
                break;
              }
              case 26: {
                // Creates the nested target only when none exists, keeping merge semantics across
                // repeated tags.
                if (quotedResponse_ == null) {
                  QuotedResponse = new global::DorraBex.GProtoBuf.Message();
                }
                // Parses the length-delimited body into QuotedResponse.
                input.ReadMessage(QuotedResponse);
                break;
              }
            }
          }
        }
      }

      internal sealed partial class DataSharingContext : pb::IMessage<DataSharingContext>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Holds fields not recognised during parsing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bitmask for this class's value-typed fields.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "showMmDisclosure" field.</summary>
        public const int ShowMmDisclosureFieldNumber = 1;

        /// <summary>
        /// Backing storage for field 1, a bool.
        /// </summary>
        private bool showMmDisclosure_;
        /// <summary>Field number for the "encryptedSignalTokenConsented" field.</summary>
        public const int EncryptedSignalTokenConsentedFieldNumber = 2;

        /// <summary>
        /// Backing storage for field 2, a string.
        /// </summary>
        private string encryptedSignalTokenConsented_;
        /// <summary>Field number for the "parameters" field.</summary>
        public const int ParametersFieldNumber = 3;
        /// <summary>Field number for the "dataSharingFlags" field.</summary>
        public const int DataSharingFlagsFieldNumber = 4;

        /// <summary>
        /// Backing storage for field 4, an int.
        /// </summary>
        private int dataSharingFlags_;
        /// <summary>
        /// Exposes the shared parser used to read DataSharingContext instances from bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DataSharingContext> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 must correspond to this class's position among ContextInfo's nested
          // descriptors.
          get { return global::DorraBex.GProtoBuf.ContextInfo.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          // Explicit interface member forwarding to the static descriptor, so code holding an
          // IMessage can reach the schema.
          get { return Descriptor; }
        }
      }

    }

  }

  #endregion

}
