/*
 * Defines protobuf message classes nested inside ContextInfo: DataSharingContext, with its nested
 * Parameters message and DataSharingFlags enum, and FeatureEligibilities, which holds five
 * optional booleans. Each message tracks which fields are present. Strings and nested messages are
 * present when the reference is non-null, and numbers and booleans are present when their bit in
 * _hasBits0 is set. Getters return a default value when a field is absent. In Parameters and
 * DataSharingContext, WriteTo and MergeFrom(CodedInputStream) hand the stream to the
 * IBufferMessage methods, which write or read fields by wire tag, and CalculateSize must count
 * exactly the bytes the writer emits. Parameters can hold another Parameters in Contents, so
 * cloning, merging and parsing recurse through the nesting, while unrecognized tags are kept in
 * _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  internal sealed partial class ContextInfo : pb::IMessage<ContextInfo> {
    #region Nested types
    /// <summary>Container for nested types declared in the ContextInfo message type.</summary>
    public static partial class Types {
      internal sealed partial class DataSharingContext : pb::IMessage<DataSharingContext>, pb::IBufferMessage {
        #region Nested types
        /// <summary>Container for nested types declared in the DataSharingContext message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static partial class Types {
          internal sealed partial class Parameters : pb::IMessage<Parameters>, pb::IBufferMessage {

            /// <summary>
            /// Collects fields read from the wire whose tags this message does not recognize, so
            /// that a parse-then-write round trip keeps them. It stays null until such a field is
            /// read or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;
            /// <summary>
            /// Presence bits for the two numeric fields: bit 1 for IntData and bit 2 for FloatData.
            /// The string fields mark presence with null instead, and Contents marks it with a null
            /// reference.
            /// </summary>
            private int _hasBits0;

            #region Fields
            /// <summary>Field number for the "key" field.</summary>
            public const int KeyFieldNumber = 1;
            private string key_;

            /// <summary>Field number for the "stringData" field.</summary>
            public const int StringDataFieldNumber = 2;
            private string stringData_;

            /// <summary>Field number for the "intData" field.</summary>
            public const int IntDataFieldNumber = 3;
            private long intData_;

            /// <summary>Field number for the "floatData" field.</summary>
            public const int FloatDataFieldNumber = 4;
            private float floatData_;

            /// <summary>Field number for the "contents" field.</summary>
            public const int ContentsFieldNumber = 5;
            /// <summary>
            /// Has the same type as the enclosing message, so Parameters values can nest to any
            /// depth; null means the field is absent.
            /// </summary>
            private global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters contents_;
            #endregion

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<Parameters> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Looks the descriptor up by position, so this index must match where Parameters
              // sits among DataSharingContext's nested types in the descriptor.
              get { return global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Parameters() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Parameters(Parameters other) : this() {
              // Copies the presence bits together with the raw values. A field that was cleared in
              // the source keeps its stale value here but stays marked absent.
              _hasBits0 = other._hasBits0;
              key_ = other.key_;
              stringData_ = other.stringData_;
              intData_ = other.intData_;
              floatData_ = other.floatData_;
              // Deep-clones the nested message, so later changes to the copy's Contents do not
              // reach the original. Strings are immutable and can be shared.
              Contents = other.contents_ != null ? other.Contents.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public Parameters Clone() {
              return new Parameters(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string Key {
              // An absent key reads as the default value, so use HasKey to tell "unset" apart from
              // "set to the default".
              get { return key_ ?? KeyDefaultValue; }
              set {
                // Assigning null throws. To make the field absent, call ClearKey instead.
                key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "key" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasKey {
              get { return key_ != null; }
            }
            /// <summary>Clears the value of the "key" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearKey() {
              key_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public string StringData {
              get { return stringData_ ?? StringDataDefaultValue; }
              set {
                stringData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Gets whether the "stringData" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasStringData {
              get { return stringData_ != null; }
            }
            /// <summary>Clears the value of the "stringData" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearStringData() {
              stringData_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public long IntData {
              // Returns the stored value only while bit 1 is set; otherwise it returns
              // IntDataDefaultValue (0).
              get { if ((_hasBits0 & 1) != 0) { return intData_; } else { return IntDataDefaultValue; } }
              set {
                _hasBits0 |= 1;
                intData_ = value;
              }
            }
            /// <summary>Gets whether the "intData" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasIntData {
              get { return (_hasBits0 & 1) != 0; }
            }
            /// <summary>Clears the value of the "intData" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearIntData() {
              // Clears only the presence bit. intData_ keeps its old value, but the getter, writer
              // and size calculation all ignore it from then on.
              _hasBits0 &= ~1;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public float FloatData {
              // Same scheme as IntData, using bit 2. The default 0F applies whenever the bit is
              // clear.
              get { if ((_hasBits0 & 2) != 0) { return floatData_; } else { return FloatDataDefaultValue; } }
              set {
                _hasBits0 |= 2;
                floatData_ = value;
              }
            }
            /// <summary>Gets whether the "floatData" field is set</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool HasFloatData {
              get { return (_hasBits0 & 2) != 0; }
            }
            /// <summary>Clears the value of the "floatData" field</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearFloatData() {
              _hasBits0 &= ~2;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters Contents {
              // Has no presence bit or null check, so assigning null is allowed and removes the
              // field from output.
              get { return contents_; }
              set {
                contents_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              // A non-Parameters argument becomes null through the 'as' cast, so the typed
              // overload returns false.
              return Equals(other as Parameters);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(Parameters other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Fields are compared through their getters, so an absent field and one set to its
              // default value compare as equal here.
              if (Key != other.Key) return false;
              if (StringData != other.StringData) return false;
              if (IntData != other.IntData) return false;
              // Compares the raw bit patterns of the floats. NaN therefore equals an identical
              // NaN, while 0.0 and -0.0 are treated as different.
              if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FloatData, other.FloatData)) return false;
              // object.Equals handles null on either side and otherwise calls Parameters.Equals,
              // which recurses through nested Contents.
              if (!object.Equals(Contents, other.Contents)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              // Starts from 1 and XORs in the hash of each present field, so absent fields leave
              // the hash unchanged.
              int hash = 1;
              if (HasKey) hash ^= Key.GetHashCode();
              if (HasStringData) hash ^= StringData.GetHashCode();
              if (HasIntData) hash ^= IntData.GetHashCode();
              if (HasFloatData) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FloatData);
              if (contents_ != null) hash ^= Contents.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              // Produces JSON text for diagnostics through the library's JSON formatter; it is not
              // meant as a serialization format.
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // Routes through the stream's raw-message path, which calls InternalWriteTo below.
              output.WriteRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              // Each tag byte is (field number << 3) | wire type. Here 10 = 1<<3 | 2, which marks
              // field 1 as length-delimited.
              if (HasKey) {
                output.WriteRawTag(10);
                output.WriteString(Key);
              }
              if (HasStringData) {
                output.WriteRawTag(18);
                output.WriteString(StringData);
              }
              if (HasIntData) {
                // 24 = 3<<3 | 0, a varint field.
                output.WriteRawTag(24);
                output.WriteInt64(IntData);
              }
              if (HasFloatData) {
                // 37 = 4<<3 | 5, the fixed 32-bit wire type, so the float always takes four bytes
                // after its tag.
                output.WriteRawTag(37);
                output.WriteFloat(FloatData);
              }
              if (contents_ != null) {
                // 42 = 5<<3 | 2. WriteMessage writes the nested message's length before its bytes.
                output.WriteRawTag(42);
                output.WriteMessage(Contents);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              // Every field number here is 15 or less, so each tag fits in one byte; that is the
              // leading 1 in each term.
              int size = 0;
              if (HasKey) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Key);
              }
              if (HasStringData) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(StringData);
              }
              if (HasIntData) {
                // Example: IntData = 300 is a two-byte varint, so this adds 1 + 2 = 3. A negative
                // value always takes 10 varint bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(IntData);
              }
              if (HasFloatData) {
                // One tag byte plus a fixed four-byte float.
                size += 1 + 4;
              }
              if (contents_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Contents);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(Parameters other) {
              // Merging null is a no-op.
              if (other == null) {
                return;
              }
              // A field present in the other message overwrites this one's value. Absent fields
              // leave this message unchanged.
              if (other.HasKey) {
                Key = other.Key;
              }
              if (other.HasStringData) {
                StringData = other.StringData;
              }
              if (other.HasIntData) {
                IntData = other.IntData;
              }
              if (other.HasFloatData) {
                FloatData = other.FloatData;
              }
              if (other.contents_ != null) {
                // Nested messages are merged field by field instead of replaced, and an empty
                // instance is created first if this side has none.
                if (contents_ == null) {
                  Contents = new global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters();
                }
                Contents.MergeFrom(other.Contents);
              }
              // Combines both sets of unknown fields; the result is null only when both are null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              input.ReadRawMessage(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
              uint tag;
              // ReadTag returns 0 at the end of the input or of the current length limit, which
              // ends the loop.
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    // Unknown tags, including known field numbers that arrive with an unexpected
                    // wire type, are stored rather than dropped.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                  case 10: {
                    // When a scalar tag appears more than once, the last value read wins.
                    Key = input.ReadString();
                    break;
                  }
                  case 18: {
                    StringData = input.ReadString();
                    break;
                  }
                  case 24: {
                    IntData = input.ReadInt64();
                    break;
                  }
                  case 37: {
                    FloatData = input.ReadFloat();
                    break;
                  }
                  case 42: {
                    // A repeated tag 42 merges into the existing Contents instead of replacing it,
                    // matching MergeFrom(Parameters).
                    if (contents_ == null) {
                      Contents = new global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters();
                    }
                    input.ReadMessage(Contents);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// The parser builds each message with the parameterless constructor, then merges the
            /// input into it.
            /// </summary>
            private static readonly pb::MessageParser<Parameters> _parser = new pb::MessageParser<Parameters>(() => new Parameters());
            /// <summary>
            /// Defaults returned by the getters when a field is absent; they are never written to
            /// the wire.
            /// </summary>
            private static readonly string KeyDefaultValue = "";
            private static readonly string StringDataDefaultValue = "";
            private static readonly long IntDataDefaultValue = 0L;
            private static readonly float FloatDataDefaultValue = 0F;
          }

          /// <summary>
          /// The DataSharingFlags property below is a plain int, not this enum, so any int value
          /// round-trips unchanged.
          /// </summary>
          internal enum DataSharingFlags {
            [pbr::OriginalName("SHOW_MM_DISCLOSURE_ON_CLICK")] ShowMmDisclosureOnClick = 1,
            [pbr::OriginalName("SHOW_MM_DISCLOSURE_ON_READ")] ShowMmDisclosureOnRead = 2,
          }
        }
        #endregion

        #region Fields
        /// <summary>
        /// 26 = 3&lt;&lt;3 | 2: each Parameters element is written as its own length-delimited
        /// record carrying field number 3.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters> _repeated_parameters_codec
            = pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters.Parser);
        /// <summary>
        /// Readonly and created once, so the list is never null; callers change it in place through
        /// the Parameters property.
        /// </summary>
        private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters> parameters_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters>();

        private static readonly pb::MessageParser<DataSharingContext> _parser = new pb::MessageParser<DataSharingContext>(() => new DataSharingContext());
        /// <summary>
        /// Values the getters return for absent fields.
        /// </summary>
        private static readonly bool ShowMmDisclosureDefaultValue = false;
        private static readonly string EncryptedSignalTokenConsentedDefaultValue = "";
        private static readonly int DataSharingFlagsDefaultValue = 0;
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DataSharingContext() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DataSharingContext(DataSharingContext other) : this() {
          // Copies the presence bits first; the raw values copied next are meaningful only where a
          // bit is set.
          _hasBits0 = other._hasBits0;
          showMmDisclosure_ = other.showMmDisclosure_;
          encryptedSignalTokenConsented_ = other.encryptedSignalTokenConsented_;
          // Clone copies the list and clones each message element, so the two lists do not share
          // Parameters instances.
          parameters_ = other.parameters_.Clone();
          dataSharingFlags_ = other.dataSharingFlags_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DataSharingContext Clone() {
          return new DataSharingContext(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowMmDisclosure {
          // Bit 1 of _hasBits0 marks presence; while it is clear, the getter returns false.
          get { if ((_hasBits0 & 1) != 0) { return showMmDisclosure_; } else { return ShowMmDisclosureDefaultValue; } }
          set {
            _hasBits0 |= 1;
            showMmDisclosure_ = value;
          }
        }
        /// <summary>Gets whether the "showMMDisclosure" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasShowMmDisclosure {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "showMMDisclosure" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearShowMmDisclosure() {
          _hasBits0 &= ~1;
        }

        /// <summary>
        /// Marked obsolete, so using it produces compiler warnings. Its presence is tracked by
        /// null, as with the other strings.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public string EncryptedSignalTokenConsented {
          get { return encryptedSignalTokenConsented_ ?? EncryptedSignalTokenConsentedDefaultValue; }
          set {
            encryptedSignalTokenConsented_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "encryptedSignalTokenConsented" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public bool HasEncryptedSignalTokenConsented {
          get { return encryptedSignalTokenConsented_ != null; }
        }
        /// <summary>Clears the value of the "encryptedSignalTokenConsented" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ObsoleteAttribute]
        public void ClearEncryptedSignalTokenConsented() {
          encryptedSignalTokenConsented_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.ContextInfo.Types.DataSharingContext.Types.Parameters> Parameters {
          // No setter is provided; replace the contents with Clear and Add on the returned list.
          get { return parameters_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int DataSharingFlags {
          // Bit 2 of _hasBits0 marks presence; while it is clear, the getter returns 0.
          get { if ((_hasBits0 & 2) != 0) { return dataSharingFlags_; } else { return DataSharingFlagsDefaultValue; } }
          set {
            _hasBits0 |= 2;
            dataSharingFlags_ = value;
          }
        }
        /// <summary>Gets whether the "dataSharingFlags" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasDataSharingFlags {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "dataSharingFlags" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearDataSharingFlags() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DataSharingContext);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DataSharingContext other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ShowMmDisclosure != other.ShowMmDisclosure) return false;
          if (EncryptedSignalTokenConsented != other.EncryptedSignalTokenConsented) return false;
          // The lists must hold equal elements in the same order.
          if(!parameters_.Equals(other.parameters_)) return false;
          if (DataSharingFlags != other.DataSharingFlags) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasShowMmDisclosure) hash ^= ShowMmDisclosure.GetHashCode();
          if (HasEncryptedSignalTokenConsented) hash ^= EncryptedSignalTokenConsented.GetHashCode();
          // The list is always hashed, even when empty.
          hash ^= parameters_.GetHashCode();
          if (HasDataSharingFlags) hash ^= DataSharingFlags.GetHashCode();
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
          // Fields are written in field-number order, with the repeated field placed between
          // fields 2 and 4. Tag 8 = 1<<3 | 0.
          if (HasShowMmDisclosure) {
            output.WriteRawTag(8);
            output.WriteBool(ShowMmDisclosure);
          }
          if (HasEncryptedSignalTokenConsented) {
            output.WriteRawTag(18);
            output.WriteString(EncryptedSignalTokenConsented);
          }
          // Writes one tagged, length-prefixed record per element; an empty list writes nothing.
          parameters_.WriteTo(ref output, _repeated_parameters_codec);
          if (HasDataSharingFlags) {
            // 32 = 4<<3 | 0, a varint. Negative values are sign-extended and take 10 bytes.
            output.WriteRawTag(32);
            output.WriteInt32(DataSharingFlags);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasShowMmDisclosure) {
            // One tag byte plus one byte for the bool varint.
            size += 1 + 1;
          }
          if (HasEncryptedSignalTokenConsented) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(EncryptedSignalTokenConsented);
          }
          // Adds the tag, length prefix and body size of each element, using the same codec as the
          // writer.
          size += parameters_.CalculateSize(_repeated_parameters_codec);
          if (HasDataSharingFlags) {
            // Example: DataSharingFlags = 3 adds 1 + 1 = 2 bytes, while -1 adds 1 + 10 = 11.
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataSharingFlags);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DataSharingContext other) {
          if (other == null) {
            return;
          }
          if (other.HasShowMmDisclosure) {
            ShowMmDisclosure = other.ShowMmDisclosure;
          }
          if (other.HasEncryptedSignalTokenConsented) {
            EncryptedSignalTokenConsented = other.EncryptedSignalTokenConsented;
          }
          // Appends the other list's elements rather than replacing: merging 2 elements into a
          // list of 1 leaves 3.
          parameters_.Add(other.parameters_);
          if (other.HasDataSharingFlags) {
            DataSharingFlags = other.DataSharingFlags;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same loop as in Parameters; a 0 tag means the input is exhausted.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                ShowMmDisclosure = input.ReadBool();
                break;
              }
              case 18: {
                EncryptedSignalTokenConsented = input.ReadString();
                break;
              }
              case 26: {
                // Each record with tag 26 parses one Parameters and appends it, so repeated tags
                // build up the list in wire order.
                parameters_.AddEntriesFrom(ref input, _repeated_parameters_codec);
                break;
              }
              case 32: {
                // A later occurrence of tag 32 replaces an earlier value.
                DataSharingFlags = input.ReadInt32();
                break;
              }
            }
          }
        }

      }
      internal sealed partial class FeatureEligibilities : pb::IMessage<FeatureEligibilities>, pb::IBufferMessage {

        /// <summary>
        /// Holds fields this message does not recognize; it stays null until one is stored.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// One presence bit per boolean field, in field-number order: 1, 2, 4, 8 and 16.
        /// </summary>
        private int _hasBits0;

        #region Fields
        /// <summary>Field number for the "cannotBeReactedTo" field.</summary>
        public const int CannotBeReactedToFieldNumber = 1;
        private bool cannotBeReactedTo_;

        /// <summary>Field number for the "cannotBeRanked" field.</summary>
        public const int CannotBeRankedFieldNumber = 2;
        private bool cannotBeRanked_;

        /// <summary>Field number for the "canRequestFeedback" field.</summary>
        public const int CanRequestFeedbackFieldNumber = 3;
        private bool canRequestFeedback_;

        /// <summary>Field number for the "canBeReshared" field.</summary>
        public const int CanBeResharedFieldNumber = 4;
        private bool canBeReshared_;

        /// <summary>Field number for the "canReceiveMultiReact" field.</summary>
        public const int CanReceiveMultiReactFieldNumber = 5;
        private bool canReceiveMultiReact_;
        #endregion

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<FeatureEligibilities> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Looked up by position, so the index must match where FeatureEligibilities sits among
          // ContextInfo's nested types in the descriptor.
          get { return global::DorraBex.GProtoBuf.ContextInfo.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FeatureEligibilities() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FeatureEligibilities(FeatureEligibilities other) : this() {
          // All five fields are value types, so copying them together with the presence bits gives
          // a fully independent copy.
          _hasBits0 = other._hasBits0;
          cannotBeReactedTo_ = other.cannotBeReactedTo_;
          cannotBeRanked_ = other.cannotBeRanked_;
          canRequestFeedback_ = other.canRequestFeedback_;
          canBeReshared_ = other.canBeReshared_;
          canReceiveMultiReact_ = other.canReceiveMultiReact_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FeatureEligibilities Clone() {
          return new FeatureEligibilities(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CannotBeReactedTo {
          // Each boolean property follows the same pattern: the getter returns the stored value
          // only while its bit is set, and otherwise returns the field's default value.
          get { if ((_hasBits0 & 1) != 0) { return cannotBeReactedTo_; } else { return CannotBeReactedToDefaultValue; } }
          set {
            _hasBits0 |= 1;
            cannotBeReactedTo_ = value;
          }
        }
        /// <summary>Gets whether the "cannotBeReactedTo" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCannotBeReactedTo {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "cannotBeReactedTo" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCannotBeReactedTo() {
          // Clears only the presence bit; the stored bool stays but is no longer read.
          _hasBits0 &= ~1;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CannotBeRanked {
          get { if ((_hasBits0 & 2) != 0) { return cannotBeRanked_; } else { return CannotBeRankedDefaultValue; } }
          set {
            _hasBits0 |= 2;
            cannotBeRanked_ = value;
          }
        }
        /// <summary>Gets whether the "cannotBeRanked" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCannotBeRanked {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "cannotBeRanked" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCannotBeRanked() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanRequestFeedback {
          get { if ((_hasBits0 & 4) != 0) { return canRequestFeedback_; } else { return CanRequestFeedbackDefaultValue; } }
          set {
            _hasBits0 |= 4;
            canRequestFeedback_ = value;
          }
        }
        /// <summary>Gets whether the "canRequestFeedback" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCanRequestFeedback {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "canRequestFeedback" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCanRequestFeedback() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanBeReshared {
          get { if ((_hasBits0 & 8) != 0) { return canBeReshared_; } else { return CanBeResharedDefaultValue; } }
          set {
            _hasBits0 |= 8;
            canBeReshared_ = value;
          }
        }
        /// <summary>Gets whether the "canBeReshared" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCanBeReshared {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "canBeReshared" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCanBeReshared() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool CanReceiveMultiReact {
          get { if ((_hasBits0 & 16) != 0) { return canReceiveMultiReact_; } else { return CanReceiveMultiReactDefaultValue; } }
          set {
            _hasBits0 |= 16;
            canReceiveMultiReact_ = value;
          }
        }
        /// <summary>Gets whether the "canReceiveMultiReact" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCanReceiveMultiReact {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "canReceiveMultiReact" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCanReceiveMultiReact() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as FeatureEligibilities);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(FeatureEligibilities other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compared through the getters, so an absent field equals one set to that field's
          // default value.
          if (CannotBeReactedTo != other.CannotBeReactedTo) return false;
          if (CannotBeRanked != other.CannotBeRanked) return false;
          if (CanRequestFeedback != other.CanRequestFeedback) return false;
          if (CanBeReshared != other.CanBeReshared) return false;
          if (CanReceiveMultiReact != other.CanReceiveMultiReact) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Only fields marked present contribute to the hash.
          if (HasCannotBeReactedTo) hash ^= CannotBeReactedTo.GetHashCode();
          if (HasCannotBeRanked) hash ^= CannotBeRanked.GetHashCode();
          if (HasCanRequestFeedback) hash ^= CanRequestFeedback.GetHashCode();
          if (HasCanBeReshared) hash ^= CanBeReshared.GetHashCode();
          if (HasCanReceiveMultiReact) hash ^= CanReceiveMultiReact.GetHashCode();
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
          // Hands the stream to its raw-message path, which performs the actual field encoding.
          output.WriteRawMessage(this);
        }
      }

    }
    #endregion
  }
}
