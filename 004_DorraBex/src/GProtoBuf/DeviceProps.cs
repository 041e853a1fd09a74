/*
 * Defines a protocol-buffer message describing a device's properties, together with an enum of
 * platform kinds and two nested messages: a five-part version number, and a set of history-sync
 * limits and feature flags. Each message tracks whether each field is present. String and message
 * fields count as present when their backing reference is non-null, and scalar fields through bits
 * in a private _hasBits0 mask; getters fall back to defaults when a field is absent. Output runs
 * through WriteTo and CalculateSize, which must agree byte for byte. Parsing runs through
 * MergeFrom(CodedInputStream), which dispatches on wire tags and keeps unrecognised ones in an
 * UnknownFieldSet that is written back after the known fields. Nested messages are created on
 * demand by their parent and then read or merged into recursively.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  #region Messages
  /// <summary>
  /// Root message: bit 1 of _hasBits0 tracks PlatformType and bit 2 tracks RequireFullSync, while
  /// Os, Version and HistorySyncConfig count as present whenever their backing references are
  /// non-null.
  /// </summary>
  internal sealed class DeviceProps : pb::IMessage<DeviceProps>
      , pb::IDeepCloneable<DeviceProps>
  {
    /// <summary>
    /// Shared parser whose factory lambda builds a fresh empty DeviceProps for every parse, so
    /// parsed messages never share field state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<DeviceProps> _parser = new pb::MessageParser<DeviceProps>(() => new DeviceProps());
    /// <summary>
    /// Collects fields read from input whose tags this class does not recognise; it stays null
    /// until the first such field arrives and is written out after the known fields, so unknown
    /// data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence mask for the two scalar fields; a set bit makes the matching getter return the
    /// stored value instead of the default, and an unset bit keeps the field out of WriteTo,
    /// CalculateSize and GetHashCode.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DeviceProps> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the file descriptor exposed by
      // CompanionRegReflection; the class relies on position 0 there being this message, which
      // reflection and the JSON formatter use to describe it.
      get { return global::DorraBex.GProtoBuf.CompanionRegReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceProps() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceProps(DeviceProps other) : this() {
      // The presence mask is copied along with the raw values, so a field cleared on the source
      // (bit off, old value still stored) stays cleared on the copy.
      _hasBits0 = other._hasBits0;
      os_ = other.os_;
      // Nested messages are cloned deeply so the copy can be changed without touching the source;
      // the string can be shared because .NET strings are immutable.
      version_ = other.HasVersion ? other.version_.Clone() : null;
      platformType_ = other.platformType_;
      requireFullSync_ = other.requireFullSync_;
      historySyncConfig_ = other.HasHistorySyncConfig ? other.historySyncConfig_.Clone() : null;
      // Unknown fields go through UnknownFieldSet.Clone so the copy writes back the same
      // unrecognised data as the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DeviceProps Clone() {
      // Deep copy through the copy constructor, as IDeepCloneable requires; nothing in the result
      // is shared with this instance except immutable strings.
      return new DeviceProps(this);
    }

    /// <summary>Field number for the "os" field.</summary>
    public const int OsFieldNumber = 1;
    private readonly static string OsDefaultValue = "";

    private string os_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Os {
      // An unset Os reads as the default rather than null, so callers must use HasOs, not a null
      // check, to tell an unset field from a set one.
      get { return os_ ?? OsDefaultValue; }
      set {
        // A null value is rejected with ArgumentNullException by ProtoPreconditions.CheckNotNull,
        // so ClearOs is the only way to unset the field again.
        os_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "os" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOs {
      // Presence is simply a non-null backing reference, so any assigned string, even one with no
      // characters, counts as set and is serialized with its tag.
      get { return os_ != null; }
    }
    /// <summary>Clears the value of the "os" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOs() {
      os_ = null;
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 2;
    private global::DorraBex.GProtoBuf.DeviceProps.Types.AppVersion version_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.DeviceProps.Types.AppVersion Version {
      // Returns null when unset rather than an empty default instance, so code reading
      // Version.Primary must check HasVersion or null first.
      get { return version_; }
      set {
        // Assigning null here has the same effect as ClearVersion; a non-null value is stored by
        // reference, so later changes to that object show through this message.
        version_ = value;
      }
    }
    /// <summary>Gets whether the version field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersion {
      get { return version_ != null; }
    }
    /// <summary>Clears the value of the version field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      version_ = null;
    }

    /// <summary>Field number for the "platformType" field.</summary>
    public const int PlatformTypeFieldNumber = 3;
    /// <summary>
    /// Unknown is the zero member, which is the value an unset PlatformType reads as.
    /// </summary>
    private readonly static global::DorraBex.GProtoBuf.DeviceProps.Types.PlatformType PlatformTypeDefaultValue = global::DorraBex.GProtoBuf.DeviceProps.Types.PlatformType.Unknown;

    private global::DorraBex.GProtoBuf.DeviceProps.Types.PlatformType platformType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.DeviceProps.Types.PlatformType PlatformType {
      // Bit 1 of _hasBits0 decides what is returned; while it is off the stored platformType_ is
      // ignored, which is why ClearPlatformType does not reset it.
      get { if ((_hasBits0 & 1) != 0) { return platformType_; } else { return PlatformTypeDefaultValue; } }
      set {
        // Any assignment, even of Unknown, sets the presence bit, so WriteTo then emits the field
        // although its value equals the default.
        _hasBits0 |= 1;
        platformType_ = value;
      }
    }
    /// <summary>Gets whether the "platformType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlatformType {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "platformType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlatformType() {
      // Only the presence bit is cleared; platformType_ keeps its old value, hidden by the getter
      // until the next assignment overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "requireFullSync" field.</summary>
    public const int RequireFullSyncFieldNumber = 4;
    private readonly static bool RequireFullSyncDefaultValue = false;

    private bool requireFullSync_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RequireFullSync {
      // Bit 2 of the mask is RequireFullSync's presence flag; an unset field reads as false.
      get { if ((_hasBits0 & 2) != 0) { return requireFullSync_; } else { return RequireFullSyncDefaultValue; } }
      set {
        _hasBits0 |= 2;
        requireFullSync_ = value;
      }
    }
    /// <summary>Gets whether the "requireFullSync" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRequireFullSync {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "requireFullSync" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRequireFullSync() {
      // Like ClearPlatformType, this leaves the stored bool in place and relies on the getter
      // ignoring it while bit 2 is off.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "historySyncConfig" field.</summary>
    public const int HistorySyncConfigFieldNumber = 5;
    private global::DorraBex.GProtoBuf.DeviceProps.Types.HistorySyncConfig historySyncConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.DeviceProps.Types.HistorySyncConfig HistorySyncConfig {
      // As with Version, null means unset, and nothing is written for this field while it is null.
      get { return historySyncConfig_; }
      set {
        historySyncConfig_ = value;
      }
    }
    /// <summary>Gets whether the historySyncConfig field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHistorySyncConfig {
      get { return historySyncConfig_ != null; }
    }
    /// <summary>Clears the value of the historySyncConfig field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHistorySyncConfig() {
      historySyncConfig_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // reports as unequal.
      return Equals(other as DeviceProps);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DeviceProps other) {
      // A null argument is never equal, while a reference to the same instance short-circuits to
      // true before any field is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field equals one set explicitly to
      // its default, e.g. PlatformType unset versus PlatformType set to Unknown.
      if (Os != other.Os) return false;
      // object.Equals treats two nulls as equal and otherwise defers to AppVersion.Equals, so
      // nested versions are compared field by field rather than by reference.
      if (!object.Equals(Version, other.Version)) return false;
      if (PlatformType != other.PlatformType) return false;
      if (RequireFullSync != other.RequireFullSync) return false;
      if (!object.Equals(HistorySyncConfig, other.HistorySyncConfig)) return false;
      // Unrecognised fields must match too, so two messages parsed from inputs that differ only in
      // unknown data compare unequal.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field and of the unknown set; XOR ignores
      // order, so the result does not depend on which field is mixed in first. Example: with only
      // RequireFullSync set to true the result is 1 ^ true.GetHashCode(), that is 1 ^ 1 = 0.
      int hash = 1;
      if (HasOs) hash ^= Os.GetHashCode();
      if (HasVersion) hash ^= Version.GetHashCode();
      if (HasPlatformType) hash ^= PlatformType.GetHashCode();
      if (HasRequireFullSync) hash ^= RequireFullSync.GetHashCode();
      if (HasHistorySyncConfig) hash ^= HistorySyncConfig.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs and debugging;
      // it is not the binary wire form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Present fields are written in ascending field-number order, each as a one-byte tag
      // followed by its value, and absent fields produce no bytes at all.
      if (HasOs) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10. WriteString
        // then writes the UTF-8 byte length followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(Os);
      }
      if (HasVersion) {
        // Tag 18 = (2 << 3) | 2; WriteMessage writes the nested message's size and then its
        // contents, so the nested CalculateSize must be right for the reader to find the end.
        output.WriteRawTag(18);
        output.WriteMessage(Version);
      }
      if (HasPlatformType) {
        // Tag 24 = (3 << 3) | 0, a varint; the enum goes out as its int value, e.g. IosPhone as
        // 14.
        output.WriteRawTag(24);
        output.WriteEnum((int) PlatformType);
      }
      if (HasRequireFullSync) {
        // Tag 32 = (4 << 3) | 0; a bool is sent as a varint of 0 or 1.
        output.WriteRawTag(32);
        output.WriteBool(RequireFullSync);
      }
      if (HasHistorySyncConfig) {
        // Tag 42 = (5 << 3) | 2, another length-delimited nested message, written the same way as
        // Version.
        output.WriteRawTag(42);
        output.WriteMessage(HistorySyncConfig);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all known ones, which keeps them in the output even though
        // this class cannot interpret them.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field by field; each tag costs one byte because field numbers 1 to 15 fit
      // in a single-byte tag. Example: Os of "web" plus RequireFullSync set gives (1 + 1 + 3) + (1
      // + 1) = 7 bytes.
      int size = 0;
      if (HasOs) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Os);
      }
      if (HasVersion) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Version);
      }
      if (HasPlatformType) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlatformType);
      }
      if (HasRequireFullSync) {
        // One tag byte plus one byte for the bool's varint, whatever the value.
        size += 1 + 1;
      }
      if (HasHistorySyncConfig) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HistorySyncConfig);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DeviceProps other) {
      // A null source is ignored, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Overlay rule: each field present on the source replaces this message's value, and fields
      // absent there leave this message's fields as they are.
      if (other.HasOs) {
        Os = other.Os;
      }
      if (other.HasVersion) {
        // When this side has no Version yet, a new empty one is created and merged into, so this
        // message never holds a reference to the source's nested object.
        if (!HasVersion) {
          Version = new global::DorraBex.GProtoBuf.DeviceProps.Types.AppVersion();
        }
        // Merging rather than assigning combines nested fields: a Version with only Primary set,
        // merged with one having only Secondary set, ends up with both.
        Version.MergeFrom(other.Version);
      }
      if (other.HasPlatformType) {
        PlatformType = other.PlatformType;
      }
      if (other.HasRequireFullSync) {
        RequireFullSync = other.RequireFullSync;
      }
      if (other.HasHistorySyncConfig) {
        if (!HasHistorySyncConfig) {
          HistorySyncConfig = new global::DorraBex.GProtoBuf.DeviceProps.Types.HistorySyncConfig();
        }
        HistorySyncConfig.MergeFrom(other.HistorySyncConfig);
      }
      // UnknownFieldSet.MergeFrom returns the combined set, which is why its result is assigned
      // back to the field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input; a scalar field seen twice
      // keeps its last value, and a nested message seen twice is merged.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not matched below, including a known field number sent with another wire
            // type (e.g. tag 26, which is field 3 as length-delimited), is stored as an unknown
            // field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Os = input.ReadString();
            break;
          }
          case 18: {
            // An existing Version is kept and read into, so repeated occurrences of field 2 in one
            // input accumulate into a single nested message.
            if (!HasVersion) {
              Version = new global::DorraBex.GProtoBuf.DeviceProps.Types.AppVersion();
            }
            input.ReadMessage(Version);
            break;
          }
          case 24: {
            // The raw int is cast without a range check, so numbers outside 0 to 23 are kept as
            // plain enum values and written back unchanged.
            PlatformType = (global::DorraBex.GProtoBuf.DeviceProps.Types.PlatformType) input.ReadEnum();
            break;
          }
          case 32: {
            RequireFullSync = input.ReadBool();
            break;
          }
          case 42: {
            // Same create-then-read pattern as Version, so repeated field 5 entries merge rather
            // than replace.
            if (!HasHistorySyncConfig) {
              HistorySyncConfig = new global::DorraBex.GProtoBuf.DeviceProps.Types.HistorySyncConfig();
            }
            input.ReadMessage(HistorySyncConfig);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DeviceProps message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Members are numbered 0 to 23; each OriginalName attribute keeps the proto spelling that
      /// JSON formatting and parsing use instead of the C# name.
      /// </summary>
      internal enum PlatformType {
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("CHROME")] Chrome = 1,
        [pbr::OriginalName("FIREFOX")] Firefox = 2,
        [pbr::OriginalName("IE")] Ie = 3,
        [pbr::OriginalName("OPERA")] Opera = 4,
        [pbr::OriginalName("SAFARI")] Safari = 5,
        [pbr::OriginalName("EDGE")] Edge = 6,
        [pbr::OriginalName("DESKTOP")] Desktop = 7,
        [pbr::OriginalName("IPAD")] Ipad = 8,
        [pbr::OriginalName("ANDROID_TABLET")] AndroidTablet = 9,
        [pbr::OriginalName("OHANA")] Ohana = 10,
        [pbr::OriginalName("ALOHA")] Aloha = 11,
        [pbr::OriginalName("CATALINA")] Catalina = 12,
        [pbr::OriginalName("TCL_TV")] TclTv = 13,
        [pbr::OriginalName("IOS_PHONE")] IosPhone = 14,
        [pbr::OriginalName("IOS_CATALYST")] IosCatalyst = 15,
        [pbr::OriginalName("ANDROID_PHONE")] AndroidPhone = 16,
        [pbr::OriginalName("ANDROID_AMBIGUOUS")] AndroidAmbiguous = 17,
        [pbr::OriginalName("WEAR_OS")] WearOs = 18,
        [pbr::OriginalName("AR_WRIST")] ArWrist = 19,
        [pbr::OriginalName("AR_DEVICE")] ArDevice = 20,
        [pbr::OriginalName("UWP")] Uwp = 21,
        [pbr::OriginalName("VR")] Vr = 22,
        [pbr::OriginalName("CLOUD_API")] CloudApi = 23,
      }

      /// <summary>
      /// Nested message holding five unsigned numbers under field numbers 1 to 5, each tracked by
      /// its own presence bit (1, 2, 4, 8, 16 in field order), with the same presence, copy, merge
      /// and serialization rules as DeviceProps.
      /// </summary>
      internal sealed class AppVersion : pb::IMessage<AppVersion>
          , pb::IDeepCloneable<AppVersion>
      {
        private static readonly pb::MessageParser<AppVersion> _parser = new pb::MessageParser<AppVersion>(() => new AppVersion());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<AppVersion> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Position 0 among DeviceProps's nested descriptor types is taken as this class's
          // descriptor.
          get { return global::DorraBex.GProtoBuf.DeviceProps.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AppVersion() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AppVersion(AppVersion other) : this() {
          // Only scalars and the mask are copied here, so beyond the unknown fields the new
          // instance shares nothing with the source.
          _hasBits0 = other._hasBits0;
          primary_ = other.primary_;
          secondary_ = other.secondary_;
          tertiary_ = other.tertiary_;
          quaternary_ = other.quaternary_;
          quinary_ = other.quinary_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public AppVersion Clone() {
          return new AppVersion(this);
        }

        /// <summary>Field number for the "primary" field.</summary>
        public const int PrimaryFieldNumber = 1;
        private readonly static uint PrimaryDefaultValue = 0;

        private uint primary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Primary {
          // Bit 1 controls presence; an unset Primary reads as 0, the same value an explicit 0
          // gives.
          get { if ((_hasBits0 & 1) != 0) { return primary_; } else { return PrimaryDefaultValue; } }
          set {
            _hasBits0 |= 1;
            primary_ = value;
          }
        }
        /// <summary>Gets whether the "primary" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasPrimary {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "primary" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearPrimary() {
          // Clearing drops only the bit; primary_ keeps its stale value until the next set, and
          // the copy constructor carries that stale value along harmlessly.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "secondary" field.</summary>
        public const int SecondaryFieldNumber = 2;
        private readonly static uint SecondaryDefaultValue = 0;

        private uint secondary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Secondary {
          get { if ((_hasBits0 & 2) != 0) { return secondary_; } else { return SecondaryDefaultValue; } }
          set {
            _hasBits0 |= 2;
            secondary_ = value;
          }
        }
        /// <summary>Gets whether the "secondary" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSecondary {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "secondary" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSecondary() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "tertiary" field.</summary>
        public const int TertiaryFieldNumber = 3;
        private readonly static uint TertiaryDefaultValue = 0;

        private uint tertiary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Tertiary {
          get { if ((_hasBits0 & 4) != 0) { return tertiary_; } else { return TertiaryDefaultValue; } }
          set {
            _hasBits0 |= 4;
            tertiary_ = value;
          }
        }
        /// <summary>Gets whether the "tertiary" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasTertiary {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "tertiary" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearTertiary() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "quaternary" field.</summary>
        public const int QuaternaryFieldNumber = 4;
        private readonly static uint QuaternaryDefaultValue = 0;

        private uint quaternary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Quaternary {
          get { if ((_hasBits0 & 8) != 0) { return quaternary_; } else { return QuaternaryDefaultValue; } }
          set {
            _hasBits0 |= 8;
            quaternary_ = value;
          }
        }
        /// <summary>Gets whether the "quaternary" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasQuaternary {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "quaternary" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearQuaternary() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "quinary" field.</summary>
        public const int QuinaryFieldNumber = 5;
        private readonly static uint QuinaryDefaultValue = 0;

        private uint quinary_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint Quinary {
          // Bit 16 is the highest bit this message uses, so only the low five bits of _hasBits0
          // are ever set.
          get { if ((_hasBits0 & 16) != 0) { return quinary_; } else { return QuinaryDefaultValue; } }
          set {
            _hasBits0 |= 16;
            quinary_ = value;
          }
        }
        /// <summary>Gets whether the "quinary" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasQuinary {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "quinary" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearQuinary() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as AppVersion);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(AppVersion other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Getter-based comparison makes an unset number equal an explicit 0, e.g. Primary unset
          // against Primary = 0.
          if (Primary != other.Primary) return false;
          if (Secondary != other.Secondary) return false;
          if (Tertiary != other.Tertiary) return false;
          if (Quaternary != other.Quaternary) return false;
          if (Quinary != other.Quinary) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          // Same XOR scheme as DeviceProps: a uint hashes to its own value, so Primary = 3 and
          // Secondary = 3 cancel and leave the hash at 1.
          int hash = 1;
          if (HasPrimary) hash ^= Primary.GetHashCode();
          if (HasSecondary) hash ^= Secondary.GetHashCode();
          if (HasTertiary) hash ^= Tertiary.GetHashCode();
          if (HasQuaternary) hash ^= Quaternary.GetHashCode();
          if (HasQuinary) hash ^= Quinary.GetHashCode();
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
          if (HasPrimary) {
            // Tags 8, 16, 24, 32 and 40 are field numbers 1 to 5 shifted left by three with wire
            // type 0 (varint).
            output.WriteRawTag(8);
            output.WriteUInt32(Primary);
          }
          if (HasSecondary) {
            output.WriteRawTag(16);
            output.WriteUInt32(Secondary);
          }
          if (HasTertiary) {
            output.WriteRawTag(24);
            output.WriteUInt32(Tertiary);
          }
          if (HasQuaternary) {
            output.WriteRawTag(32);
            output.WriteUInt32(Quaternary);
          }
          if (HasQuinary) {
            output.WriteRawTag(40);
            output.WriteUInt32(Quinary);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasPrimary) {
            // ComputeUInt32Size gives the varint length, 1 to 5 bytes: Primary = 300 needs 2
            // bytes, so with its tag this field costs 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Primary);
          }
          if (HasSecondary) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Secondary);
          }
          if (HasTertiary) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Tertiary);
          }
          if (HasQuaternary) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quaternary);
          }
          if (HasQuinary) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Quinary);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(AppVersion other) {
          // Present fields on the source overwrite, absent ones are kept: this {Primary 2,
          // Secondary 1} merged with {Secondary 5} becomes {Primary 2, Secondary 5}.
          if (other == null) {
            return;
          }
          if (other.HasPrimary) {
            Primary = other.Primary;
          }
          if (other.HasSecondary) {
            Secondary = other.Secondary;
          }
          if (other.HasTertiary) {
            Tertiary = other.Tertiary;
          }
          if (other.HasQuaternary) {
            Quaternary = other.Quaternary;
          }
          if (other.HasQuinary) {
            Quinary = other.Quinary;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Only the varint tags 8 to 40 are recognised; a later repeat of the same tag overwrites
          // the earlier value, and anything else goes to the unknown set.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Primary = input.ReadUInt32();
                break;
              }
              case 16: {
                Secondary = input.ReadUInt32();
                break;
              }
              case 24: {
                Tertiary = input.ReadUInt32();
                break;
              }
              case 32: {
                Quaternary = input.ReadUInt32();
                break;
              }
              case 40: {
                Quinary = input.ReadUInt32();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Nested message with twelve scalar fields, four uint values and eight bools, sharing one
      /// _hasBits0 mask whose bits run 1, 2, 4 up to 2048 in field-number order; presence, merge
      /// and serialization follow the same rules as AppVersion.
      /// </summary>
      internal sealed class HistorySyncConfig : pb::IMessage<HistorySyncConfig>
          , pb::IDeepCloneable<HistorySyncConfig>
      {
        private static readonly pb::MessageParser<HistorySyncConfig> _parser = new pb::MessageParser<HistorySyncConfig>(() => new HistorySyncConfig());
        private pb::UnknownFieldSet _unknownFields;
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<HistorySyncConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Position 1 among DeviceProps's nested descriptor types, the one after AppVersion, is
          // taken as this class's descriptor.
          get { return global::DorraBex.GProtoBuf.DeviceProps.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HistorySyncConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HistorySyncConfig(HistorySyncConfig other) : this() {
          // Copies the full mask so every one of the twelve presence flags, and any stale values
          // behind cleared flags, carries over to the new instance.
          _hasBits0 = other._hasBits0;
          fullSyncDaysLimit_ = other.fullSyncDaysLimit_;
          fullSyncSizeMbLimit_ = other.fullSyncSizeMbLimit_;
          storageQuotaMb_ = other.storageQuotaMb_;
          inlineInitialPayloadInE2EeMsg_ = other.inlineInitialPayloadInE2EeMsg_;
          recentSyncDaysLimit_ = other.recentSyncDaysLimit_;
          supportCallLogHistory_ = other.supportCallLogHistory_;
          supportBotUserAgentChatHistory_ = other.supportBotUserAgentChatHistory_;
          supportCagReactionsAndPolls_ = other.supportCagReactionsAndPolls_;
          supportBizHostedMsg_ = other.supportBizHostedMsg_;
          supportRecentSyncChunkMessageCountTuning_ = other.supportRecentSyncChunkMessageCountTuning_;
          supportHostedGroupMsg_ = other.supportHostedGroupMsg_;
          supportFbidBotChatHistory_ = other.supportFbidBotChatHistory_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public HistorySyncConfig Clone() {
          return new HistorySyncConfig(this);
        }

        /// <summary>Field number for the "fullSyncDaysLimit" field.</summary>
        public const int FullSyncDaysLimitFieldNumber = 1;
        private readonly static uint FullSyncDaysLimitDefaultValue = 0;

        private uint fullSyncDaysLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint FullSyncDaysLimit {
          // Bit 1 marks FullSyncDaysLimit present; when unset the getter returns 0.
          get { if ((_hasBits0 & 1) != 0) { return fullSyncDaysLimit_; } else { return FullSyncDaysLimitDefaultValue; } }
          set {
            _hasBits0 |= 1;
            fullSyncDaysLimit_ = value;
          }
        }
        /// <summary>Gets whether the "fullSyncDaysLimit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFullSyncDaysLimit {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "fullSyncDaysLimit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFullSyncDaysLimit() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "fullSyncSizeMbLimit" field.</summary>
        public const int FullSyncSizeMbLimitFieldNumber = 2;
        private readonly static uint FullSyncSizeMbLimitDefaultValue = 0;

        private uint fullSyncSizeMbLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint FullSyncSizeMbLimit {
          get { if ((_hasBits0 & 2) != 0) { return fullSyncSizeMbLimit_; } else { return FullSyncSizeMbLimitDefaultValue; } }
          set {
            _hasBits0 |= 2;
            fullSyncSizeMbLimit_ = value;
          }
        }
        /// <summary>Gets whether the "fullSyncSizeMbLimit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFullSyncSizeMbLimit {
          get { return (_hasBits0 & 2) != 0; }
        }
        /// <summary>Clears the value of the "fullSyncSizeMbLimit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFullSyncSizeMbLimit() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "storageQuotaMb" field.</summary>
        public const int StorageQuotaMbFieldNumber = 3;
        private readonly static uint StorageQuotaMbDefaultValue = 0;

        private uint storageQuotaMb_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint StorageQuotaMb {
          get { if ((_hasBits0 & 4) != 0) { return storageQuotaMb_; } else { return StorageQuotaMbDefaultValue; } }
          set {
            _hasBits0 |= 4;
            storageQuotaMb_ = value;
          }
        }
        /// <summary>Gets whether the "storageQuotaMb" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasStorageQuotaMb {
          get { return (_hasBits0 & 4) != 0; }
        }
        /// <summary>Clears the value of the "storageQuotaMb" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearStorageQuotaMb() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "inlineInitialPayloadInE2eeMsg" field.</summary>
        public const int InlineInitialPayloadInE2EeMsgFieldNumber = 4;
        private readonly static bool InlineInitialPayloadInE2EeMsgDefaultValue = false;

        private bool inlineInitialPayloadInE2EeMsg_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool InlineInitialPayloadInE2EeMsg {
          // Field 4 is a bool placed between uint fields, so its presence bit is 8 because bits
          // follow field order, not field type.
          get { if ((_hasBits0 & 8) != 0) { return inlineInitialPayloadInE2EeMsg_; } else { return InlineInitialPayloadInE2EeMsgDefaultValue; } }
          set {
            _hasBits0 |= 8;
            inlineInitialPayloadInE2EeMsg_ = value;
          }
        }
        /// <summary>Gets whether the "inlineInitialPayloadInE2eeMsg" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasInlineInitialPayloadInE2EeMsg {
          get { return (_hasBits0 & 8) != 0; }
        }
        /// <summary>Clears the value of the "inlineInitialPayloadInE2eeMsg" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearInlineInitialPayloadInE2EeMsg() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "recentSyncDaysLimit" field.</summary>
        public const int RecentSyncDaysLimitFieldNumber = 5;
        private readonly static uint RecentSyncDaysLimitDefaultValue = 0;

        private uint recentSyncDaysLimit_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public uint RecentSyncDaysLimit {
          get { if ((_hasBits0 & 16) != 0) { return recentSyncDaysLimit_; } else { return RecentSyncDaysLimitDefaultValue; } }
          set {
            _hasBits0 |= 16;
            recentSyncDaysLimit_ = value;
          }
        }
        /// <summary>Gets whether the "recentSyncDaysLimit" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRecentSyncDaysLimit {
          get { return (_hasBits0 & 16) != 0; }
        }
        /// <summary>Clears the value of the "recentSyncDaysLimit" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRecentSyncDaysLimit() {
          _hasBits0 &= ~16;
        }

        /// <summary>Field number for the "supportCallLogHistory" field.</summary>
        public const int SupportCallLogHistoryFieldNumber = 6;
        private readonly static bool SupportCallLogHistoryDefaultValue = false;

        private bool supportCallLogHistory_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SupportCallLogHistory {
          get { if ((_hasBits0 & 32) != 0) { return supportCallLogHistory_; } else { return SupportCallLogHistoryDefaultValue; } }
          set {
            _hasBits0 |= 32;
            supportCallLogHistory_ = value;
          }
        }
        /// <summary>Gets whether the "supportCallLogHistory" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSupportCallLogHistory {
          get { return (_hasBits0 & 32) != 0; }
        }
        /// <summary>Clears the value of the "supportCallLogHistory" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSupportCallLogHistory() {
          _hasBits0 &= ~32;
        }

        /// <summary>Field number for the "supportBotUserAgentChatHistory" field.</summary>
        public const int SupportBotUserAgentChatHistoryFieldNumber = 7;
        private readonly static bool SupportBotUserAgentChatHistoryDefaultValue = false;

        private bool supportBotUserAgentChatHistory_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SupportBotUserAgentChatHistory {
          get { if ((_hasBits0 & 64) != 0) { return supportBotUserAgentChatHistory_; } else { return SupportBotUserAgentChatHistoryDefaultValue; } }
          set {
            _hasBits0 |= 64;
            supportBotUserAgentChatHistory_ = value;
          }
        }
        /// <summary>Gets whether the "supportBotUserAgentChatHistory" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSupportBotUserAgentChatHistory {
          get { return (_hasBits0 & 64) != 0; }
        }
        /// <summary>Clears the value of the "supportBotUserAgentChatHistory" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSupportBotUserAgentChatHistory() {
          _hasBits0 &= ~64;
        }

        /// <summary>Field number for the "supportCagReactionsAndPolls" field.</summary>
        public const int SupportCagReactionsAndPollsFieldNumber = 8;
        private readonly static bool SupportCagReactionsAndPollsDefaultValue = false;

        private bool supportCagReactionsAndPolls_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SupportCagReactionsAndPolls {
          get { if ((_hasBits0 & 128) != 0) { return supportCagReactionsAndPolls_; } else { return SupportCagReactionsAndPollsDefaultValue; } }
          set {
            _hasBits0 |= 128;
            supportCagReactionsAndPolls_ = value;
          }
        }
        /// <summary>Gets whether the "supportCagReactionsAndPolls" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSupportCagReactionsAndPolls {
          get { return (_hasBits0 & 128) != 0; }
        }
        /// <summary>Clears the value of the "supportCagReactionsAndPolls" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSupportCagReactionsAndPolls() {
          _hasBits0 &= ~128;
        }

        /// <summary>Field number for the "supportBizHostedMsg" field.</summary>
        public const int SupportBizHostedMsgFieldNumber = 9;
        private readonly static bool SupportBizHostedMsgDefaultValue = false;

        private bool supportBizHostedMsg_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SupportBizHostedMsg {
          get { if ((_hasBits0 & 256) != 0) { return supportBizHostedMsg_; } else { return SupportBizHostedMsgDefaultValue; } }
          set {
            _hasBits0 |= 256;
            supportBizHostedMsg_ = value;
          }
        }
        /// <summary>Gets whether the "supportBizHostedMsg" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSupportBizHostedMsg {
          get { return (_hasBits0 & 256) != 0; }
        }
        /// <summary>Clears the value of the "supportBizHostedMsg" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSupportBizHostedMsg() {
          _hasBits0 &= ~256;
        }

        /// <summary>Field number for the "supportRecentSyncChunkMessageCountTuning" field.</summary>
        public const int SupportRecentSyncChunkMessageCountTuningFieldNumber = 10;
        private readonly static bool SupportRecentSyncChunkMessageCountTuningDefaultValue = false;

        private bool supportRecentSyncChunkMessageCountTuning_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SupportRecentSyncChunkMessageCountTuning {
          get { if ((_hasBits0 & 512) != 0) { return supportRecentSyncChunkMessageCountTuning_; } else { return SupportRecentSyncChunkMessageCountTuningDefaultValue; } }
          set {
            _hasBits0 |= 512;
            supportRecentSyncChunkMessageCountTuning_ = value;
          }
        }
        /// <summary>Gets whether the "supportRecentSyncChunkMessageCountTuning" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSupportRecentSyncChunkMessageCountTuning {
          get { return (_hasBits0 & 512) != 0; }
        }
        /// <summary>Clears the value of the "supportRecentSyncChunkMessageCountTuning" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSupportRecentSyncChunkMessageCountTuning() {
          _hasBits0 &= ~512;
        }

        /// <summary>Field number for the "supportHostedGroupMsg" field.</summary>
        public const int SupportHostedGroupMsgFieldNumber = 11;
        private readonly static bool SupportHostedGroupMsgDefaultValue = false;

        private bool supportHostedGroupMsg_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SupportHostedGroupMsg {
          get { if ((_hasBits0 & 1024) != 0) { return supportHostedGroupMsg_; } else { return SupportHostedGroupMsgDefaultValue; } }
          set {
            _hasBits0 |= 1024;
            supportHostedGroupMsg_ = value;
          }
        }
        /// <summary>Gets whether the "supportHostedGroupMsg" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSupportHostedGroupMsg {
          get { return (_hasBits0 & 1024) != 0; }
        }
        /// <summary>Clears the value of the "supportHostedGroupMsg" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSupportHostedGroupMsg() {
          _hasBits0 &= ~1024;
        }

        /// <summary>Field number for the "supportFbidBotChatHistory" field.</summary>
        public const int SupportFbidBotChatHistoryFieldNumber = 12;
        private readonly static bool SupportFbidBotChatHistoryDefaultValue = false;

        private bool supportFbidBotChatHistory_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SupportFbidBotChatHistory {
          // Bit 2048 = 1 << 11 is the last one in use; the twelve fields occupy the low twelve
          // bits of the mask.
          get { if ((_hasBits0 & 2048) != 0) { return supportFbidBotChatHistory_; } else { return SupportFbidBotChatHistoryDefaultValue; } }
          set {
            _hasBits0 |= 2048;
            supportFbidBotChatHistory_ = value;
          }
        }
        /// <summary>Gets whether the "supportFbidBotChatHistory" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSupportFbidBotChatHistory {
          get { return (_hasBits0 & 2048) != 0; }
        }
        /// <summary>Clears the value of the "supportFbidBotChatHistory" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSupportFbidBotChatHistory() {
          _hasBits0 &= ~2048;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as HistorySyncConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(HistorySyncConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Fields are compared through their getters, so an unset flag equals one explicitly set
          // to false, and an unset limit equals one set to 0.
          if (FullSyncDaysLimit != other.FullSyncDaysLimit) return false;
          if (FullSyncSizeMbLimit != other.FullSyncSizeMbLimit) return false;
          if (StorageQuotaMb != other.StorageQuotaMb) return false;
          if (InlineInitialPayloadInE2EeMsg != other.InlineInitialPayloadInE2EeMsg) return false;
          if (RecentSyncDaysLimit != other.RecentSyncDaysLimit) return false;
          if (SupportCallLogHistory != other.SupportCallLogHistory) return false;
          if (SupportBotUserAgentChatHistory != other.SupportBotUserAgentChatHistory) return false;
          if (SupportCagReactionsAndPolls != other.SupportCagReactionsAndPolls) return false;
          if (SupportBizHostedMsg != other.SupportBizHostedMsg) return false;
          if (SupportRecentSyncChunkMessageCountTuning != other.SupportRecentSyncChunkMessageCountTuning) return false;
          if (SupportHostedGroupMsg != other.SupportHostedGroupMsg) return false;
          if (SupportFbidBotChatHistory != other.SupportFbidBotChatHistory) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // true hashes to 1 and false to 0, so two flags both present and true cancel each other
          // out in the XOR, and a present false flag changes nothing.
          if (HasFullSyncDaysLimit) hash ^= FullSyncDaysLimit.GetHashCode();
          if (HasFullSyncSizeMbLimit) hash ^= FullSyncSizeMbLimit.GetHashCode();
          if (HasStorageQuotaMb) hash ^= StorageQuotaMb.GetHashCode();
          if (HasInlineInitialPayloadInE2EeMsg) hash ^= InlineInitialPayloadInE2EeMsg.GetHashCode();
          if (HasRecentSyncDaysLimit) hash ^= RecentSyncDaysLimit.GetHashCode();
          if (HasSupportCallLogHistory) hash ^= SupportCallLogHistory.GetHashCode();
          if (HasSupportBotUserAgentChatHistory) hash ^= SupportBotUserAgentChatHistory.GetHashCode();
          if (HasSupportCagReactionsAndPolls) hash ^= SupportCagReactionsAndPolls.GetHashCode();
          if (HasSupportBizHostedMsg) hash ^= SupportBizHostedMsg.GetHashCode();
          if (HasSupportRecentSyncChunkMessageCountTuning) hash ^= SupportRecentSyncChunkMessageCountTuning.GetHashCode();
          if (HasSupportHostedGroupMsg) hash ^= SupportHostedGroupMsg.GetHashCode();
          if (HasSupportFbidBotChatHistory) hash ^= SupportFbidBotChatHistory.GetHashCode();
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
          if (HasFullSyncDaysLimit) {
            // Tags step by 8 from 8 to 96: field n with wire type 0 has tag n << 3, e.g. field 12
            // gives 96; uints and bools both travel as varints.
            output.WriteRawTag(8);
            output.WriteUInt32(FullSyncDaysLimit);
          }
          if (HasFullSyncSizeMbLimit) {
            output.WriteRawTag(16);
            output.WriteUInt32(FullSyncSizeMbLimit);
          }
          if (HasStorageQuotaMb) {
            output.WriteRawTag(24);
            output.WriteUInt32(StorageQuotaMb);
          }
          if (HasInlineInitialPayloadInE2EeMsg) {
            output.WriteRawTag(32);
            output.WriteBool(InlineInitialPayloadInE2EeMsg);
          }
          if (HasRecentSyncDaysLimit) {
            output.WriteRawTag(40);
            output.WriteUInt32(RecentSyncDaysLimit);
          }
          if (HasSupportCallLogHistory) {
            output.WriteRawTag(48);
            output.WriteBool(SupportCallLogHistory);
          }
          if (HasSupportBotUserAgentChatHistory) {
            output.WriteRawTag(56);
            output.WriteBool(SupportBotUserAgentChatHistory);
          }
          if (HasSupportCagReactionsAndPolls) {
            output.WriteRawTag(64);
            output.WriteBool(SupportCagReactionsAndPolls);
          }
          if (HasSupportBizHostedMsg) {
            output.WriteRawTag(72);
            output.WriteBool(SupportBizHostedMsg);
          }
          if (HasSupportRecentSyncChunkMessageCountTuning) {
            output.WriteRawTag(80);
            output.WriteBool(SupportRecentSyncChunkMessageCountTuning);
          }
          if (HasSupportHostedGroupMsg) {
            output.WriteRawTag(88);
            output.WriteBool(SupportHostedGroupMsg);
          }
          if (HasSupportFbidBotChatHistory) {
            output.WriteRawTag(96);
            output.WriteBool(SupportFbidBotChatHistory);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          // Each present bool costs exactly 2 bytes (tag plus 0 or 1), so the eight flags add at
          // most 16 bytes; the four uints cost 1 tag byte plus their varint length.
          int size = 0;
          if (HasFullSyncDaysLimit) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FullSyncDaysLimit);
          }
          if (HasFullSyncSizeMbLimit) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FullSyncSizeMbLimit);
          }
          if (HasStorageQuotaMb) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StorageQuotaMb);
          }
          if (HasInlineInitialPayloadInE2EeMsg) {
            size += 1 + 1;
          }
          if (HasRecentSyncDaysLimit) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(RecentSyncDaysLimit);
          }
          if (HasSupportCallLogHistory) {
            size += 1 + 1;
          }
          if (HasSupportBotUserAgentChatHistory) {
            size += 1 + 1;
          }
          if (HasSupportCagReactionsAndPolls) {
            size += 1 + 1;
          }
          if (HasSupportBizHostedMsg) {
            size += 1 + 1;
          }
          if (HasSupportRecentSyncChunkMessageCountTuning) {
            size += 1 + 1;
          }
          if (HasSupportHostedGroupMsg) {
            size += 1 + 1;
          }
          if (HasSupportFbidBotChatHistory) {
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(HistorySyncConfig other) {
          // Null source is ignored; otherwise each field present on the source overwrites this
          // one, whatever its current value.
          if (other == null) {
            return;
          }
          if (other.HasFullSyncDaysLimit) {
            FullSyncDaysLimit = other.FullSyncDaysLimit;
          }
          if (other.HasFullSyncSizeMbLimit) {
            FullSyncSizeMbLimit = other.FullSyncSizeMbLimit;
          }
          if (other.HasStorageQuotaMb) {
            StorageQuotaMb = other.StorageQuotaMb;
          }
          if (other.HasInlineInitialPayloadInE2EeMsg) {
            InlineInitialPayloadInE2EeMsg = other.InlineInitialPayloadInE2EeMsg;
          }
          if (other.HasRecentSyncDaysLimit) {
            RecentSyncDaysLimit = other.RecentSyncDaysLimit;
          }
          if (other.HasSupportCallLogHistory) {
            SupportCallLogHistory = other.SupportCallLogHistory;
          }
          if (other.HasSupportBotUserAgentChatHistory) {
            SupportBotUserAgentChatHistory = other.SupportBotUserAgentChatHistory;
          }
          if (other.HasSupportCagReactionsAndPolls) {
            SupportCagReactionsAndPolls = other.SupportCagReactionsAndPolls;
          }
          if (other.HasSupportBizHostedMsg) {
            SupportBizHostedMsg = other.SupportBizHostedMsg;
          }
          if (other.HasSupportRecentSyncChunkMessageCountTuning) {
            SupportRecentSyncChunkMessageCountTuning = other.SupportRecentSyncChunkMessageCountTuning;
          }
          if (other.HasSupportHostedGroupMsg) {
            SupportHostedGroupMsg = other.SupportHostedGroupMsg;
          }
          if (other.HasSupportFbidBotChatHistory) {
            SupportFbidBotChatHistory = other.SupportFbidBotChatHistory;
          }
          // The returned merged unknown set replaces the old reference, since the set may be newly
          // created when this side had none.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Tags 8 to 96 dispatch to the twelve fields; reading tag 96 followed by the byte 1 sets
          // SupportFbidBotChatHistory to true and marks it present.
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unmatched tags, such as a field number above 12 or a known number with a
                // non-varint wire type, are kept as unknown fields rather than raising an error.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                FullSyncDaysLimit = input.ReadUInt32();
                break;
              }
              case 16: {
                FullSyncSizeMbLimit = input.ReadUInt32();
                break;
              }
              case 24: {
                StorageQuotaMb = input.ReadUInt32();
                break;
              }
              case 32: {
                InlineInitialPayloadInE2EeMsg = input.ReadBool();
                break;
              }
              case 40: {
                RecentSyncDaysLimit = input.ReadUInt32();
                break;
              }
              case 48: {
                SupportCallLogHistory = input.ReadBool();
                break;
              }
              case 56: {
                SupportBotUserAgentChatHistory = input.ReadBool();
                break;
              }
              case 64: {
                SupportCagReactionsAndPolls = input.ReadBool();
                break;
              }
              case 72: {
                SupportBizHostedMsg = input.ReadBool();
                break;
              }
              case 80: {
                SupportRecentSyncChunkMessageCountTuning = input.ReadBool();
                break;
              }
              case 88: {
                SupportHostedGroupMsg = input.ReadBool();
                break;
              }
              case 96: {
                SupportFbidBotChatHistory = input.ReadBool();
                break;
              }
            }
          }
        }
      }
    }
    #endregion
  }

  #endregion
}

#endregion Designer generated code
