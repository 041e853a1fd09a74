/*
 * Holds a protobuf message with three optional string fields, numbered 1 to 3, and implements the
 * Google.Protobuf message contract for it: presence, cloning, equality, size calculation,
 * serialization and parsing. Each backing field uses null to mean unset. The Has properties,
 * WriteTo, CalculateSize and MergeFrom all check that null, while the getters hide it by returning
 * an empty default. Parsing goes through the static Parser, which creates an empty instance and
 * fills it through MergeFrom(CodedInputStream). Reflection goes through Descriptor, which indexes
 * the file descriptor built by AiCommonDeprecatedReflection.
 */
#pragma warning disable 1591, 0612, 3021, 8981

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DorraBex.GProtoBuf {

  /// <summary>
  /// Its reflection entry in AiCommonDeprecatedReflection lists the property names ImagePreviewUrl,
  /// ImageHighResUrl and SourceUrl in field order, so those strings must stay in step with the
  /// properties declared here.
  /// </summary>
  internal sealed class AIRichResponseImageURL : pb::IMessage<AIRichResponseImageURL>
      , pb::IDeepCloneable<AIRichResponseImageURL>
  {
    /// <summary>
    /// The factory lambda gives every parse a fresh instance, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<AIRichResponseImageURL> _parser = new pb::MessageParser<AIRichResponseImageURL>(() => new AIRichResponseImageURL());
    /// <summary>
    /// Holds fields read with tags this class does not handle. It stays null until one is seen, and
    /// WriteTo emits it again so such fields survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<AIRichResponseImageURL> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 relies on this message being the first top-level message in the file descriptor,
      // which matches the first message entry in AiCommonDeprecatedReflection's type list.
      get { return global::DorraBex.GProtoBuf.AiCommonDeprecatedReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AIRichResponseImageURL() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AIRichResponseImageURL(AIRichResponseImageURL other) : this() {
      // Strings are immutable, so copying the references is enough. The unknown-field set is
      // cloned instead, so the copy can be changed without affecting the source.
      imagePreviewUrl_ = other.imagePreviewUrl_;
      imageHighResUrl_ = other.imageHighResUrl_;
      sourceUrl_ = other.sourceUrl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public AIRichResponseImageURL Clone() {
      return new AIRichResponseImageURL(this);
    }

    /// <summary>Field number for the "image_preview_url" field.</summary>
    public const int ImagePreviewUrlFieldNumber = 1;
    /// <summary>
    /// The getter returns this when the field is unset, so it cannot tell unset from an explicit
    /// empty value; HasImagePreviewUrl can.
    /// </summary>
    private static readonly string ImagePreviewUrlDefaultValue = "";

    private string imagePreviewUrl_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ImagePreviewUrl {
      get { return imagePreviewUrl_ ?? ImagePreviewUrlDefaultValue; }
      set {
        // CheckNotNull throws on null, so a field is unset only through ClearImagePreviewUrl and
        // never by assigning null.
        imagePreviewUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "image_preview_url" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasImagePreviewUrl {
      // Presence is tracked only by null, so an explicitly assigned empty string counts as set and
      // is still written to the wire.
      get { return imagePreviewUrl_ != null; }
    }
    /// <summary>Clears the value of the "image_preview_url" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearImagePreviewUrl() {
      imagePreviewUrl_ = null;
    }

    /// <summary>Field number for the "image_high_res_url" field.</summary>
    public const int ImageHighResUrlFieldNumber = 2;
    private static readonly string ImageHighResUrlDefaultValue = "";

    private string imageHighResUrl_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ImageHighResUrl {
      get { return imageHighResUrl_ ?? ImageHighResUrlDefaultValue; }
      set {
        imageHighResUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "image_high_res_url" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasImageHighResUrl {
      get { return imageHighResUrl_ != null; }
    }
    /// <summary>Clears the value of the "image_high_res_url" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearImageHighResUrl() {
      imageHighResUrl_ = null;
    }

    /// <summary>Field number for the "source_url" field.</summary>
    public const int SourceUrlFieldNumber = 3;
    private static readonly string SourceUrlDefaultValue = "";

    private string sourceUrl_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string SourceUrl {
      get { return sourceUrl_ ?? SourceUrlDefaultValue; }
      set {
        sourceUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "source_url" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSourceUrl {
      get { return sourceUrl_ != null; }
    }
    /// <summary>Clears the value of the "source_url" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSourceUrl() {
      sourceUrl_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns a null argument or one of another type into null, which the typed
      // overload treats as unequal.
      return Equals(other as AIRichResponseImageURL);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(AIRichResponseImageURL other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters, so an unset field and one set to an empty
      // string compare as equal here.
      if (ImagePreviewUrl != other.ImagePreviewUrl) return false;
      if (ImageHighResUrl != other.ImageHighResUrl) return false;
      if (SourceUrl != other.SourceUrl) return false;
      // Static object.Equals returns true when both sets are null; otherwise it defers to
      // UnknownFieldSet's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starting from 1, the hash XORs in only the fields that are set, plus the unknown fields
      // when present.
      int hash = 1;
      if (HasImagePreviewUrl) hash ^= ImagePreviewUrl.GetHashCode();
      if (HasImageHighResUrl) hash ^= ImageHighResUrl.GetHashCode();
      if (HasSourceUrl) hash ^= SourceUrl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Produces JSON through the library's diagnostic formatter, meant for logging and debugging
      // rather than as a wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasImagePreviewUrl) {
        // Each tag byte is (field number << 3) | 2, where 2 is the length-delimited wire type.
        // Field 1 gives 10, field 2 gives 18 and field 3 gives 26, and these must match the cases
        // in MergeFrom(CodedInputStream).
        output.WriteRawTag(10);
        output.WriteString(ImagePreviewUrl);
      }
      if (HasImageHighResUrl) {
        output.WriteRawTag(18);
        output.WriteString(ImageHighResUrl);
      }
      if (HasSourceUrl) {
        output.WriteRawTag(26);
        output.WriteString(SourceUrl);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasImagePreviewUrl) {
        // Each present field costs one tag byte plus what ComputeStringSize counts: a varint
        // length prefix and the UTF-8 bytes. A set but empty string therefore still costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImagePreviewUrl);
      }
      if (HasImageHighResUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ImageHighResUrl);
      }
      if (HasSourceUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SourceUrl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(AIRichResponseImageURL other) {
      if (other == null) {
        return;
      }
      // Only fields that are set on other overwrite this instance; unset ones leave the current
      // values alone. A null other returns early with no change.
      if (other.HasImagePreviewUrl) {
        ImagePreviewUrl = other.ImagePreviewUrl;
      }
      if (other.HasImageHighResUrl) {
        ImageHighResUrl = other.ImageHighResUrl;
      }
      if (other.HasSourceUrl) {
        SourceUrl = other.SourceUrl;
      }
      // Unknown fields from other are added to this instance's set, which is created here if it is
      // still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag other than 10, 18 or 26 is kept as an unknown field rather than rejected.
            // This includes a known field number arriving with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            ImagePreviewUrl = input.ReadString();
            break;
          }
          case 18: {
            ImageHighResUrl = input.ReadString();
            break;
          }
          case 26: {
            SourceUrl = input.ReadString();
            break;
          }
        }
      }
    }
  }
}

#pragma warning restore 1591, 0612, 3021, 8981
