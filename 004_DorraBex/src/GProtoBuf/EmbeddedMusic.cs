/*
 * Holds a fourteen-field protobuf message about embedded music and converts it to and from the
 * protobuf binary format through the Google.Protobuf runtime. Each field records whether it has
 * been set. String and ByteString fields count as set when they are non-null; the bool and the
 * three long fields use bits in _hasBits0. Getters return a default while a field is unset.
 * Writing enters through WriteTo, which reaches InternalWriteTo, and CalculateSize must count
 * exactly the bytes that InternalWriteTo emits. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), which reach InternalMergeFrom; unrecognised tags are kept in
 * _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;

namespace DorraBex.GProtoBuf {

  #region Messages
  /// <summary>
  /// Implements IBufferMessage as well as IMessage, so the runtime's WriteContext and ParseContext
  /// paths can call InternalWriteTo and InternalMergeFrom directly.
  /// </summary>
  internal sealed class EmbeddedMusic : pb::IMessage<global::DorraBex.GProtoBuf.EmbeddedMusic>, pb::IBufferMessage {
    /// <summary>
    /// Shared, static parser. Its factory builds an empty instance, which parsing then fills
    /// through InternalMergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<global::DorraBex.GProtoBuf.EmbeddedMusic> _parser = new pb::MessageParser<global::DorraBex.GProtoBuf.EmbeddedMusic>(() => new global::DorraBex.GProtoBuf.EmbeddedMusic());
    /// <summary>
    /// Holds fields read under tags this type does not handle. It stays null until such a tag is
    /// parsed or merged in, which is why the hash, write and size paths check it for null before
    /// use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for the value-type fields, which cannot use null as "unset": 1 is IsExplicit,
    /// 2 is MusicSongStartTimeInMs, 4 is DerivedContentStartTimeInMs and 8 is OverlapDurationInMs.
    /// A getter whose bit is clear returns the default, so clearing only drops the bit and leaves
    /// the stored value in place.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Field number for the "musicContentMediaId" field.
    /// </summary>
    public const int MusicContentMediaIdFieldNumber = 1;
    /// <summary>
    /// Null means unset. The same rule holds for every string and ByteString backing field in this
    /// class.
    /// </summary>
    private string musicContentMediaId_;

    /// <summary>
    /// Field number for the "songId" field.
    /// </summary>
    public const int SongIdFieldNumber = 2;
    private string songId_;

    /// <summary>
    /// Field number for the "author" field.
    /// </summary>
    public const int AuthorFieldNumber = 3;
    private string author_;

    /// <summary>
    /// Field number for the "title" field.
    /// </summary>
    public const int TitleFieldNumber = 4;
    private string title_;

    /// <summary>
    /// Field number for the "artworkDirectPath" field.
    /// </summary>
    public const int ArtworkDirectPathFieldNumber = 5;
    private string artworkDirectPath_;

    /// <summary>
    /// Field number for the "artworkSha256" field.
    /// </summary>
    public const int ArtworkSha256FieldNumber = 6;
    private pb::ByteString artworkSha256_;

    /// <summary>
    /// Field number for the "artworkEncSha256" field.
    /// </summary>
    public const int ArtworkEncSha256FieldNumber = 7;
    private pb::ByteString artworkEncSha256_;

    /// <summary>
    /// Field number for the "artistAttribution" field.
    /// </summary>
    public const int ArtistAttributionFieldNumber = 8;
    private string artistAttribution_;

    /// <summary>
    /// Field number for the "countryBlocklist" field.
    /// </summary>
    public const int CountryBlocklistFieldNumber = 9;
    private pb::ByteString countryBlocklist_;

    /// <summary>
    /// Field number for the "isExplicit" field.
    /// </summary>
    public const int IsExplicitFieldNumber = 10;
    /// <summary>
    /// Only meaningful while bit 1 of _hasBits0 is set; otherwise IsExplicit reads as false
    /// whatever this holds.
    /// </summary>
    private bool isExplicit_;

    /// <summary>
    /// Field number for the "artworkMediaKey" field.
    /// </summary>
    public const int ArtworkMediaKeyFieldNumber = 11;
    private pb::ByteString artworkMediaKey_;

    /// <summary>
    /// Field number for the "musicSongStartTimeInMs" field.
    /// </summary>
    public const int MusicSongStartTimeInMsFieldNumber = 12;
    /// <summary>
    /// Read through bit 2 of _hasBits0; the two long fields after it use bits 4 and 8 in the same
    /// way.
    /// </summary>
    private long musicSongStartTimeInMs_;

    /// <summary>
    /// Field number for the "derivedContentStartTimeInMs" field.
    /// </summary>
    public const int DerivedContentStartTimeInMsFieldNumber = 13;
    private long derivedContentStartTimeInMs_;

    /// <summary>
    /// Field number for the "overlapDurationInMs" field.
    /// </summary>
    public const int OverlapDurationInMsFieldNumber = 14;
    private long overlapDurationInMs_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<global::DorraBex.GProtoBuf.EmbeddedMusic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Picks the entry at index 8 of the MessageTypes list from E2EReflection.Descriptor, so that
      // index must match this message's position in that list.
      get { return E2EReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmbeddedMusic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EmbeddedMusic(global::DorraBex.GProtoBuf.EmbeddedMusic other) : this() {
      // Copies the presence bits together with the values so that set and unset value-type fields
      // keep their state in the copy.
      _hasBits0 = other._hasBits0;
      // References are shared rather than duplicated. Strings and ByteString are immutable, so a
      // later change to either message cannot show up in the other.
      musicContentMediaId_ = other.musicContentMediaId_;
      songId_ = other.songId_;
      author_ = other.author_;
      title_ = other.title_;
      artworkDirectPath_ = other.artworkDirectPath_;
      artworkSha256_ = other.artworkSha256_;
      artworkEncSha256_ = other.artworkEncSha256_;
      artistAttribution_ = other.artistAttribution_;
      countryBlocklist_ = other.countryBlocklist_;
      isExplicit_ = other.isExplicit_;
      artworkMediaKey_ = other.artworkMediaKey_;
      musicSongStartTimeInMs_ = other.musicSongStartTimeInMs_;
      derivedContentStartTimeInMs_ = other.derivedContentStartTimeInMs_;
      overlapDurationInMs_ = other.overlapDurationInMs_;
      // The unknown-field set is cloned, not shared, so merging more unknown data into the copy
      // leaves the source unchanged.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::DorraBex.GProtoBuf.EmbeddedMusic Clone() {
      // Delegates to the copy constructor, so presence bits and unknown fields come along.
      return new global::DorraBex.GProtoBuf.EmbeddedMusic(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MusicContentMediaId {
      // Coalesces to the empty-string default, so callers never receive null.
      // HasMusicContentMediaId is the only way to tell an unset field from one set to "".
      get { return musicContentMediaId_ ?? MusicContentMediaIdDefaultValue; }
      set {
        // CheckNotNull throws on null, so a field can only be unset through
        // ClearMusicContentMediaId and never by assigning null.
        musicContentMediaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "musicContentMediaId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMusicContentMediaId {
      get { return musicContentMediaId_ != null; }
    }
    /// <summary>Clears the value of the "musicContentMediaId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMusicContentMediaId() {
      // Back to null, which makes the getter return "" and makes InternalWriteTo and CalculateSize
      // skip the field.
      musicContentMediaId_ = null;
    }
    private static readonly string MusicContentMediaIdDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SongId {
      get { return songId_ ?? SongIdDefaultValue; }
      set {
        songId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "songId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSongId {
      get { return songId_ != null; }
    }
    /// <summary>Clears the value of the "songId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSongId() {
      songId_ = null;
    }
    private static readonly string SongIdDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Author {
      get { return author_ ?? AuthorDefaultValue; }
      set {
        author_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "author" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAuthor {
      get { return author_ != null; }
    }
    /// <summary>Clears the value of the "author" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAuthor() {
      author_ = null;
    }
    private static readonly string AuthorDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_ ?? TitleDefaultValue; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTitle {
      get { return title_ != null; }
    }
    /// <summary>Clears the value of the "title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTitle() {
      title_ = null;
    }
    private static readonly string TitleDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ArtworkDirectPath {
      get { return artworkDirectPath_ ?? ArtworkDirectPathDefaultValue; }
      set {
        artworkDirectPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artworkDirectPath" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArtworkDirectPath {
      get { return artworkDirectPath_ != null; }
    }
    /// <summary>Clears the value of the "artworkDirectPath" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArtworkDirectPath() {
      artworkDirectPath_ = null;
    }
    private static readonly string ArtworkDirectPathDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ArtworkSha256 {
      // Unset reads return ByteString.Empty rather than null, as with the other ByteString fields.
      get { return artworkSha256_ ?? ArtworkSha256DefaultValue; }
      set {
        artworkSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artworkSha256" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArtworkSha256 {
      get { return artworkSha256_ != null; }
    }
    /// <summary>Clears the value of the "artworkSha256" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArtworkSha256() {
      artworkSha256_ = null;
    }
    private static readonly pb::ByteString ArtworkSha256DefaultValue = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ArtworkEncSha256 {
      get { return artworkEncSha256_ ?? ArtworkEncSha256DefaultValue; }
      set {
        artworkEncSha256_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artworkEncSha256" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArtworkEncSha256 {
      get { return artworkEncSha256_ != null; }
    }
    /// <summary>Clears the value of the "artworkEncSha256" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArtworkEncSha256() {
      artworkEncSha256_ = null;
    }
    private static readonly pb::ByteString ArtworkEncSha256DefaultValue = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ArtistAttribution {
      get { return artistAttribution_ ?? ArtistAttributionDefaultValue; }
      set {
        artistAttribution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artistAttribution" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArtistAttribution {
      get { return artistAttribution_ != null; }
    }
    /// <summary>Clears the value of the "artistAttribution" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArtistAttribution() {
      artistAttribution_ = null;
    }
    private static readonly string ArtistAttributionDefaultValue = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString CountryBlocklist {
      get { return countryBlocklist_ ?? CountryBlocklistDefaultValue; }
      set {
        countryBlocklist_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "countryBlocklist" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCountryBlocklist {
      get { return countryBlocklist_ != null; }
    }
    /// <summary>Clears the value of the "countryBlocklist" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCountryBlocklist() {
      countryBlocklist_ = null;
    }
    private static readonly pb::ByteString CountryBlocklistDefaultValue = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsExplicit {
      // Bit 1 decides whether the stored value or the false default is returned.
      get { if ((_hasBits0 & 1) != 0) { return isExplicit_; } else { return IsExplicitDefaultValue; } }
      set {
        // Even assigning false sets the bit, so an explicit false is written out as tag 80
        // followed by 0, while an unset field writes nothing.
        _hasBits0 |= 1;
        isExplicit_ = value;
      }
    }
    /// <summary>Gets whether the "isExplicit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsExplicit {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "isExplicit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsExplicit() {
      // Only the bit is removed; isExplicit_ keeps its old value but is not read again until a
      // setter runs.
      _hasBits0 &= ~1;
    }
    private static readonly bool IsExplicitDefaultValue = false;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString ArtworkMediaKey {
      get { return artworkMediaKey_ ?? ArtworkMediaKeyDefaultValue; }
      set {
        artworkMediaKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "artworkMediaKey" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArtworkMediaKey {
      get { return artworkMediaKey_ != null; }
    }
    /// <summary>Clears the value of the "artworkMediaKey" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArtworkMediaKey() {
      artworkMediaKey_ = null;
    }
    private static readonly pb::ByteString ArtworkMediaKeyDefaultValue = pb::ByteString.Empty;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MusicSongStartTimeInMs {
      // Same pattern as IsExplicit, using bit 2; an unset field reads as 0.
      get { if ((_hasBits0 & 2) != 0) { return musicSongStartTimeInMs_; } else { return MusicSongStartTimeInMsDefaultValue; } }
      set {
        // Setting 0 still marks the field present, so it is serialised, unlike the unset case.
        _hasBits0 |= 2;
        musicSongStartTimeInMs_ = value;
      }
    }
    /// <summary>Gets whether the "musicSongStartTimeInMs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMusicSongStartTimeInMs {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>Clears the value of the "musicSongStartTimeInMs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMusicSongStartTimeInMs() {
      _hasBits0 &= ~2;
    }
    private static readonly long MusicSongStartTimeInMsDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DerivedContentStartTimeInMs {
      // Uses bit 4 of _hasBits0.
      get { if ((_hasBits0 & 4) != 0) { return derivedContentStartTimeInMs_; } else { return DerivedContentStartTimeInMsDefaultValue; } }
      set {
        _hasBits0 |= 4;
        derivedContentStartTimeInMs_ = value;
      }
    }
    /// <summary>Gets whether the "derivedContentStartTimeInMs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDerivedContentStartTimeInMs {
      get { return (_hasBits0 & 4) != 0; }
    }
    /// <summary>Clears the value of the "derivedContentStartTimeInMs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDerivedContentStartTimeInMs() {
      _hasBits0 &= ~4;
    }
    private static readonly long DerivedContentStartTimeInMsDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long OverlapDurationInMs {
      // Uses bit 8 of _hasBits0.
      get { if ((_hasBits0 & 8) != 0) { return overlapDurationInMs_; } else { return OverlapDurationInMsDefaultValue; } }
      set {
        _hasBits0 |= 8;
        overlapDurationInMs_ = value;
      }
    }
    /// <summary>Gets whether the "overlapDurationInMs" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOverlapDurationInMs {
      get { return (_hasBits0 & 8) != 0; }
    }
    /// <summary>Clears the value of the "overlapDurationInMs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOverlapDurationInMs() {
      _hasBits0 &= ~8;
    }
    private static readonly long OverlapDurationInMsDefaultValue = 0L;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload treats as unequal.
      return Equals(other as global::DorraBex.GProtoBuf.EmbeddedMusic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(global::DorraBex.GProtoBuf.EmbeddedMusic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparisons go through the getters, so an unset field and one set to its default value
      // compare equal here.
      if (MusicContentMediaId != other.MusicContentMediaId) return false;
      if (SongId != other.SongId) return false;
      if (Author != other.Author) return false;
      if (Title != other.Title) return false;
      if (ArtworkDirectPath != other.ArtworkDirectPath) return false;
      // ByteString overloads the equality operators to compare contents, so two separate instances
      // holding the same bytes are equal.
      if (ArtworkSha256 != other.ArtworkSha256) return false;
      if (ArtworkEncSha256 != other.ArtworkEncSha256) return false;
      if (ArtistAttribution != other.ArtistAttribution) return false;
      if (CountryBlocklist != other.CountryBlocklist) return false;
      if (IsExplicit != other.IsExplicit) return false;
      if (ArtworkMediaKey != other.ArtworkMediaKey) return false;
      if (MusicSongStartTimeInMs != other.MusicSongStartTimeInMs) return false;
      if (DerivedContentStartTimeInMs != other.DerivedContentStartTimeInMs) return false;
      if (OverlapDurationInMs != other.OverlapDurationInMs) return false;
      // The static object.Equals treats two null sets as equal and null against a non-null set as
      // unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so the result does not depend on the
      // order of these lines.
      int hash = 1;
      if (HasMusicContentMediaId) hash ^= MusicContentMediaId.GetHashCode();
      if (HasSongId) hash ^= SongId.GetHashCode();
      if (HasAuthor) hash ^= Author.GetHashCode();
      if (HasTitle) hash ^= Title.GetHashCode();
      if (HasArtworkDirectPath) hash ^= ArtworkDirectPath.GetHashCode();
      if (HasArtworkSha256) hash ^= ArtworkSha256.GetHashCode();
      if (HasArtworkEncSha256) hash ^= ArtworkEncSha256.GetHashCode();
      if (HasArtistAttribution) hash ^= ArtistAttribution.GetHashCode();
      if (HasCountryBlocklist) hash ^= CountryBlocklist.GetHashCode();
      if (HasIsExplicit) hash ^= IsExplicit.GetHashCode();
      if (HasArtworkMediaKey) hash ^= ArtworkMediaKey.GetHashCode();
      if (HasMusicSongStartTimeInMs) hash ^= MusicSongStartTimeInMs.GetHashCode();
      if (HasDerivedContentStartTimeInMs) hash ^= DerivedContentStartTimeInMs.GetHashCode();
      if (HasOverlapDurationInMs) hash ^= OverlapDurationInMs.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostic output, not as the binary format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands control to InternalWriteTo below with a WriteContext over the
      // stream.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order, and only when set. Each tag is the field number
      // shifted left three bits ORed with the wire type; 10 is (1 << 3) | 2, a length-delimited
      // field 1.
      if (HasMusicContentMediaId) {
        output.WriteRawTag(10);
        output.WriteString(MusicContentMediaId);
      }
      if (HasSongId) {
        output.WriteRawTag(18);
        output.WriteString(SongId);
      }
      if (HasAuthor) {
        output.WriteRawTag(26);
        output.WriteString(Author);
      }
      if (HasTitle) {
        output.WriteRawTag(34);
        output.WriteString(Title);
      }
      if (HasArtworkDirectPath) {
        // 42 is (5 << 3) | 2: field 5, length-delimited.
        output.WriteRawTag(42);
        output.WriteString(ArtworkDirectPath);
      }
      if (HasArtworkSha256) {
        output.WriteRawTag(50);
        // WriteBytes writes a length prefix followed by the raw bytes, so an empty but set
        // ByteString still costs two bytes.
        output.WriteBytes(ArtworkSha256);
      }
      if (HasArtworkEncSha256) {
        output.WriteRawTag(58);
        output.WriteBytes(ArtworkEncSha256);
      }
      if (HasArtistAttribution) {
        output.WriteRawTag(66);
        output.WriteString(ArtistAttribution);
      }
      if (HasCountryBlocklist) {
        output.WriteRawTag(74);
        output.WriteBytes(CountryBlocklist);
      }
      if (HasIsExplicit) {
        // 80 is (10 << 3) | 0: field 10 as a varint.
        output.WriteRawTag(80);
        output.WriteBool(IsExplicit);
      }
      if (HasArtworkMediaKey) {
        output.WriteRawTag(90);
        output.WriteBytes(ArtworkMediaKey);
      }
      if (HasMusicSongStartTimeInMs) {
        // 96 is (12 << 3) | 0; fields 13 and 14 follow the same rule, giving 104 and 112.
        output.WriteRawTag(96);
        output.WriteInt64(MusicSongStartTimeInMs);
      }
      if (HasDerivedContentStartTimeInMs) {
        output.WriteRawTag(104);
        output.WriteInt64(DerivedContentStartTimeInMs);
      }
      if (HasOverlapDurationInMs) {
        output.WriteRawTag(112);
        output.WriteInt64(OverlapDurationInMs);
      }
      // Unknown fields go last, after all known fields, so data this type does not recognise
      // survives a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must stay in step with InternalWriteTo: every field written there needs the same bytes
      // counted here.
      int size = 0;
      if (HasMusicContentMediaId) {
        // Each tag here is below 128, so it fits in one varint byte. ComputeStringSize adds the
        // length prefix to the UTF-8 byte count, so a Title of "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MusicContentMediaId);
      }
      if (HasSongId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SongId);
      }
      if (HasAuthor) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Author);
      }
      if (HasTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasArtworkDirectPath) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ArtworkDirectPath);
      }
      if (HasArtworkSha256) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArtworkSha256);
      }
      if (HasArtworkEncSha256) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArtworkEncSha256);
      }
      if (HasArtistAttribution) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ArtistAttribution);
      }
      if (HasCountryBlocklist) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(CountryBlocklist);
      }
      if (HasIsExplicit) {
        // A bool is one varint byte, so the field always costs the tag byte plus one.
        size += 1 + 1;
      }
      if (HasArtworkMediaKey) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(ArtworkMediaKey);
      }
      if (HasMusicSongStartTimeInMs) {
        // Int64 values are plain varints. A value of 300 takes two bytes, for 3 in total, while
        // any negative value takes ten bytes, for 11 in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MusicSongStartTimeInMs);
      }
      if (HasDerivedContentStartTimeInMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(DerivedContentStartTimeInMs);
      }
      if (HasOverlapDurationInMs) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(OverlapDurationInMs);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(global::DorraBex.GProtoBuf.EmbeddedMusic other) {
      // A null source is ignored and leaves this message untouched.
      if (other == null) {
        return;
      }
      // Only fields set on other overwrite this message. If this has Title "a" and other has no
      // Title, Title stays "a".
      if (other.HasMusicContentMediaId) {
        // Assigning through the setter marks the field present here as well.
        MusicContentMediaId = other.MusicContentMediaId;
      }
      if (other.HasSongId) {
        SongId = other.SongId;
      }
      if (other.HasAuthor) {
        Author = other.Author;
      }
      if (other.HasTitle) {
        Title = other.Title;
      }
      if (other.HasArtworkDirectPath) {
        ArtworkDirectPath = other.ArtworkDirectPath;
      }
      if (other.HasArtworkSha256) {
        ArtworkSha256 = other.ArtworkSha256;
      }
      if (other.HasArtworkEncSha256) {
        ArtworkEncSha256 = other.ArtworkEncSha256;
      }
      if (other.HasArtistAttribution) {
        ArtistAttribution = other.ArtistAttribution;
      }
      if (other.HasCountryBlocklist) {
        CountryBlocklist = other.CountryBlocklist;
      }
      if (other.HasIsExplicit) {
        // Going through the IsExplicit setter also sets bit 1, so an explicit false on other stays
        // explicit here.
        IsExplicit = other.IsExplicit;
      }
      if (other.HasArtworkMediaKey) {
        ArtworkMediaKey = other.ArtworkMediaKey;
      }
      if (other.HasMusicSongStartTimeInMs) {
        MusicSongStartTimeInMs = other.MusicSongStartTimeInMs;
      }
      if (other.HasDerivedContentStartTimeInMs) {
        DerivedContentStartTimeInMs = other.DerivedContentStartTimeInMs;
      }
      if (other.HasOverlapDurationInMs) {
        OverlapDurationInMs = other.OverlapDurationInMs;
      }
      // Unknown fields from other are added to this message's set, which is created if it was
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage hands control to InternalMergeFrom. Parsing therefore merges into existing
      // values instead of resetting the message first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; any other tag is dispatched
      // once.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed is kept rather than dropped. This includes a known field number
            // arriving with a different wire type, such as tag 8 for field 1.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the setter records presence. If the same field appears twice in
            // the input, the later value wins.
            MusicContentMediaId = input.ReadString();
            break;
          }
          case 18: {
            SongId = input.ReadString();
            break;
          }
          case 26: {
            Author = input.ReadString();
            break;
          }
          case 34: {
            Title = input.ReadString();
            break;
          }
          case 42: {
            ArtworkDirectPath = input.ReadString();
            break;
          }
          case 50: {
            // ReadBytes reads the length prefix and that many bytes, and the setter marks the
            // field present even when the result is empty.
            ArtworkSha256 = input.ReadBytes();
            break;
          }
          case 58: {
            ArtworkEncSha256 = input.ReadBytes();
            break;
          }
          case 66: {
            ArtistAttribution = input.ReadString();
            break;
          }
          case 74: {
            CountryBlocklist = input.ReadBytes();
            break;
          }
          case 80: {
            // A varint read as a bool; the setter then sets bit 1.
            IsExplicit = input.ReadBool();
            break;
          }
          case 90: {
            ArtworkMediaKey = input.ReadBytes();
            break;
          }
          case 96: {
            // ReadInt64 decodes the varint written by WriteInt64, including the ten-byte form used
            // for negative values.
            MusicSongStartTimeInMs = input.ReadInt64();
            break;
          }
          case 104: {
            DerivedContentStartTimeInMs = input.ReadInt64();
            break;
          }
          case 112: {
            OverlapDurationInMs = input.ReadInt64();
            break;
          }
        }
      }
    }
  }

  #endregion

}
