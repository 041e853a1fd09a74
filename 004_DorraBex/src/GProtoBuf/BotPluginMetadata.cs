/*
 * Holds metadata about a bot plugin result as a protocol buffer message in which every field has
 * explicit presence. Enum and unsigned integer fields record presence as bits in _hasBits0, while
 * string fields and the nested MessageKey record it by being non-null. Getters fall back to
 * per-field defaults when a field is absent, and the Has and Clear members read and reset
 * presence. MergeFrom(CodedInputStream) parses wire data tag by tag through the property setters
 * so that presence gets set. WriteTo and CalculateSize walk the same present fields in ascending
 * field-number order, then append any unknown fields kept from parsing.
 */
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Compatibility;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
namespace DorraBex.GProtoBuf
{
	/// <summary>
	/// Implements the Protobuf message interfaces so the runtime can parse, serialize, compare,
	/// clone and reflect over instances; the static Parser creates empty instances that MergeFrom
	/// then fills.
	/// </summary>
	internal sealed class BotPluginMetadata : IMessage<BotPluginMetadata>, IMessage, IEquatable<BotPluginMetadata>, IDeepCloneable<BotPluginMetadata>
	{
		[DebuggerNonUserCode]
		public static class Types
		{
			/// <summary>
			/// OriginalName keeps the schema spelling of each value, which the library's JSON
			/// formatting uses as the enum name; Unknown (0) is what Provider returns while unset.
			/// </summary>
			internal enum SearchProvider
			{
				[OriginalName("UNKNOWN")]
				Unknown = 0,
				[OriginalName("BING")]
				Bing = 1,
				[OriginalName("GOOGLE")]
				Google = 2,
				[OriginalName("SUPPORT")]
				Support = 3
			}

			/// <summary>
			/// This enum is the type of three fields: PluginType, DeprecatedField and
			/// ParentPluginType.
			/// </summary>
			internal enum PluginType
			{
				[OriginalName("UNKNOWN_PLUGIN")]
				UnknownPlugin = 0,
				[OriginalName("REELS")]
				Reels = 1,
				[OriginalName("SEARCH")]
				Search = 2
			}
		}

		/// <summary>
		/// Parser calls this factory for a blank instance and then merges the input into it.
		/// </summary>
		private static readonly MessageParser<BotPluginMetadata> _parser = new MessageParser<BotPluginMetadata>(() => new BotPluginMetadata());

		/// <summary>
		/// Stays null until an unrecognized tag is parsed or merged in; its contents are written
		/// back out after the known fields, so unrecognized data survives a parse and write round
		/// trip.
		/// </summary>
		private UnknownFieldSet _unknownFields;

		/// <summary>
		/// Presence bits: 1 Provider, 2 PluginType, 4 ReferenceIndex, 8 ExpectedLinksCount, 16
		/// DeprecatedField, 32 ParentPluginType; string fields and the nested key use null instead
		/// of a bit.
		/// </summary>
		private int _hasBits0;

		public const int ProviderFieldNumber = 1;

		private static readonly Types.SearchProvider ProviderDefaultValue = Types.SearchProvider.Unknown;

		private Types.SearchProvider provider_;

		public const int PluginTypeFieldNumber = 2;

		private static readonly Types.PluginType PluginTypeDefaultValue = Types.PluginType.UnknownPlugin;

		private Types.PluginType pluginType_;

		public const int ThumbnailCdnUrlFieldNumber = 3;

		/// <summary>
		/// The empty default is only what the getter reports while the backing field is null; it
		/// never sets presence.
		/// </summary>
		private static readonly string ThumbnailCdnUrlDefaultValue = "";

		private string thumbnailCdnUrl_;

		public const int ProfilePhotoCdnUrlFieldNumber = 4;

		private static readonly string ProfilePhotoCdnUrlDefaultValue = "";

		private string profilePhotoCdnUrl_;

		public const int SearchProviderUrlFieldNumber = 5;

		private static readonly string SearchProviderUrlDefaultValue = "";

		private string searchProviderUrl_;

		public const int ReferenceIndexFieldNumber = 6;

		private static readonly uint ReferenceIndexDefaultValue = 0u;

		private uint referenceIndex_;

		public const int ExpectedLinksCountFieldNumber = 7;

		private static readonly uint ExpectedLinksCountDefaultValue = 0u;

		private uint expectedLinksCount_;

		/// <summary>
		/// Field numbers jump from 7 to 9, so a field 8 arriving on the wire has no case in
		/// MergeFrom and is kept in _unknownFields.
		/// </summary>
		public const int SearchQueryFieldNumber = 9;

		private static readonly string SearchQueryDefaultValue = "";

		private string searchQuery_;

		public const int ParentPluginMessageKeyFieldNumber = 10;

		/// <summary>
		/// Has no default value; null means absent, and the getter returns null in that case.
		/// </summary>
		private MessageKey parentPluginMessageKey_;

		public const int DeprecatedFieldFieldNumber = 11;

		private static readonly Types.PluginType DeprecatedFieldDefaultValue = Types.PluginType.UnknownPlugin;

		private Types.PluginType deprecatedField_;

		public const int ParentPluginTypeFieldNumber = 12;

		private static readonly Types.PluginType ParentPluginTypeDefaultValue = Types.PluginType.UnknownPlugin;

		private Types.PluginType parentPluginType_;

		public const int FaviconCdnUrlFieldNumber = 13;

		private static readonly string FaviconCdnUrlDefaultValue = "";

		private string faviconCdnUrl_;

		[DebuggerNonUserCode]
		public static MessageParser<BotPluginMetadata> Parser => _parser;

		[DebuggerNonUserCode]
		public static MessageDescriptor Descriptor => AiCommonReflection.Descriptor.MessageTypes[0];

		[DebuggerNonUserCode]
		MessageDescriptor IMessage.Descriptor => Descriptor;

		[DebuggerNonUserCode]
		public Types.SearchProvider Provider
		{
			get
			{
				// Returns the stored value only when bit 1 is set. Explicitly assigning Unknown
				// still sets the bit, so HasProvider turns true and the field is serialized.
				if ((_hasBits0 & 1) != 0)
				{
					return provider_;
				}
				return ProviderDefaultValue;
			}
			set
			{
				_hasBits0 |= 1;
				provider_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasProvider => (_hasBits0 & 1) != 0;

		[Obsolete]
		[DebuggerNonUserCode]
		public Types.PluginType PluginType
		{
			get
			{
				if ((_hasBits0 & 2) != 0)
				{
					return pluginType_;
				}
				return PluginTypeDefaultValue;
			}
			set
			{
				_hasBits0 |= 2;
				pluginType_ = value;
			}
		}

		[Obsolete]
		[DebuggerNonUserCode]
		public bool HasPluginType => (_hasBits0 & 2) != 0;

		[DebuggerNonUserCode]
		public string ThumbnailCdnUrl
		{
			get
			{
				return thumbnailCdnUrl_ ?? ThumbnailCdnUrlDefaultValue;
			}
			set
			{
				// Null is rejected with ArgumentNullException, so ClearThumbnailCdnUrl is the only
				// way to make it absent; assigning "" makes it present with an empty value.
				thumbnailCdnUrl_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public bool HasThumbnailCdnUrl => thumbnailCdnUrl_ != null;

		[DebuggerNonUserCode]
		public string ProfilePhotoCdnUrl
		{
			get
			{
				return profilePhotoCdnUrl_ ?? ProfilePhotoCdnUrlDefaultValue;
			}
			set
			{
				profilePhotoCdnUrl_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public bool HasProfilePhotoCdnUrl => profilePhotoCdnUrl_ != null;

		[DebuggerNonUserCode]
		public string SearchProviderUrl
		{
			get
			{
				return searchProviderUrl_ ?? SearchProviderUrlDefaultValue;
			}
			set
			{
				searchProviderUrl_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public bool HasSearchProviderUrl => searchProviderUrl_ != null;

		[DebuggerNonUserCode]
		public uint ReferenceIndex
		{
			get
			{
				if ((_hasBits0 & 4) != 0)
				{
					return referenceIndex_;
				}
				return ReferenceIndexDefaultValue;
			}
			set
			{
				_hasBits0 |= 4;
				referenceIndex_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasReferenceIndex => (_hasBits0 & 4) != 0;

		[DebuggerNonUserCode]
		public uint ExpectedLinksCount
		{
			get
			{
				if ((_hasBits0 & 8) != 0)
				{
					return expectedLinksCount_;
				}
				return ExpectedLinksCountDefaultValue;
			}
			set
			{
				_hasBits0 |= 8;
				expectedLinksCount_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasExpectedLinksCount => (_hasBits0 & 8) != 0;

		[DebuggerNonUserCode]
		public string SearchQuery
		{
			get
			{
				return searchQuery_ ?? SearchQueryDefaultValue;
			}
			set
			{
				searchQuery_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public bool HasSearchQuery => searchQuery_ != null;

		[Obsolete]
		[DebuggerNonUserCode]
		public MessageKey ParentPluginMessageKey
		{
			get
			{
				return parentPluginMessageKey_;
			}
			set
			{
				// Unlike the string setters, this accepts null, and assigning null makes the field
				// absent.
				parentPluginMessageKey_ = value;
			}
		}

		[Obsolete]
		[DebuggerNonUserCode]
		public bool HasParentPluginMessageKey => parentPluginMessageKey_ != null;

		[Obsolete]
		[DebuggerNonUserCode]
		public Types.PluginType DeprecatedField
		{
			get
			{
				if ((_hasBits0 & 0x10) != 0)
				{
					return deprecatedField_;
				}
				return DeprecatedFieldDefaultValue;
			}
			set
			{
				// 16 is the same bit that the getter tests as 0x10.
				_hasBits0 |= 16;
				deprecatedField_ = value;
			}
		}

		[Obsolete]
		[DebuggerNonUserCode]
		public bool HasDeprecatedField => (_hasBits0 & 0x10) != 0;

		[DebuggerNonUserCode]
		public Types.PluginType ParentPluginType
		{
			get
			{
				if ((_hasBits0 & 0x20) != 0)
				{
					return parentPluginType_;
				}
				return ParentPluginTypeDefaultValue;
			}
			set
			{
				_hasBits0 |= 32;
				parentPluginType_ = value;
			}
		}

		[DebuggerNonUserCode]
		public bool HasParentPluginType => (_hasBits0 & 0x20) != 0;

		[DebuggerNonUserCode]
		public string FaviconCdnUrl
		{
			get
			{
				return faviconCdnUrl_ ?? FaviconCdnUrlDefaultValue;
			}
			set
			{
				faviconCdnUrl_ = ProtoPreconditions.CheckNotNull(value, "value");
			}
		}

		[DebuggerNonUserCode]
		public bool HasFaviconCdnUrl => faviconCdnUrl_ != null;

		[DebuggerNonUserCode]
		public BotPluginMetadata()
		{
		}

		[DebuggerNonUserCode]
		public BotPluginMetadata(BotPluginMetadata other)
			: this()
		{
			// Copying the bitmask carries presence for all six bit-tracked fields at once; strings
			// can be shared because they are immutable, while the nested key is deep-cloned so
			// that editing the copy's key leaves this one untouched.
			_hasBits0 = other._hasBits0;
			provider_ = other.provider_;
			pluginType_ = other.pluginType_;
			thumbnailCdnUrl_ = other.thumbnailCdnUrl_;
			profilePhotoCdnUrl_ = other.profilePhotoCdnUrl_;
			searchProviderUrl_ = other.searchProviderUrl_;
			referenceIndex_ = other.referenceIndex_;
			expectedLinksCount_ = other.expectedLinksCount_;
			searchQuery_ = other.searchQuery_;
			parentPluginMessageKey_ = (other.HasParentPluginMessageKey ? other.parentPluginMessageKey_.Clone() : null);
			deprecatedField_ = other.deprecatedField_;
			parentPluginType_ = other.parentPluginType_;
			faviconCdnUrl_ = other.faviconCdnUrl_;
			_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
		}

		[DebuggerNonUserCode]
		public BotPluginMetadata Clone()
		{
			return new BotPluginMetadata(this);
		}

		[DebuggerNonUserCode]
		public void ClearProvider()
		{
			// -2 is ~1 in two's complement, so only bit 1 is cleared; provider_ keeps its old
			// value, but the getter ignores it until the bit is set again.
			_hasBits0 &= -2;
		}

		[Obsolete]
		[DebuggerNonUserCode]
		public void ClearPluginType()
		{
			// -3 is ~2 and clears only the PluginType bit.
			_hasBits0 &= -3;
		}

		[DebuggerNonUserCode]
		public void ClearThumbnailCdnUrl()
		{
			// Null is the absence marker for strings, so HasThumbnailCdnUrl turns false and the
			// getter returns "".
			thumbnailCdnUrl_ = null;
		}

		[DebuggerNonUserCode]
		public void ClearProfilePhotoCdnUrl()
		{
			profilePhotoCdnUrl_ = null;
		}

		[DebuggerNonUserCode]
		public void ClearSearchProviderUrl()
		{
			searchProviderUrl_ = null;
		}

		[DebuggerNonUserCode]
		public void ClearReferenceIndex()
		{
			// -5 is ~4 and clears only the ReferenceIndex bit.
			_hasBits0 &= -5;
		}

		[DebuggerNonUserCode]
		public void ClearExpectedLinksCount()
		{
			// -9 is ~8 and clears only the ExpectedLinksCount bit.
			_hasBits0 &= -9;
		}

		[DebuggerNonUserCode]
		public void ClearSearchQuery()
		{
			searchQuery_ = null;
		}

		[Obsolete]
		[DebuggerNonUserCode]
		public void ClearParentPluginMessageKey()
		{
			parentPluginMessageKey_ = null;
		}

		[Obsolete]
		[DebuggerNonUserCode]
		public void ClearDeprecatedField()
		{
			// -17 is ~16 and clears only the DeprecatedField bit.
			_hasBits0 &= -17;
		}

		[DebuggerNonUserCode]
		public void ClearParentPluginType()
		{
			// -33 is ~32 and clears only the ParentPluginType bit.
			_hasBits0 &= -33;
		}

		[DebuggerNonUserCode]
		public void ClearFaviconCdnUrl()
		{
			faviconCdnUrl_ = null;
		}

		[DebuggerNonUserCode]
		public override bool Equals(object other)
		{
			return Equals(other as BotPluginMetadata);
		}

		[DebuggerNonUserCode]
		public bool Equals(BotPluginMetadata other)
		{
			if (other == null)
			{
				return false;
			}
			if (other == this)
			{
				return true;
			}
			// Compares through the getters, so an absent field compares as its default; enums are
			// compared by numeric value.
			if ((int)Provider != (int)other.Provider)
			{
				return false;
			}
			if ((int)PluginType != (int)other.PluginType)
			{
				return false;
			}
			if (ThumbnailCdnUrl != other.ThumbnailCdnUrl)
			{
				return false;
			}
			if (ProfilePhotoCdnUrl != other.ProfilePhotoCdnUrl)
			{
				return false;
			}
			if (SearchProviderUrl != other.SearchProviderUrl)
			{
				return false;
			}
			if (ReferenceIndex != other.ReferenceIndex)
			{
				return false;
			}
			if (ExpectedLinksCount != other.ExpectedLinksCount)
			{
				return false;
			}
			if (SearchQuery != other.SearchQuery)
			{
				return false;
			}
			// object.Equals treats two nulls as equal and a single null as unequal, then defers to
			// MessageKey's own Equals.
			if (!object.Equals(ParentPluginMessageKey, other.ParentPluginMessageKey))
			{
				return false;
			}
			if ((int)DeprecatedField != (int)other.DeprecatedField)
			{
				return false;
			}
			if ((int)ParentPluginType != (int)other.ParentPluginType)
			{
				return false;
			}
			if (FaviconCdnUrl != other.FaviconCdnUrl)
			{
				return false;
			}
			return object.Equals(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public override int GetHashCode()
		{
			// Starts at 1 and XORs in only present fields, so a message with nothing set hashes to
			// 1 and field order does not affect the result.
			int num = 1;
			if (HasProvider)
			{
				num ^= Provider.GetHashCode();
			}
			if (HasPluginType)
			{
				num ^= PluginType.GetHashCode();
			}
			if (HasThumbnailCdnUrl)
			{
				num ^= ThumbnailCdnUrl.GetHashCode();
			}
			if (HasProfilePhotoCdnUrl)
			{
				num ^= ProfilePhotoCdnUrl.GetHashCode();
			}
			if (HasSearchProviderUrl)
			{
				num ^= SearchProviderUrl.GetHashCode();
			}
			if (HasReferenceIndex)
			{
				num ^= ReferenceIndex.GetHashCode();
			}
			if (HasExpectedLinksCount)
			{
				num ^= ExpectedLinksCount.GetHashCode();
			}
			if (HasSearchQuery)
			{
				num ^= SearchQuery.GetHashCode();
			}
			if (HasParentPluginMessageKey)
			{
				num ^= ParentPluginMessageKey.GetHashCode();
			}
			if (HasDeprecatedField)
			{
				num ^= DeprecatedField.GetHashCode();
			}
			if (HasParentPluginType)
			{
				num ^= ParentPluginType.GetHashCode();
			}
			if (HasFaviconCdnUrl)
			{
				num ^= FaviconCdnUrl.GetHashCode();
			}
			if (_unknownFields != null)
			{
				num ^= _unknownFields.GetHashCode();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public override string ToString()
		{
			// Produces JSON text for debugging and logging.
			return JsonFormatter.ToDiagnosticString(this);
		}

		[DebuggerNonUserCode]
		public void WriteTo(CodedOutputStream output)
		{
			if (HasProvider)
			{
				// Each tag is field number shifted left 3 bits, ORed with the wire type: 8 =
				// 1<<3|0 (varint), and 26 = 3<<3|2 (length-delimited string).
				output.WriteRawTag(8);
				output.WriteEnum((int)Provider);
			}
			if (HasPluginType)
			{
				output.WriteRawTag(16);
				output.WriteEnum((int)PluginType);
			}
			if (HasThumbnailCdnUrl)
			{
				output.WriteRawTag(26);
				output.WriteString(ThumbnailCdnUrl);
			}
			if (HasProfilePhotoCdnUrl)
			{
				output.WriteRawTag(34);
				output.WriteString(ProfilePhotoCdnUrl);
			}
			if (HasSearchProviderUrl)
			{
				output.WriteRawTag(42);
				output.WriteString(SearchProviderUrl);
			}
			if (HasReferenceIndex)
			{
				output.WriteRawTag(48);
				output.WriteUInt32(ReferenceIndex);
			}
			if (HasExpectedLinksCount)
			{
				output.WriteRawTag(56);
				output.WriteUInt32(ExpectedLinksCount);
			}
			if (HasSearchQuery)
			{
				output.WriteRawTag(74);
				output.WriteString(SearchQuery);
			}
			if (HasParentPluginMessageKey)
			{
				// 82 = 10<<3|2: the nested key is written as a length prefix followed by its
				// bytes.
				output.WriteRawTag(82);
				output.WriteMessage(ParentPluginMessageKey);
			}
			if (HasDeprecatedField)
			{
				output.WriteRawTag(88);
				output.WriteEnum((int)DeprecatedField);
			}
			if (HasParentPluginType)
			{
				output.WriteRawTag(96);
				output.WriteEnum((int)ParentPluginType);
			}
			if (HasFaviconCdnUrl)
			{
				output.WriteRawTag(106);
				output.WriteString(FaviconCdnUrl);
			}
			// Unknown fields go last, after every known field.
			if (_unknownFields != null)
			{
				_unknownFields.WriteTo(output);
			}
		}

		[DebuggerNonUserCode]
		public int CalculateSize()
		{
			// Must add up exactly what WriteTo emits. Every tag here is below 128, so it takes one
			// varint byte, which is the 1 added before each payload size.
			int num = 0;
			if (HasProvider)
			{
				// For example, Provider = Google adds 1 tag byte plus 1 byte for the varint 2,
				// giving 2.
				num += 1 + CodedOutputStream.ComputeEnumSize((int)Provider);
			}
			if (HasPluginType)
			{
				num += 1 + CodedOutputStream.ComputeEnumSize((int)PluginType);
			}
			if (HasThumbnailCdnUrl)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(ThumbnailCdnUrl);
			}
			if (HasProfilePhotoCdnUrl)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(ProfilePhotoCdnUrl);
			}
			if (HasSearchProviderUrl)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(SearchProviderUrl);
			}
			if (HasReferenceIndex)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(ReferenceIndex);
			}
			if (HasExpectedLinksCount)
			{
				num += 1 + CodedOutputStream.ComputeUInt32Size(ExpectedLinksCount);
			}
			if (HasSearchQuery)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(SearchQuery);
			}
			if (HasParentPluginMessageKey)
			{
				// ComputeMessageSize includes the nested key's length prefix as well as its body.
				num += 1 + CodedOutputStream.ComputeMessageSize(ParentPluginMessageKey);
			}
			if (HasDeprecatedField)
			{
				num += 1 + CodedOutputStream.ComputeEnumSize((int)DeprecatedField);
			}
			if (HasParentPluginType)
			{
				num += 1 + CodedOutputStream.ComputeEnumSize((int)ParentPluginType);
			}
			if (HasFaviconCdnUrl)
			{
				num += 1 + CodedOutputStream.ComputeStringSize(FaviconCdnUrl);
			}
			if (_unknownFields != null)
			{
				num += _unknownFields.CalculateSize();
			}
			return num;
		}

		[DebuggerNonUserCode]
		public void MergeFrom(BotPluginMetadata other)
		{
			// Merging null changes nothing.
			if (other == null)
			{
				return;
			}
			if (other.HasProvider)
			{
				// Goes through the setters so this message's presence bits are set; scalar and
				// string values from other overwrite this message's values.
				Provider = other.Provider;
			}
			if (other.HasPluginType)
			{
				PluginType = other.PluginType;
			}
			if (other.HasThumbnailCdnUrl)
			{
				ThumbnailCdnUrl = other.ThumbnailCdnUrl;
			}
			if (other.HasProfilePhotoCdnUrl)
			{
				ProfilePhotoCdnUrl = other.ProfilePhotoCdnUrl;
			}
			if (other.HasSearchProviderUrl)
			{
				SearchProviderUrl = other.SearchProviderUrl;
			}
			if (other.HasReferenceIndex)
			{
				ReferenceIndex = other.ReferenceIndex;
			}
			if (other.HasExpectedLinksCount)
			{
				ExpectedLinksCount = other.ExpectedLinksCount;
			}
			if (other.HasSearchQuery)
			{
				SearchQuery = other.SearchQuery;
			}
			// The nested key is merged field by field instead of replaced, creating an empty key
			// first when this message has none.
			if (other.HasParentPluginMessageKey)
			{
				if (!HasParentPluginMessageKey)
				{
					ParentPluginMessageKey = new MessageKey();
				}
				ParentPluginMessageKey.MergeFrom(other.ParentPluginMessageKey);
			}
			if (other.HasDeprecatedField)
			{
				DeprecatedField = other.DeprecatedField;
			}
			if (other.HasParentPluginType)
			{
				ParentPluginType = other.ParentPluginType;
			}
			if (other.HasFaviconCdnUrl)
			{
				FaviconCdnUrl = other.FaviconCdnUrl;
			}
			// Combines both sets of unknown fields so neither side's unrecognized data is lost.
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}

		[DebuggerNonUserCode]
		public void MergeFrom(CodedInputStream input)
		{
			uint num;
			// ReadTag returns 0 at the end of the input or of the current length-limited message,
			// which ends the loop.
			while ((num = input.ReadTag()) != 0)
			{
				switch (num)
				{
				default:
					// Catches any tag with no case, including field 8 and a known field number
					// sent with a different wire type: field 1 as length-delimited arrives as tag
					// 10, not 8, and is stored here.
					_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
					break;
				case 8u:
					// Casting an int to an enum does not check the range, so a value outside the
					// listed members is stored as-is and written back unchanged.
					Provider = (Types.SearchProvider)input.ReadEnum();
					break;
				case 16u:
					PluginType = (Types.PluginType)input.ReadEnum();
					break;
				case 26u:
					// If the same field occurs more than once, each occurrence overwrites the
					// last, so the final one wins.
					ThumbnailCdnUrl = input.ReadString();
					break;
				case 34u:
					ProfilePhotoCdnUrl = input.ReadString();
					break;
				case 42u:
					SearchProviderUrl = input.ReadString();
					break;
				case 48u:
					ReferenceIndex = input.ReadUInt32();
					break;
				case 56u:
					ExpectedLinksCount = input.ReadUInt32();
					break;
				case 74u:
					SearchQuery = input.ReadString();
					break;
				case 82u:
					// A repeated occurrence of field 10 merges into the key already read rather
					// than replacing it.
					if (!HasParentPluginMessageKey)
					{
						ParentPluginMessageKey = new MessageKey();
					}
					input.ReadMessage(ParentPluginMessageKey);
					break;
				case 88u:
					DeprecatedField = (Types.PluginType)input.ReadEnum();
					break;
				case 96u:
					ParentPluginType = (Types.PluginType)input.ReadEnum();
					break;
				case 106u:
					FaviconCdnUrl = input.ReadString();
					break;
				}
			}
		}
	}
}
