/*
 * Holds a map view as a protocol buffer message: a center point given by latitude and longitude,
 * the spans around it, a flag for an info list, and a repeated list of annotation messages, each
 * with a number, a position and optional title and body text. Each scalar field records whether it
 * was set in a bit of _hasBits0, while the annotation strings use null instead. The serialization,
 * hashing and merge methods check that presence before touching a value. Parsing goes through the
 * static Parser, which creates an empty instance and feeds it to MergeFrom(CodedInputStream);
 * writing relies on CalculateSize and WriteTo agreeing on exactly the same set of fields. Tags
 * that match no case are kept in _unknownFields and written back out, so a round trip preserves
 * them.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf
{
    /// <summary>
    /// The top-level map message. It owns its annotations through annotations_, and MergeFrom
    /// appends to that list rather than replacing it.
    /// </summary>
    internal sealed class AIRichResponseMapMetadata :
      IMessage<AIRichResponseMapMetadata>, IEquatable<AIRichResponseMapMetadata>, IDeepCloneable<AIRichResponseMapMetadata> {
        /// <summary>
        /// Holds tags read but not matched by any case in MergeFrom(CodedInputStream). It stays
        /// null until the first such tag, and WriteTo, CalculateSize and GetHashCode all skip it
        /// while null.
        /// </summary>
        private UnknownFieldSet _unknownFields;
        /// <summary>
        /// Presence bits: 1 is CenterLatitude, 2 CenterLongitude, 4 LatitudeDelta, 8 LongitudeDelta
        /// and 16 ShowInfoList. A getter returns the stored value only when its bit is set, so a
        /// field cleared after being set reads as its default even though the backing field still
        /// holds the old value.
        /// </summary>
        private int _hasBits0;

        /// <summary>Field number for the "centerLatitude" field.</summary>
        public const int CenterLatitudeFieldNumber = 1;
        private double centerLatitude_;

        /// <summary>Field number for the "centerLongitude" field.</summary>
        public const int CenterLongitudeFieldNumber = 2;
        private double centerLongitude_;

        /// <summary>Field number for the "latitudeDelta" field.</summary>
        public const int LatitudeDeltaFieldNumber = 3;
        private double latitudeDelta_;

        /// <summary>Field number for the "longitudeDelta" field.</summary>
        public const int LongitudeDeltaFieldNumber = 4;
        private double longitudeDelta_;

        /// <summary>Field number for the "annotations" field.</summary>
        public const int AnnotationsFieldNumber = 5;

        /// <summary>Field number for the "showInfoList" field.</summary>
        public const int ShowInfoListFieldNumber = 6;
        private bool showInfoList_;

        /// <summary>
        /// Parser to use for serialization and deserialization of messages.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageParser<AIRichResponseMapMetadata> Parser {
            get { return _parser; }
        }

        /// <summary>
        /// Descriptor for this message. This is both a static value and an instance
        /// property, to meet the requirements of the generic marshaling machinery
        /// and the general convenience of being able to use messages without an
        /// instance... field.
        /// </summary>
        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            // Looks the descriptor up by its position in the reflection file's message list, so it
            // depends on this message keeping that position; the nested class's Descriptor builds
            // on the same lookup.
            get { return AiCommonDeprecatedReflection.Descriptor.MessageTypes[7]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// The factory gives each parse a fresh empty instance, so no presence bits or list entries
        /// carry over between parses.
        /// </summary>
        private static readonly MessageParser<AIRichResponseMapMetadata> _parser = new MessageParser<AIRichResponseMapMetadata>(() => new AIRichResponseMapMetadata());

        /// <summary>
        /// These are the values the getters return when the presence bit is clear; all four doubles
        /// fall back to 0.
        /// </summary>
        private static readonly double CenterLatitudeDefaultValue = 0D;

        private static readonly double CenterLongitudeDefaultValue = 0D;

        private static readonly double LatitudeDeltaDefaultValue = 0D;

        private static readonly double LongitudeDeltaDefaultValue = 0D;

        private readonly RepeatedField<AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation> annotations_ = new RepeatedField<AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation>();
        /// <summary>
        /// Tag 42 is field 5 with wire type 2 (length-delimited): (5 &lt;&lt; 3) | 2 = 42. The
        /// codec writes each annotation as its own tagged, length-prefixed message and parses
        /// entries back with the nested Parser.
        /// </summary>
        private static readonly FieldCodec<AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation> _repeated_annotations_codec
            = FieldCodec.ForMessage(42, AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation.Parser);

        private static readonly bool ShowInfoListDefaultValue = false;

        [DebuggerNonUserCode]
        public AIRichResponseMapMetadata() {
        }

        /// <summary>
        /// This is the copy constructor behind Clone. Copying _hasBits0 together with the raw
        /// backing fields keeps presence identical, so a value hidden by a cleared bit is copied
        /// but stays hidden.
        /// </summary>
        [DebuggerNonUserCode]
        public AIRichResponseMapMetadata(AIRichResponseMapMetadata other) : this() {
            _hasBits0 = other._hasBits0;
            centerLatitude_ = other.centerLatitude_;
            centerLongitude_ = other.centerLongitude_;
            latitudeDelta_ = other.latitudeDelta_;
            longitudeDelta_ = other.longitudeDelta_;
            // The list is cloned rather than shared, and because its elements are deep-cloneable
            // messages each annotation is copied too, so edits to the clone's annotations do not
            // reach the source.
            annotations_ = other.annotations_.Clone();
            showInfoList_ = other.showInfoList_;
            // Unknown fields are cloned as well; a null set stays null.
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public AIRichResponseMapMetadata Clone() {
            // Returns a deep copy through the copy constructor, including the annotation list and
            // the unknown fields.
            return new AIRichResponseMapMetadata(this);
        }

        [DebuggerNonUserCode]
        public double CenterLatitude {
            // For example, a new instance returns 0 here. After CenterLatitude = 0 it still
            // returns 0, but HasCenterLatitude turns true and WriteTo then emits the field.
            get { if ((_hasBits0 & 1) != 0) { return centerLatitude_; } else { return CenterLatitudeDefaultValue; } }
            set {
                _hasBits0 |= 1;
                centerLatitude_ = value;
            }
        }
        /// <summary>Gets whether the "centerLatitude" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasCenterLatitude {
            get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "centerLatitude" field</summary>
        [DebuggerNonUserCode]
        public void ClearCenterLatitude() {
            // Only the bit is cleared; centerLatitude_ keeps its value but cannot be reached
            // through the getter until the setter runs again.
            _hasBits0 &= ~1;
        }

        [DebuggerNonUserCode]
        public double CenterLongitude {
            get { if ((_hasBits0 & 2) != 0) { return centerLongitude_; } else { return CenterLongitudeDefaultValue; } }
            set {
                _hasBits0 |= 2;
                centerLongitude_ = value;
            }
        }
        /// <summary>Gets whether the "centerLongitude" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasCenterLongitude {
            get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "centerLongitude" field</summary>
        [DebuggerNonUserCode]
        public void ClearCenterLongitude() {
            _hasBits0 &= ~2;
        }

        [DebuggerNonUserCode]
        public double LatitudeDelta {
            get { if ((_hasBits0 & 4) != 0) { return latitudeDelta_; } else { return LatitudeDeltaDefaultValue; } }
            set {
                _hasBits0 |= 4;
                latitudeDelta_ = value;
            }
        }
        /// <summary>Gets whether the "latitudeDelta" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasLatitudeDelta {
            get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "latitudeDelta" field</summary>
        [DebuggerNonUserCode]
        public void ClearLatitudeDelta() {
            _hasBits0 &= ~4;
        }

        [DebuggerNonUserCode]
        public double LongitudeDelta {
            get { if ((_hasBits0 & 8) != 0) { return longitudeDelta_; } else { return LongitudeDeltaDefaultValue; } }
            set {
                _hasBits0 |= 8;
                longitudeDelta_ = value;
            }
        }
        /// <summary>Gets whether the "longitudeDelta" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasLongitudeDelta {
            get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "longitudeDelta" field</summary>
        [DebuggerNonUserCode]
        public void ClearLongitudeDelta() {
            _hasBits0 &= ~8;
        }

        /// <summary>
        /// Exposes the live list with no setter, so callers add, remove or clear entries on it
        /// directly. There is no presence flag for it, and an empty list simply writes nothing.
        /// </summary>
        [DebuggerNonUserCode]
        public RepeatedField<AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation> Annotations {
            get { return annotations_; }
        }

        [DebuggerNonUserCode]
        public bool ShowInfoList {
            // Bit 16 is the fifth presence bit. An unset flag reads false, the same as an explicit
            // false, and only HasShowInfoList tells them apart.
            get { if ((_hasBits0 & 16) != 0) { return showInfoList_; } else { return ShowInfoListDefaultValue; } }
            set {
                _hasBits0 |= 16;
                showInfoList_ = value;
            }
        }
        /// <summary>Gets whether the "showInfoList" field is set</summary>
        [DebuggerNonUserCode]
        public bool HasShowInfoList {
            get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "showInfoList" field</summary>
        [DebuggerNonUserCode]
        public void ClearShowInfoList() {
            _hasBits0 &= ~16;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as AIRichResponseMapMetadata);
        }

        /// <summary>
        /// Compares through the getters, so a field that is unset and one explicitly set to its
        /// default compare equal. Doubles use bitwise comparison: NaN equals a NaN with the same
        /// bit pattern, while 0.0 and -0.0 differ.
        /// </summary>
        [DebuggerNonUserCode]
        public bool Equals(AIRichResponseMapMetadata other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterLatitude, other.CenterLatitude)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(CenterLongitude, other.CenterLongitude)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LatitudeDelta, other.LatitudeDelta)) return false;
            if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(LongitudeDelta, other.LongitudeDelta)) return false;
            // RepeatedField equality checks elements one by one in order, so the same annotations
            // in a different order make the messages unequal.
            if (!annotations_.Equals(other.annotations_)) return false;
            if (ShowInfoList != other.ShowInfoList) return false;
            // The static object.Equals treats two null unknown-field sets as equal, and a null set
            // against a non-null set as unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts from 1 and XORs in the hash of each field whose presence bit is set, then the
        /// annotation list's hash, then the unknown fields when present.
        /// </summary>
        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            if (HasCenterLatitude) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterLatitude);
            if (HasCenterLongitude) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(CenterLongitude);
            if (HasLatitudeDelta) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LatitudeDelta);
            if (HasLongitudeDelta) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(LongitudeDelta);
            // The list hash is always mixed in because the list has no presence bit, so an empty
            // list contributes its own hash rather than nothing.
            hash ^= annotations_.GetHashCode();
            if (HasShowInfoList) hash ^= ShowInfoList.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            // Renders the message as JSON text for debugging and logging.
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the present fields in field-number order, then any preserved unknown fields, each
        /// as a raw tag byte followed by its value. The fields written here must match those
        /// counted in CalculateSize, because callers use that size to prefix or allocate the
        /// output.
        /// </summary>
        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            if (HasCenterLatitude) {
                // Tag 9 is field 1 with wire type 1, a fixed 64-bit value: (1 << 3) | 1 = 9. Tags
                // 17, 25 and 33 below follow the same rule for fields 2 to 4.
                output.WriteRawTag(9);
                output.WriteDouble(CenterLatitude);
            }
            if (HasCenterLongitude) {
                output.WriteRawTag(17);
                output.WriteDouble(CenterLongitude);
            }
            if (HasLatitudeDelta) {
                output.WriteRawTag(25);
                output.WriteDouble(LatitudeDelta);
            }
            if (HasLongitudeDelta) {
                output.WriteRawTag(33);
                output.WriteDouble(LongitudeDelta);
            }
            // Writes nothing for an empty list; otherwise it writes one tag-42 record per
            // annotation.
            annotations_.WriteTo(output, _repeated_annotations_codec);
            if (HasShowInfoList) {
                // Tag 48 is field 6 with wire type 0 (varint): (6 << 3) | 0 = 48.
                output.WriteRawTag(48);
                output.WriteBool(ShowInfoList);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        /// <summary>
        /// Sums the bytes WriteTo will produce. For example, with all four doubles and ShowInfoList
        /// set and no annotations or unknown fields, the result is 4 × (1 + 8) + (1 + 1) = 38.
        /// </summary>
        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (HasCenterLatitude) {
                // This is one tag byte plus eight bytes, since a double is always written as a
                // fixed 64-bit value whatever its value.
                size += 1 + 8;
            }
            if (HasCenterLongitude) {
                size += 1 + 8;
            }
            if (HasLatitudeDelta) {
                size += 1 + 8;
            }
            if (HasLongitudeDelta) {
                size += 1 + 8;
            }
            // For each annotation, the codec counts its tag, its length prefix and the
            // annotation's own CalculateSize.
            size += annotations_.CalculateSize(_repeated_annotations_codec);
            if (HasShowInfoList) {
                // This is one tag byte plus one varint byte for the bool.
                size += 1 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Fields set in other overwrite this instance's values and set their presence bits, while
        /// fields unset in other leave this instance untouched. A null argument is ignored.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(AIRichResponseMapMetadata other) {
            if (other == null) {
                return;
            }
            if (other.HasCenterLatitude) {
                CenterLatitude = other.CenterLatitude;
            }
            if (other.HasCenterLongitude) {
                CenterLongitude = other.CenterLongitude;
            }
            if (other.HasLatitudeDelta) {
                LatitudeDelta = other.LatitudeDelta;
            }
            if (other.HasLongitudeDelta) {
                LongitudeDelta = other.LongitudeDelta;
            }
            // Appends other's annotations after the existing ones instead of replacing them.
            annotations_.Add(other.annotations_);
            if (other.HasShowInfoList) {
                ShowInfoList = other.ShowInfoList;
            }
            // Combines other's unknown fields with this instance's; if both are null, the result
            // stays null.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
        /// length-limited message. When a field appears twice, scalars keep the last value and
        /// annotations gain the added entries.
        /// </summary>
        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                    default:
                        // A tag that matches no case, including a known field number sent with a
                        // different wire type, is stored with its value in _unknownFields so that
                        // WriteTo can emit it again.
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 9: {
                            CenterLatitude = input.ReadDouble();
                            break;
                        }
                    case 17: {
                            CenterLongitude = input.ReadDouble();
                            break;
                        }
                    case 25: {
                            LatitudeDelta = input.ReadDouble();
                            break;
                        }
                    case 33: {
                            LongitudeDelta = input.ReadDouble();
                            break;
                        }
                    // Each tag-42 occurrence adds the annotation it carries, so repeated
                    // occurrences accumulate in stream order.
                    case 42: {
                            annotations_.AddEntriesFrom(input, _repeated_annotations_codec);
                            break;
                        }
                    case 48: {
                            ShowInfoList = input.ReadBool();
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Container for nested types declared in the AIRichResponseMapMetadata message type.
        /// </summary>
        [DebuggerNonUserCode]
        public static class Types {
            /// <summary>
            /// One map annotation. Its numeric fields track presence with bits 1
            /// (AnnotationNumber), 2 (Latitude) and 4 (Longitude) of _hasBits0, while Title and
            /// Body track presence by whether their backing string is null.
            /// </summary>
            internal sealed class AIRichResponseMapAnnotation :
            IMessage<AIRichResponseMapAnnotation>, IEquatable<AIRichResponseMapAnnotation>, IDeepCloneable<AIRichResponseMapAnnotation> {
                private UnknownFieldSet _unknownFields;
                private int _hasBits0;

                /// <summary>Field number for the "annotationNumber" field.</summary>
                public const int AnnotationNumberFieldNumber = 1;
                private uint annotationNumber_;

                /// <summary>Field number for the "latitude" field.</summary>
                public const int LatitudeFieldNumber = 2;
                private double latitude_;

                /// <summary>Field number for the "longitude" field.</summary>
                public const int LongitudeFieldNumber = 3;
                private double longitude_;

                /// <summary>Field number for the "title" field.</summary>
                public const int TitleFieldNumber = 4;
                private string title_;

                /// <summary>Field number for the "body" field.</summary>
                public const int BodyFieldNumber = 5;
                private string body_;

                /// <summary>
                /// Parser to use for serialization and deserialization of messages.
                /// </summary>
                [DebuggerNonUserCode]
                public static MessageParser<AIRichResponseMapAnnotation> Parser {
                    get { return _parser; }
                }

                /// <summary>
                /// Descriptor for this message. This is both a static value and an instance
                /// property, to meet the requirements of the generic marshaling machinery
                /// and the general convenience of being able to use messages without an
                /// instance... field.
                /// </summary>
                [DebuggerNonUserCode]
                public static MessageDescriptor Descriptor {
                    // Resolved from the parent's descriptor as its first nested type, so it relies
                    // on the parent's lookup by position.
                    get { return AIRichResponseMapMetadata.Descriptor.NestedTypes[0]; }
                }

                [DebuggerNonUserCode]
                MessageDescriptor IMessage.Descriptor {
                    get { return Descriptor; }
                }

                private static readonly MessageParser<AIRichResponseMapAnnotation> _parser = new MessageParser<AIRichResponseMapAnnotation>(() => new AIRichResponseMapAnnotation());

                private static readonly uint AnnotationNumberDefaultValue = 0;

                private static readonly double LatitudeDefaultValue = 0D;

                private static readonly double LongitudeDefaultValue = 0D;

                /// <summary>
                /// Title and Body read as an empty string when unset, so callers cannot tell an
                /// empty value from an absent one without HasTitle or HasBody.
                /// </summary>
                private static readonly string TitleDefaultValue = "";

                private static readonly string BodyDefaultValue = "";
                [DebuggerNonUserCode]
                public AIRichResponseMapAnnotation() {
                }

                /// <summary>
                /// Strings are immutable, so copying the references is enough. Null references are
                /// copied as null and keep the fields unset.
                /// </summary>
                [DebuggerNonUserCode]
                public AIRichResponseMapAnnotation(AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation other) : this() {
                    _hasBits0 = other._hasBits0;
                    annotationNumber_ = other.annotationNumber_;
                    latitude_ = other.latitude_;
                    longitude_ = other.longitude_;
                    title_ = other.title_;
                    body_ = other.body_;
                    _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                public AIRichResponseMapAnnotation Clone() {
                    return new AIRichResponseMapAnnotation(this);
                }

                [DebuggerNonUserCode]
                public uint AnnotationNumber {
                    // AnnotationNumber is an unsigned 32-bit value, so it ranges from 0 to
                    // 4294967295 and is written as a varint.
                    get { if ((_hasBits0 & 1) != 0) { return annotationNumber_; } else { return AnnotationNumberDefaultValue; } }
                    set {
                        _hasBits0 |= 1;
                        annotationNumber_ = value;
                    }
                }
                /// <summary>Gets whether the "annotationNumber" field is set</summary>
                [DebuggerNonUserCode]
                public bool HasAnnotationNumber {
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "annotationNumber" field</summary>
                [DebuggerNonUserCode]
                public void ClearAnnotationNumber() {
                    _hasBits0 &= ~1;
                }

                [DebuggerNonUserCode]
                public double Latitude {
                    get { if ((_hasBits0 & 2) != 0) { return latitude_; } else { return LatitudeDefaultValue; } }
                    set {
                        _hasBits0 |= 2;
                        latitude_ = value;
                    }
                }
                /// <summary>Gets whether the "latitude" field is set</summary>
                [DebuggerNonUserCode]
                public bool HasLatitude {
                    get { return (_hasBits0 & 2) != 0; }
                }
                /// <summary>Clears the value of the "latitude" field</summary>
                [DebuggerNonUserCode]
                public void ClearLatitude() {
                    _hasBits0 &= ~2;
                }

                [DebuggerNonUserCode]
                public double Longitude {
                    get { if ((_hasBits0 & 4) != 0) { return longitude_; } else { return LongitudeDefaultValue; } }
                    set {
                        _hasBits0 |= 4;
                        longitude_ = value;
                    }
                }
                /// <summary>Gets whether the "longitude" field is set</summary>
                [DebuggerNonUserCode]
                public bool HasLongitude {
                    get { return (_hasBits0 & 4) != 0; }
                }
                /// <summary>Clears the value of the "longitude" field</summary>
                [DebuggerNonUserCode]
                public void ClearLongitude() {
                    _hasBits0 &= ~4;
                }

                [DebuggerNonUserCode]
                public string Title {
                    get { return title_ ?? TitleDefaultValue; }
                    set {
                        // Null is rejected with an exception rather than stored, because null is
                        // how the class marks the field as unset; ClearTitle is the way to unset
                        // it.
                        title_ = ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "title" field is set</summary>
                [DebuggerNonUserCode]
                public bool HasTitle {
                    // Presence means the backing string is non-null, so an explicitly set empty
                    // string counts as present and is written.
                    get { return title_ != null; }
                }
                /// <summary> Clears the value of the "title" field</summary>
                [DebuggerNonUserCode]
                public void ClearTitle() {
                    title_ = null;
                }

                [DebuggerNonUserCode]
                public string Body {
                    get { return body_ ?? BodyDefaultValue; }
                    set {
                        body_ = ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "body" field is set</summary>
                [DebuggerNonUserCode]
                public bool HasBody {
                    get { return body_ != null; }
                }
                /// <summary>Clears the value of the "body" field</summary>
                [DebuggerNonUserCode]
                public void ClearBody() {
                    body_ = null;
                }

                [DebuggerNonUserCode]
                public override bool Equals(object other) {
                    return Equals(other as AIRichResponseMapAnnotation);
                }

                [DebuggerNonUserCode]
                public bool Equals(AIRichResponseMapAnnotation other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (AnnotationNumber != other.AnnotationNumber) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Latitude, other.Latitude)) return false;
                    if (!ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Longitude, other.Longitude)) return false;
                    // The string comparison is ordinal and goes through the getters, so an unset
                    // title equals an empty one.
                    if (Title != other.Title) return false;
                    if (Body != other.Body) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Title and Body contribute to the hash only when their strings are non-null.
                /// </summary>
                [DebuggerNonUserCode]
                public override int GetHashCode() {
                    int hash = 1;
                    if (HasAnnotationNumber) hash ^= AnnotationNumber.GetHashCode();
                    if (HasLatitude) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Latitude);
                    if (HasLongitude) hash ^= ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Longitude);
                    if (HasTitle) hash ^= Title.GetHashCode();
                    if (HasBody) hash ^= Body.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                public override string ToString() {
                    return JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Follows the same order rule as the parent: field-number order, then unknown
                /// fields, and the set of fields must match CalculateSize.
                /// </summary>
                [DebuggerNonUserCode]
                public void WriteTo(CodedOutputStream output) {
                    if (HasAnnotationNumber) {
                        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8.
                        output.WriteRawTag(8);
                        output.WriteUInt32(AnnotationNumber);
                    }
                    if (HasLatitude) {
                        output.WriteRawTag(17);
                        output.WriteDouble(Latitude);
                    }
                    if (HasLongitude) {
                        output.WriteRawTag(25);
                        output.WriteDouble(Longitude);
                    }
                    if (HasTitle) {
                        // Tag 34 is field 4, length-delimited: (4 << 3) | 2 = 34. Body uses 42 for
                        // field 5 in the same way.
                        output.WriteRawTag(34);
                        output.WriteString(Title);
                    }
                    if (HasBody) {
                        output.WriteRawTag(42);
                        output.WriteString(Body);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                    }
                }

                [DebuggerNonUserCode]
                public int CalculateSize() {
                    int size = 0;
                    if (HasAnnotationNumber) {
                        // A uint varint takes one to five bytes; for example, 127 fits in 1 byte
                        // and 128 needs 2.
                        size += 1 + CodedOutputStream.ComputeUInt32Size(AnnotationNumber);
                    }
                    if (HasLatitude) {
                        size += 1 + 8;
                    }
                    if (HasLongitude) {
                        size += 1 + 8;
                    }
                    if (HasTitle) {
                        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For
                        // Title "abc" that is 1 + 3, so this line adds 1 + 4 = 5.
                        size += 1 + CodedOutputStream.ComputeStringSize(Title);
                    }
                    if (HasBody) {
                        size += 1 + CodedOutputStream.ComputeStringSize(Body);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Copies each field present in other and combines the unknown fields; a null
                /// argument is ignored.
                /// </summary>
                [DebuggerNonUserCode]
                public void MergeFrom(AIRichResponseMapMetadata.Types.AIRichResponseMapAnnotation other) {
                    if (other == null) {
                        return;
                    }
                    if (other.HasAnnotationNumber) {
                        AnnotationNumber = other.AnnotationNumber;
                    }
                    if (other.HasLatitude) {
                        Latitude = other.Latitude;
                    }
                    if (other.HasLongitude) {
                        Longitude = other.Longitude;
                    }
                    if (other.HasTitle) {
                        Title = other.Title;
                    }
                    if (other.HasBody) {
                        Body = other.Body;
                    }
                    _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                public void MergeFrom(CodedInputStream input) {
                    uint tag;
                    // Uses the same loop as the parent's parser. When an annotation is read
                    // through the parent's codec, the input is limited to that annotation's
                    // length, so the zero tag ends only this message.
                    while ((tag = input.ReadTag()) != 0) {
                        switch (tag) {
                            default:
                                // Unmatched tags are kept so that the annotation round-trips
                                // fields no case here reads.
                                _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            case 8: {
                                    AnnotationNumber = input.ReadUInt32();
                                    break;
                                }
                            case 17: {
                                    Latitude = input.ReadDouble();
                                    break;
                                }
                            case 25: {
                                    Longitude = input.ReadDouble();
                                    break;
                                }
                            case 34: {
                                    // ReadString decodes UTF-8 and returns a string rather than
                                    // null, so the field becomes present even when the string is
                                    // empty.
                                    Title = input.ReadString();
                                    break;
                                }
                            case 42: {
                                    Body = input.ReadString();
                                    break;
                                }
                        }
                    }
                }
            }
        }
    }
}
