/*
 * Serializes, sizes, merges, parses and hashes a document attachment record in the Protocol
 * Buffers wire format. Each of these steps uses the same presence tests, the Has members or a
 * non-null reference for ContextInfo, so only set fields are written, counted, copied or hashed.
 * InternalWriteTo and CalculateSize walk the fields in the same ascending field-number order and
 * must agree on the byte count. InternalMergeFrom reads tags until the input ends, routes each
 * known tag to its setter and keeps the rest in _unknownFields. Writing, sizing and hashing also
 * include those unknown fields. The static defaults give what getters return for unset fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace DorraBex.GProtoBuf {
    internal sealed partial class Message {
        #region Messages
        public static partial class Types {
            internal sealed partial class DocumentMessage : pb::IMessage<DocumentMessage>, pb::IBufferMessage {
                /// <summary>
                /// The factory creates a fresh empty DocumentMessage for each parse, so parsed
                /// messages never share state.
                /// </summary>
                private static readonly pb::MessageParser<DocumentMessage> _parser = new pb::MessageParser<DocumentMessage>(() => new DocumentMessage());

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in the hash of each set field, so unset fields contribute
                  // nothing. Because XOR is order-independent, the result does not depend on the
                  // order in which fields were set.
                  int hash = 1;
                  if (HasUrl) hash ^= Url.GetHashCode();
                  if (HasMimetype) hash ^= Mimetype.GetHashCode();
                  if (HasTitle) hash ^= Title.GetHashCode();
                  if (HasFileSha256) hash ^= FileSha256.GetHashCode();
                  if (HasFileLength) hash ^= FileLength.GetHashCode();
                  if (HasPageCount) hash ^= PageCount.GetHashCode();
                  if (HasMediaKey) hash ^= MediaKey.GetHashCode();
                  if (HasFileName) hash ^= FileName.GetHashCode();
                  if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
                  if (HasDirectPath) hash ^= DirectPath.GetHashCode();
                  if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
                  if (HasContactVcard) hash ^= ContactVcard.GetHashCode();
                  if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
                  if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
                  if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
                  if (HasJpegThumbnail) hash ^= JpegThumbnail.GetHashCode();
                  // ContextInfo has no Has member, so its presence is tested on the backing field.
                  if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
                  if (HasThumbnailHeight) hash ^= ThumbnailHeight.GetHashCode();
                  if (HasThumbnailWidth) hash ^= ThumbnailWidth.GetHashCode();
                  if (HasCaption) hash ^= Caption.GetHashCode();
                  if (HasAccessibilityLabel) hash ^= AccessibilityLabel.GetHashCode();
                  // Unknown fields kept from parsing also affect the hash, so two messages
                  // differing only in them hash differently.
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public override string ToString() {
                  // Returns the library's JSON diagnostic rendering of the message, including only
                  // the fields that are set.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Hands off to the buffer-based writer, which calls InternalWriteTo below.
                  output.WriteRawMessage(this);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  // Each set field is written as a fixed tag followed by its value, where a tag is
                  // (field number << 3) | wire type. Url is field 1 with length-delimited type 2,
                  // giving (1 << 3) | 2 = 10. FileLength is field 5 with varint type 0, giving 40.
                  if (HasUrl) {
                    output.WriteRawTag(10);
                    output.WriteString(Url);
                  }
                  if (HasMimetype) {
                    output.WriteRawTag(18);
                    output.WriteString(Mimetype);
                  }
                  if (HasTitle) {
                    output.WriteRawTag(26);
                    output.WriteString(Title);
                  }
                  if (HasFileSha256) {
                    output.WriteRawTag(34);
                    output.WriteBytes(FileSha256);
                  }
                  if (HasFileLength) {
                    output.WriteRawTag(40);
                    output.WriteUInt64(FileLength);
                  }
                  if (HasPageCount) {
                    output.WriteRawTag(48);
                    output.WriteUInt32(PageCount);
                  }
                  if (HasMediaKey) {
                    output.WriteRawTag(58);
                    output.WriteBytes(MediaKey);
                  }
                  if (HasFileName) {
                    output.WriteRawTag(66);
                    output.WriteString(FileName);
                  }
                  if (HasFileEncSha256) {
                    output.WriteRawTag(74);
                    output.WriteBytes(FileEncSha256);
                  }
                  if (HasDirectPath) {
                    output.WriteRawTag(82);
                    output.WriteString(DirectPath);
                  }
                  if (HasMediaKeyTimestamp) {
                    output.WriteRawTag(88);
                    output.WriteInt64(MediaKeyTimestamp);
                  }
                  if (HasContactVcard) {
                    output.WriteRawTag(96);
                    output.WriteBool(ContactVcard);
                  }
                  if (HasThumbnailDirectPath) {
                    output.WriteRawTag(106);
                    output.WriteString(ThumbnailDirectPath);
                  }
                  if (HasThumbnailSha256) {
                    output.WriteRawTag(114);
                    output.WriteBytes(ThumbnailSha256);
                  }
                  if (HasThumbnailEncSha256) {
                    output.WriteRawTag(122);
                    output.WriteBytes(ThumbnailEncSha256);
                  }
                  if (HasJpegThumbnail) {
                    // Field 16 gives tag (16 << 3) | 2 = 130, which no longer fits in one varint
                    // byte. It is written as the bytes 130 and 1: the low seven bits, 2, plus the
                    // continuation flag 128, then 1 for the next 128.
                    output.WriteRawTag(130, 1);
                    output.WriteBytes(JpegThumbnail);
                  }
                  if (contextInfo_ != null) {
                    // ContextInfo, field 17, is written as a length-prefixed nested message under
                    // tag (17 << 3) | 2 = 138.
                    output.WriteRawTag(138, 1);
                    output.WriteMessage(ContextInfo);
                  }
                  if (HasThumbnailHeight) {
                    // Tag 144 is (18 << 3) | 0, a varint field.
                    output.WriteRawTag(144, 1);
                    output.WriteUInt32(ThumbnailHeight);
                  }
                  if (HasThumbnailWidth) {
                    output.WriteRawTag(152, 1);
                    output.WriteUInt32(ThumbnailWidth);
                  }
                  if (HasCaption) {
                    output.WriteRawTag(162, 1);
                    output.WriteString(Caption);
                  }
                  if (HasAccessibilityLabel) {
                    // Tag 170 is (21 << 3) | 2, a length-delimited string.
                    output.WriteRawTag(170, 1);
                    output.WriteString(AccessibilityLabel);
                  }
                  // Unknown fields kept from parsing are written last, so input with unrecognized
                  // fields round-trips without losing them.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(ref output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public int CalculateSize() {
                  // Sums the tag bytes plus the encoded value size for each set field. The total
                  // must match what InternalWriteTo emits, or a length prefix built from it would
                  // not fit the bytes written.
                  int size = 0;
                  if (HasUrl) {
                    // Fields 1 to 15 have one-byte tags, hence the leading 1.
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
                  }
                  if (HasMimetype) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(Mimetype);
                  }
                  if (HasTitle) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
                  }
                  if (HasFileSha256) {
                    size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileSha256);
                  }
                  if (HasFileLength) {
                    size += 1 + pb::CodedOutputStream.ComputeUInt64Size(FileLength);
                  }
                  if (HasPageCount) {
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PageCount);
                  }
                  if (HasMediaKey) {
                    size += 1 + pb::CodedOutputStream.ComputeBytesSize(MediaKey);
                  }
                  if (HasFileName) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
                  }
                  if (HasFileEncSha256) {
                    size += 1 + pb::CodedOutputStream.ComputeBytesSize(FileEncSha256);
                  }
                  if (HasDirectPath) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(DirectPath);
                  }
                  if (HasMediaKeyTimestamp) {
                    size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaKeyTimestamp);
                  }
                  if (HasContactVcard) {
                    // A bool always encodes as a single varint byte, so its size is the one-byte
                    // tag plus 1.
                    size += 1 + 1;
                  }
                  if (HasThumbnailDirectPath) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(ThumbnailDirectPath);
                  }
                  if (HasThumbnailSha256) {
                    size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailSha256);
                  }
                  if (HasThumbnailEncSha256) {
                    size += 1 + pb::CodedOutputStream.ComputeBytesSize(ThumbnailEncSha256);
                  }
                  if (HasJpegThumbnail) {
                    // From field 16 on, tags take two bytes, matching the two-byte WriteRawTag
                    // calls above.
                    size += 2 + pb::CodedOutputStream.ComputeBytesSize(JpegThumbnail);
                  }
                  if (contextInfo_ != null) {
                    size += 2 + pb::CodedOutputStream.ComputeMessageSize(ContextInfo);
                  }
                  if (HasThumbnailHeight) {
                    size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailHeight);
                  }
                  if (HasThumbnailWidth) {
                    size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ThumbnailWidth);
                  }
                  if (HasCaption) {
                    size += 2 + pb::CodedOutputStream.ComputeStringSize(Caption);
                  }
                  if (HasAccessibilityLabel) {
                    size += 2 + pb::CodedOutputStream.ComputeStringSize(AccessibilityLabel);
                  }
                  if (_unknownFields != null) {
                    // Adds the unknown fields, which InternalWriteTo also writes.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void MergeFrom(DocumentMessage other) {
                  // A null other is a no-op.
                  if (other == null) {
                    return;
                  }
                  // Only fields that other has set overwrite values here, so a field unset in
                  // other never clears this side.
                  if (other.HasUrl) {
                    Url = other.Url;
                  }
                  if (other.HasMimetype) {
                    Mimetype = other.Mimetype;
                  }
                  if (other.HasTitle) {
                    Title = other.Title;
                  }
                  if (other.HasFileSha256) {
                    FileSha256 = other.FileSha256;
                  }
                  if (other.HasFileLength) {
                    FileLength = other.FileLength;
                  }
                  if (other.HasPageCount) {
                    PageCount = other.PageCount;
                  }
                  if (other.HasMediaKey) {
                    MediaKey = other.MediaKey;
                  }
                  if (other.HasFileName) {
                    FileName = other.FileName;
                  }
                  if (other.HasFileEncSha256) {
                    FileEncSha256 = other.FileEncSha256;
                  }
                  if (other.HasDirectPath) {
                    DirectPath = other.DirectPath;
                  }
                  if (other.HasMediaKeyTimestamp) {
                    MediaKeyTimestamp = other.MediaKeyTimestamp;
                  }
                  if (other.HasContactVcard) {
                    ContactVcard = other.ContactVcard;
                  }
                  if (other.HasThumbnailDirectPath) {
                    ThumbnailDirectPath = other.ThumbnailDirectPath;
                  }
                  if (other.HasThumbnailSha256) {
                    ThumbnailSha256 = other.ThumbnailSha256;
                  }
                  if (other.HasThumbnailEncSha256) {
                    ThumbnailEncSha256 = other.ThumbnailEncSha256;
                  }
                  if (other.HasJpegThumbnail) {
                    JpegThumbnail = other.JpegThumbnail;
                  }
                  // ContextInfo is merged into the existing instance field by field instead of
                  // being replaced; an empty instance is created first when this side has none.
                  if (other.contextInfo_ != null) {
                    if (contextInfo_ == null) {
                      ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                    }
                    ContextInfo.MergeFrom(other.ContextInfo);
                  }
                  if (other.HasThumbnailHeight) {
                    ThumbnailHeight = other.ThumbnailHeight;
                  }
                  if (other.HasThumbnailWidth) {
                    ThumbnailWidth = other.ThumbnailWidth;
                  }
                  if (other.HasCaption) {
                    Caption = other.Caption;
                  }
                  if (other.HasAccessibilityLabel) {
                    AccessibilityLabel = other.AccessibilityLabel;
                  }
                  // Combines the unknown fields from both messages.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  // Goes through the buffer-based reader, which calls InternalMergeFrom. Fields
                  // already set here stay unless the input carries them.
                  input.ReadRawMessage(this);
                }
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Diagnostics.DebuggerStepThroughAttribute]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  uint tag;
                  // Loops until ReadTag returns 0, which marks the end of the input or of the
                  // current nested-message limit. When a field appears twice, scalar fields keep
                  // the later value.
                  while ((tag = input.ReadTag()) != 0) {
                    if(tag == 10) {
                      Url = input.ReadString();
                    } else if(tag == 18) {
                      Mimetype = input.ReadString();
                    } else if(tag == 26) {
                      Title = input.ReadString();
                    } else if(tag == 34) {
                      FileSha256 = input.ReadBytes();
                    } else if(tag == 40) {
                      FileLength = input.ReadUInt64();
                    } else if(tag == 48) {
                      PageCount = input.ReadUInt32();
                    } else if(tag == 58) {
                      MediaKey = input.ReadBytes();
                    } else if(tag == 66) {
                      FileName = input.ReadString();
                    } else if(tag == 74) {
                      FileEncSha256 = input.ReadBytes();
                    } else if(tag == 82) {
                      DirectPath = input.ReadString();
                    } else if(tag == 88) {
                      MediaKeyTimestamp = input.ReadInt64();
                    } else if(tag == 96) {
                      ContactVcard = input.ReadBool();
                    } else if(tag == 106) {
                      ThumbnailDirectPath = input.ReadString();
                    } else if(tag == 114) {
                      ThumbnailSha256 = input.ReadBytes();
                    } else if(tag == 122) {
                      ThumbnailEncSha256 = input.ReadBytes();
                    } else if(tag == 130) {
                      // ReadTag returns the decoded varint, so the two bytes 130 and 1 written for
                      // field 16 arrive as the single value 130.
                      JpegThumbnail = input.ReadBytes();
                    } else if(tag == 138) {
                      // Reuses an existing ContextInfo, so repeated occurrences of field 17 merge
                      // instead of replacing each other.
                      if (contextInfo_ == null) {
                        ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
                      }
                      input.ReadMessage(ContextInfo);
                    } else if(tag == 144) {
                      ThumbnailHeight = input.ReadUInt32();
                    } else if(tag == 152) {
                      ThumbnailWidth = input.ReadUInt32();
                    } else if(tag == 162) {
                      Caption = input.ReadString();
                    } else if(tag == 170) {
                      AccessibilityLabel = input.ReadString();
                    } else {
                      // Any tag not listed is stored as an unknown field instead of failing the
                      // parse. This includes a known field number with an unexpected wire type,
                      // such as field 1 as a varint, which gives tag 8.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    }
                  }
                }

                /// <summary>
                /// The values getters return for unset fields: empty strings and ByteStrings, zero
                /// numbers and false.
                /// </summary>
                private static readonly string UrlDefaultValue = "";
                private static readonly string MimetypeDefaultValue = "";
                private static readonly string TitleDefaultValue = "";
                private static readonly pb::ByteString FileSha256DefaultValue = pb::ByteString.Empty;
                private static readonly ulong FileLengthDefaultValue = 0UL;
                private static readonly uint PageCountDefaultValue = 0;
                private static readonly pb::ByteString MediaKeyDefaultValue = pb::ByteString.Empty;
                private static readonly string FileNameDefaultValue = "";
                private static readonly pb::ByteString FileEncSha256DefaultValue = pb::ByteString.Empty;
                private static readonly string DirectPathDefaultValue = "";
                private static readonly long MediaKeyTimestampDefaultValue = 0L;
                private static readonly bool ContactVcardDefaultValue = false;
                private static readonly string ThumbnailDirectPathDefaultValue = "";
                private static readonly pb::ByteString ThumbnailSha256DefaultValue = pb::ByteString.Empty;
                private static readonly pb::ByteString ThumbnailEncSha256DefaultValue = pb::ByteString.Empty;
                private static readonly pb::ByteString JpegThumbnailDefaultValue = pb::ByteString.Empty;
                private static readonly uint ThumbnailHeightDefaultValue = 0;
                private static readonly uint ThumbnailWidthDefaultValue = 0;
                private static readonly string CaptionDefaultValue = "";
                private static readonly string AccessibilityLabelDefaultValue = "";
            }

        }
        #endregion
    }
}

#endregion Designer generated code
