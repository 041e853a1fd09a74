/*
 * Defines three Protocol Buffers message types: ContactsArrayMessage (a display name, a list of
 * contacts and a context), HighlyStructuredMessage (namespace, element name, two parameter lists,
 * further optional strings and a nested TemplateMessage), and HSMLocalizableParameter (a default
 * string plus optional currency and date-time messages). Each type writes itself through
 * InternalWriteTo, and CalculateSize predicts exactly the same byte count. The public WriteTo and
 * MergeFrom(CodedInputStream) only hand the message to the stream, which calls back into the
 * internal write and merge methods. Singular strings stay null until set so presence survives a
 * round trip, and repeated fields accumulate. Tags that are not recognised are kept in an
 * unknown-field set and written back after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace DorraBex.GProtoBuf {

  internal sealed partial class Message : pb::IMessage<Message> {
    public static partial class Types {
	    internal sealed partial class ContactsArrayMessage : pb::IMessage<ContactsArrayMessage>, pb::IBufferMessage {
	    	#region Static and Fixed Values
	    		/// <summary>
	    		/// One shared parser, reused by every parse, that supplies empty instances for the
	    		/// library to fill.
	    		/// </summary>
	    		private static readonly pb::MessageParser<ContactsArrayMessage> _parser = new pb::MessageParser<ContactsArrayMessage>(() => new ContactsArrayMessage());
	    		/// <summary>
	    		/// Empty-string default for the display name field.
	    		/// </summary>
	    		private static readonly string DisplayNameDefaultValue = "";
	    		/// <summary>
	    		/// Codec for the repeated contacts field. Tag 18 is field 2 with wire type 2 (2 × 8
	    		/// + 2), so each ContactMessage is written as its own length-prefixed entry and
	    		/// read back with ContactMessage.Parser.
	    		/// </summary>
	    		private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.ContactMessage> _repeated_contacts_codec = pb::FieldCodec.ForMessage(18, global::DorraBex.GProtoBuf.Message.Types.ContactMessage.Parser);
	    	#endregion
	    	
	    	#region Standard Methods
	    			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public override int GetHashCode() {
	          // The hash starts at 1 and each present field is XORed in. The display name
	          // contributes only when HasDisplayName is true, while the contacts list always
	          // contributes, even when empty.
	          int hash = 1;
	          if (HasDisplayName) hash ^= DisplayName.GetHashCode();
	          hash ^= contacts_.GetHashCode();
	          if (contextInfo_ != null) hash ^= this.ContextInfo.GetHashCode();
	          if (_unknownFields != null) {
	            hash ^= _unknownFields.GetHashCode();
	          }
	          return hash;
	        }
	  		  
	  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public override string ToString() {
	          // Produces JSON-style diagnostic text for logs and debugging; it is not the wire
	          // format.
	          return pb::JsonFormatter.ToDiagnosticString(this);
	        }
	  		  
	  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public void WriteTo(pb::CodedOutputStream output) {
	          // Hands this message to the stream, which calls back into InternalWriteTo below to
	          // emit the bytes.
	          output.WriteRawMessage(this);
	        }
	  		  
	  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
	          // Fields are written in field-number order. Tag 10 is field 1 with wire type 2 (1 ×
	          // 8 + 2), followed by the length-prefixed UTF-8 string.
	          if (HasDisplayName) {
	            output.WriteRawTag(10);
	            output.WriteString(DisplayName);
	          }
	          // Writes one tag-18 entry per contact; an empty list writes nothing.
	          contacts_.WriteTo(ref output, _repeated_contacts_codec);
	          if (contextInfo_ != null) {
	            // Field 17 gives 17 × 8 + 2 = 138, which is over 127 and so takes two varint
	            // bytes. The first is 138 & 0x7F = 10 with the continuation bit set, which is 138
	            // again; the second is 138 >> 7 = 1.
	            output.WriteRawTag(138, 1);
	            output.WriteMessage(this.ContextInfo);
	          }
	          // Fields that were read but not recognised are written back last, so they survive a
	          // parse-and-write round trip.
	          if (_unknownFields != null) {
	            _unknownFields.WriteTo(ref output);
	          }
	        }
	  
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public int CalculateSize() {
	          // The result must equal exactly the bytes InternalWriteTo emits. A field added to
	          // one method needs the matching change in the other.
	          int size = 0;
	          if (HasDisplayName) {
	            // One tag byte plus ComputeStringSize, which counts the length prefix and the
	            // UTF-8 bytes. For example, "abc" gives 1 + 1 + 3 = 5.
	            size += 1 + pb::CodedOutputStream.ComputeStringSize(DisplayName);
	          }
	          size += contacts_.CalculateSize(_repeated_contacts_codec);
	          if (contextInfo_ != null) {
	            // The tag costs 2 here rather than 1, because tag 138 needs two varint bytes as
	            // shown in InternalWriteTo.
	            size += 2 + pb::CodedOutputStream.ComputeMessageSize(this.ContextInfo);
	          }
	          if (_unknownFields != null) {
	            size += _unknownFields.CalculateSize();
	          }
	          return size;
	        }
	  		  
	  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public void MergeFrom(ContactsArrayMessage other) {
	          // Merging null is a no-op, not an error.
	          if (other == null) {
	            return;
	          }
	          if (other.HasDisplayName) {
	            // A singular string from other overwrites ours only when other has it set; an
	            // unset field in other leaves ours untouched.
	            DisplayName = other.DisplayName;
	          }
	          // Other's contacts are appended after ours, not substituted for them.
	          contacts_.Add(other.contacts_);
	          if (other.contextInfo_ != null) {
	            // The nested message is merged field by field into our existing instance. A new
	            // empty one is created first only when ours is absent.
	            if (contextInfo_ == null) {
	              this.ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
	            }
	            this.ContextInfo.MergeFrom(other.ContextInfo);
	          }
	          // Unknown fields from both messages are combined, so neither side's unrecognised
	          // data is lost.
	          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	        }
	  		  
	  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public void MergeFrom(pb::CodedInputStream input) {
	          // Parsing goes through the stream, which calls back into InternalMergeFrom below.
	          input.ReadRawMessage(this);
	        }
	  
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
	          uint tag;
	          // ReadTag returns 0 at the end of the input or the current length limit, which is
	          // what ends the loop.
	          while ((tag = input.ReadTag()) != 0) {
	          switch(tag) {
	              default: {
	                // Unrecognised tags are stored rather than dropped. This includes a known
	                // field number arriving with an unexpected wire type, because the tag value
	                // then differs from every case below.
	                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
	                break;
	              }
	              case 10: {
	                // A repeated occurrence of a singular string simply overwrites it, so the last
	                // value in the input wins.
	                DisplayName = input.ReadString();
	                break;
	              }
	              case 18: {
	                // AddEntriesFrom appends, so tag-18 entries scattered across the input all
	                // accumulate in arrival order.
	                contacts_.AddEntriesFrom(ref input, _repeated_contacts_codec);
	                break;
	              }
	              // The full varint value 138 is matched here, which is the two-byte tag that
	              // InternalWriteTo writes for field 17.
	              case 138: {
	                if (contextInfo_ == null) {
	                  this.ContextInfo = new global::DorraBex.GProtoBuf.ContextInfo();
	                }
	                // ReadMessage merges into the existing object, so a second field-17 occurrence
	                // combines with the first instead of replacing it.
	                input.ReadMessage(this.ContextInfo);
	                break;
	              }
	            }
	          }
	        }
	    	#endregion
	    }
	    
	    internal sealed partial class HighlyStructuredMessage : pb::IMessage<HighlyStructuredMessage>, pb::IBufferMessage {
	    	#region Static And Fixed Values
	    			/// <summary>
	    			/// One shared parser, reused by every parse, that supplies empty instances for
	    			/// the library to fill.
	    			/// </summary>
	    			private static readonly pb::MessageParser<HighlyStructuredMessage> _parser = new pb::MessageParser<HighlyStructuredMessage>(() => new HighlyStructuredMessage());
	    				    /// <summary>
	    				    /// Holds data read for tags this type does not recognise; it stays null
	    				    /// until such a tag arrives.
	    				    /// </summary>
	    				    private pb::UnknownFieldSet _unknownFields;
	    		    
	    		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	    		    public static pb::MessageParser<HighlyStructuredMessage> Parser { get { return _parser; } }
	    		    
	    		    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    				public static pbr::MessageDescriptor Descriptor {
      					// The descriptor is looked up by position among Message's nested types, so
      					// index 43 must match where this type sits in that list.
      					get { return global::DorraBex.GProtoBuf.Message.Descriptor.NestedTypes[43]; }
    				}
    				
    				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    				pbr::MessageDescriptor pb::IMessage.Descriptor {
      					get { return Descriptor; }
    				}
    			
    			/// <summary>
    			/// Each FieldNumber constant is the schema field number. Every field in this type
    			/// is length-delimited, so its tag is number × 8 + 2; for example, field 9 gives
    			/// 74.
    			/// </summary>
    			public const int NamespaceFieldNumber = 1;
    			/// <summary>
    			/// Singular strings are kept as null while unset, so the HasX properties can tell
    			/// unset from an explicit empty string. The getters substitute the empty default.
    			/// </summary>
    			private string namespace_;
    			public const int ElementNameFieldNumber = 2;
    			private string elementName_;
    			public const int ParamsFieldNumber = 3;
    			/// <summary>
    			/// The repeated fields are readonly and initialised here, so they are never null;
    			/// callers change them in place.
    			/// </summary>
    			private readonly pbc::RepeatedField<string> params_ = new pbc::RepeatedField<string>();
    			public const int FallbackLgFieldNumber = 4;
    			private string fallbackLg_;
    			public const int FallbackLcFieldNumber = 5;
    			private string fallbackLc_;
    			public const int LocalizableParamsFieldNumber = 6;
    			private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter> localizableParams_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter>();
    			public const int DeterministicLgFieldNumber = 7;
    			private string deterministicLg_;
    			public const int DeterministicLcFieldNumber = 8;
    			private string deterministicLc_;
    			public const int HydratedHsmFieldNumber = 9;
    			/// <summary>
    			/// This field has no default object, so HydratedHsm reads as null until it is set
    			/// or parsed.
    			/// </summary>
    			private global::DorraBex.GProtoBuf.Message.Types.TemplateMessage hydratedHsm_;
    			
    			private static readonly string NamespaceDefaultValue = "";
    			private static readonly string ElementNameDefaultValue = "";
    			/// <summary>
    			/// Codec for the repeated string field 3 (tag 26). Each element is written with its
    			/// own tag and length prefix.
    			/// </summary>
    			private static readonly pb::FieldCodec<string> _repeated_params_codec = pb::FieldCodec.ForString(26);
    			private static readonly string FallbackLgDefaultValue = "";
    			private static readonly string FallbackLcDefaultValue = "";
    			/// <summary>
    			/// Codec for the repeated field 6 (tag 50), which reads each element with
    			/// HSMLocalizableParameter.Parser.
    			/// </summary>
    			private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter> _repeated_localizableParams_codec
    			            = pb::FieldCodec.ForMessage(50, global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Parser);
    			private static readonly string DeterministicLgDefaultValue = "";
    			
    			private static readonly string DeterministicLcDefaultValue = "";
	    	#endregion
	    	
	    	#region Constructors
	    			[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      		public HighlyStructuredMessage() {
      		}
      		  
      		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      		  public HighlyStructuredMessage(HighlyStructuredMessage other) : this() {
		        // Strings are immutable, so they are shared between copies. The two lists and the
		        // nested TemplateMessage are cloned, so later edits to the copy's containers do
		        // not reach the source.
		        namespace_ = other.namespace_;
		        elementName_ = other.elementName_;
		        params_ = other.params_.Clone();
		        fallbackLg_ = other.fallbackLg_;
		        fallbackLc_ = other.fallbackLc_;
		        localizableParams_ = other.localizableParams_.Clone();
		        deterministicLg_ = other.deterministicLg_;
		        deterministicLc_ = other.deterministicLc_;
		        // A null nested message stays null rather than becoming an empty one, so the copy
		        // also reports it as absent.
		        hydratedHsm_ = other.hydratedHsm_ != null ? other.hydratedHsm_.Clone() : null;
		        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
		      }
		        
		        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		        public HighlyStructuredMessage Clone() {
		          // Produces the same result as the copy constructor above.
		          return new HighlyStructuredMessage(this);
		        }
	    	#endregion
	    	
	    	#region Properties
	    				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public string Namespace {
			          // An unset field reads as "", yet HasNamespace stays false. Writing, sizing,
			          // merging and hashing check HasNamespace, whereas Equals compares only the
			          // returned strings.
			          get { return namespace_ ?? NamespaceDefaultValue; }
			          set {
			            // The setter rejects null with an exception; ClearNamespace is the way to
			            // unset the field.
			            namespace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			          }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public bool HasNamespace {
			          // This is true even for "", which is then written as an empty
			          // length-delimited string.
			          get { return namespace_ != null; }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public void ClearNamespace() {
			          // Clearing restores the unset state, so the field is omitted from output and
			          // from the hash.
			          namespace_ = null;
			        }
			        
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public string ElementName {
			          get { return elementName_ ?? ElementNameDefaultValue; }
			          set {
			            elementName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			          }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public bool HasElementName {
			          get { return elementName_ != null; }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public void ClearElementName() {
			          elementName_ = null;
			        }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public pbc::RepeatedField<string> Params {
			          // The property is get-only, so the list is changed through Add, Clear and
			          // similar calls on this instance.
			          get { return params_; }
			        }
			        
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public string FallbackLg {
			          get { return fallbackLg_ ?? FallbackLgDefaultValue; }
			          set {
			            // The same rule as Namespace applies here: null is refused and
			            // ClearFallbackLg unsets the field.
			            fallbackLg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			          }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public bool HasFallbackLg {
			          get { return fallbackLg_ != null; }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public void ClearFallbackLg() {
			          fallbackLg_ = null;
			        }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public string FallbackLc {
			          get { return fallbackLc_ ?? FallbackLcDefaultValue; }
			          set {
			            fallbackLc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			          }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public bool HasFallbackLc {
			          get { return fallbackLc_ != null; }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public void ClearFallbackLc() {
			          fallbackLc_ = null;
			        }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public pbc::RepeatedField<global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter> LocalizableParams {
			          get { return localizableParams_; }
			        }
			        
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public string DeterministicLg {
			          get { return deterministicLg_ ?? DeterministicLgDefaultValue; }
			          set {
			            // The same null rule applies; an explicit "" still counts as set and is
			            // written.
			            deterministicLg_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			          }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public bool HasDeterministicLg {
			          get { return deterministicLg_ != null; }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public void ClearDeterministicLg() {
			          deterministicLg_ = null;
			        }

			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public string DeterministicLc {
			          get { return deterministicLc_ ?? DeterministicLcDefaultValue; }
			          set {
			            deterministicLc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
			          }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public bool HasDeterministicLc {
			          get { return deterministicLc_ != null; }
			        }
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public void ClearDeterministicLc() {
			          deterministicLc_ = null;
			        }
			        
			        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
			        public global::DorraBex.GProtoBuf.Message.Types.TemplateMessage HydratedHsm {
			          // Unlike the string setters, this one accepts null, which removes the nested
			          // message.
			          get { return hydratedHsm_; }
			          set {
			            hydratedHsm_ = value;
			          }
			        }
	    	#endregion
	    	
	    	#region Standard Method
	    				    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public override bool Equals(object other) {
	          // Any object that is not a HighlyStructuredMessage becomes null through the cast and
	          // compares unequal.
	          return Equals(other as HighlyStructuredMessage);
	        }
	  
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public bool Equals(HighlyStructuredMessage other) {
	          if (ReferenceEquals(other, null)) {
	            return false;
	          }
	          if (ReferenceEquals(other, this)) {
	            return true;
	          }
	          // Strings are compared through their getters, so an unset field equals one
	          // explicitly set to "".
	          if (Namespace != other.Namespace) return false;
	          if (ElementName != other.ElementName) return false;
	          // RepeatedField.Equals compares element by element in order, so the same items in a
	          // different order are unequal.
	          if(!params_.Equals(other.params_)) return false;
	          if (FallbackLg != other.FallbackLg) return false;
	          if (FallbackLc != other.FallbackLc) return false;
	          if(!localizableParams_.Equals(other.localizableParams_)) return false;
	          if (DeterministicLg != other.DeterministicLg) return false;
	          if (DeterministicLc != other.DeterministicLc) return false;
	          // object.Equals handles a null on either side, so two messages that both lack
	          // HydratedHsm match.
	          if (!object.Equals(HydratedHsm, other.HydratedHsm)) return false;
	          // Unknown fields take part too, so two messages that differ only in unrecognised
	          // data are unequal.
	          return Equals(_unknownFields, other._unknownFields);
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public override int GetHashCode() {
	          // Each present singular field and both lists are XORed into a seed of 1. Unset
	          // strings are skipped rather than hashing their empty default.
	          int hash = 1;
	          if (HasNamespace) hash ^= Namespace.GetHashCode();
	          if (HasElementName) hash ^= ElementName.GetHashCode();
	          hash ^= params_.GetHashCode();
	          if (HasFallbackLg) hash ^= FallbackLg.GetHashCode();
	          if (HasFallbackLc) hash ^= FallbackLc.GetHashCode();
	          hash ^= localizableParams_.GetHashCode();
	          if (HasDeterministicLg) hash ^= DeterministicLg.GetHashCode();
	          if (HasDeterministicLc) hash ^= DeterministicLc.GetHashCode();
	          if (hydratedHsm_ != null) hash ^= HydratedHsm.GetHashCode();
	          if (_unknownFields != null) {
	            hash ^= _unknownFields.GetHashCode();
	          }
	          return hash;
	        }
	        
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public override string ToString() {
	          // Produces JSON-style diagnostic text for logs and debugging; it is not the wire
	          // format.
	          return pb::JsonFormatter.ToDiagnosticString(this);
	        }
	  		  
	  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public void WriteTo(pb::CodedOutputStream output) {
	          output.WriteRawMessage(this);
	        }

	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
	          if (HasNamespace) {
	            output.WriteRawTag(10);
	            output.WriteString(Namespace);
	          }
	          if (HasElementName) {
	            output.WriteRawTag(18);
	            output.WriteString(ElementName);
	          }
	          // Writes one tag-26 entry per parameter; an empty list writes nothing.
	          params_.WriteTo(ref output, _repeated_params_codec);
	          if (HasFallbackLg) {
	            output.WriteRawTag(34);
	            output.WriteString(FallbackLg);
	          }
	          if (HasFallbackLc) {
	            output.WriteRawTag(42);
	            output.WriteString(FallbackLc);
	          }
	          localizableParams_.WriteTo(ref output, _repeated_localizableParams_codec);
	          if (HasDeterministicLg) {
	            output.WriteRawTag(58);
	            output.WriteString(DeterministicLg);
	          }
	          if (HasDeterministicLc) {
	            output.WriteRawTag(66);
	            output.WriteString(DeterministicLc);
	          }
	          if (hydratedHsm_ != null) {
	            // Tag 74 is field 9 (9 × 8 + 2). WriteMessage then writes the nested length prefix
	            // followed by the nested bytes.
	            output.WriteRawTag(74);
	            output.WriteMessage(HydratedHsm);
	          }
	          if (_unknownFields != null) {
	            _unknownFields.WriteTo(ref output);
	          }
	        }
	  
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public int CalculateSize() {
	          // Every field number in this type is below 16, so each tag fits in one byte, which
	          // is the 1 added per field.
	          int size = 0;
	          if (HasNamespace) {
	            size += 1 + pb::CodedOutputStream.ComputeStringSize(Namespace);
	          }
	          if (HasElementName) {
	            size += 1 + pb::CodedOutputStream.ComputeStringSize(ElementName);
	          }
	          // The codec counts a tag byte for each element. For example, ["a", "bc"] gives (1 +
	          // 1 + 1) + (1 + 1 + 2) = 7.
	          size += params_.CalculateSize(_repeated_params_codec);
	          if (HasFallbackLg) {
	            size += 1 + pb::CodedOutputStream.ComputeStringSize(FallbackLg);
	          }
	          if (HasFallbackLc) {
	            size += 1 + pb::CodedOutputStream.ComputeStringSize(FallbackLc);
	          }
	          size += localizableParams_.CalculateSize(_repeated_localizableParams_codec);
	          if (HasDeterministicLg) {
	            size += 1 + pb::CodedOutputStream.ComputeStringSize(DeterministicLg);
	          }
	          if (HasDeterministicLc) {
	            size += 1 + pb::CodedOutputStream.ComputeStringSize(DeterministicLc);
	          }
	          if (hydratedHsm_ != null) {
	            // ComputeMessageSize includes the nested length prefix. A 300-byte nested body
	            // needs a two-byte varint, so the total is 1 + 2 + 300 = 303.
	            size += 1 + pb::CodedOutputStream.ComputeMessageSize(HydratedHsm);
	          }
	          if (_unknownFields != null) {
	            size += _unknownFields.CalculateSize();
	          }
	          return size;
	        }
	  		  
	  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public void MergeFrom(HighlyStructuredMessage other) {
	          if (other == null) {
	            return;
	          }
	          if (other.HasNamespace) {
	            // Assigning through the setter keeps the non-null rule. The value cannot be null
	            // here because HasNamespace was checked first.
	            Namespace = other.Namespace;
	          }
	          if (other.HasElementName) {
	            ElementName = other.ElementName;
	          }
	          // Parameters are appended, so merging [x] into [a, b] gives [a, b, x].
	          params_.Add(other.params_);
	          if (other.HasFallbackLg) {
	            FallbackLg = other.FallbackLg;
	          }
	          if (other.HasFallbackLc) {
	            FallbackLc = other.FallbackLc;
	          }
	          // Localizable parameters are appended after ours in the same way.
	          localizableParams_.Add(other.localizableParams_);
	          if (other.HasDeterministicLg) {
	            DeterministicLg = other.DeterministicLg;
	          }
	          if (other.HasDeterministicLc) {
	            DeterministicLc = other.DeterministicLc;
	          }
	          if (other.hydratedHsm_ != null) {
	            // An empty TemplateMessage is created only when ours is absent. Merging into it
	            // means that fields present in ours but missing from other are kept.
	            if (hydratedHsm_ == null) {
	              HydratedHsm = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage();
	            }
	            HydratedHsm.MergeFrom(other.HydratedHsm);
	          }
	          // Unknown fields from both messages are combined.
	          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	        }
	  		  
	  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        public void MergeFrom(pb::CodedInputStream input) {
	          input.ReadRawMessage(this);
	        }
	  
	        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
	          uint tag;
	          // ReadTag returns 0 at the end of the input or the current length limit, which ends
	          // the loop.
	          while ((tag = input.ReadTag()) != 0) {
	          switch(tag) {
	              default: {
	                // Unrecognised tags, or known numbers arriving with another wire type, are
	                // kept in the unknown-field set.
	                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
	                break;
	              }
	              case 10: {
	                // The setter stores the value read, so the last occurrence of a singular
	                // string wins.
	                Namespace = input.ReadString();
	                break;
	              }
	              case 18: {
	                ElementName = input.ReadString();
	                break;
	              }
	              case 26: {
	                // Each tag-26 entry adds one string to the end of the parameter list.
	                params_.AddEntriesFrom(ref input, _repeated_params_codec);
	                break;
	              }
	              case 34: {
	                FallbackLg = input.ReadString();
	                break;
	              }
	              case 42: {
	                FallbackLc = input.ReadString();
	                break;
	              }
	              case 50: {
	                // Each tag-50 entry is parsed as a separate HSMLocalizableParameter and
	                // appended.
	                localizableParams_.AddEntriesFrom(ref input, _repeated_localizableParams_codec);
	                break;
	              }
	              case 58: {
	                DeterministicLg = input.ReadString();
	                break;
	              }
	              case 66: {
	                DeterministicLc = input.ReadString();
	                break;
	              }
	              case 74: {
	                // The existing object is reused, so repeated field-9 occurrences merge into
	                // one TemplateMessage.
	                if (hydratedHsm_ == null) {
	                  HydratedHsm = new global::DorraBex.GProtoBuf.Message.Types.TemplateMessage();
	                }
	                input.ReadMessage(HydratedHsm);
	                break;
	              }
	            }
	          }
	        }
	    	#endregion	    	
	    	
	    	#region Nested type 'HSMLocalizableParameter'
	    	
	    	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    		public static partial class Types {
    			internal sealed partial class HSMLocalizableParameter : pb::IMessage<HSMLocalizableParameter>, pb::IBufferMessage {
    				#region Static Member
					    /// <summary>
					    /// Holds data read for unrecognised tags; it stays null until one arrives.
					    /// </summary>
					    private pb::UnknownFieldSet _unknownFields;
					    
					    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
					    public static pb::MessageParser<HSMLocalizableParameter> Parser { get { return _parser; } }
					    
					  	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  						public static pbr::MessageDescriptor Descriptor {
    						// This is the first nested type of HighlyStructuredMessage's
    						// descriptor, so the lookup depends on that declaration order.
    						get { return DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Descriptor.NestedTypes[0]; }
  						}
  						
  						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						pbr::MessageDescriptor pb::IMessage.Descriptor {
  							get { return Descriptor; }
						}
    				#endregion

    				#region Properties
    					 /// <summary>
    					 /// The three fields are a string at field 1 and two nested messages at
    					 /// fields 2 and 3, all length-delimited, giving tags 10, 18 and 26.
    					 /// </summary>
    					 public const int DefaultFieldNumber = 1;
      					private string default_;
      					
      					public const int CurrencyFieldNumber = 2;
      					private global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMCurrency currency_;
      			
      					public const int DateTimeFieldNumber = 3;
      					private global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime dateTime_;
    				#endregion
    					
    				#region Constructors
    					[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      					public HSMLocalizableParameter() {
      					}
      					
      					[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      					public HSMLocalizableParameter(HSMLocalizableParameter other) : this() {
					        // Strings are shared, and each nested message present is cloned;
					        // absent nested messages stay null in the copy.
					        default_ = other.default_;
					        currency_ = other.currency_ != null ? other.currency_.Clone() : null;
					        dateTime_ = other.dateTime_ != null ? other.dateTime_.Clone() : null;
					        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
					    }
					    
					    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
					    public HSMLocalizableParameter Clone() {
					      // Produces the same result as the copy constructor above.
					      return new HSMLocalizableParameter(this);
					    }
    				#endregion
    				
    				#region Property Method
    					 [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public string Default {
				          // An unset value reads as the default string, while HasDefault still
				          // reports false.
				          get { return default_ ?? DefaultDefaultValue; }
				          set {
				            // Null is refused; ClearDefault is the way to unset this field.
				            default_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
				          }
				        }
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public bool HasDefault {
				          get { return default_ != null; }
				        }
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public void ClearDefault() {
				          default_ = null;
				        }
				        
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMCurrency Currency {
				          get { return currency_; }
				          set {
				            // Null is accepted here and removes the nested currency message.
				            currency_ = value;
				          }
				        }
				        
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public global::DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime DateTime {
				          get { return dateTime_; }
				          set {
				            // Null is accepted here and removes the nested date-time message.
				            dateTime_ = value;
				          }
				        }
    				#endregion
    				
    				#region Standard Methods
    					 [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public override bool Equals(object other) {
				          // Any object of another type becomes null through the cast and compares
				          // unequal.
				          return Equals(other as HSMLocalizableParameter);
				        }
				  
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public bool Equals(HSMLocalizableParameter other) {
				          if (ReferenceEquals(other, null)) {
				            return false;
				          }
				          if (ReferenceEquals(other, this)) {
				            return true;
				          }
				          // The getter comparison treats an unset Default and an explicit "" as
				          // equal.
				          if (Default != other.Default) return false;
				          // object.Equals handles a null on either side, so matching absences
				          // compare equal.
				          if (!object.Equals(Currency, other.Currency)) return false;
				          if (!object.Equals(DateTime, other.DateTime)) return false;
				          return Equals(_unknownFields, other._unknownFields);
				        }
				        
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public override int GetHashCode() {
				          // The hash starts at 1 and XORs in only the fields that are present,
				          // plus unknown fields.
				          int hash = 1;
				          if (HasDefault) hash ^= Default.GetHashCode();
				          if (currency_ != null) hash ^= Currency.GetHashCode();
				          if (dateTime_ != null) hash ^= DateTime.GetHashCode();
				          if (_unknownFields != null) {
				            hash ^= _unknownFields.GetHashCode();
				          }
				          return hash;
				        }
				        
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public override string ToString() {
				          // Produces JSON-style diagnostic text for logs and debugging; it is not
				          // the wire format.
				          return pb::JsonFormatter.ToDiagnosticString(this);
				        }
				  		  
				  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public void WriteTo(pb::CodedOutputStream output) {
				          // Hands this message to the stream, which calls back into
				          // InternalWriteTo below.
				          output.WriteRawMessage(this);
				        }
				  
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
				          // The write order is Default, Currency, DateTime, then unknown fields.
				          // Each tag is a single byte.
				          if (HasDefault) {
				            output.WriteRawTag(10);
				            output.WriteString(Default);
				          }
				          if (currency_ != null) {
				            output.WriteRawTag(18);
				            output.WriteMessage(Currency);
				          }
				          if (dateTime_ != null) {
				            output.WriteRawTag(26);
				            output.WriteMessage(DateTime);
				          }
				          if (_unknownFields != null) {
				            _unknownFields.WriteTo(ref output);
				          }
				        }
				  
				        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public int CalculateSize() {
				          // The result must equal the bytes InternalWriteTo emits, field by field.
				          int size = 0;
				          if (HasDefault) {
				            size += 1 + pb::CodedOutputStream.ComputeStringSize(Default);
				          }
				          if (currency_ != null) {
				            // One tag byte plus the nested message's length prefix and body.
				            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Currency);
				          }
				          if (dateTime_ != null) {
				            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DateTime);
				          }
				          if (_unknownFields != null) {
				            size += _unknownFields.CalculateSize();
				          }
				          return size;
				        }
				  		  
				  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public void MergeFrom(HSMLocalizableParameter other) {
				          // Merging null is a no-op.
				          if (other == null) {
				            return;
				          }
				          if (other.HasDefault) {
				            Default = other.Default;
				          }
				          // Currency and DateTime are each merged into an existing instance, or
				          // into a new empty one. Nothing in this type clears one when the other
				          // is set, so both can end up present.
				          if (other.currency_ != null) {
				            if (currency_ == null) {
				              Currency = new DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMCurrency();
				            }
				            Currency.MergeFrom(other.Currency);
				          }
				          if (other.dateTime_ != null) {
				            if (dateTime_ == null) {
				              DateTime = new DorraBex.GProtoBuf.Message.Types.HighlyStructuredMessage.Types.HSMLocalizableParameter.Types.HSMDateTime();
				            }
				            DateTime.MergeFrom(other.DateTime);
				          }
				          // Unknown fields from both messages are combined.
				          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				        }
				  		  
				  		  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				        public void MergeFrom(pb::CodedInputStream input) {
				          // Parsing is handed to the stream, which fills this instance from the
				          // input.
				          input.ReadRawMessage(this);
				        }
    				#endregion
    			}
    		}
			#endregion 'HSMLocalizableParameter"
	    }
    }
  }
}
#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021
