#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  internal sealed partial class Message : pb::IMessage<Message>
      , pb::IBufferMessage
      {

    #region Nested types
    public static partial class Types {
      internal sealed partial class LocationMessage : pb::IMessage<LocationMessage>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Shared parser that builds each LocationMessage through the parameterless constructor, so
        /// parsing starts with every presence bit clear and every reference field null.
        /// </summary>
        private static readonly pb::MessageParser<LocationMessage> _parser = new pb::MessageParser<LocationMessage>(() => new LocationMessage());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LocationMessage() {
        }

        /// <summary>
        /// Copy constructor behind Clone; presence bits are copied along with the values, so the
        /// copy reports the same Has* results as the source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LocationMessage(LocationMessage other) : this() {
          // All presence bits for the numeric fields are copied in one assignment, which must
          // happen with the values; copying the values alone would leave the getters on the copy
          // returning defaults.
          _hasBits0 = other._hasBits0;
          degreesLatitude_ = other.degreesLatitude_;
          degreesLongitude_ = other.degreesLongitude_;
          name_ = other.name_;
          address_ = other.address_;
          url_ = other.url_;
          isLive_ = other.isLive_;
          accuracyInMeters_ = other.accuracyInMeters_;
          speedInMps_ = other.speedInMps_;
          degreesClockwiseFromMagneticNorth_ = other.degreesClockwiseFromMagneticNorth_;
          comment_ = other.comment_;
          jpegThumbnail_ = other.jpegThumbnail_;
          // Only the nested message is cloned, so later changes to the copy's ContextInfo do not
          // reach the source; strings and ByteStrings are immutable, so their references are
          // simply shared.
          contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
          // Unknown fields read from the wire are cloned as well, so a copy serializes to the same
          // bytes as its source.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public LocationMessage Clone() {
          // Returns a new instance through the copy constructor rather than the same reference.
          return new LocationMessage(this);
        }

        /// <summary>
        /// Value the getter returns while bit 1 of _hasBits0 is clear, whatever degreesLatitude_
        /// still holds.
        /// </summary>
        private static readonly double DegreesLatitudeDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double DegreesLatitude {
          // Bit 1 marks presence; after ClearDegreesLatitude the old number stays in
          // degreesLatitude_, but the getter hides it behind the default.
          get { return (_hasBits0 & 1) != 0 ? degreesLatitude_ : DegreesLatitudeDefaultValue; }
          set {
            // Any assignment, including 0, sets the bit, so a field set explicitly to 0 is still
            // written by InternalWriteTo.
            _hasBits0 |= 1;
            degreesLatitude_ = value;
          }
        }
        /// <summary>Gets whether the "degrees_latitude" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDegreesLatitude {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "degrees_latitude" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDegreesLatitude() {
          // Clears only the presence bit, leaving the stored double; the getter then returns 0D
          // and serialization skips the field.
          _hasBits0 &= ~1;
        }

        private static readonly double DegreesLongitudeDefaultValue = 0D;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public double DegreesLongitude {
          get { return (_hasBits0 & 2) != 0 ? degreesLongitude_ : DegreesLongitudeDefaultValue; }
          set {
            _hasBits0 |= 2;
            degreesLongitude_ = value;
          }
        }
        /// <summary>Gets whether the "degrees_longitude" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDegreesLongitude {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "degrees_longitude" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDegreesLongitude() {
          _hasBits0 &= ~2;
        }

        private static readonly string NameDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
          // An unset string reads as "" instead of null, so callers that only use the getter
          // cannot tell unset from empty; HasName tells them apart.
          get { return name_ ?? NameDefaultValue; }
          set {
            // Null is rejected here, so the only way to mark the field absent again is ClearName,
            // which nulls the backing field directly.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "name" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasName {
          // For reference-typed fields the null backing field itself is the presence flag, so no
          // bit in _hasBits0 is used.
          get { return name_ != null; }
        }
        /// <summary>Clears the value of the "name" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearName() {
          // After this call the getter returns "" and the field is left out of the output.
          name_ = null;
        }

        private static readonly string AddressDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Address {
          get { return address_ ?? AddressDefaultValue; }
          set {
            address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "address" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasAddress {
          get { return address_ != null; }
        }
        /// <summary>Clears the value of the "address" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearAddress() {
          address_ = null;
        }

        private static readonly string UrlDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Url {
          get { return url_ ?? UrlDefaultValue; }
          set {
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "url" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUrl {
          get { return url_ != null; }
        }
        /// <summary>Clears the value of the "url" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUrl() {
          url_ = null;
        }

        /// <summary>
        /// The Obsolete members below work the same way as the others; bits 4, 8, 16 and 32 hold
        /// their presence in that order.
        /// </summary>
        private static readonly bool IsLiveDefaultValue = false;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool IsLive {
          // Bit 4 (third bit) tracks is_live; false is returned both when unset and when
          // explicitly set to false, so only HasIsLive separates the two.
          get { return (_hasBits0 & 4) != 0 ? isLive_ : IsLiveDefaultValue; }
          set {
            _hasBits0 |= 4;
            isLive_ = value;
          }
        }
        /// <summary>Gets whether the "is_live" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasIsLive {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "is_live" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearIsLive() {
          _hasBits0 &= ~4;
        }

        private static readonly uint AccuracyInMetersDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public uint AccuracyInMeters {
          // Bit 8 tracks accuracy_in_meters; the value is unsigned, so negative accuracies cannot
          // be stored.
          get { return (_hasBits0 & 8) != 0 ? accuracyInMeters_ : AccuracyInMetersDefaultValue; }
          set {
            _hasBits0 |= 8;
            accuracyInMeters_ = value;
          }
        }
        /// <summary>Gets whether the "accuracy_in_meters" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasAccuracyInMeters {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "accuracy_in_meters" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearAccuracyInMeters() {
          _hasBits0 &= ~8;
        }

        private static readonly float SpeedInMpsDefaultValue = 0F;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public float SpeedInMps {
          // Bit 16 tracks speed_in_mps, a 32-bit float that goes to the wire as a fixed four-byte
          // value.
          get { return (_hasBits0 & 16) != 0 ? speedInMps_ : SpeedInMpsDefaultValue; }
          set {
            _hasBits0 |= 16;
            speedInMps_ = value;
          }
        }
        /// <summary>Gets whether the "speed_in_mps" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasSpeedInMps {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "speed_in_mps" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearSpeedInMps() {
          _hasBits0 &= ~16;
        }

        private static readonly uint DegreesClockwiseFromMagneticNorthDefaultValue = 0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public uint DegreesClockwiseFromMagneticNorth {
          // Bit 32 tracks this field; the value is stored as given, and nothing here keeps it
          // inside a 0 to 359 range.
          get { return (_hasBits0 & 32) != 0 ? degreesClockwiseFromMagneticNorth_ : DegreesClockwiseFromMagneticNorthDefaultValue; }
          set {
            _hasBits0 |= 32;
            degreesClockwiseFromMagneticNorth_ = value;
          }
        }
        /// <summary>Gets whether the "degrees_clockwise_from_magnetic_north" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasDegreesClockwiseFromMagneticNorth {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "degrees_clockwise_from_magnetic_north" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearDegreesClockwiseFromMagneticNorth() {
          _hasBits0 &= ~32;
        }

        private static readonly string CommentDefaultValue = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public string Comment {
          get { return comment_ ?? CommentDefaultValue; }
          set {
            comment_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "comment" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasComment {
          get { return comment_ != null; }
        }
        /// <summary>Clears the value of the "comment" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearComment() {
          comment_ = null;
        }

        /// <summary>
        /// ByteString.Empty is shared, so the getter never returns null for an unset thumbnail.
        /// </summary>
        private static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString JpegThumbnail {
          // Presence is the non-null backing field; an empty ByteString that has been set
          // explicitly still counts as present and is written.
          get { return jpegThumbnail_ ?? JpegThumbnailDefaultValue; }
          set {
            jpegThumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "jpeg_thumbnail" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasJpegThumbnail {
          get { return jpegThumbnail_ != null; }
        }
        /// <summary>Clears the value of the "jpeg_thumbnail" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearJpegThumbnail() {
          jpegThumbnail_ = null;
        }

        /// <summary>
        /// Unlike the other reference fields, there is no Has/Clear pair; presence is simply
        /// contextInfo_ != null, and the setter accepts null to clear it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ContextInfo ContextInfo {
          // Returns null when unset, not a default instance, so callers must null-check before
          // reading nested fields.
          get { return contextInfo_; }
          set {
            contextInfo_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          // A cast to a null reference (another type or null) goes into the typed overload and
          // yields false.
          return Equals(other as LocationMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(LocationMessage other) {
          // A null argument is never equal, and the same reference skips the field-by-field work
          // below.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Bitwise comparison makes NaN equal to a NaN with the same bit pattern, and tells 0.0
          // from -0.0, unlike the == operator.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DegreesLatitude, other.DegreesLatitude)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DegreesLongitude, other.DegreesLongitude)) return false;
          // Compared through the getters, so an unset string and one set to "" count as equal
          // here.
          if (Name != other.Name) return false;
          if (Address != other.Address) return false;
          if (Url != other.Url) return false;
          if (IsLive != other.IsLive) return false;
          if (AccuracyInMeters != other.AccuracyInMeters) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(SpeedInMps, other.SpeedInMps)) return false;
          if (DegreesClockwiseFromMagneticNorth != other.DegreesClockwiseFromMagneticNorth) return false;
          if (Comment != other.Comment) return false;
          // ByteString's != compares contents, so two distinct buffers holding the same bytes are
          // equal.
          if (JpegThumbnail != other.JpegThumbnail) return false;
          // object.Equals treats two nulls as equal and calls ContextInfo.Equals otherwise, so
          // nested messages are compared by value.
          if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
          // Unknown fields take part too, so two messages with the same known fields but different
          // extra wire data are not equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Hash starts at 1 and XORs in the hash of each present field; unset fields add nothing.
          int hash = 1;
          // Uses the same bitwise comparer as Equals, so NaN values with matching bits also hash
          // the same.
          if (HasDegreesLatitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DegreesLatitude);
          if (HasDegreesLongitude) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DegreesLongitude);
          if (HasName) hash ^= Name.GetHashCode();
          if (HasAddress) hash ^= Address.GetHashCode();
          if (HasUrl) hash ^= Url.GetHashCode();
          if (HasIsLive) hash ^= IsLive.GetHashCode();
          if (HasAccuracyInMeters) hash ^= AccuracyInMeters.GetHashCode();
          if (HasSpeedInMps) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(SpeedInMps);
          if (HasDegreesClockwiseFromMagneticNorth) hash ^= DegreesClockwiseFromMagneticNorth.GetHashCode();
          if (HasComment) hash ^= Comment.GetHashCode();
          if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
          // The nested message adds its own hash only when one is attached.
          if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Builds a diagnostic JSON text of the message for logging and debugging, not for
          // round-tripping.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the buffer-based path, which ends in InternalWriteTo below.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order, each only when present, so an empty message
          // writes zero bytes (plus any unknown fields).
          if (HasDegreesLatitude) {
            // Tag 9 is field 1 with wire type 1 (1 << 3 | 1 = 9), an eight-byte fixed value.
            output.WriteRawTag(9);
            output.WriteDouble(DegreesLatitude);
          }
          if (HasDegreesLongitude) {
            // Tag 17 is field 2 with wire type 1 (2 << 3 | 1 = 17).
            output.WriteRawTag(17);
            output.WriteDouble(DegreesLongitude);
          }
          if (HasName) {
            // Tag 26 is field 3 with wire type 2 (3 << 3 | 2 = 26), a length-prefixed string; tags
            // 34 and 42 follow the same rule for fields 4 and 5.
            output.WriteRawTag(26);
            output.WriteString(Name);
          }
          if (HasAddress) {
            output.WriteRawTag(34);
            output.WriteString(Address);
          }
          if (HasUrl) {
            output.WriteRawTag(42);
            output.WriteString(Url);
          }
          if (HasIsLive) {
            // Tag 48 is field 6 with wire type 0 (6 << 3 = 48), a varint; tag 56 is field 7 the
            // same way.
            output.WriteRawTag(48);
            output.WriteBool(IsLive);
          }
          if (HasAccuracyInMeters) {
            output.WriteRawTag(56);
            output.WriteUInt32(AccuracyInMeters);
          }
          if (HasSpeedInMps) {
            // Tag 69 is field 8 with wire type 5 (8 << 3 | 5 = 69), a four-byte fixed float; tag
            // 72 is field 9 as a varint and tag 90 is field 11 length-prefixed.
            output.WriteRawTag(69);
            output.WriteFloat(SpeedInMps);
          }
          if (HasDegreesClockwiseFromMagneticNorth) {
            output.WriteRawTag(72);
            output.WriteUInt32(DegreesClockwiseFromMagneticNorth);
          }
          if (HasComment) {
            output.WriteRawTag(90);
            output.WriteString(Comment);
          }
          if (HasJpegThumbnail) {
            // Field 16 gives tag 16 << 3 | 2 = 130, which takes two varint bytes: 130 & 127 = 2
            // with the high bit set gives 130, then 130 >> 7 = 1.
            output.WriteRawTag(130, 1);
            output.WriteBytes(JpegThumbnail);
          }
          if (contextInfo_ != null) {
            // Field 17 gives tag 17 << 3 | 2 = 138, written as the two bytes 138 and 1 by the same
            // varint rule; the nested message is length-prefixed.
            output.WriteRawTag(138, 1);
            output.WriteMessage(ContextInfo);
          }
          if (_unknownFields != null) {
            // Unknown fields kept from parsing are written last, so data this type does not model
            // survives a read-and-write round trip.
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Must add up exactly the bytes InternalWriteTo emits for the same field checks, since
          // the writer relies on it for length prefixes.
          int size = 0;
          if (HasDegreesLatitude) {
            // One tag byte plus eight payload bytes for each double.
            size += 1 + 8;
          }
          if (HasDegreesLongitude) {
            size += 1 + 8;
          }
          if (HasName) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (HasAddress) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
          }
          if (HasUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
          }
          if (HasIsLive) {
            // One tag byte plus one byte for the bool varint.
            size += 1 + 1;
          }
          if (HasAccuracyInMeters) {
            // The varint size depends on the value: for example 100 needs 1 byte and 300 needs 2,
            // so it is computed rather than fixed.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AccuracyInMeters);
          }
          if (HasSpeedInMps) {
            // One tag byte plus four bytes for the fixed float.
            size += 1 + 4;
          }
          if (HasDegreesClockwiseFromMagneticNorth) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DegreesClockwiseFromMagneticNorth);
          }
          if (HasComment) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Comment);
          }
          if (HasJpegThumbnail) {
            // Two tag bytes because field 16's tag 130 does not fit in one varint byte;
            // ComputeBytesSize adds the length prefix and the data.
            size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
          }
          if (contextInfo_ != null) {
            // Two tag bytes for field 17, plus the nested message's length prefix and body.
            size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(LocationMessage other) {
          // Merging from null leaves this message unchanged instead of throwing.
          if (other == null) {
            return;
          }
          // Only fields present in other overwrite this one, so unset fields in other never reset
          // values already here.
          if (other.HasDegreesLatitude) {
            DegreesLatitude = other.DegreesLatitude;
          }
          if (other.HasDegreesLongitude) {
            DegreesLongitude = other.DegreesLongitude;
          }
          if (other.HasName) {
            // Goes through the setter, which also marks the field present here (for numbers, by
            // setting the bit).
            Name = other.Name;
          }
          if (other.HasAddress) {
            Address = other.Address;
          }
          if (other.HasUrl) {
            Url = other.Url;
          }
          if (other.HasIsLive) {
            IsLive = other.IsLive;
          }
          if (other.HasAccuracyInMeters) {
            AccuracyInMeters = other.AccuracyInMeters;
          }
          if (other.HasSpeedInMps) {
            SpeedInMps = other.SpeedInMps;
          }
          if (other.HasDegreesClockwiseFromMagneticNorth) {
            DegreesClockwiseFromMagneticNorth = other.DegreesClockwiseFromMagneticNorth;
          }
          if (other.HasComment) {
            Comment = other.Comment;
          }
          if (other.HasJpegThumbnail) {
            JpegThumbnail = other.JpegThumbnail;
          }
          if (other.contextInfo_ != null) {
            // Creates an empty nested message first, so the merge below can fill it field by
            // field.
            if (contextInfo_ == null) {
              ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
            }
            // Merges into the existing nested message rather than replacing it, so fields set only
            // here are kept.
            ContextInfo.MergeFrom(other.ContextInfo);
          }
          // Unknown fields from both sides are combined, with this message's entries first.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads from the stream through the buffer-based path, which ends in InternalMergeFrom
          // below.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // ReadTag returns 0 at the end of the input or of the current length limit, which ends
          // the loop.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // A tag this type does not recognize is kept as an unknown field instead of being
                // dropped, and is written back out by InternalWriteTo.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              // Each case assigns through a setter, so a value read from the wire also sets its
              // presence bit or non-null field; a repeated field number simply overwrites the
              // earlier value.
              case 9: {
                DegreesLatitude = input.ReadDouble();
                break;
              }
              case 17: {
                DegreesLongitude = input.ReadDouble();
                break;
              }
              case 26: {
                Name = input.ReadString();
                break;
              }
              case 34: {
                Address = input.ReadString();
                break;
              }
              case 42: {
                Url = input.ReadString();
                break;
              }
              case 48: {
                IsLive = input.ReadBool();
                break;
              }
              case 56: {
                AccuracyInMeters = input.ReadUInt32();
                break;
              }
              // Tag 69 reads the four-byte fixed float written for field 8.
              case 69: {
                SpeedInMps = input.ReadFloat();
                break;
              }
              case 72: {
                DegreesClockwiseFromMagneticNorth = input.ReadUInt32();
                break;
              }
              case 90: {
                Comment = input.ReadString();
                break;
              }
              // The full decoded tag value is compared, so 130 here matches the two wire bytes
              // 130, 1 written for field 16.
              case 130: {
                JpegThumbnail = input.ReadBytes();
                break;
              }
              case 138: {
                // A nested message seen more than once is merged into the same instance rather
                // than replaced, following protobuf merge rules.
                if (contextInfo_ == null) {
                  ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                }
                // Reads the length prefix and parses the nested bytes into ContextInfo.
                input.ReadMessage(ContextInfo);
                break;
              }
            }
          }
        }
      }

      internal sealed partial class MMSThumbnailMetadata : pb::IMessage<MMSThumbnailMetadata>
          , pb::IBufferMessage
          {
        /// <summary>
        /// Holds wire data with unrecognized tags so it can be re-emitted and compared in Equals.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits for the three numeric fields: 1 for media_key_timestamp, 2 for
        /// thumbnail_height, 4 for thumbnail_width.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<MMSThumbnailMetadata> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is looked up by position among Message's nested types, so it depends on
          // the order of declarations in the schema.
          get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MMSThumbnailMetadata() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MMSThumbnailMetadata(MMSThumbnailMetadata other) : this() {
          // Presence bits are copied with the values so the copy reports the same Has* results.
          _hasBits0 = other._hasBits0;
          // Strings and ByteStrings are shared by reference; there is no nested message here, so
          // nothing needs a deep clone.
          thumbnailDirectPath_ = other.thumbnailDirectPath_;
          thumbnailSha256_ = other.thumbnailSha256_;
          thumbnailEncSha256_ = other.thumbnailEncSha256_;
          mediaKey_ = other.mediaKey_;
          mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
          thumbnailHeight_ = other.thumbnailHeight_;
          thumbnailWidth_ = other.thumbnailWidth_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public MMSThumbnailMetadata Clone() {
          return new MMSThumbnailMetadata(this);
        }

        /// <summary>Field number for the "thumbnail_direct_path" field.</summary>
        public const int ThumbnailDirectPathFieldNumber = 1;

        /// <summary>
        /// Null means unset; the getter then returns the default instead of null.
        /// </summary>
        private string thumbnailDirectPath_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ThumbnailDirectPath {
          get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
          set {
            // Null is rejected; ClearThumbnailDirectPath is the way to make the field absent
            // again.
            thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnail_direct_path" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailDirectPath {
          // Presence is the non-null reference, independent of _hasBits0.
          get { return thumbnailDirectPath_ != null; }
        }
        /// <summary>Clears the value of the "thumbnail_direct_path" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailDirectPath() {
          thumbnailDirectPath_ = null;
        }

        /// <summary>Field number for the "thumbnail_sha256" field.</summary>
        public const int ThumbnailSha256FieldNumber = 2;

        private pb::ByteString thumbnailSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ThumbnailSha256 {
          get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
          set {
            thumbnailSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnail_sha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailSha256 {
          get { return thumbnailSha256_ != null; }
        }
        /// <summary>Clears the value of the "thumbnail_sha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailSha256() {
          thumbnailSha256_ = null;
        }

        /// <summary>Field number for the "thumbnail_enc_sha256" field.</summary>
        public const int ThumbnailEncSha256FieldNumber = 3;

        private pb::ByteString thumbnailEncSha256_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString ThumbnailEncSha256 {
          get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
          set {
            thumbnailEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "thumbnail_enc_sha256" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailEncSha256 {
          get { return thumbnailEncSha256_ != null; }
        }
        /// <summary>Clears the value of the "thumbnail_enc_sha256" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailEncSha256() {
          thumbnailEncSha256_ = null;
        }

        /// <summary>Field number for the "media_key" field.</summary>
        public const int MediaKeyFieldNumber = 4;

        private pb::ByteString mediaKey_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pb::ByteString MediaKey {
          get { return mediaKey_ ?? MediaKeyDefaultValue; }
          set {
            mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "media_key" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMediaKey {
          get { return mediaKey_ != null; }
        }
        /// <summary>Clears the value of the "media_key" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMediaKey() {
          mediaKey_ = null;
        }

        /// <summary>Field number for the "media_key_timestamp" field.</summary>
        public const int MediaKeyTimestampFieldNumber = 5;

        /// <summary>
        /// Signed 64-bit timestamp whose presence is bit 1 of _hasBits0; the stored value stays
        /// after clearing but is hidden by the getter.
        /// </summary>
        private long mediaKeyTimestamp_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long MediaKeyTimestamp {
          // Returns the default while bit 1 is clear, even if mediaKeyTimestamp_ still holds an
          // earlier value.
          get { return (_hasBits0 & 1) != 0 ? mediaKeyTimestamp_ : MediaKeyTimestampDefaultValue; }
          set {
            _hasBits0 |= 1;
            mediaKeyTimestamp_ = value;
          }
        }
        /// <summary>Gets whether the "media_key_timestamp" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasMediaKeyTimestamp {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "media_key_timestamp" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearMediaKeyTimestamp() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "thumbnail_height" field.</summary>
        public const int ThumbnailHeightFieldNumber = 6;

        /// <summary>
        /// Unsigned height whose presence is bit 2; width uses bit 4 the same way.
        /// </summary>
        private uint thumbnailHeight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ThumbnailHeight {
          get { return (_hasBits0 & 2) != 0 ? thumbnailHeight_ : ThumbnailHeightDefaultValue; }
          set {
            _hasBits0 |= 2;
            thumbnailHeight_ = value;
          }
        }
        /// <summary>Gets whether the "thumbnail_height" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailHeight {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "thumbnail_height" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailHeight() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "thumbnail_width" field.</summary>
        public const int ThumbnailWidthFieldNumber = 7;

        private uint thumbnailWidth_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint ThumbnailWidth {
          get { return (_hasBits0 & 4) != 0 ? thumbnailWidth_ : ThumbnailWidthDefaultValue; }
          set {
            _hasBits0 |= 4;
            thumbnailWidth_ = value;
          }
        }
        /// <summary>Gets whether the "thumbnail_width" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThumbnailWidth {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "thumbnail_width" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThumbnailWidth() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as MMSThumbnailMetadata);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(MMSThumbnailMetadata other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getters, so unset fields equal fields set to their defaults, and
          // the ByteString fields compare by contents.
          if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
          if (ThumbnailSha256 != other.ThumbnailSha256) return false;
          if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
          if (MediaKey != other.MediaKey) return false;
          // Plain numeric comparison for the timestamp and both dimensions; no bitwise comparer is
          // needed since none is floating point.
          if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
          if (ThumbnailHeight != other.ThumbnailHeight) return false;
          if (ThumbnailWidth != other.ThumbnailWidth) return false;
          // Unknown fields must match as well for two instances to be equal.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
