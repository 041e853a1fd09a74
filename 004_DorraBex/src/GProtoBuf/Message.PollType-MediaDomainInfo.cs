/*
 * Defines protobuf enums nested in Message.Types for polls, poll content and peer data operation
 * requests, plus the MediaDomainInfo message with two optional fields: a media key domain enum and
 * a byte-string key. Presence of the enum field is tracked by bit 1 of _hasBits0, while presence
 * of the bytes field is tracked by whether its backing field is null. Writing goes from WriteTo
 * through the output stream into InternalWriteTo, and parsing goes from
 * MergeFrom(CodedInputStream) into InternalMergeFrom. Tags the parser does not recognise are kept
 * in _unknownFields, so they survive a round trip and take part in equality, hashing and size.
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
    , pb::IBufferMessage
{
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
        /// <summary>
        /// Poll is 0, so it is the value a reader gets when the field is absent.
        /// </summary>
        internal enum PollType {
            [pbr::OriginalName("POLL")] Poll = 0,
            [pbr::OriginalName("QUIZ")] Quiz = 1,
        }

        /// <summary>
        /// Unknown at 0 is the value reported when no content type was read.
        /// </summary>
        internal enum PollContentType {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("TEXT")] Text = 1,
            [pbr::OriginalName("IMAGE")] Image = 2,
        }

        /// <summary>
        /// Values are sent on the wire as their integer numbers, so changing an existing number
        /// would change how peers decode it.
        /// </summary>
        internal enum PeerDataOperationRequestType {
            [pbr::OriginalName("UPLOAD_STICKER")] UploadSticker = 0,
            [pbr::OriginalName("SEND_RECENT_STICKER_BOOTSTRAP")] SendRecentStickerBootstrap = 1,
            [pbr::OriginalName("GENERATE_LINK_PREVIEW")] GenerateLinkPreview = 2,
            [pbr::OriginalName("HISTORY_SYNC_ON_DEMAND")] HistorySyncOnDemand = 3,
            [pbr::OriginalName("PLACEHOLDER_MESSAGE_RESEND")] PlaceholderMessageResend = 4,
            [pbr::OriginalName("WAFFLE_LINKING_NONCE_FETCH")] WaffleLinkingNonceFetch = 5,
            [pbr::OriginalName("FULL_HISTORY_SYNC_ON_DEMAND")] FullHistorySyncOnDemand = 6,
            [pbr::OriginalName("COMPANION_META_NONCE_FETCH")] CompanionMetaNonceFetch = 7,
            [pbr::OriginalName("COMPANION_SYNCD_SNAPSHOT_FATAL_RECOVERY")] CompanionSyncdSnapshotFatalRecovery = 8,
            [pbr::OriginalName("COMPANION_CANONICAL_USER_NONCE_FETCH")] CompanionCanonicalUserNonceFetch = 9,
            [pbr::OriginalName("HISTORY_SYNC_CHUNK_RETRY")] HistorySyncChunkRetry = 10,
            [pbr::OriginalName("GALAXY_FLOW_ACTION")] GalaxyFlowAction = 11,
            [pbr::OriginalName("BUSINESS_BROADCAST_INSIGHTS_DELIVERED_TO")] BusinessBroadcastInsightsDeliveredTo = 12,
            [pbr::OriginalName("BUSINESS_BROADCAST_INSIGHTS_REFRESH")] BusinessBroadcastInsightsRefresh = 13,
        }

    }
    #endregion

}

internal sealed class MediaDomainInfo : pb::IMessage<MediaDomainInfo>
    , pb::IBufferMessage
{
    /// <summary>
    /// A single parser instance is shared, and it creates a fresh message for each parse through
    /// the factory lambda.
    /// </summary>
    private static readonly pb::MessageParser<MediaDomainInfo> _parser = new pb::MessageParser<MediaDomainInfo>(() => new MediaDomainInfo());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 1 records whether MediaKeyDomain was set. This lets an explicitly set Unknown be told
    /// apart from an absent field.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MediaDomainInfo> Parser => _parser;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the second message type listed in the E2EReflection file descriptor. The index must
      // match the declaration order there.
      get { return E2EReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MediaDomainInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MediaDomainInfo(MediaDomainInfo other) : this() {
      // The presence bits are copied along with the values, so HasMediaKeyDomain gives the same
      // answer on the copy.
      _hasBits0 = other._hasBits0;
      mediaKeyDomain_ = other.mediaKeyDomain_;
      e2EeMediaKey_ = other.e2EeMediaKey_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MediaDomainInfo Clone() {
      return new MediaDomainInfo(this);
    }

    /// <summary>Field number for the "media_key_domain" field.</summary>
    public const int MediaKeyDomainFieldNumber = 1;
    private static readonly MediaKeyDomain MediaKeyDomainDefaultValue = global::DorraBex.GProtoBuf.MediaKeyDomain.Unknown;

    private MediaKeyDomain mediaKeyDomain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MediaKeyDomain MediaKeyDomain {
      // When the field is unset, the getter returns MediaKeyDomainDefaultValue instead of the
      // stored field, even after ClearMediaKeyDomain.
      get { if ((_hasBits0 & 1) != 0) { return mediaKeyDomain_; } else { return MediaKeyDomainDefaultValue; } }
      set {
        _hasBits0 |= 1;
        mediaKeyDomain_ = value;
      }
    }
    /// <summary>Gets whether the "media_key_domain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMediaKeyDomain {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "media_key_domain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMediaKeyDomain() {
      // Only the presence bit is dropped; the old value stays in mediaKeyDomain_ but is hidden by
      // the getter.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "e2ee_media_key" field.</summary>
    public const int E2EeMediaKeyFieldNumber = 2;
    private static readonly pb::ByteString E2EeMediaKeyDefaultValue = pb::ByteString.Empty;

    private pb::ByteString e2EeMediaKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString E2EeMediaKey {
      get { return e2EeMediaKey_ ?? E2EeMediaKeyDefaultValue; }
      set {
        // Null is rejected here, so unsetting the key has to go through ClearE2EeMediaKey.
        e2EeMediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "e2ee_media_key" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasE2EeMediaKey {
      // Presence means the key is non-null. An empty ByteString that was assigned still counts as
      // set and is written.
      get { return e2EeMediaKey_ != null; }
    }
    /// <summary>Clears the value of the "e2ee_media_key" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearE2EeMediaKey() {
      e2EeMediaKey_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MediaDomainInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MediaDomainInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison uses the getters, so an unset field and a field set to its default compare
      // equal.
      if (MediaKeyDomain != other.MediaKeyDomain) return false;
      if (E2EeMediaKey != other.E2EeMediaKey) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only fields that are present are folded into the hash by XOR, starting from 1.
      int hash = 1;
      if (HasMediaKeyDomain) hash ^= MediaKeyDomain.GetHashCode();
      if (HasE2EeMediaKey) hash ^= E2EeMediaKey.GetHashCode();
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
      // Hands off to the buffer-based InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasMediaKeyDomain) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) MediaKeyDomain);
      }
      if (HasE2EeMediaKey) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteBytes(E2EeMediaKey);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMediaKeyDomain) {
        // The 1 counts the single-byte tag. For example, an enum value of 1 takes one varint byte,
        // so the field adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MediaKeyDomain);
      }
      if (HasE2EeMediaKey) {
        // ComputeBytesSize includes the length prefix. A 32-byte key gives 1 + 32 from that call,
        // plus 1 for the tag, which is 34.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(E2EeMediaKey);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MediaDomainInfo other) {
      // Merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one, so absent fields keep their current
      // values here.
      if (other.HasMediaKeyDomain) {
        MediaKeyDomain = other.MediaKeyDomain;
      }
      if (other.HasE2EeMediaKey) {
        E2EeMediaKey = other.E2EeMediaKey;
      }
      // Unknown fields from both messages are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag is read with its payload and stored, so it is written back out
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If field 1 appears more than once, each setter call overwrites the last, so the
            // final occurrence wins. The cast keeps the raw number even if it has no named member.
            MediaKeyDomain = (global::DorraBex.GProtoBuf.MediaKeyDomain) input.ReadEnum();
            break;
          }
          case 18: {
            // Reading through the setter also marks the key as present.
            E2EeMediaKey = input.ReadBytes();
            break;
          }
        }
      }
    }
  }
}
#endregion
