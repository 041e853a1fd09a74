/*
 * Carries survey data as a protocol buffer message and converts it to and from the wire format.
 * The data is string identifiers and texts, a list of questions that each hold a list of options,
 * a list of privacy statement parts, and a start index. String fields count as set when their
 * backing reference is non-null. Integer fields record presence in a bit of _hasBits0, so getters
 * return defaults while the Has properties report assignment. Parser feeds bytes into
 * MergeFrom(CodedInputStream), which dispatches on each tag and keeps unmatched ones in
 * _unknownFields. CalculateSize and WriteTo must cover the same fields in the same order.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace DorraBex.GProtoBuf {

  /// <summary>
  /// A mutable message in which every field may be absent. The only check it makes is that string
  /// setters refuse null, so this class does no checks across fields, such as comparing
  /// StartQuestionIndex with the size of Questions.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  internal sealed class InThreadSurveyMetadata : pb::IMessage<InThreadSurveyMetadata>
  {
    /// <summary>
    /// Shared, stateless parser. Its factory makes a fresh empty message for each parse, which
    /// MergeFrom(CodedInputStream) then fills, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<InThreadSurveyMetadata> _parser = new pb::MessageParser<InThreadSurveyMetadata>(() => new InThreadSurveyMetadata());
    /// <summary>
    /// Holds fields read from the wire whose tag matches no case in MergeFrom(CodedInputStream). It
    /// stays null until the first such field arrives, and WriteTo writes it back after the known
    /// fields, so those bytes survive a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Presence bits for non-string fields. Only bit 1 is used, and it marks StartQuestionIndex as
    /// set; string fields need no bit because a null backing reference already means unset.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for decoding: for example, Parser.ParseFrom(bytes) yields a new instance
    /// populated through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<InThreadSurveyMetadata> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the file descriptor's message list, so the index must stay in
      // step with the order of messages in that descriptor. Reflection-based code such as the JSON
      // formatter used by ToString depends on it.
      get { return global::DorraBex.GProtoBuf.AiCommonReflection.Descriptor.MessageTypes[25]; }
    }

    /// <summary>
    /// Explicit IMessage implementation, so code that holds only the interface reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public InThreadSurveyMetadata() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It copies the presence bits along with the raw values, so
    /// StartQuestionIndex keeps its set or unset state. Strings are immutable, so copying their
    /// references is enough. The two lists are cloned, so later additions or removals on either
    /// copy's lists do not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public InThreadSurveyMetadata(InThreadSurveyMetadata other) : this() {
      _hasBits0 = other._hasBits0;
      tessaSessionId_ = other.tessaSessionId_;
      simonSessionId_ = other.simonSessionId_;
      simonSurveyId_ = other.simonSurveyId_;
      tessaRootId_ = other.tessaRootId_;
      requestId_ = other.requestId_;
      tessaEvent_ = other.tessaEvent_;
      invitationHeaderText_ = other.invitationHeaderText_;
      invitationBodyText_ = other.invitationBodyText_;
      invitationCtaText_ = other.invitationCtaText_;
      invitationCtaUrl_ = other.invitationCtaUrl_;
      surveyTitle_ = other.surveyTitle_;
      questions_ = other.questions_.Clone();
      surveyContinueButtonText_ = other.surveyContinueButtonText_;
      surveySubmitButtonText_ = other.surveySubmitButtonText_;
      privacyStatementFull_ = other.privacyStatementFull_;
      privacyStatementParts_ = other.privacyStatementParts_.Clone();
      feedbackToastText_ = other.feedbackToastText_;
      startQuestionIndex_ = other.startQuestionIndex_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a separate copy built by the copy constructor; reassigning the clone's fields or
    /// editing its lists leaves this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public InThreadSurveyMetadata Clone() {
      return new InThreadSurveyMetadata(this);
    }

    /// <summary>Field number for the "tessaSessionId" field.</summary>
    public const int TessaSessionIdFieldNumber = 1;
    /// <summary>
    /// The getter returns this value while the field is unset. Assigning this same empty string
    /// still marks the field present, and it is then written to the wire.
    /// </summary>
    private readonly static string TessaSessionIdDefaultValue = "";

    /// <summary>
    /// Null means absent, and that is the only presence state this field has, so
    /// ClearTessaSessionId and a null here are the same thing.
    /// </summary>
    private string tessaSessionId_;
    /// <summary>
    /// *************************************
    /// IDs
    /// *************************************
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TessaSessionId {
      // Never returns null: an unset field reads as the empty default, so callers who must tell
      // unset from empty have to use HasTessaSessionId.
      get { return tessaSessionId_ ?? TessaSessionIdDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null; to unset the field, call
        // ClearTessaSessionId instead.
        tessaSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tessaSessionId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTessaSessionId {
      // True for any assigned value, including the empty string. This flag, not the value, decides
      // whether WriteTo, CalculateSize and MergeFrom include the field.
      get { return tessaSessionId_ != null; }
    }
    /// <summary>Clears the value of the "tessaSessionId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTessaSessionId() {
      // Resets the field to absent: the getter then returns the empty default and the field is
      // left out on write.
      tessaSessionId_ = null;
    }

    /// <summary>Field number for the "simonSessionId" field.</summary>
    public const int SimonSessionIdFieldNumber = 2;
    private readonly static string SimonSessionIdDefaultValue = "";

    /// <summary>
    /// Uses the same presence scheme as tessaSessionId_, where null means absent. It is written
    /// under wire tag 18, which is field number 2 shifted left by three bits with wire type 2 for
    /// length-delimited data.
    /// </summary>
    private string simonSessionId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SimonSessionId {
      get { return simonSessionId_ ?? SimonSessionIdDefaultValue; }
      set {
        simonSessionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "simonSessionId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSimonSessionId {
      get { return simonSessionId_ != null; }
    }
    /// <summary>Clears the value of the "simonSessionId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSimonSessionId() {
      simonSessionId_ = null;
    }

    /// <summary>Field number for the "simonSurveyId" field.</summary>
    public const int SimonSurveyIdFieldNumber = 3;
    private readonly static string SimonSurveyIdDefaultValue = "";

    /// <summary>
    /// Field 3, written with tag 26 (3 &lt;&lt; 3 | 2); as with the other string fields, null marks
    /// it unset.
    /// </summary>
    private string simonSurveyId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SimonSurveyId {
      get { return simonSurveyId_ ?? SimonSurveyIdDefaultValue; }
      set {
        simonSurveyId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "simonSurveyId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSimonSurveyId {
      get { return simonSurveyId_ != null; }
    }
    /// <summary>Clears the value of the "simonSurveyId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSimonSurveyId() {
      simonSurveyId_ = null;
    }

    /// <summary>Field number for the "tessaRootId" field.</summary>
    public const int TessaRootIdFieldNumber = 4;
    private readonly static string TessaRootIdDefaultValue = "";

    /// <summary>
    /// Field 4, written with tag 34 (4 &lt;&lt; 3 | 2); stored and compared as an opaque string.
    /// </summary>
    private string tessaRootId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TessaRootId {
      get { return tessaRootId_ ?? TessaRootIdDefaultValue; }
      set {
        tessaRootId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tessaRootId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTessaRootId {
      get { return tessaRootId_ != null; }
    }
    /// <summary>Clears the value of the "tessaRootId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTessaRootId() {
      tessaRootId_ = null;
    }

    /// <summary>Field number for the "requestId" field.</summary>
    public const int RequestIdFieldNumber = 5;
    private readonly static string RequestIdDefaultValue = "";

    /// <summary>
    /// Field 5, written with tag 42; any non-null string is accepted, empty included, and stored
    /// unchanged.
    /// </summary>
    private string requestId_;
    /// <summary>
    /// Request ID for logging and debugging purposes at the time of survey
    /// invitation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string RequestId {
      get { return requestId_ ?? RequestIdDefaultValue; }
      set {
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "requestId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRequestId {
      get { return requestId_ != null; }
    }
    /// <summary>Clears the value of the "requestId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRequestId() {
      requestId_ = null;
    }

    /// <summary>Field number for the "tessaEvent" field.</summary>
    public const int TessaEventFieldNumber = 6;
    private readonly static string TessaEventDefaultValue = "";

    /// <summary>
    /// Field 6, written with tag 50 (6 &lt;&lt; 3 | 2).
    /// </summary>
    private string tessaEvent_;
    /// <summary>
    /// Name of the tessa event.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TessaEvent {
      get { return tessaEvent_ ?? TessaEventDefaultValue; }
      set {
        tessaEvent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "tessaEvent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTessaEvent {
      get { return tessaEvent_ != null; }
    }
    /// <summary>Clears the value of the "tessaEvent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTessaEvent() {
      tessaEvent_ = null;
    }

    /// <summary>Field number for the "invitationHeaderText" field.</summary>
    public const int InvitationHeaderTextFieldNumber = 7;
    private readonly static string InvitationHeaderTextDefaultValue = "";

    /// <summary>
    /// Field 7, written with tag 58. The setter accepts any non-null string, so empty text counts
    /// as a present value and still goes on the wire.
    /// </summary>
    private string invitationHeaderText_;
    /// <summary>
    /// *************************************
    /// Invitation content
    /// *************************************
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InvitationHeaderText {
      get { return invitationHeaderText_ ?? InvitationHeaderTextDefaultValue; }
      set {
        invitationHeaderText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "invitationHeaderText" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInvitationHeaderText {
      get { return invitationHeaderText_ != null; }
    }
    /// <summary>Clears the value of the "invitationHeaderText" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInvitationHeaderText() {
      invitationHeaderText_ = null;
    }

    /// <summary>Field number for the "invitationBodyText" field.</summary>
    public const int InvitationBodyTextFieldNumber = 8;
    private readonly static string InvitationBodyTextDefaultValue = "";

    /// <summary>
    /// Field 8, written with tag 66.
    /// </summary>
    private string invitationBodyText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InvitationBodyText {
      get { return invitationBodyText_ ?? InvitationBodyTextDefaultValue; }
      set {
        invitationBodyText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "invitationBodyText" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInvitationBodyText {
      get { return invitationBodyText_ != null; }
    }
    /// <summary>Clears the value of the "invitationBodyText" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInvitationBodyText() {
      invitationBodyText_ = null;
    }

    /// <summary>Field number for the "invitationCtaText" field.</summary>
    public const int InvitationCtaTextFieldNumber = 9;
    private readonly static string InvitationCtaTextDefaultValue = "";

    /// <summary>
    /// Field 9, written with tag 74.
    /// </summary>
    private string invitationCtaText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InvitationCtaText {
      get { return invitationCtaText_ ?? InvitationCtaTextDefaultValue; }
      set {
        invitationCtaText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "invitationCtaText" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInvitationCtaText {
      get { return invitationCtaText_ != null; }
    }
    /// <summary>Clears the value of the "invitationCtaText" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInvitationCtaText() {
      invitationCtaText_ = null;
    }

    /// <summary>Field number for the "invitationCtaUrl" field.</summary>
    public const int InvitationCtaUrlFieldNumber = 10;
    private readonly static string InvitationCtaUrlDefaultValue = "";

    /// <summary>
    /// Field 10, written with tag 82; held as a plain string, and nothing in this class parses or
    /// checks it as a URL.
    /// </summary>
    private string invitationCtaUrl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string InvitationCtaUrl {
      get { return invitationCtaUrl_ ?? InvitationCtaUrlDefaultValue; }
      set {
        invitationCtaUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "invitationCtaUrl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInvitationCtaUrl {
      get { return invitationCtaUrl_ != null; }
    }
    /// <summary>Clears the value of the "invitationCtaUrl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInvitationCtaUrl() {
      invitationCtaUrl_ = null;
    }

    /// <summary>Field number for the "surveyTitle" field.</summary>
    public const int SurveyTitleFieldNumber = 11;
    private readonly static string SurveyTitleDefaultValue = "";

    /// <summary>
    /// Field 11, written with tag 90, which is the last single-byte tag before the questions list.
    /// </summary>
    private string surveyTitle_;
    /// <summary>
    /// *************************************
    /// Survey content
    /// *************************************
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SurveyTitle {
      get { return surveyTitle_ ?? SurveyTitleDefaultValue; }
      set {
        surveyTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "surveyTitle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSurveyTitle {
      get { return surveyTitle_ != null; }
    }
    /// <summary>Clears the value of the "surveyTitle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSurveyTitle() {
      surveyTitle_ = null;
    }

    /// <summary>Field number for the "questions" field.</summary>
    public const int QuestionsFieldNumber = 12;
    /// <summary>
    /// Codec for the questions list. Tag 98 is field 12 with wire type 2, so each question is
    /// written as its own length-prefixed record under that tag, one record per list element.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyQuestion> _repeated_questions_codec
        = pb::FieldCodec.ForMessage(98, global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyQuestion.Parser);
    /// <summary>
    /// Readonly and never null. An empty list is the absent state, so there is no HasQuestions or
    /// ClearQuestions; callers empty it with Questions.Clear().
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyQuestion> questions_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyQuestion>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyQuestion> Questions {
      // Returns the live list, not a copy: adding or removing entries here changes this message
      // directly, and the list order is the order written to the wire.
      get { return questions_; }
    }

    /// <summary>Field number for the "surveyContinueButtonText" field.</summary>
    public const int SurveyContinueButtonTextFieldNumber = 13;
    private readonly static string SurveyContinueButtonTextDefaultValue = "";

    /// <summary>
    /// Field 13, written with tag 106.
    /// </summary>
    private string surveyContinueButtonText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SurveyContinueButtonText {
      get { return surveyContinueButtonText_ ?? SurveyContinueButtonTextDefaultValue; }
      set {
        surveyContinueButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "surveyContinueButtonText" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSurveyContinueButtonText {
      get { return surveyContinueButtonText_ != null; }
    }
    /// <summary>Clears the value of the "surveyContinueButtonText" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSurveyContinueButtonText() {
      surveyContinueButtonText_ = null;
    }

    /// <summary>Field number for the "surveySubmitButtonText" field.</summary>
    public const int SurveySubmitButtonTextFieldNumber = 14;
    private readonly static string SurveySubmitButtonTextDefaultValue = "";

    /// <summary>
    /// Field 14, written with tag 114.
    /// </summary>
    private string surveySubmitButtonText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string SurveySubmitButtonText {
      get { return surveySubmitButtonText_ ?? SurveySubmitButtonTextDefaultValue; }
      set {
        surveySubmitButtonText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "surveySubmitButtonText" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSurveySubmitButtonText {
      get { return surveySubmitButtonText_ != null; }
    }
    /// <summary>Clears the value of the "surveySubmitButtonText" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSurveySubmitButtonText() {
      surveySubmitButtonText_ = null;
    }

    /// <summary>Field number for the "privacyStatementFull" field.</summary>
    public const int PrivacyStatementFullFieldNumber = 15;
    private readonly static string PrivacyStatementFullDefaultValue = "";

    /// <summary>
    /// Field 15, written with tag 122, the highest field number whose tag still fits in one byte
    /// (15 &lt;&lt; 3 | 2 = 122). Field 16 gives 130, which needs two varint bytes.
    /// </summary>
    private string privacyStatementFull_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PrivacyStatementFull {
      get { return privacyStatementFull_ ?? PrivacyStatementFullDefaultValue; }
      set {
        privacyStatementFull_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "privacyStatementFull" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPrivacyStatementFull {
      get { return privacyStatementFull_ != null; }
    }
    /// <summary>Clears the value of the "privacyStatementFull" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPrivacyStatementFull() {
      privacyStatementFull_ = null;
    }

    /// <summary>Field number for the "privacyStatementParts" field.</summary>
    public const int PrivacyStatementPartsFieldNumber = 16;
    /// <summary>
    /// Tag 130 for field 16 is above 127, so it is written as a two-byte varint. The codec accounts
    /// for that in its own size and write logic, which is why CalculateSize adds no tag bytes for
    /// this list.
    /// </summary>
    private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyPrivacyStatementPart> _repeated_privacyStatementParts_codec
        = pb::FieldCodec.ForMessage(130, global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyPrivacyStatementPart.Parser);
    /// <summary>
    /// Readonly list like questions_: empty means absent, and entries keep their order on write and
    /// on read.
    /// </summary>
    private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyPrivacyStatementPart> privacyStatementParts_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyPrivacyStatementPart>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyPrivacyStatementPart> PrivacyStatementParts {
      get { return privacyStatementParts_; }
    }

    /// <summary>Field number for the "feedbackToastText" field.</summary>
    public const int FeedbackToastTextFieldNumber = 17;
    private readonly static string FeedbackToastTextDefaultValue = "";

    /// <summary>
    /// Field 17. Its tag 138 takes two bytes on the wire (138, 1), so CalculateSize counts 2 tag
    /// bytes for it instead of 1.
    /// </summary>
    private string feedbackToastText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FeedbackToastText {
      get { return feedbackToastText_ ?? FeedbackToastTextDefaultValue; }
      set {
        feedbackToastText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "feedbackToastText" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFeedbackToastText {
      get { return feedbackToastText_ != null; }
    }
    /// <summary>Clears the value of the "feedbackToastText" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFeedbackToastText() {
      feedbackToastText_ = null;
    }

    /// <summary>Field number for the "startQuestionIndex" field.</summary>
    public const int StartQuestionIndexFieldNumber = 18;
    /// <summary>
    /// Zero is both the value read while the field is unset and a valid value to assign, so only
    /// HasStartQuestionIndex tells the two apart.
    /// </summary>
    private readonly static int StartQuestionIndexDefaultValue = 0;

    /// <summary>
    /// Raw storage. Its contents are ignored whenever bit 1 of _hasBits0 is clear, so it can hold a
    /// stale value after ClearStartQuestionIndex.
    /// </summary>
    private int startQuestionIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int StartQuestionIndex {
      // Checks the presence bit first: if StartQuestionIndex was set to 4 and then cleared, this
      // returns 0 even though the backing field still holds 4.
      get { if ((_hasBits0 & 1) != 0) { return startQuestionIndex_; } else { return StartQuestionIndexDefaultValue; } }
      set {
        // Sets the bit even when the value equals the default, so assigning 0 makes the field
        // present and it is then written with tag 144.
        _hasBits0 |= 1;
        startQuestionIndex_ = value;
      }
    }
    /// <summary>Gets whether the "startQuestionIndex" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStartQuestionIndex {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "startQuestionIndex" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStartQuestionIndex() {
      // Clears only the bit. The backing value stays in place but can no longer be reached through
      // the getter.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns null, and any object of another type, into null, which the typed
      // overload then reports as unequal.
      return Equals(other as InThreadSurveyMetadata);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(InThreadSurveyMetadata other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same-instance shortcut that skips the field-by-field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared through the getters with ordinal equality, so an unset field reads as
      // empty and compares equal to one explicitly set to empty.
      if (TessaSessionId != other.TessaSessionId) return false;
      if (SimonSessionId != other.SimonSessionId) return false;
      if (SimonSurveyId != other.SimonSurveyId) return false;
      if (TessaRootId != other.TessaRootId) return false;
      if (RequestId != other.RequestId) return false;
      if (TessaEvent != other.TessaEvent) return false;
      if (InvitationHeaderText != other.InvitationHeaderText) return false;
      if (InvitationBodyText != other.InvitationBodyText) return false;
      if (InvitationCtaText != other.InvitationCtaText) return false;
      if (InvitationCtaUrl != other.InvitationCtaUrl) return false;
      if (SurveyTitle != other.SurveyTitle) return false;
      // RepeatedField equality compares the counts and then the elements in order, using each
      // question's own Equals, so the same questions in a different order make the messages
      // unequal.
      if(!questions_.Equals(other.questions_)) return false;
      if (SurveyContinueButtonText != other.SurveyContinueButtonText) return false;
      if (SurveySubmitButtonText != other.SurveySubmitButtonText) return false;
      if (PrivacyStatementFull != other.PrivacyStatementFull) return false;
      if(!privacyStatementParts_.Equals(other.privacyStatementParts_)) return false;
      if (FeedbackToastText != other.FeedbackToastText) return false;
      // Uses the getter, so an unset index and one set to 0 compare equal here.
      if (StartQuestionIndex != other.StartQuestionIndex) return false;
      // Static object.Equals returns true when both sets are null and false when only one is;
      // otherwise it defers to the set's own equality. Parsed unknown data can therefore make two
      // otherwise matching messages differ.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Each present field XORs its hash into a seed of 1. Because XOR is order-independent, the
      // order of these lines does not affect the result, and absent fields contribute nothing.
      int hash = 1;
      if (HasTessaSessionId) hash ^= TessaSessionId.GetHashCode();
      if (HasSimonSessionId) hash ^= SimonSessionId.GetHashCode();
      if (HasSimonSurveyId) hash ^= SimonSurveyId.GetHashCode();
      if (HasTessaRootId) hash ^= TessaRootId.GetHashCode();
      if (HasRequestId) hash ^= RequestId.GetHashCode();
      if (HasTessaEvent) hash ^= TessaEvent.GetHashCode();
      if (HasInvitationHeaderText) hash ^= InvitationHeaderText.GetHashCode();
      if (HasInvitationBodyText) hash ^= InvitationBodyText.GetHashCode();
      if (HasInvitationCtaText) hash ^= InvitationCtaText.GetHashCode();
      if (HasInvitationCtaUrl) hash ^= InvitationCtaUrl.GetHashCode();
      if (HasSurveyTitle) hash ^= SurveyTitle.GetHashCode();
      // The lists are mixed in without a presence check, since an empty list is their absent
      // state.
      hash ^= questions_.GetHashCode();
      if (HasSurveyContinueButtonText) hash ^= SurveyContinueButtonText.GetHashCode();
      if (HasSurveySubmitButtonText) hash ^= SurveySubmitButtonText.GetHashCode();
      if (HasPrivacyStatementFull) hash ^= PrivacyStatementFull.GetHashCode();
      hash ^= privacyStatementParts_.GetHashCode();
      if (HasFeedbackToastText) hash ^= FeedbackToastText.GetHashCode();
      if (HasStartQuestionIndex) hash ^= StartQuestionIndex.GetHashCode();
      // Mixed in only once some unknown field has been parsed or merged.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders JSON through the library's diagnostic formatter, for logs and debugging rather
      // than as a wire or storage format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order. Each present string field is written as its
      // tag byte followed by a length-prefixed UTF-8 string, and absent fields produce no bytes at
      // all.
      if (HasTessaSessionId) {
        // 10 is field 1 with wire type 2 (1 << 3 | 2).
        output.WriteRawTag(10);
        output.WriteString(TessaSessionId);
      }
      if (HasSimonSessionId) {
        output.WriteRawTag(18);
        output.WriteString(SimonSessionId);
      }
      if (HasSimonSurveyId) {
        output.WriteRawTag(26);
        output.WriteString(SimonSurveyId);
      }
      if (HasTessaRootId) {
        output.WriteRawTag(34);
        output.WriteString(TessaRootId);
      }
      if (HasRequestId) {
        output.WriteRawTag(42);
        output.WriteString(RequestId);
      }
      if (HasTessaEvent) {
        output.WriteRawTag(50);
        output.WriteString(TessaEvent);
      }
      if (HasInvitationHeaderText) {
        output.WriteRawTag(58);
        output.WriteString(InvitationHeaderText);
      }
      if (HasInvitationBodyText) {
        output.WriteRawTag(66);
        output.WriteString(InvitationBodyText);
      }
      if (HasInvitationCtaText) {
        output.WriteRawTag(74);
        output.WriteString(InvitationCtaText);
      }
      if (HasInvitationCtaUrl) {
        output.WriteRawTag(82);
        output.WriteString(InvitationCtaUrl);
      }
      if (HasSurveyTitle) {
        output.WriteRawTag(90);
        output.WriteString(SurveyTitle);
      }
      // Writes one tag-98 record per question and nothing for an empty list. It sits here to keep
      // field-number order between fields 11 and 13.
      questions_.WriteTo(output, _repeated_questions_codec);
      if (HasSurveyContinueButtonText) {
        output.WriteRawTag(106);
        output.WriteString(SurveyContinueButtonText);
      }
      if (HasSurveySubmitButtonText) {
        output.WriteRawTag(114);
        output.WriteString(SurveySubmitButtonText);
      }
      if (HasPrivacyStatementFull) {
        output.WriteRawTag(122);
        output.WriteString(PrivacyStatementFull);
      }
      // The codec writes the two-byte tag for field 16 in front of each part, then the part's
      // length and bytes.
      privacyStatementParts_.WriteTo(output, _repeated_privacyStatementParts_codec);
      if (HasFeedbackToastText) {
        // 138, 1 is the varint form of tag 138 (17 << 3 | 2). The low seven bits (10) with the
        // continuation bit set give 138, and the remaining high bit gives 1.
        output.WriteRawTag(138, 1);
        output.WriteString(FeedbackToastText);
      }
      if (HasStartQuestionIndex) {
        // 144, 1 encodes tag 144, which is field 18 with wire type 0 for a varint. The index
        // follows as a signed 32-bit varint.
        output.WriteRawTag(144, 1);
        output.WriteInt32(StartQuestionIndex);
      }
      // Unknown fields are appended after every known field, so fields this class does not
      // recognise are kept when a parsed message is written again.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, because the library uses this size to allocate
      // output buffers and to write the length prefix when this message is nested in another.
      int size = 0;
      if (HasTessaSessionId) {
        // Counts 1 tag byte, plus the varint for the string's length, plus its UTF-8 bytes; for
        // example, "abc" counts 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TessaSessionId);
      }
      if (HasSimonSessionId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SimonSessionId);
      }
      if (HasSimonSurveyId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SimonSurveyId);
      }
      if (HasTessaRootId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TessaRootId);
      }
      if (HasRequestId) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      if (HasTessaEvent) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TessaEvent);
      }
      if (HasInvitationHeaderText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InvitationHeaderText);
      }
      if (HasInvitationBodyText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InvitationBodyText);
      }
      if (HasInvitationCtaText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InvitationCtaText);
      }
      if (HasInvitationCtaUrl) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(InvitationCtaUrl);
      }
      if (HasSurveyTitle) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SurveyTitle);
      }
      // The codec adds the tag and length prefix for each question itself, so no tag bytes are
      // added here; an empty list adds 0.
      size += questions_.CalculateSize(_repeated_questions_codec);
      if (HasSurveyContinueButtonText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SurveyContinueButtonText);
      }
      if (HasSurveySubmitButtonText) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SurveySubmitButtonText);
      }
      if (HasPrivacyStatementFull) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PrivacyStatementFull);
      }
      // Each part costs its two-byte tag, its length varint and its own CalculateSize, all summed
      // by the codec.
      size += privacyStatementParts_.CalculateSize(_repeated_privacyStatementParts_codec);
      if (HasFeedbackToastText) {
        // 2 because tag 138 takes two varint bytes, matching the bytes WriteTo emits.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(FeedbackToastText);
      }
      if (HasStartQuestionIndex) {
        // Counts 2 tag bytes plus the index as a varint: an index of 3 gives 2 + 1 = 3 bytes,
        // while a negative index is sign-extended to 10 bytes, giving 12.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(StartQuestionIndex);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(InThreadSurveyMetadata other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance. A field absent there keeps this
      // instance's value, while a field set to empty there does overwrite a non-empty value here.
      if (other.HasTessaSessionId) {
        TessaSessionId = other.TessaSessionId;
      }
      if (other.HasSimonSessionId) {
        SimonSessionId = other.SimonSessionId;
      }
      if (other.HasSimonSurveyId) {
        SimonSurveyId = other.SimonSurveyId;
      }
      if (other.HasTessaRootId) {
        TessaRootId = other.TessaRootId;
      }
      if (other.HasRequestId) {
        RequestId = other.RequestId;
      }
      if (other.HasTessaEvent) {
        TessaEvent = other.TessaEvent;
      }
      if (other.HasInvitationHeaderText) {
        InvitationHeaderText = other.InvitationHeaderText;
      }
      if (other.HasInvitationBodyText) {
        InvitationBodyText = other.InvitationBodyText;
      }
      if (other.HasInvitationCtaText) {
        InvitationCtaText = other.InvitationCtaText;
      }
      if (other.HasInvitationCtaUrl) {
        InvitationCtaUrl = other.InvitationCtaUrl;
      }
      if (other.HasSurveyTitle) {
        SurveyTitle = other.SurveyTitle;
      }
      // Lists are appended, not replaced: merging a message with two questions into one with three
      // leaves five, with this instance's questions first.
      questions_.Add(other.questions_);
      if (other.HasSurveyContinueButtonText) {
        SurveyContinueButtonText = other.SurveyContinueButtonText;
      }
      if (other.HasSurveySubmitButtonText) {
        SurveySubmitButtonText = other.SurveySubmitButtonText;
      }
      if (other.HasPrivacyStatementFull) {
        PrivacyStatementFull = other.PrivacyStatementFull;
      }
      // Privacy parts are appended after the existing ones in the same way.
      privacyStatementParts_.Add(other.privacyStatementParts_);
      if (other.HasFeedbackToastText) {
        FeedbackToastText = other.FeedbackToastText;
      }
      if (other.HasStartQuestionIndex) {
        // Goes through the setter, so the presence bit is set here too, even when the copied value
        // is 0.
        StartQuestionIndex = other.StartQuestionIndex;
      }
      // Unknown fields from both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input, or the current nested message's length limit, is used
      // up, and that ends the loop. Each iteration handles exactly one field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag without a case is read and kept in _unknownFields instead of failing. This
            // includes a known field number arriving with an unexpected wire type, such as tag 8
            // for field 1 sent as a varint.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated occurrence of a single-valued field overwrites the earlier value, so the
            // last one in the input wins.
            TessaSessionId = input.ReadString();
            break;
          }
          case 18: {
            SimonSessionId = input.ReadString();
            break;
          }
          case 26: {
            SimonSurveyId = input.ReadString();
            break;
          }
          case 34: {
            TessaRootId = input.ReadString();
            break;
          }
          case 42: {
            RequestId = input.ReadString();
            break;
          }
          case 50: {
            TessaEvent = input.ReadString();
            break;
          }
          case 58: {
            InvitationHeaderText = input.ReadString();
            break;
          }
          case 66: {
            InvitationBodyText = input.ReadString();
            break;
          }
          case 74: {
            InvitationCtaText = input.ReadString();
            break;
          }
          case 82: {
            InvitationCtaUrl = input.ReadString();
            break;
          }
          case 90: {
            SurveyTitle = input.ReadString();
            break;
          }
          case 98: {
            // The codec's parser reads each tag-98 record as one question and appends it, so
            // questions arrive in input order and existing entries are kept.
            questions_.AddEntriesFrom(input, _repeated_questions_codec);
            break;
          }
          case 106: {
            SurveyContinueButtonText = input.ReadString();
            break;
          }
          case 114: {
            SurveySubmitButtonText = input.ReadString();
            break;
          }
          case 122: {
            PrivacyStatementFull = input.ReadString();
            break;
          }
          case 130: {
            // 130 here is the whole decoded tag value, not its first byte; ReadTag has already
            // combined the two varint bytes.
            privacyStatementParts_.AddEntriesFrom(input, _repeated_privacyStatementParts_codec);
            break;
          }
          case 138: {
            // Field 17 likewise matches the decoded tag 138, not the byte pair written in WriteTo.
            FeedbackToastText = input.ReadString();
            break;
          }
          case 144: {
            // Reads a varint and sets the presence bit through the setter; a 10-byte negative
            // value decodes back to the negative int.
            StartQuestionIndex = input.ReadInt32();
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the InThreadSurveyMetadata message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// *************************************
      /// Questions and options
      /// *************************************
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal sealed class InThreadSurveyQuestion : pb::IMessage<InThreadSurveyQuestion>
      {
        /// <summary>
        /// Parser used by _repeated_questions_codec to rebuild each question from its
        /// length-prefixed bytes.
        /// </summary>
        private static readonly pb::MessageParser<InThreadSurveyQuestion> _parser = new pb::MessageParser<InThreadSurveyQuestion>(() => new InThreadSurveyQuestion());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<InThreadSurveyQuestion> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 among the outer descriptor's nested types, matching this class's position
          // among the nested messages; options use 1 and privacy parts use 2.
          get { return global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyQuestion() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyQuestion(InThreadSurveyQuestion other) : this() {
          // Copies the two string references directly. This class has no presence bits because it
          // has no non-string scalar field.
          questionText_ = other.questionText_;
          questionId_ = other.questionId_;
          // The options list is cloned, so the copy's options can be added or removed without
          // touching the source question.
          questionOptions_ = other.questionOptions_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyQuestion Clone() {
          return new InThreadSurveyQuestion(this);
        }

        /// <summary>Field number for the "questionText" field.</summary>
        public const int QuestionTextFieldNumber = 1;
        private readonly static string QuestionTextDefaultValue = "";

        private string questionText_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string QuestionText {
          get { return questionText_ ?? QuestionTextDefaultValue; }
          set {
            questionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "questionText" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasQuestionText {
          get { return questionText_ != null; }
        }
        /// <summary>Clears the value of the "questionText" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearQuestionText() {
          questionText_ = null;
        }

        /// <summary>Field number for the "questionId" field.</summary>
        public const int QuestionIdFieldNumber = 2;
        private readonly static string QuestionIdDefaultValue = "";

        private string questionId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string QuestionId {
          get { return questionId_ ?? QuestionIdDefaultValue; }
          set {
            questionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "questionId" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasQuestionId {
          get { return questionId_ != null; }
        }
        /// <summary>Clears the value of the "questionId" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearQuestionId() {
          questionId_ = null;
        }

        /// <summary>Field number for the "questionOptions" field.</summary>
        public const int QuestionOptionsFieldNumber = 3;
        /// <summary>
        /// Tag 26 is field 3 with wire type 2, so each option becomes a separate length-prefixed
        /// record inside the question's own bytes.
        /// </summary>
        private static readonly pb::FieldCodec<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyOption> _repeated_questionOptions_codec
            = pb::FieldCodec.ForMessage(26, global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyOption.Parser);
        /// <summary>
        /// An empty list means no options. Like the outer lists, it is readonly and edited in
        /// place.
        /// </summary>
        private readonly pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyOption> questionOptions_ = new pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyOption>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public pbc::RepeatedField<global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Types.InThreadSurveyOption> QuestionOptions {
          get { return questionOptions_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as InThreadSurveyQuestion);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(InThreadSurveyQuestion other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (QuestionText != other.QuestionText) return false;
          if (QuestionId != other.QuestionId) return false;
          // Two questions are equal only when their options match in count, order and content.
          if(!questionOptions_.Equals(other.questionOptions_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (HasQuestionText) hash ^= QuestionText.GetHashCode();
          if (HasQuestionId) hash ^= QuestionId.GetHashCode();
          // Mixed in without a presence check, since an empty list is the absent state.
          hash ^= questionOptions_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasQuestionText) {
            output.WriteRawTag(10);
            output.WriteString(QuestionText);
          }
          if (HasQuestionId) {
            output.WriteRawTag(18);
            output.WriteString(QuestionId);
          }
          // Options are written after the two strings, keeping field-number order.
          questionOptions_.WriteTo(output, _repeated_questionOptions_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasQuestionText) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestionText);
          }
          if (HasQuestionId) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(QuestionId);
          }
          // The codec includes the tag and length prefix for each option, so nested sizes add up
          // from the innermost message outward.
          size += questionOptions_.CalculateSize(_repeated_questionOptions_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(InThreadSurveyQuestion other) {
          if (other == null) {
            return;
          }
          if (other.HasQuestionText) {
            QuestionText = other.QuestionText;
          }
          if (other.HasQuestionId) {
            QuestionId = other.QuestionId;
          }
          // Appends the other question's options after this one's, without matching them up by
          // value.
          questionOptions_.Add(other.questionOptions_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unrecognised fields inside a question stay with that question, not with the
                // outer message.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                QuestionText = input.ReadString();
                break;
              }
              case 18: {
                QuestionId = input.ReadString();
                break;
              }
              case 26: {
                // Each tag-26 record is one option, appended in input order.
                questionOptions_.AddEntriesFrom(input, _repeated_questionOptions_codec);
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal sealed class InThreadSurveyOption : pb::IMessage<InThreadSurveyOption>
      {
        /// <summary>
        /// Parser used by _repeated_questionOptions_codec to build each option from its record.
        /// </summary>
        private static readonly pb::MessageParser<InThreadSurveyOption> _parser = new pb::MessageParser<InThreadSurveyOption>(() => new InThreadSurveyOption());
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>
        /// Only bit 1 is used, for NumericValue; StringValue and TextTranslated rely on null for
        /// absence.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<InThreadSurveyOption> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among the outer message's nested types.
          get { return global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyOption() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyOption(InThreadSurveyOption other) : this() {
          // The presence bits are copied first, so a NumericValue set to 0 stays set on the copy.
          _hasBits0 = other._hasBits0;
          stringValue_ = other.stringValue_;
          numericValue_ = other.numericValue_;
          textTranslated_ = other.textTranslated_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyOption Clone() {
          return new InThreadSurveyOption(this);
        }

        /// <summary>Field number for the "stringValue" field.</summary>
        public const int StringValueFieldNumber = 1;
        private readonly static string StringValueDefaultValue = "";

        private string stringValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string StringValue {
          get { return stringValue_ ?? StringValueDefaultValue; }
          set {
            stringValue_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "stringValue" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasStringValue {
          get { return stringValue_ != null; }
        }
        /// <summary>Clears the value of the "stringValue" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearStringValue() {
          stringValue_ = null;
        }

        /// <summary>Field number for the "numericValue" field.</summary>
        public const int NumericValueFieldNumber = 2;
        /// <summary>
        /// Zero is both the default for an unset NumericValue and a valid assigned value;
        /// HasNumericValue separates the two.
        /// </summary>
        private readonly static uint NumericValueDefaultValue = 0;

        private uint numericValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint NumericValue {
          // Returns 0 whenever bit 1 is clear, whatever numericValue_ still holds.
          get { if ((_hasBits0 & 1) != 0) { return numericValue_; } else { return NumericValueDefaultValue; } }
          set {
            // Setting the value marks it present even for 0, so it is then written with tag 16.
            _hasBits0 |= 1;
            numericValue_ = value;
          }
        }
        /// <summary>Gets whether the "numericValue" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasNumericValue {
          get { return (_hasBits0 & 1) != 0; }
        }
        /// <summary>Clears the value of the "numericValue" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearNumericValue() {
          // Clears the bit only; numericValue_ keeps its old contents but reads as 0.
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "textTranslated" field.</summary>
        public const int TextTranslatedFieldNumber = 3;
        private readonly static string TextTranslatedDefaultValue = "";

        private string textTranslated_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TextTranslated {
          get { return textTranslated_ ?? TextTranslatedDefaultValue; }
          set {
            textTranslated_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "textTranslated" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTextTranslated {
          get { return textTranslated_ != null; }
        }
        /// <summary>Clears the value of the "textTranslated" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTextTranslated() {
          textTranslated_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as InThreadSurveyOption);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(InThreadSurveyOption other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (StringValue != other.StringValue) return false;
          // Compared through the getter, so an unset value and 0 compare equal.
          if (NumericValue != other.NumericValue) return false;
          if (TextTranslated != other.TextTranslated) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          if (HasStringValue) hash ^= StringValue.GetHashCode();
          // Mixed into the hash only when the bit is set.
          if (HasNumericValue) hash ^= NumericValue.GetHashCode();
          if (HasTextTranslated) hash ^= TextTranslated.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasStringValue) {
            output.WriteRawTag(10);
            output.WriteString(StringValue);
          }
          if (HasNumericValue) {
            // 16 is field 2 with wire type 0 (2 << 3 | 0), followed by the value as an unsigned
            // varint.
            output.WriteRawTag(16);
            output.WriteUInt32(NumericValue);
          }
          if (HasTextTranslated) {
            output.WriteRawTag(26);
            output.WriteString(TextTranslated);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasStringValue) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(StringValue);
          }
          if (HasNumericValue) {
            // Counts 1 tag byte plus the varint: for example, 5 fits in 1 byte and 300 needs 2,
            // giving totals of 2 and 3.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumericValue);
          }
          if (HasTextTranslated) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TextTranslated);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(InThreadSurveyOption other) {
          if (other == null) {
            return;
          }
          if (other.HasStringValue) {
            StringValue = other.StringValue;
          }
          if (other.HasNumericValue) {
            // Copied only when set in other, and through the setter, so the bit is set here as
            // well.
            NumericValue = other.NumericValue;
          }
          if (other.HasTextTranslated) {
            TextTranslated = other.TextTranslated;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                StringValue = input.ReadString();
                break;
              }
              case 16: {
                // ReadUInt32 reads a varint. A field 2 sent with a length-delimited tag (18)
                // misses this case and goes to unknown fields.
                NumericValue = input.ReadUInt32();
                break;
              }
              case 26: {
                TextTranslated = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// *************************************
      /// Privacy Statement
      /// *************************************
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      internal sealed class InThreadSurveyPrivacyStatementPart : pb::IMessage<InThreadSurveyPrivacyStatementPart>
      {
        /// <summary>
        /// Parser used by _repeated_privacyStatementParts_codec for each part record.
        /// </summary>
        private static readonly pb::MessageParser<InThreadSurveyPrivacyStatementPart> _parser = new pb::MessageParser<InThreadSurveyPrivacyStatementPart>(() => new InThreadSurveyPrivacyStatementPart());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<InThreadSurveyPrivacyStatementPart> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among the outer message's nested types.
          get { return global::DorraBex.GProtoBuf.InThreadSurveyMetadata.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyPrivacyStatementPart() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyPrivacyStatementPart(InThreadSurveyPrivacyStatementPart other) : this() {
          // Copies both string references; the part has no lists and no presence bits, so this
          // copies every field.
          text_ = other.text_;
          url_ = other.url_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public InThreadSurveyPrivacyStatementPart Clone() {
          return new InThreadSurveyPrivacyStatementPart(this);
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 1;
        private readonly static string TextDefaultValue = "";

        private string text_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Text {
          get { return text_ ?? TextDefaultValue; }
          set {
            // Null is rejected; empty text is accepted and counts as present.
            text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "text" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasText {
          get { return text_ != null; }
        }
        /// <summary>Clears the value of the "text" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearText() {
          text_ = null;
        }

        /// <summary>Field number for the "url" field.</summary>
        public const int UrlFieldNumber = 2;
        private readonly static string UrlDefaultValue = "";

        private string url_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Url {
          get { return url_ ?? UrlDefaultValue; }
          set {
            // Url is stored as given, and nothing here checks its form.
            url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Gets whether the "url" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasUrl {
          get { return url_ != null; }
        }
        /// <summary>Clears the value of the "url" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearUrl() {
          url_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as InThreadSurveyPrivacyStatementPart);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(InThreadSurveyPrivacyStatementPart other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both strings are compared through the getters, so unset and empty read the same.
          if (Text != other.Text) return false;
          if (Url != other.Url) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          int hash = 1;
          // Only present strings contribute to the hash.
          if (HasText) hash ^= Text.GetHashCode();
          if (HasUrl) hash ^= Url.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasText) {
            // Text goes first under tag 10, then Url under tag 18, then any unknown fields.
            output.WriteRawTag(10);
            output.WriteString(Text);
          }
          if (HasUrl) {
            output.WriteRawTag(18);
            output.WriteString(Url);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasText) {
            // For example, a Text of "ab" counts 1 tag byte + 1 length byte + 2 bytes = 4.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
          }
          if (HasUrl) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(InThreadSurveyPrivacyStatementPart other) {
          if (other == null) {
            return;
          }
          if (other.HasText) {
            // Only present fields overwrite, so merging a part that has only Url keeps this part's
            // Text.
            Text = other.Text;
          }
          if (other.HasUrl) {
            Url = other.Url;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
              default:
                // Unmatched tags inside a part stay attached to that part.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Text = input.ReadString();
                break;
              }
              case 18: {
                // A second tag-18 record in the same part replaces the first Url.
                Url = input.ReadString();
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }

}

#pragma warning restore 1591, 0612, 3021, 8981
