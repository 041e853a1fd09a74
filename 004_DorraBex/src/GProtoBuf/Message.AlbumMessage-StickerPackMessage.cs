/*
 * Implements protobuf messages nested under Message.Types: the wire-parsing loop and static parser
 * of AlbumMessage, and the whole StickerPackMessage (field storage, presence tracking, copying,
 * equality, hashing and encoding). Incoming bytes reach AlbumMessage through InternalMergeFrom,
 * which dispatches on each field tag. StickerPackMessage leaves through WriteTo, which hands off
 * to InternalWriteTo. Presence is tracked in two ways. Reference-typed fields count as set when
 * non-null. Numeric and enum fields count as set when their bit in _hasBits0 is on. Every getter
 * falls back to a per-field default when its field is unset.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace DorraBex.GProtoBuf {
	#region Messages
	sealed partial class Message : pb::IMessage<Message> {
		#region Nested types
		/// <summary>Container for nested types declared in the Message message type.</summary>
		public static partial class Types {
			internal sealed partial class AlbumMessage : pb::IMessage<AlbumMessage>, pb::IBufferMessage {
				/// <summary>
				/// Merges an encoded AlbumMessage into this instance rather than replacing it, so
				/// fields already set stay set unless the input carries them again. Each tag is the
				/// field number shifted left three bits, OR'd with the wire type. The switch cases
				/// are those combined values, not bare field numbers.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
					uint tag;
					// ReadTag yields 0 when the input or the current message limit is exhausted,
					// which ends the loop.
					while ((tag = input.ReadTag()) != 0) {
						switch(tag) {
							default:
								// Any tag not matched below, including a known field number
								// arriving with an unexpected wire type, is kept in _unknownFields
								// rather than dropped. It is written back out later with the rest
								// of the message.
								_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
								break;
							// 16 = (2 << 3) | 0: field 2 as a varint. If the field appears more
							// than once, the last value read wins.
							case 16: {
								ExpectedImageCount = input.ReadUInt32();
								break;
							}
							// 24 = (3 << 3) | 0: field 3 as a varint.
							case 24: {
								ExpectedVideoCount = input.ReadUInt32();
								break;
							}
							// 138 = (17 << 3) | 2: field 17, length-delimited. On the wire this
							// tag takes two bytes, but ReadTag returns the decoded number.
							case 138: {
								// The instance is created only when absent, so a second occurrence
								// of field 17 merges into the same ContextInfo instead of
								// replacing it.
								if (contextInfo_ == null) {
									ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
								}
								input.ReadMessage(ContextInfo);
								break;
							}
						}
					}
				}
				#region Static fields
				/// <summary>
				/// Shared parser that builds each message from a fresh, empty AlbumMessage and then
				/// merges the input into it.
				/// </summary>
				static readonly pb::MessageParser<AlbumMessage> _parser = new pb::MessageParser<AlbumMessage>(() => new AlbumMessage());
				/// <summary>
				/// Zero defaults for the two counts read at tags 16 and 24.
				/// </summary>
				static readonly uint ExpectedImageCountDefaultValue = 0;
				static readonly uint ExpectedVideoCountDefaultValue = 0;
				#endregion

			}
			internal sealed partial class StickerPackMessage : pb::IMessage<StickerPackMessage>, pb::IBufferMessage {
				/// <summary>
				/// Stays null until a field this class does not recognise is stored. It is carried
				/// through the copy constructor, Equals, GetHashCode and InternalWriteTo.
				/// </summary>
				private pb::UnknownFieldSet _unknownFields;
				/// <summary>
				/// Presence bits for the fields that have no null state: 1 FileLength, 2
				/// MediaKeyTimestamp, 4 ThumbnailHeight, 8 ThumbnailWidth, 16 StickerPackSize, 32
				/// StickerPackOrigin. The string, bytes and message fields track presence by null
				/// instead.
				/// </summary>
				private int _hasBits0;

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public static pb::MessageParser<StickerPackMessage> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public static pbr::MessageDescriptor Descriptor {
					// Looks the message up by position in the parent Message descriptor's
					// nested-type list, so this index has to match where the type sits in that
					// descriptor.
					get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[105]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public StickerPackMessage() {
				}

				/// <summary>
				/// Copies _hasBits0 together with the numeric fields, so both which fields are set
				/// and their values carry over. Strings and ByteStrings are immutable and are
				/// shared by reference. The sticker list and ContextInfo are cloned, so edits to
				/// them in the copy do not reach the source.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public StickerPackMessage(StickerPackMessage other) : this() {
					_hasBits0 = other._hasBits0;
					stickerPackId_ = other.stickerPackId_;
					name_ = other.name_;
					publisher_ = other.publisher_;
					// A new list is needed because stickers_ is readonly and was already
					// initialised to an empty list by its field initialiser.
					stickers_ = other.stickers_.Clone();
					fileLength_ = other.fileLength_;
					fileSha256_ = other.fileSha256_;
					fileEncSha256_ = other.fileEncSha256_;
					mediaKey_ = other.mediaKey_;
					directPath_ = other.directPath_;
					caption_ = other.caption_;
					// Tests the backing field rather than the property, so a source without
					// ContextInfo leaves the copy's ContextInfo null as well.
					ContextInfo = other.contextInfo_ != null ? other.ContextInfo.Clone() : null;
					packDescription_ = other.packDescription_;
					mediaKeyTimestamp_ = other.mediaKeyTimestamp_;
					trayIconFileName_ = other.trayIconFileName_;
					thumbnailDirectPath_ = other.thumbnailDirectPath_;
					thumbnailSha256_ = other.thumbnailSha256_;
					thumbnailEncSha256_ = other.thumbnailEncSha256_;
					thumbnailHeight_ = other.thumbnailHeight_;
					thumbnailWidth_ = other.thumbnailWidth_;
					imageDataHash_ = other.imageDataHash_;
					stickerPackSize_ = other.stickerPackSize_;
					stickerPackOrigin_ = other.stickerPackOrigin_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public StickerPackMessage Clone() {
					// Delegates to the copy constructor; see it for what is shared and what is
					// duplicated.
					return new StickerPackMessage(this);
				}

				/// <summary>Field number for the "stickerPackID" field.</summary>
				public const int StickerPackIdFieldNumber = 1;
				/// <summary>
				/// Null means field 1 is absent. This differs from holding an empty string, which
				/// HasStickerPackId reports as set.
				/// </summary>
				private string stickerPackId_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string StickerPackId {
					// Unset reads return StickerPackIdDefaultValue, so callers never get null from
					// the getter.
					get { return stickerPackId_ ?? StickerPackIdDefaultValue; }
					set {
						// Null is rejected with an exception; ClearStickerPackId is the way to
						// unset the field.
						stickerPackId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "stickerPackID" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasStickerPackId {
					get { return stickerPackId_ != null; }
				}
				/// <summary>Clears the value of the "stickerPackID" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearStickerPackId() {
					stickerPackId_ = null;
				}

				/// <summary>Field number for the "name" field.</summary>
				public const int NameFieldNumber = 2;
				/// <summary>
				/// Same null-for-absent pattern as stickerPackId_, for field 2.
				/// </summary>
				private string name_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string Name {
					get { return name_ ?? NameDefaultValue; }
					set {
						name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "name" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasName {
					get { return name_ != null; }
				}
				/// <summary>Clears the value of the "name" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearName() {
					name_ = null;
				}

				/// <summary>Field number for the "publisher" field.</summary>
				public const int PublisherFieldNumber = 3;
				/// <summary>
				/// Same null-for-absent pattern, for field 3.
				/// </summary>
				private string publisher_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string Publisher {
					get { return publisher_ ?? PublisherDefaultValue; }
					set {
						publisher_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "publisher" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasPublisher {
					get { return publisher_ != null; }
				}
				/// <summary>Clears the value of the "publisher" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearPublisher() {
					publisher_ = null;
				}

				/// <summary>Field number for the "stickers" field.</summary>
				public const int StickersFieldNumber = 4;
				/// <summary>
				/// Readonly and never null. Callers add or remove stickers through the Stickers
				/// getter. There is no Has or Clear member: an empty list is what counts as absent.
				/// </summary>
				private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.Sticker> stickers_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.Sticker>();
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.Sticker> Stickers {
					get { return stickers_; }
				}

				/// <summary>Field number for the "fileLength" field.</summary>
				public const int FileLengthFieldNumber = 5;
				/// <summary>
				/// Presence is bit 1 of _hasBits0; the value alone cannot show it, since 0 is a
				/// legal length.
				/// </summary>
				private ulong fileLength_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public ulong FileLength {
					// Example: assigning 0 sets bit 1, so HasFileLength turns true and the getter
					// returns 0 from the field. Before any assignment the getter returns
					// FileLengthDefaultValue instead.
					get { if ((_hasBits0 & 1) != 0) { return fileLength_; } else { return FileLengthDefaultValue; } }
					set {
						_hasBits0 |= 1;
						fileLength_ = value;
					}
				}
				/// <summary>Gets whether the "fileLength" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasFileLength {
					get { return (_hasBits0 & 1) != 0; }
				}
				/// <summary>Clears the value of the "fileLength" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearFileLength() {
					// Only the presence bit is dropped; fileLength_ keeps its old value. It is
					// ignored because the getter, HasFileLength and InternalWriteTo all check the
					// bit first.
					_hasBits0 &= ~1;
				}

				/// <summary>Field number for the "fileSha256" field.</summary>
				public const int FileSha256FieldNumber = 6;
				/// <summary>
				/// Byte fields follow the same null-for-absent rule as the strings. An empty
				/// ByteString still counts as set.
				/// </summary>
				private pb::ByteString fileSha256_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public pb::ByteString FileSha256 {
					get { return fileSha256_ ?? FileSha256DefaultValue; }
					set {
						fileSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "fileSha256" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasFileSha256 {
					get { return fileSha256_ != null; }
				}
				/// <summary>Clears the value of the "fileSha256" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearFileSha256() {
					fileSha256_ = null;
				}

				/// <summary>Field number for the "fileEncSha256" field.</summary>
				public const int FileEncSha256FieldNumber = 7;
				private pb::ByteString fileEncSha256_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public pb::ByteString FileEncSha256 {
					get { return fileEncSha256_ ?? FileEncSha256DefaultValue; }
					set {
						fileEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "fileEncSha256" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasFileEncSha256 {
					get { return fileEncSha256_ != null; }
				}
				/// <summary>Clears the value of the "fileEncSha256" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearFileEncSha256() {
					fileEncSha256_ = null;
				}

				/// <summary>Field number for the "mediaKey" field.</summary>
				public const int MediaKeyFieldNumber = 8;
				private pb::ByteString mediaKey_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public pb::ByteString MediaKey {
					get { return mediaKey_ ?? MediaKeyDefaultValue; }
					set {
						mediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "mediaKey" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasMediaKey {
					get { return mediaKey_ != null; }
				}
				/// <summary>Clears the value of the "mediaKey" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearMediaKey() {
					mediaKey_ = null;
				}

				/// <summary>Field number for the "directPath" field.</summary>
				public const int DirectPathFieldNumber = 9;
				private string directPath_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string DirectPath {
					get { return directPath_ ?? DirectPathDefaultValue; }
					set {
						directPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "directPath" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasDirectPath {
					get { return directPath_ != null; }
				}
				/// <summary>Clears the value of the "directPath" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearDirectPath() {
					directPath_ = null;
				}

				/// <summary>Field number for the "caption" field.</summary>
				public const int CaptionFieldNumber = 10;
				private string caption_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string Caption {
					get { return caption_ ?? CaptionDefaultValue; }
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

				/// <summary>Field number for the "contextInfo" field.</summary>
				public const int ContextInfoFieldNumber = 11;
				/// <summary>
				/// Unlike the other fields, this has no default fallback and no Has or Clear
				/// member. A null value is how the field is absent, and the setter accepts null for
				/// that reason.
				/// </summary>
				private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
					get { return contextInfo_; }
					set {
						contextInfo_ = value;
					}
				}

				/// <summary>Field number for the "packDescription" field.</summary>
				public const int PackDescriptionFieldNumber = 12;
				private string packDescription_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string PackDescription {
					get { return packDescription_ ?? PackDescriptionDefaultValue; }
					set {
						packDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "packDescription" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasPackDescription {
					get { return packDescription_ != null; }
				}
				/// <summary>Clears the value of the "packDescription" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearPackDescription() {
					packDescription_ = null;
				}

				/// <summary>Field number for the "mediaKeyTimestamp" field.</summary>
				public const int MediaKeyTimestampFieldNumber = 13;
				/// <summary>
				/// Presence is bit 2 of _hasBits0, and the field is encoded as a signed varint.
				/// </summary>
				private long mediaKeyTimestamp_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public long MediaKeyTimestamp {
					get { if ((_hasBits0 & 2) != 0) { return mediaKeyTimestamp_; } else { return MediaKeyTimestampDefaultValue; } }
					set {
						_hasBits0 |= 2;
						mediaKeyTimestamp_ = value;
					}
				}
				/// <summary>Gets whether the "mediaKeyTimestamp" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasMediaKeyTimestamp {
					get { return (_hasBits0 & 2) != 0; }
				}
				/// <summary>Clears the value of the "mediaKeyTimestamp" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearMediaKeyTimestamp() {
					// As with ClearFileLength, the stored value stays and only the bit is cleared.
					_hasBits0 &= ~2;
				}

				/// <summary>Field number for the "trayIconFileName" field.</summary>
				public const int TrayIconFileNameFieldNumber = 14;
				private string trayIconFileName_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string TrayIconFileName {
					get { return trayIconFileName_ ?? TrayIconFileNameDefaultValue; }
					set {
						trayIconFileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "trayIconFileName" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasTrayIconFileName {
					get { return trayIconFileName_ != null; }
				}
				/// <summary>Clears the value of the "trayIconFileName" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearTrayIconFileName() {
					trayIconFileName_ = null;
				}

				/// <summary>Field number for the "thumbnailDirectPath" field.</summary>
				public const int ThumbnailDirectPathFieldNumber = 15;
				private string thumbnailDirectPath_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string ThumbnailDirectPath {
					get { return thumbnailDirectPath_ ?? ThumbnailDirectPathDefaultValue; }
					set {
						thumbnailDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "thumbnailDirectPath" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasThumbnailDirectPath {
					get { return thumbnailDirectPath_ != null; }
				}
				/// <summary>Clears the value of the "thumbnailDirectPath" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearThumbnailDirectPath() {
					thumbnailDirectPath_ = null;
				}

				/// <summary>Field number for the "thumbnailSha256" field.</summary>
				public const int ThumbnailSha256FieldNumber = 16;
				private pb::ByteString thumbnailSha256_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public pb::ByteString ThumbnailSha256 {
					get { return thumbnailSha256_ ?? ThumbnailSha256DefaultValue; }
					set {
						thumbnailSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "thumbnailSha256" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasThumbnailSha256 {
					get { return thumbnailSha256_ != null; }
				}
				/// <summary>Clears the value of the "thumbnailSha256" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearThumbnailSha256() {
					thumbnailSha256_ = null;
				}

				/// <summary>Field number for the "thumbnailEncSha256" field.</summary>
				public const int ThumbnailEncSha256FieldNumber = 17;
				private pb::ByteString thumbnailEncSha256_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public pb::ByteString ThumbnailEncSha256 {
					get { return thumbnailEncSha256_ ?? ThumbnailEncSha256DefaultValue; }
					set {
						thumbnailEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "thumbnailEncSha256" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasThumbnailEncSha256 {
					get { return thumbnailEncSha256_ != null; }
				}
				/// <summary>Clears the value of the "thumbnailEncSha256" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearThumbnailEncSha256() {
					thumbnailEncSha256_ = null;
				}

				/// <summary>Field number for the "thumbnailHeight" field.</summary>
				public const int ThumbnailHeightFieldNumber = 18;
				/// <summary>
				/// Presence is bit 4 of _hasBits0.
				/// </summary>
				private uint thumbnailHeight_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public uint ThumbnailHeight {
					get { if ((_hasBits0 & 4) != 0) { return thumbnailHeight_; } else { return ThumbnailHeightDefaultValue; } }
					set {
						_hasBits0 |= 4;
						thumbnailHeight_ = value;
					}
				}
				/// <summary>Gets whether the "thumbnailHeight" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasThumbnailHeight {
					get { return (_hasBits0 & 4) != 0; }
				}
				/// <summary>Clears the value of the "thumbnailHeight" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearThumbnailHeight() {
					_hasBits0 &= ~4;
				}

				/// <summary>Field number for the "thumbnailWidth" field.</summary>
				public const int ThumbnailWidthFieldNumber = 19;
				/// <summary>
				/// Presence is bit 8 of _hasBits0.
				/// </summary>
				private uint thumbnailWidth_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public uint ThumbnailWidth {
					get { if ((_hasBits0 & 8) != 0) { return thumbnailWidth_; } else { return ThumbnailWidthDefaultValue; } }
					set {
						_hasBits0 |= 8;
						thumbnailWidth_ = value;
					}
				}
				/// <summary>Gets whether the "thumbnailWidth" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasThumbnailWidth {
					get { return (_hasBits0 & 8) != 0; }
				}
				/// <summary>Clears the value of the "thumbnailWidth" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearThumbnailWidth() {
					_hasBits0 &= ~8;
				}

				/// <summary>Field number for the "imageDataHash" field.</summary>
				public const int ImageDataHashFieldNumber = 20;
				private string imageDataHash_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public string ImageDataHash {
					get { return imageDataHash_ ?? ImageDataHashDefaultValue; }
					set {
						imageDataHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}
				/// <summary>Gets whether the "imageDataHash" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasImageDataHash {
					get { return imageDataHash_ != null; }
				}
				/// <summary>Clears the value of the "imageDataHash" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearImageDataHash() {
					imageDataHash_ = null;
				}

				/// <summary>Field number for the "stickerPackSize" field.</summary>
				public const int StickerPackSizeFieldNumber = 21;
				/// <summary>
				/// Presence is bit 16 of _hasBits0.
				/// </summary>
				private ulong stickerPackSize_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public ulong StickerPackSize {
					get { if ((_hasBits0 & 16) != 0) { return stickerPackSize_; } else { return StickerPackSizeDefaultValue; } }
					set {
						_hasBits0 |= 16;
						stickerPackSize_ = value;
					}
				}
				/// <summary>Gets whether the "stickerPackSize" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasStickerPackSize {
					get { return (_hasBits0 & 16) != 0; }
				}
				/// <summary>Clears the value of the "stickerPackSize" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearStickerPackSize() {
					_hasBits0 &= ~16;
				}

				/// <summary>Field number for the "stickerPackOrigin" field.</summary>
				public const int StickerPackOriginFieldNumber = 22;
				/// <summary>
				/// Presence is bit 32 of _hasBits0. The enum is stored as given, and
				/// InternalWriteTo writes it as its integer value.
				/// </summary>
				private global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.StickerPackOrigin stickerPackOrigin_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public global::DorraBex.GProtoBuf.Message.Types.StickerPackMessage.Types.StickerPackOrigin StickerPackOrigin {
					get { if ((_hasBits0 & 32) != 0) { return stickerPackOrigin_; } else { return StickerPackOriginDefaultValue; } }
					set {
						_hasBits0 |= 32;
						stickerPackOrigin_ = value;
					}
				}
				/// <summary>Gets whether the "stickerPackOrigin" field is set</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool HasStickerPackOrigin {
					get { return (_hasBits0 & 32) != 0; }
				}
				/// <summary>Clears the value of the "stickerPackOrigin" field</summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void ClearStickerPackOrigin() {
					_hasBits0 &= ~32;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override bool Equals(object other) {
					// A null argument, or an object of another type, becomes null through the cast
					// and so compares unequal.
					return Equals(other as StickerPackMessage);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public bool Equals(StickerPackMessage other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					// Each comparison goes through the public getter, so an unset field is
					// compared using its default value. String and ByteString inequality compare
					// contents, not references.
					if (StickerPackId != other.StickerPackId) return false;
					if (Name != other.Name) return false;
					if (Publisher != other.Publisher) return false;
					// RepeatedField equality is element by element and order-sensitive, so the
					// same stickers in a different order compare unequal.
					if(!stickers_.Equals(other.stickers_)) return false;
					if (FileLength != other.FileLength) return false;
					if (FileSha256 != other.FileSha256) return false;
					if (FileEncSha256 != other.FileEncSha256) return false;
					if (MediaKey != other.MediaKey) return false;
					if (DirectPath != other.DirectPath) return false;
					if (Caption != other.Caption) return false;
					// object.Equals treats two null ContextInfo values as equal and a null against
					// a non-null as unequal.
					if (!object.Equals(ContextInfo, other.ContextInfo)) return false;
					if (PackDescription != other.PackDescription) return false;
					if (MediaKeyTimestamp != other.MediaKeyTimestamp) return false;
					if (TrayIconFileName != other.TrayIconFileName) return false;
					if (ThumbnailDirectPath != other.ThumbnailDirectPath) return false;
					if (ThumbnailSha256 != other.ThumbnailSha256) return false;
					if (ThumbnailEncSha256 != other.ThumbnailEncSha256) return false;
					if (ThumbnailHeight != other.ThumbnailHeight) return false;
					if (ThumbnailWidth != other.ThumbnailWidth) return false;
					if (ImageDataHash != other.ImageDataHash) return false;
					if (StickerPackSize != other.StickerPackSize) return false;
					if (StickerPackOrigin != other.StickerPackOrigin) return false;
					// Unknown fields take part in equality too: two null sets are equal, and
					// otherwise their contents are compared.
					return object.Equals(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override int GetHashCode() {
					// Starts at 1 and XORs in the hash of each field that is present, so unset
					// fields add nothing. XOR ignores order, so the sequence of these lines does
					// not affect the result.
					int hash = 1;
					if (HasStickerPackId) hash ^= StickerPackId.GetHashCode();
					if (HasName) hash ^= Name.GetHashCode();
					if (HasPublisher) hash ^= Publisher.GetHashCode();
					// The sticker list has no presence check and is always mixed in; an empty list
					// still contributes its own hash.
					hash ^= stickers_.GetHashCode();
					if (HasFileLength) hash ^= FileLength.GetHashCode();
					if (HasFileSha256) hash ^= FileSha256.GetHashCode();
					if (HasFileEncSha256) hash ^= FileEncSha256.GetHashCode();
					if (HasMediaKey) hash ^= MediaKey.GetHashCode();
					if (HasDirectPath) hash ^= DirectPath.GetHashCode();
					if (HasCaption) hash ^= Caption.GetHashCode();
					if (contextInfo_ != null) hash ^= ContextInfo.GetHashCode();
					if (HasPackDescription) hash ^= PackDescription.GetHashCode();
					if (HasMediaKeyTimestamp) hash ^= MediaKeyTimestamp.GetHashCode();
					if (HasTrayIconFileName) hash ^= TrayIconFileName.GetHashCode();
					if (HasThumbnailDirectPath) hash ^= ThumbnailDirectPath.GetHashCode();
					if (HasThumbnailSha256) hash ^= ThumbnailSha256.GetHashCode();
					if (HasThumbnailEncSha256) hash ^= ThumbnailEncSha256.GetHashCode();
					if (HasThumbnailHeight) hash ^= ThumbnailHeight.GetHashCode();
					if (HasThumbnailWidth) hash ^= ThumbnailWidth.GetHashCode();
					if (HasImageDataHash) hash ^= ImageDataHash.GetHashCode();
					if (HasStickerPackSize) hash ^= StickerPackSize.GetHashCode();
					if (HasStickerPackOrigin) hash ^= StickerPackOrigin.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public override string ToString() {
					// Produces a JSON-style text of the message for logging and debugging, not a
					// wire encoding.
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				public void WriteTo(pb::CodedOutputStream output) {
					// WriteRawMessage routes back into InternalWriteTo below through the
					// IBufferMessage interface. That method holds the actual field encoding.
					output.WriteRawMessage(this);
				}

				/// <summary>
				/// Writes only the fields that are present, in ascending field-number order. Each
				/// write is a precomputed tag, (field &lt;&lt; 3) | wire type encoded as a varint,
				/// followed by the value.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
					if (HasStickerPackId) {
						// 10 = (1 << 3) | 2: field 1 as a length-delimited string.
						output.WriteRawTag(10);
						output.WriteString(StickerPackId);
					}
					if (HasName) {
						output.WriteRawTag(18);
						output.WriteString(Name);
					}
					if (HasPublisher) {
						output.WriteRawTag(26);
						output.WriteString(Publisher);
					}
					// The codec writes one tagged entry per sticker, and nothing at all for an
					// empty list. It sits between fields 3 and 5 to keep numeric order.
					stickers_.WriteTo(ref output, _repeated_stickers_codec);
					if (HasFileLength) {
						// 40 = (5 << 3) | 0: field 5 as a varint.
						output.WriteRawTag(40);
						output.WriteUInt64(FileLength);
					}
					if (HasFileSha256) {
						output.WriteRawTag(50);
						output.WriteBytes(FileSha256);
					}
					if (HasFileEncSha256) {
						output.WriteRawTag(58);
						output.WriteBytes(FileEncSha256);
					}
					if (HasMediaKey) {
						output.WriteRawTag(66);
						output.WriteBytes(MediaKey);
					}
					if (HasDirectPath) {
						output.WriteRawTag(74);
						output.WriteString(DirectPath);
					}
					if (HasCaption) {
						output.WriteRawTag(82);
						output.WriteString(Caption);
					}
					if (contextInfo_ != null) {
						// 90 = (11 << 3) | 2. The nested message is written with a length prefix.
						output.WriteRawTag(90);
						output.WriteMessage(ContextInfo);
					}
					if (HasPackDescription) {
						output.WriteRawTag(98);
						output.WriteString(PackDescription);
					}
					if (HasMediaKeyTimestamp) {
						// 104 = (13 << 3) | 0: a varint holding the signed 64-bit value.
						output.WriteRawTag(104);
						output.WriteInt64(MediaKeyTimestamp);
					}
					if (HasTrayIconFileName) {
						output.WriteRawTag(114);
						output.WriteString(TrayIconFileName);
					}
					if (HasThumbnailDirectPath) {
						output.WriteRawTag(122);
						output.WriteString(ThumbnailDirectPath);
					}
					if (HasThumbnailSha256) {
						// Tags from field 16 on no longer fit in one varint byte. Field 16 with
						// wire type 2 gives 130: its low seven bits (2) plus the continuation flag
						// make 130, and the next byte holds 130 >> 7 = 1.
						output.WriteRawTag(130, 1);
						output.WriteBytes(ThumbnailSha256);
					}
					if (HasThumbnailEncSha256) {
						output.WriteRawTag(138, 1);
						output.WriteBytes(ThumbnailEncSha256);
					}
					if (HasThumbnailHeight) {
						// 144 = (18 << 3) | 0, which splits into the bytes 144 and 1 the same way
						// as the field 16 tag.
						output.WriteRawTag(144, 1);
						output.WriteUInt32(ThumbnailHeight);
					}
					if (HasThumbnailWidth) {
						output.WriteRawTag(152, 1);
						output.WriteUInt32(ThumbnailWidth);
					}
					if (HasImageDataHash) {
						output.WriteRawTag(162, 1);
						output.WriteString(ImageDataHash);
					}
					if (HasStickerPackSize) {
						output.WriteRawTag(168, 1);
						output.WriteUInt64(StickerPackSize);
					}
					if (HasStickerPackOrigin) {
						// 176 = (22 << 3) | 0. Enums use the varint wire type.
						output.WriteRawTag(176, 1);
						// The cast writes the enum's numeric value, so values outside the declared
						// members are written unchanged.
						output.WriteEnum((int) StickerPackOrigin);
					}
					// Unknown fields go after every known field, so a message that was parsed and
					// then written again keeps them, though they are moved to the end.
					if (_unknownFields != null) {
						_unknownFields.WriteTo(ref output);
					}
				}

			}
		}
		#endregion

	}

	#endregion
}
