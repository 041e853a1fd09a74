/*
 * Defines two nested Protocol Buffers message classes under Message.Types: ProductSnapshot, which
 * sits inside ProductMessage.Types, and OrderMessage. Most fields follow one pattern: a backing
 * member, a getter that falls back to a default while the field is unset, a Has property and a
 * Clear method. String, byte and message fields show presence by being non-null, while numeric and
 * enum fields use one bit each in _hasBits0. In ProductSnapshot, InternalWriteTo emits only
 * present fields in field-number order, CalculateSize counts the same fields, and
 * InternalMergeFrom reads tags back through the same setters, keeping tags it does not recognise
 * in _unknownFields so they are written out again later.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

    sealed partial class Message : pb::IMessage<Message>
    {
        public static partial class Types
        {
            internal sealed partial class ProductMessage : pb::IMessage<ProductMessage>, pb::IBufferMessage
            {
                public static partial class Types
                {
                    internal sealed partial class ProductSnapshot : pb::IMessage<ProductSnapshot>, pb::IBufferMessage
                    {
                        /// <summary>
                        /// The parser builds an empty ProductSnapshot through this factory and then
                        /// merges the input bytes into it, so parsing and MergeFrom share one
                        /// reading path.
                        /// </summary>
                        private static readonly pb::MessageParser<ProductSnapshot> _parser = new pb::MessageParser<ProductSnapshot>(() => new ProductSnapshot());

                        /// <summary>
                        /// Field 1 (tag 10 on the wire). It has no Has or Clear member: presence is
                        /// simply a non-null reference. The setter accepts null, which removes the
                        /// field, whereas the string setters below throw on null.
                        /// </summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public global::DorraBex.GProtoBuf.Message.Types.ImageMessage ProductImage {
                            get { return productImage_; }
                            set {
                                productImage_ = value;
                            }
                        }

                        /// <summary>Field number for the "productId" field.</summary>
                        public const int ProductIdFieldNumber = 2;
                        /// <summary>
                        /// Returned by the ProductId getter while the field is unset, so readers
                        /// never get null back.
                        /// </summary>
                        private static readonly string ProductIdDefaultValue = "";

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public string ProductId {
                            // Because of the fallback, an unset field and a field set to the
                            // default read the same; only HasProductId tells them apart.
                            get { return productId_ ?? ProductIdDefaultValue; }
                            set {
                                // CheckNotNull throws ArgumentNullException for null, so null
                                // cannot be used to unset the field; ClearProductId does that.
                                productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }
                        /// <summary>Gets whether the "productId" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasProductId {
                            // Presence for string fields is the backing reference being non-null;
                            // no bit in _hasBits0 is used.
                            get { return productId_ != null; }
                        }
                        /// <summary>Clears the value of the "productId" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearProductId() {
                            // Setting the reference back to null leaves the field out of
                            // InternalWriteTo, CalculateSize, GetHashCode and MergeFrom.
                            productId_ = null;
                        }

                        /// <summary>Field number for the "title" field.</summary>
                        public const int TitleFieldNumber = 3;
                        /// <summary>
                        /// Field 3 follows the same null-based presence rules as ProductId; this
                        /// default is what Title returns while unset.
                        /// </summary>
                        private static readonly string TitleDefaultValue = "";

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

                        /// <summary>Field number for the "description" field.</summary>
                        public const int DescriptionFieldNumber = 4;
                        /// <summary>
                        /// Field 4 uses the same null-based presence pattern; unset Description
                        /// reads as this default.
                        /// </summary>
                        private static readonly string DescriptionDefaultValue = "";

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public string Description {
                            get { return description_ ?? DescriptionDefaultValue; }
                            set {
                                description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }
                        /// <summary>Gets whether the "description" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasDescription {
                            get { return description_ != null; }
                        }
                        /// <summary>Clears the value of the "description" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearDescription() {
                            description_ = null;
                        }

                        /// <summary>Field number for the "currencyCode" field.</summary>
                        public const int CurrencyCodeFieldNumber = 5;
                        /// <summary>
                        /// Field 5 uses the same null-based presence pattern; unset CurrencyCode
                        /// reads as this default.
                        /// </summary>
                        private static readonly string CurrencyCodeDefaultValue = "";

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public string CurrencyCode {
                            get { return currencyCode_ ?? CurrencyCodeDefaultValue; }
                            set {
                                currencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }
                        /// <summary>Gets whether the "currencyCode" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasCurrencyCode {
                            get { return currencyCode_ != null; }
                        }
                        /// <summary>Clears the value of the "currencyCode" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearCurrencyCode() {
                            currencyCode_ = null;
                        }

                        /// <summary>Field number for the "priceAmount1000" field.</summary>
                        public const int PriceAmount1000FieldNumber = 6;
                        /// <summary>
                        /// Returned while bit value 1 of _hasBits0 is clear; a long has no null
                        /// state, so presence needs the bit.
                        /// </summary>
                        private static readonly long PriceAmount1000DefaultValue = 0L;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public long PriceAmount1000 {
                            // Reads the stored value only when bit value 1 is set. Example: on a
                            // new instance _hasBits0 is 0, so 0 & 1 is 0 and the default comes
                            // back.
                            get { if ((_hasBits0 & 1) != 0) { return priceAmount1000_; } else { return PriceAmount1000DefaultValue; } }
                            set {
                                // The bit is set even when the value equals the default, so an
                                // explicit 0 still counts as present and is written out with its
                                // tag.
                                _hasBits0 |= 1;
                                priceAmount1000_ = value;
                            }
                        }
                        /// <summary>Gets whether the "priceAmount1000" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasPriceAmount1000 {
                            get { return (_hasBits0 & 1) != 0; }
                        }
                        /// <summary>Clears the value of the "priceAmount1000" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearPriceAmount1000() {
                            // Only the presence bit is cleared; priceAmount1000_ keeps its old
                            // number. Example: set 2500, then clear, and the getter returns 0 and
                            // HasPriceAmount1000 is false while the field still holds 2500 until
                            // the next set.
                            _hasBits0 &= ~1;
                        }

                        /// <summary>Field number for the "retailerId" field.</summary>
                        public const int RetailerIdFieldNumber = 7;
                        /// <summary>
                        /// Field 7 uses the same null-based presence pattern; unset RetailerId
                        /// reads as this default.
                        /// </summary>
                        private static readonly string RetailerIdDefaultValue = "";

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public string RetailerId {
                            get { return retailerId_ ?? RetailerIdDefaultValue; }
                            set {
                                retailerId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }
                        /// <summary>Gets whether the "retailerId" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasRetailerId {
                            get { return retailerId_ != null; }
                        }
                        /// <summary>Clears the value of the "retailerId" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearRetailerId() {
                            retailerId_ = null;
                        }

                        /// <summary>Field number for the "url" field.</summary>
                        public const int UrlFieldNumber = 8;
                        /// <summary>
                        /// Field 8 uses the same null-based presence pattern; unset Url reads as
                        /// this default.
                        /// </summary>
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

                        /// <summary>Field number for the "productImageCount" field.</summary>
                        public const int ProductImageCountFieldNumber = 9;
                        /// <summary>
                        /// Returned while bit value 2 of _hasBits0 is clear.
                        /// </summary>
                        private static readonly uint ProductImageCountDefaultValue = 0;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public uint ProductImageCount {
                            // Tests bit value 2, the second presence bit, kept apart from bit 1
                            // used by PriceAmount1000 so each numeric field can be present on its
                            // own.
                            get { if ((_hasBits0 & 2) != 0) { return productImageCount_; } else { return ProductImageCountDefaultValue; } }
                            set {
                                // Marks presence before storing, so an explicit 0 is still
                                // written.
                                _hasBits0 |= 2;
                                productImageCount_ = value;
                            }
                        }
                        /// <summary>Gets whether the "productImageCount" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasProductImageCount {
                            get { return (_hasBits0 & 2) != 0; }
                        }
                        /// <summary>Clears the value of the "productImageCount" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearProductImageCount() {
                            // Clears only bit value 2; productImageCount_ keeps its stored number,
                            // which the getter ignores until the bit is set again.
                            _hasBits0 &= ~2;
                        }

                        /// <summary>Field number for the "firstImageId" field.</summary>
                        public const int FirstImageIdFieldNumber = 11;
                        /// <summary>
                        /// Field number 11, so its tag is 11 &lt;&lt; 3 | 2 = 90; the getter falls
                        /// back to this default while unset.
                        /// </summary>
                        private static readonly string FirstImageIdDefaultValue = "";

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public string FirstImageId {
                            get { return firstImageId_ ?? FirstImageIdDefaultValue; }
                            set {
                                firstImageId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }
                        /// <summary>Gets whether the "firstImageId" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasFirstImageId {
                            get { return firstImageId_ != null; }
                        }
                        /// <summary>Clears the value of the "firstImageId" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearFirstImageId() {
                            firstImageId_ = null;
                        }

                        /// <summary>Field number for the "salePriceAmount1000" field.</summary>
                        public const int SalePriceAmount1000FieldNumber = 12;
                        /// <summary>
                        /// Returned while bit value 4 of _hasBits0 is clear.
                        /// </summary>
                        private static readonly long SalePriceAmount1000DefaultValue = 0L;

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public long SalePriceAmount1000 {
                            // Tests bit value 4, the third presence bit of this class.
                            get { if ((_hasBits0 & 4) != 0) { return salePriceAmount1000_; } else { return SalePriceAmount1000DefaultValue; } }
                            set {
                                _hasBits0 |= 4;
                                salePriceAmount1000_ = value;
                            }
                        }
                        /// <summary>Gets whether the "salePriceAmount1000" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasSalePriceAmount1000 {
                            get { return (_hasBits0 & 4) != 0; }
                        }
                        /// <summary>Clears the value of the "salePriceAmount1000" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearSalePriceAmount1000() {
                            // Clears bit value 4 only; the stored number is left in place but is
                            // not read while the bit is clear.
                            _hasBits0 &= ~4;
                        }

                        /// <summary>Field number for the "signedUrl" field.</summary>
                        public const int SignedUrlFieldNumber = 13;
                        /// <summary>
                        /// Field 13 uses the same null-based presence pattern; unset SignedUrl
                        /// reads as this default.
                        /// </summary>
                        private static readonly string SignedUrlDefaultValue = "";

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public string SignedUrl {
                            get { return signedUrl_ ?? SignedUrlDefaultValue; }
                            set {
                                signedUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                            }
                        }
                        /// <summary>Gets whether the "signedUrl" field is set</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool HasSignedUrl {
                            get { return signedUrl_ != null; }
                        }
                        /// <summary>Clears the value of the "signedUrl" field</summary>
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void ClearSignedUrl() {
                            signedUrl_ = null;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override bool Equals(object other) {
                            // The as-cast yields null for any other type, and the typed overload
                            // then returns false.
                            return Equals(other as ProductSnapshot);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public bool Equals(ProductSnapshot other) {
                            // A null argument is never equal, even to an instance with every field
                            // unset.
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            // Same instance is equal without comparing fields.
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            // object.Equals returns true when both are null and false when only
                            // one is, otherwise it calls ImageMessage.Equals.
                            if (!object.Equals(ProductImage, other.ProductImage)) return false;
                            // Compares through the getters with ordinal string equality, so an
                            // unset field and a field set to the default compare equal here.
                            if (ProductId != other.ProductId) return false;
                            if (Title != other.Title) return false;
                            if (Description != other.Description) return false;
                            if (CurrencyCode != other.CurrencyCode) return false;
                            // Compares getter values, so a cleared price (reading 0) equals a
                            // price explicitly set to 0.
                            if (PriceAmount1000 != other.PriceAmount1000) return false;
                            if (RetailerId != other.RetailerId) return false;
                            if (Url != other.Url) return false;
                            if (ProductImageCount != other.ProductImageCount) return false;
                            if (FirstImageId != other.FirstImageId) return false;
                            if (SalePriceAmount1000 != other.SalePriceAmount1000) return false;
                            if (SignedUrl != other.SignedUrl) return false;
                            // Unknown fields take part too: two snapshots with the same known
                            // fields but different unrecognised tags are not equal.
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override int GetHashCode() {
                            // Starts at 1 and XORs in the hash of each present field, so fields
                            // that are unset add nothing.
                            int hash = 1;
                            // The nested image counts when its reference is non-null, matching how
                            // its presence is judged everywhere else.
                            if (productImage_ != null) hash ^= ProductImage.GetHashCode();
                            if (HasProductId) hash ^= ProductId.GetHashCode();
                            if (HasTitle) hash ^= Title.GetHashCode();
                            if (HasDescription) hash ^= Description.GetHashCode();
                            if (HasCurrencyCode) hash ^= CurrencyCode.GetHashCode();
                            // Gated on the presence bit, not on the value, so an explicit 0 still
                            // changes the hash through 0L.GetHashCode().
                            if (HasPriceAmount1000) hash ^= PriceAmount1000.GetHashCode();
                            if (HasRetailerId) hash ^= RetailerId.GetHashCode();
                            if (HasUrl) hash ^= Url.GetHashCode();
                            if (HasProductImageCount) hash ^= ProductImageCount.GetHashCode();
                            if (HasFirstImageId) hash ^= FirstImageId.GetHashCode();
                            if (HasSalePriceAmount1000) hash ^= SalePriceAmount1000.GetHashCode();
                            if (HasSignedUrl) hash ^= SignedUrl.GetHashCode();
                            // Unrecognised fields kept from parsing also affect the hash.
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public override string ToString() {
                            // Produces JSON text meant for logs and debugging.
                            return pb::JsonFormatter.ToDiagnosticString(this);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void WriteTo(pb::CodedOutputStream output) {
                            // Hands off to the buffer-based writer, which ends up calling
                            // InternalWriteTo below with a WriteContext.
                            output.WriteRawMessage(this);
                        }
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                            // Each tag is field number << 3 | wire type; here 1 << 3 | 2 = 10,
                            // where wire type 2 means a length-prefixed body follows.
                            if (productImage_ != null) {
                                output.WriteRawTag(10);
                                output.WriteMessage(ProductImage);
                            }
                            // Tag 18 is 2 << 3 | 2: field 2 as a length-prefixed UTF-8 string.
                            if (HasProductId) {
                                output.WriteRawTag(18);
                                output.WriteString(ProductId);
                            }
                            if (HasTitle) {
                                output.WriteRawTag(26);
                                output.WriteString(Title);
                            }
                            if (HasDescription) {
                                output.WriteRawTag(34);
                                output.WriteString(Description);
                            }
                            if (HasCurrencyCode) {
                                output.WriteRawTag(42);
                                output.WriteString(CurrencyCode);
                            }
                            // Tag 48 is 6 << 3 | 0: field 6 as a varint. Negative values are
                            // encoded in the full 10 varint bytes.
                            if (HasPriceAmount1000) {
                                output.WriteRawTag(48);
                                output.WriteInt64(PriceAmount1000);
                            }
                            if (HasRetailerId) {
                                output.WriteRawTag(58);
                                output.WriteString(RetailerId);
                            }
                            if (HasUrl) {
                                output.WriteRawTag(66);
                                output.WriteString(Url);
                            }
                            // Tag 72 is 9 << 3 | 0: field 9 as an unsigned varint.
                            if (HasProductImageCount) {
                                output.WriteRawTag(72);
                                output.WriteUInt32(ProductImageCount);
                            }
                            // Tag 90 is 11 << 3 | 2: field 11 as a length-prefixed string.
                            if (HasFirstImageId) {
                                output.WriteRawTag(90);
                                output.WriteString(FirstImageId);
                            }
                            // Tag 96 is 12 << 3 | 0: field 12 as a varint.
                            if (HasSalePriceAmount1000) {
                                output.WriteRawTag(96);
                                output.WriteInt64(SalePriceAmount1000);
                            }
                            // Tag 106 is 13 << 3 | 2: field 13 as a length-prefixed string.
                            if (HasSignedUrl) {
                                output.WriteRawTag(106);
                                output.WriteString(SignedUrl);
                            }
                            // Fields read earlier but not recognised are written back after the
                            // known ones, so passing a snapshot through this class keeps them.
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(ref output);
                            }
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public int CalculateSize() {
                            // Has to check the same presence conditions as InternalWriteTo,
                            // because the output buffer is sized from this total.
                            int size = 0;
                            if (productImage_ != null) {
                                // The 1 is the tag byte: every tag here is below 128, so it fits
                                // in a single varint byte. ComputeMessageSize adds the nested
                                // length prefix and body.
                                size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductImage);
                            }
                            if (HasProductId) {
                                // ComputeStringSize counts the length prefix plus the UTF-8 bytes.
                                // Example: a ProductId of "abc" costs 1 tag + 1 length + 3 = 5
                                // bytes.
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
                            }
                            if (HasTitle) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
                            }
                            if (HasDescription) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
                            }
                            if (HasCurrencyCode) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrencyCode);
                            }
                            if (HasPriceAmount1000) {
                                // Example: PriceAmount1000 = 1500 needs a 2-byte varint (128 <=
                                // 1500 < 16384), so 3 bytes with the tag; a negative value needs 1
                                // + 10.
                                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PriceAmount1000);
                            }
                            if (HasRetailerId) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(RetailerId);
                            }
                            if (HasUrl) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
                            }
                            if (HasProductImageCount) {
                                // A uint varint takes between 1 and 5 bytes.
                                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProductImageCount);
                            }
                            if (HasFirstImageId) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(FirstImageId);
                            }
                            if (HasSalePriceAmount1000) {
                                size += 1 + pb::CodedOutputStream.ComputeInt64Size(SalePriceAmount1000);
                            }
                            if (HasSignedUrl) {
                                size += 1 + pb::CodedOutputStream.ComputeStringSize(SignedUrl);
                            }
                            if (_unknownFields != null) {
                                // Adds the exact encoded size of the kept unrecognised fields.
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(ProductSnapshot other) {
                            // Merging from null leaves this instance unchanged.
                            if (other == null) {
                                return;
                            }
                            // A nested image is merged field by field into the existing one and
                            // created empty first if absent, rather than being replaced.
                            if (other.productImage_ != null) {
                                if (productImage_ == null) {
                                    ProductImage = new global::DorraBex.GProtoBuf.Message.Types.ImageMessage();
                                }
                                ProductImage.MergeFrom(other.ProductImage);
                            }
                            if (other.HasProductId) {
                                // Scalars and strings from other overwrite this instance's value
                                // only when other has them set; unset fields in other never clear
                                // anything here.
                                ProductId = other.ProductId;
                            }
                            if (other.HasTitle) {
                                Title = other.Title;
                            }
                            if (other.HasDescription) {
                                Description = other.Description;
                            }
                            if (other.HasCurrencyCode) {
                                CurrencyCode = other.CurrencyCode;
                            }
                            // Checked through the presence bit, so an explicit 0 in other
                            // overwrites a non-zero price here.
                            if (other.HasPriceAmount1000) {
                                PriceAmount1000 = other.PriceAmount1000;
                            }
                            if (other.HasRetailerId) {
                                RetailerId = other.RetailerId;
                            }
                            if (other.HasUrl) {
                                Url = other.Url;
                            }
                            if (other.HasProductImageCount) {
                                ProductImageCount = other.ProductImageCount;
                            }
                            if (other.HasFirstImageId) {
                                FirstImageId = other.FirstImageId;
                            }
                            if (other.HasSalePriceAmount1000) {
                                SalePriceAmount1000 = other.SalePriceAmount1000;
                            }
                            if (other.HasSignedUrl) {
                                SignedUrl = other.SignedUrl;
                            }
                            // Combines both unknown-field sets, so unrecognised fields from each
                            // side are kept.
                            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        public void MergeFrom(pb::CodedInputStream input) {
                            // Routes through the buffer-based reader, which calls
                            // InternalMergeFrom with a ParseContext.
                            input.ReadRawMessage(this);
                        }
                        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                            uint tag;
                            // ReadTag returns 0 at the end of the input, which ends the loop; each
                            // pass reads one tag and then its value.
                            while ((tag = input.ReadTag()) != 0) {
                            switch(tag) {
                                    // Any tag not listed below is stored with its value in
                                    // _unknownFields instead of being dropped, so it is written
                                    // out again later.
                                    default:
                                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                        break;
                                    case 10: {
                                        // If field 1 appears more than once, later copies are
                                        // merged into the image already read rather than replacing
                                        // it.
                                        if (productImage_ == null) {
                                            ProductImage = new global::DorraBex.GProtoBuf.Message.Types.ImageMessage();
                                        }
                                        input.ReadMessage(ProductImage);
                                        break;
                                    }
                                    case 18: {
                                        // Uses the setter, so the field becomes present; if the
                                        // tag repeats, the last value wins.
                                        ProductId = input.ReadString();
                                        break;
                                    }
                                    case 26: {
                                        Title = input.ReadString();
                                        break;
                                    }
                                    case 34: {
                                        Description = input.ReadString();
                                        break;
                                    }
                                    case 42: {
                                        CurrencyCode = input.ReadString();
                                        break;
                                    }
                                    case 48: {
                                        // Goes through the setter, which also sets presence bit 1,
                                        // even when the value read is 0.
                                        PriceAmount1000 = input.ReadInt64();
                                        break;
                                    }
                                    case 58: {
                                        RetailerId = input.ReadString();
                                        break;
                                    }
                                    case 66: {
                                        Url = input.ReadString();
                                        break;
                                    }
                                    case 72: {
                                        // The setter sets presence bit 2.
                                        ProductImageCount = input.ReadUInt32();
                                        break;
                                    }
                                    case 90: {
                                        FirstImageId = input.ReadString();
                                        break;
                                    }
                                    case 96: {
                                        // The setter sets presence bit 4.
                                        SalePriceAmount1000 = input.ReadInt64();
                                        break;
                                    }
                                    case 106: {
                                        SignedUrl = input.ReadString();
                                        break;
                                    }
                                }
                            }
                        }

                    }

                }

            }

            internal sealed partial class OrderMessage : pb::IMessage<OrderMessage>, pb::IBufferMessage
            {
                /// <summary>
                /// Stays null until an unrecognised tag is read or merged in; each use checks for
                /// null first.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Presence bits for OrderMessage's numeric and enum fields: 1 ItemCount, 2 Status,
                /// 4 Surface, 8 TotalAmount1000, 16 MessageVersion.
                /// </summary>
                private int _hasBits0;

                /// <summary>Field number for the "orderId" field.</summary>
                public const int OrderIdFieldNumber = 1;

                /// <summary>
                /// Field 1; null means unset.
                /// </summary>
                private string orderId_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string OrderId {
                    // Falls back to the default while unset, so HasOrderId is the only way to tell
                    // unset from set-to-default.
                    get { return orderId_ ?? OrderIdDefaultValue; }
                    set {
                        orderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "orderId" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasOrderId {
                    get { return orderId_ != null; }
                }
                /// <summary>Clears the value of the "orderId" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearOrderId() {
                    orderId_ = null;
                }

                /// <summary>Field number for the "thumbnail" field.</summary>
                public const int ThumbnailFieldNumber = 2;

                /// <summary>
                /// Field 2, raw bytes; presence is a non-null reference, like the strings.
                /// </summary>
                private pb::ByteString thumbnail_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public pb::ByteString Thumbnail {
                    get { return thumbnail_ ?? ThumbnailDefaultValue; }
                    set {
                        // Null is rejected with ArgumentNullException; use ClearThumbnail to
                        // unset.
                        thumbnail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "thumbnail" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasThumbnail {
                    get { return thumbnail_ != null; }
                }
                /// <summary>Clears the value of the "thumbnail" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearThumbnail() {
                    thumbnail_ = null;
                }

                /// <summary>Field number for the "itemCount" field.</summary>
                public const int ItemCountFieldNumber = 3;

                /// <summary>
                /// Field 3; presence tracked by bit value 1.
                /// </summary>
                private int itemCount_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int ItemCount {
                    // Example: after ItemCount = 0, the bit is set, so HasItemCount is true even
                    // though the value equals the default.
                    get { if ((_hasBits0 & 1) != 0) { return itemCount_; } else { return ItemCountDefaultValue; } }
                    set {
                        _hasBits0 |= 1;
                        itemCount_ = value;
                    }
                }
                /// <summary>Gets whether the "itemCount" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasItemCount {
                    get { return (_hasBits0 & 1) != 0; }
                }
                /// <summary>Clears the value of the "itemCount" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearItemCount() {
                    // Clears the bit only; itemCount_ keeps its number but is not read while the
                    // bit is clear.
                    _hasBits0 &= ~1;
                }

                /// <summary>Field number for the "status" field.</summary>
                public const int StatusFieldNumber = 4;

                /// <summary>
                /// Field 4, an enum; presence tracked by bit value 2, since an enum value cannot be
                /// null.
                /// </summary>
                private global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderStatus status_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderStatus Status {
                    // Returns StatusDefaultValue while bit value 2 is clear.
                    get { if ((_hasBits0 & 2) != 0) { return status_; } else { return StatusDefaultValue; } }
                    set {
                        _hasBits0 |= 2;
                        status_ = value;
                    }
                }
                /// <summary>Gets whether the "status" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasStatus {
                    get { return (_hasBits0 & 2) != 0; }
                }
                /// <summary>Clears the value of the "status" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearStatus() {
                    _hasBits0 &= ~2;
                }

                /// <summary>Field number for the "surface" field.</summary>
                public const int SurfaceFieldNumber = 5;

                /// <summary>
                /// Field 5, an enum; presence tracked by bit value 4.
                /// </summary>
                private global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderSurface surface_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::DorraBex.GProtoBuf.Message.Types.OrderMessage.Types.OrderSurface Surface {
                    get { if ((_hasBits0 & 4) != 0) { return surface_; } else { return SurfaceDefaultValue; } }
                    set {
                        _hasBits0 |= 4;
                        surface_ = value;
                    }
                }
                /// <summary>Gets whether the "surface" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasSurface {
                    get { return (_hasBits0 & 4) != 0; }
                }
                /// <summary>Clears the value of the "surface" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearSurface() {
                    _hasBits0 &= ~4;
                }

                /// <summary>Field number for the "message" field.</summary>
                public const int MessageFieldNumber = 6;

                /// <summary>
                /// Field 6; the property Message here is this class's own string field, separate
                /// from the outer Message class.
                /// </summary>
                private string message_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Message {
                    get { return message_ ?? MessageDefaultValue; }
                    set {
                        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "message" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasMessage {
                    get { return message_ != null; }
                }
                /// <summary>Clears the value of the "message" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearMessage() {
                    message_ = null;
                }

                /// <summary>Field number for the "orderTitle" field.</summary>
                public const int OrderTitleFieldNumber = 7;

                /// <summary>
                /// Field 7; null means unset.
                /// </summary>
                private string orderTitle_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string OrderTitle {
                    get { return orderTitle_ ?? OrderTitleDefaultValue; }
                    set {
                        orderTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "orderTitle" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasOrderTitle {
                    get { return orderTitle_ != null; }
                }
                /// <summary>Clears the value of the "orderTitle" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearOrderTitle() {
                    orderTitle_ = null;
                }

                /// <summary>Field number for the "sellerJid" field.</summary>
                public const int SellerJidFieldNumber = 8;

                /// <summary>
                /// Field 8; null means unset.
                /// </summary>
                private string sellerJid_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string SellerJid {
                    get { return sellerJid_ ?? SellerJidDefaultValue; }
                    set {
                        sellerJid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "sellerJid" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasSellerJid {
                    get { return sellerJid_ != null; }
                }
                /// <summary>Clears the value of the "sellerJid" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearSellerJid() {
                    sellerJid_ = null;
                }

                /// <summary>Field number for the "token" field.</summary>
                public const int TokenFieldNumber = 9;

                /// <summary>
                /// Field 9; null means unset.
                /// </summary>
                private string token_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string Token {
                    get { return token_ ?? TokenDefaultValue; }
                    set {
                        token_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "token" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasToken {
                    get { return token_ != null; }
                }
                /// <summary>Clears the value of the "token" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearToken() {
                    token_ = null;
                }

                /// <summary>Field number for the "totalAmount1000" field.</summary>
                public const int TotalAmount1000FieldNumber = 10;

                /// <summary>
                /// Field 10; presence tracked by bit value 8.
                /// </summary>
                private long totalAmount1000_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public long TotalAmount1000 {
                    // Tests bit value 8, the fourth presence bit of this class.
                    get { if ((_hasBits0 & 8) != 0) { return totalAmount1000_; } else { return TotalAmount1000DefaultValue; } }
                    set {
                        _hasBits0 |= 8;
                        totalAmount1000_ = value;
                    }
                }
                /// <summary>Gets whether the "totalAmount1000" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasTotalAmount1000 {
                    get { return (_hasBits0 & 8) != 0; }
                }
                /// <summary>Clears the value of the "totalAmount1000" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearTotalAmount1000() {
                    _hasBits0 &= ~8;
                }

                /// <summary>Field number for the "totalCurrencyCode" field.</summary>
                public const int TotalCurrencyCodeFieldNumber = 11;

                /// <summary>
                /// Field 11; null means unset.
                /// </summary>
                private string totalCurrencyCode_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public string TotalCurrencyCode {
                    get { return totalCurrencyCode_ ?? TotalCurrencyCodeDefaultValue; }
                    set {
                        totalCurrencyCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }
                /// <summary>Gets whether the "totalCurrencyCode" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasTotalCurrencyCode {
                    get { return totalCurrencyCode_ != null; }
                }
                /// <summary>Clears the value of the "totalCurrencyCode" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearTotalCurrencyCode() {
                    totalCurrencyCode_ = null;
                }

                /// <summary>Field number for the "contextInfo" field.</summary>
                public const int ContextInfoFieldNumber = 17;
                /// <summary>
                /// Field 17. Like ProductImage above, it has no Has or Clear member and counts as
                /// present whenever the reference is non-null.
                /// </summary>
                private global::DorraBex.GProtoBuf.ContextInfo contextInfo_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::DorraBex.GProtoBuf.ContextInfo ContextInfo {
                    get { return contextInfo_; }
                    set {
                        // Null is accepted here and simply removes the nested message.
                        contextInfo_ = value;
                    }
                }

                /// <summary>Field number for the "messageVersion" field.</summary>
                public const int MessageVersionFieldNumber = 12;

                /// <summary>
                /// Field 12, tracked by bit value 16; bits follow the order in which the numeric
                /// fields are declared here, not their field numbers.
                /// </summary>
                private int messageVersion_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int MessageVersion {
                    // Tests bit value 16, the fifth presence bit.
                    get { if ((_hasBits0 & 16) != 0) { return messageVersion_; } else { return MessageVersionDefaultValue; } }
                    set {
                        _hasBits0 |= 16;
                        messageVersion_ = value;
                    }
                }
                /// <summary>Gets whether the "messageVersion" field is set</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool HasMessageVersion {
                    get { return (_hasBits0 & 16) != 0; }
                }
                /// <summary>Clears the value of the "messageVersion" field</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearMessageVersion() {
                    _hasBits0 &= ~16;
                }

                /// <summary>Field number for the "orderRequestMessageId" field.</summary>
                public const int OrderRequestMessageIdFieldNumber = 13;
                /// <summary>
                /// Field 13, a nested message; the copy constructor deep-clones it.
                /// </summary>
                private global::DorraBex.GProtoBuf.MessageKey orderRequestMessageId_;

                /// <summary>Field number for the "catalogType" field.</summary>
                public const int CatalogTypeFieldNumber = 15;

                /// <summary>
                /// Field 15, a string held as a plain reference.
                /// </summary>
                private string catalogType_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<OrderMessage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                    // Returns the entry at position 58 in the outer Message descriptor's nested
                    // types; reflection-based tools such as JsonFormatter use this descriptor.
                    get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[58]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                    // The IMessage interface member forwards to the static descriptor, so both
                    // paths return the same object.
                    get { return Descriptor; }
                }

                /// <summary>
                /// A new instance has _hasBits0 at 0 and all references null, so every Has property
                /// is false.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public OrderMessage() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public OrderMessage(OrderMessage other) : this() {
                    // Copying the bit mask keeps presence as it is: a field explicitly set to 0 in
                    // other is still present in the copy.
                    _hasBits0 = other._hasBits0;
                    orderId_ = other.orderId_;
                    // Strings and ByteString values are immutable, so sharing the reference still
                    // leaves the two instances independent.
                    thumbnail_ = other.thumbnail_;
                    itemCount_ = other.itemCount_;
                    status_ = other.status_;
                    surface_ = other.surface_;
                    message_ = other.message_;
                    orderTitle_ = other.orderTitle_;
                    sellerJid_ = other.sellerJid_;
                    token_ = other.token_;
                    totalAmount1000_ = other.totalAmount1000_;
                    totalCurrencyCode_ = other.totalCurrencyCode_;
                    // Nested messages are mutable, so they are deep-cloned; editing the copy's
                    // ContextInfo does not change the original.
                    contextInfo_ = other.contextInfo_ != null ? other.contextInfo_.Clone() : null;
                    messageVersion_ = other.messageVersion_;
                    // Same deep clone for the nested MessageKey.
                    orderRequestMessageId_ = other.orderRequestMessageId_ != null ? other.orderRequestMessageId_.Clone() : null;
                    catalogType_ = other.catalogType_;
                    // Unrecognised fields are cloned as well, so the copy writes out the same
                    // extra bytes as the original.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public OrderMessage Clone() {
                    // Produces a deep copy through the copy constructor above.
                    return new OrderMessage(this);
                }
            }
        }
    }
}
