/*
 * Defines the fixed value sets used for event and diagnostic fields: reasons an end-to-end message
 * failed, size buckets, encryption types, edit and camera-effect values, and profile or email
 * actions. Every member has an explicit integer and a DisplayAttribute whose Name is the
 * snake_case form of the member name. Code can map between a member and its text label by reading
 * that attribute through reflection, because Enum.ToString returns the PascalCase member name
 * instead. No methods are declared here; the enums are nested inside the partial static classes
 * Wam and Enum. Inside Wam, the simple name Enum binds to that nested class rather than
 * System.Enum, so framework helpers called there need the qualified System.Enum.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
		public static partial class Enum
		{

/// <summary>
/// Numbers its 117 reasons contiguously from 0 to 116, so casting any int in that range gives a
/// named member; for example (E2EFailureReason)29 is InvalidMac, labelled "invalid_mac". An int
/// outside the range casts without error but names nothing: Enum.IsDefined returns false for it and
/// ToString yields the digits. Because 0 is InvalidMessage, a field of this type left at its
/// default value reads as InvalidMessage rather than as an absent reason.
/// </summary>
public enum E2EFailureReason
{
    [DisplayAttribute(Name = "invalid_message")]
    InvalidMessage = 0,
    [DisplayAttribute(Name = "legacy_message")]
    LegacyMessage = 1,
    [DisplayAttribute(Name = "invalid_version")]
    InvalidVersion = 2,
    [DisplayAttribute(Name = "pre_key_message_missing_pre_key")]
    PreKeyMessageMissingPreKey = 3,
    [DisplayAttribute(Name = "pre_key_message_invalid_key")]
    PreKeyMessageInvalidKey = 4,
    [DisplayAttribute(Name = "untrusted_identity")]
    UntrustedIdentity = 5,
    [DisplayAttribute(Name = "no_session_available")]
    NoSessionAvailable = 6,
    [DisplayAttribute(Name = "plaintext_byte_mismatch")]
    PlaintextByteMismatch = 7,
    [DisplayAttribute(Name = "unknown_ciphertext_type")]
    UnknownCiphertextType = 8,
    [DisplayAttribute(Name = "unknown_ciphertext_version")]
    UnknownCiphertextVersion = 9,
    [DisplayAttribute(Name = "invalid_padding")]
    InvalidPadding = 10,
    [DisplayAttribute(Name = "invalid_protocol_buffer")]
    InvalidProtocolBuffer = 11,
    [DisplayAttribute(Name = "invalid_number_of_message_types")]
    InvalidNumberOfMessageTypes = 12,
    [DisplayAttribute(Name = "invalid_image_file_length")]
    InvalidImageFileLength = 13,
    [DisplayAttribute(Name = "invalid_image_file_sha256")]
    InvalidImageFileSha256 = 14,
    [DisplayAttribute(Name = "invalid_image_media_url")]
    InvalidImageMediaUrl = 15,
    [DisplayAttribute(Name = "invalid_image_media_key")]
    InvalidImageMediaKey = 16,
    [DisplayAttribute(Name = "invalid_image_mime_type")]
    InvalidImageMimeType = 17,
    [DisplayAttribute(Name = "unknown_v2_tags")]
    UnknownV2Tags = 18,
    [DisplayAttribute(Name = "invalid_edit_version")]
    InvalidEditVersion = 19,
    [DisplayAttribute(Name = "invalid_hsm_namespace")]
    InvalidHsmNamespace = 20,
    [DisplayAttribute(Name = "invalid_hsm_element")]
    InvalidHsmElement = 21,
    [DisplayAttribute(Name = "unknown_protocol_message_type")]
    UnknownProtocolMessageType = 22,
    [DisplayAttribute(Name = "duplicate_message")]
    DuplicateMessage = 23,
    [DisplayAttribute(Name = "fingerprint_identity_mismatch")]
    FingerprintIdentityMismatch = 24,
    [DisplayAttribute(Name = "fingerprint_version_mismatch")]
    FingerprintVersionMismatch = 25,
    [DisplayAttribute(Name = "invalid_argument")]
    InvalidArgument = 26,
    [DisplayAttribute(Name = "invalid_key")]
    InvalidKey = 27,
    [DisplayAttribute(Name = "invalid_key_id")]
    InvalidKeyId = 28,
    [DisplayAttribute(Name = "invalid_mac")]
    InvalidMac = 29,
    [DisplayAttribute(Name = "no_memory")]
    NoMemory = 30,
    [DisplayAttribute(Name = "stale_key_exchange")]
    StaleKeyExchange = 31,
    [DisplayAttribute(Name = "vrf_signature_verification_failed")]
    VrfSignatureVerificationFailed = 32,
    /// <summary>
    /// Reasons are not grouped by number. Labels starting with error_ sit at 33, 34 and 41 and then
    /// run from 77 to 102, so a numeric range check on this enum does not pick out one family of
    /// reasons.
    /// </summary>
    [DisplayAttribute(Name = "error_minimum_value")]
    ErrorMinimumValue = 33,
    [DisplayAttribute(Name = "error_unknown")]
    ErrorUnknown = 34,
    [DisplayAttribute(Name = "invalid_broadcast_stanza_attribute")]
    InvalidBroadcastStanzaAttribute = 35,
    [DisplayAttribute(Name = "invalid_list_reply_message")]
    InvalidListReplyMessage = 36,
    [DisplayAttribute(Name = "invalid_list_reply_row_identifier")]
    InvalidListReplyRowIdentifier = 37,
    [DisplayAttribute(Name = "invalid_buttons_response_message")]
    InvalidButtonsResponseMessage = 38,
    [DisplayAttribute(Name = "invalid_buttons_response_button_identifier")]
    InvalidButtonsResponseButtonIdentifier = 39,
    [DisplayAttribute(Name = "invalid_order_message")]
    InvalidOrderMessage = 40,
    [DisplayAttribute(Name = "error_cancelled")]
    ErrorCancelled = 41,
    [DisplayAttribute(Name = "future_message")]
    FutureMessage = 42,
    [DisplayAttribute(Name = "invalid_empty_protobuf_not_allowed")]
    InvalidEmptyProtobufNotAllowed = 43,
    [DisplayAttribute(Name = "self_send")]
    SelfSend = 44,
    [DisplayAttribute(Name = "invalid_media_mime_type_template_message")]
    InvalidMediaMimeTypeTemplateMessage = 45,
    [DisplayAttribute(Name = "invalid_media_enc_hash")]
    InvalidMediaEncHash = 46,
    [DisplayAttribute(Name = "invalid_identity")]
    InvalidIdentity = 47,
    [DisplayAttribute(Name = "passthrough")]
    Passthrough = 48,
    [DisplayAttribute(Name = "not_in_pending_devices")]
    NotInPendingDevices = 49,
    [DisplayAttribute(Name = "edit_type_and_protocol_mismatch")]
    EditTypeAndProtocolMismatch = 50,
    [DisplayAttribute(Name = "decryption_failed")]
    DecryptionFailed = 51,
    /// <summary>
    /// The four deserialize-style labels take 52 to 55 in a row. Each label keeps the member name's
    /// spelling, so a lookup by label text must match these strings exactly as written.
    /// </summary>
    [DisplayAttribute(Name = "deserialize_invalid_proto_format")]
    DeserializeInvalidProtoFormat = 52,
    [DisplayAttribute(Name = "deserialize_ratchet_key_bad_format")]
    DeserializeRatchetKeyBadFormat = 53,
    [DisplayAttribute(Name = "deserialize_pk_invalid_proto_format")]
    DeserializePkInvalidProtoFormat = 54,
    [DisplayAttribute(Name = "deserialze_pk_key_bad_format")]
    DeserialzePkKeyBadFormat = 55,
    [DisplayAttribute(Name = "too_many_messages_in_future")]
    TooManyMessagesInFuture = 56,
    [DisplayAttribute(Name = "empty_version_content_suffix")]
    EmptyVersionContentSuffix = 57,
    [DisplayAttribute(Name = "content_exceeded_expected_length")]
    ContentExceededExpectedLength = 58,
    /// <summary>
    /// The grp_ labels occupy the consecutive numbers 59 to 65. They are the only members whose
    /// labels start with that prefix.
    /// </summary>
    [DisplayAttribute(Name = "grp_invalid_proto_format")]
    GrpInvalidProtoFormat = 59,
    [DisplayAttribute(Name = "grp_invalid_key_format")]
    GrpInvalidKeyFormat = 60,
    [DisplayAttribute(Name = "grp_version_content_empty")]
    GrpVersionContentEmpty = 61,
    [DisplayAttribute(Name = "grp_invalid_version_content_length")]
    GrpInvalidVersionContentLength = 62,
    [DisplayAttribute(Name = "grp_sender_key_invalid_proto_format")]
    GrpSenderKeyInvalidProtoFormat = 63,
    [DisplayAttribute(Name = "grp_sender_key_proto_error")]
    GrpSenderKeyProtoError = 64,
    [DisplayAttribute(Name = "grp_too_many_messages_in_future")]
    GrpTooManyMessagesInFuture = 65,
    [DisplayAttribute(Name = "missing_message_secret")]
    MissingMessageSecret = 66,
    [DisplayAttribute(Name = "message_secret_invalid")]
    MessageSecretInvalid = 67,
    [DisplayAttribute(Name = "invalid_reaction_text")]
    InvalidReactionText = 68,
    [DisplayAttribute(Name = "unsupported_message_type")]
    UnsupportedMessageType = 69,
    [DisplayAttribute(Name = "unsupported_in_interop")]
    UnsupportedInInterop = 70,
    [DisplayAttribute(Name = "target_message_not_found")]
    TargetMessageNotFound = 71,
    [DisplayAttribute(Name = "status_from_hosted_device_unsupported")]
    StatusFromHostedDeviceUnsupported = 72,
    [DisplayAttribute(Name = "group_message_from_hosted_device_unsupported")]
    GroupMessageFromHostedDeviceUnsupported = 73,
    [DisplayAttribute(Name = "broadcast_from_hosted_device_unsupported")]
    BroadcastFromHostedDeviceUnsupported = 74,
    [DisplayAttribute(Name = "live_location_from_hosted_device_unsupported")]
    LiveLocationFromHostedDeviceUnsupported = 75,
    [DisplayAttribute(Name = "message_type_mismatch")]
    MessageTypeMismatch = 76,
    [DisplayAttribute(Name = "error_session_state_unacked_pkmsg_get_base_key")]
    ErrorSessionStateUnackedPkmsgGetBaseKey = 77,
    [DisplayAttribute(Name = "error_signal_message_get_sender_ratchet_key")]
    ErrorSignalMessageGetSenderRatchetKey = 78,
    [DisplayAttribute(Name = "error_session_state_get_root_key")]
    ErrorSessionStateGetRootKey = 79,
    [DisplayAttribute(Name = "error_session_state_get_sender_ratchet_key_pair")]
    ErrorSessionStateGetSenderRatchetKeyPair = 80,
    [DisplayAttribute(Name = "error_session_state_set_sender_chain_key")]
    ErrorSessionStateSetSenderChainKey = 81,
    [DisplayAttribute(Name = "error_session_state_find_receiver_chain")]
    ErrorSessionStateFindReceiverChain = 82,
    [DisplayAttribute(Name = "error_session_record_deserialize")]
    ErrorSessionRecordDeserialize = 83,
    [DisplayAttribute(Name = "error_sender_key_state_remove_sender_message_key")]
    ErrorSenderKeyStateRemoveSenderMessageKey = 84,
    [DisplayAttribute(Name = "error_empty_plaintext_data")]
    ErrorEmptyPlaintextData = 85,
    [DisplayAttribute(Name = "error_mac_len_mismatch")]
    ErrorMacLenMismatch = 86,
    [DisplayAttribute(Name = "error_invalid_mac_len")]
    ErrorInvalidMacLen = 87,
    [DisplayAttribute(Name = "error_invalid_signature_len")]
    ErrorInvalidSignatureLen = 88,
    [DisplayAttribute(Name = "error_sender_key_load_key")]
    ErrorSenderKeyLoadKey = 89,
    [DisplayAttribute(Name = "error_fast_ratchet_sender_key_load_key")]
    ErrorFastRatchetSenderKeyLoadKey = 90,
    [DisplayAttribute(Name = "error_unknown_load_key")]
    ErrorUnknownLoadKey = 91,
    [DisplayAttribute(Name = "error_unknown_load_session")]
    ErrorUnknownLoadSession = 92,
    [DisplayAttribute(Name = "error_session_record_get_state")]
    ErrorSessionRecordGetState = 93,
    [DisplayAttribute(Name = "error_session_state_get_sender_chain_key")]
    ErrorSessionStateGetSenderChainKey = 94,
    [DisplayAttribute(Name = "error_invalid_key_mateiral_data_len")]
    ErrorInvalidKeyMateiralDataLen = 95,
    [DisplayAttribute(Name = "error_session_state_get_sender_ratchet_key")]
    ErrorSessionStateGetSenderRatchetKey = 96,
    [DisplayAttribute(Name = "error_session_state_get_local_identity_key")]
    ErrorSessionStateGetLocalIdentityKey = 97,
    [DisplayAttribute(Name = "error_session_state_get_remote_identity_key")]
    ErrorSessionStateGetRemoteIdentityKey = 98,
    [DisplayAttribute(Name = "error_media_hash_verification_failure")]
    ErrorMediaHashVerificationFailure = 99,
    [DisplayAttribute(Name = "error_ciphertext_too_long")]
    ErrorCiphertextTooLong = 100,
    [DisplayAttribute(Name = "error_thumbnail_hash_verification_failure")]
    ErrorThumbnailHashVerificationFailure = 101,
    [DisplayAttribute(Name = "error_parent_child_sender_jid_mismatch")]
    ErrorParentChildSenderJidMismatch = 102,
    [DisplayAttribute(Name = "invalid_edit_message")]
    InvalidEditMessage = 103,
    [DisplayAttribute(Name = "invalid_session")]
    InvalidSession = 104,
    [DisplayAttribute(Name = "invalid_status_question_answer_message")]
    InvalidStatusQuestionAnswerMessage = 105,
    [DisplayAttribute(Name = "invalid_reporting_token")]
    InvalidReportingToken = 106,
    [DisplayAttribute(Name = "missing_reporting_token")]
    MissingReportingToken = 107,
    [DisplayAttribute(Name = "invalid_guest_message_type")]
    InvalidGuestMessageType = 108,
    [DisplayAttribute(Name = "invalid_guest_protocol_buffer")]
    InvalidGuestProtocolBuffer = 109,
    [DisplayAttribute(Name = "invalid_status_sticker_interaction_message")]
    InvalidStatusStickerInteractionMessage = 110,
    [DisplayAttribute(Name = "invalid_jpeg_thumbnail")]
    InvalidJpegThumbnail = 111,
    [DisplayAttribute(Name = "dsm_missing")]
    DsmMissing = 112,
    [DisplayAttribute(Name = "invalid_dsm_sender")]
    InvalidDsmSender = 113,
    [DisplayAttribute(Name = "invalid_dsm")]
    InvalidDsm = 114,
    [DisplayAttribute(Name = "revoke_stanza_protobuf_mismatch")]
    RevokeStanzaProtobufMismatch = 115,
    /// <summary>
    /// The highest number in use is 116. Shifting any existing number would make integers produced
    /// earlier read as a different reason when cast back.
    /// </summary>
    [DisplayAttribute(Name = "wass_invalid_attestation")]
    WassInvalidAttestation = 116,
}
/// <summary>
/// Numbers its buckets ordinally from 1 to 19, and those numbers are unrelated to the figures in
/// the names. For example, (int)E2eeSizeBucket.B1000 is 10 and (int)E2eeSizeBucket.B5000 is 18, so
/// a measured quantity cannot be cast straight to a bucket. The name figures rise from b1 to b4,
/// then double through b512, then step by 500 from b1000 to b5000, while the integers simply rise
/// by one. Since nothing is numbered 0, a zero-initialized field of this type holds no named
/// member.
/// </summary>
public enum E2eeSizeBucket
{
    [DisplayAttribute(Name = "b1")]
    B1 = 1,
    [DisplayAttribute(Name = "b4")]
    B4 = 2,
    [DisplayAttribute(Name = "b8")]
    B8 = 3,
    [DisplayAttribute(Name = "b16")]
    B16 = 4,
    [DisplayAttribute(Name = "b32")]
    B32 = 5,
    [DisplayAttribute(Name = "b64")]
    B64 = 6,
    [DisplayAttribute(Name = "b128")]
    B128 = 7,
    [DisplayAttribute(Name = "b256")]
    B256 = 8,
    [DisplayAttribute(Name = "b512")]
    B512 = 9,
    [DisplayAttribute(Name = "b1000")]
    B1000 = 10,
    [DisplayAttribute(Name = "b1500")]
    B1500 = 11,
    [DisplayAttribute(Name = "b2000")]
    B2000 = 12,
    [DisplayAttribute(Name = "b2500")]
    B2500 = 13,
    [DisplayAttribute(Name = "b3000")]
    B3000 = 14,
    [DisplayAttribute(Name = "b3500")]
    B3500 = 15,
    [DisplayAttribute(Name = "b4000")]
    B4000 = 16,
    [DisplayAttribute(Name = "b4500")]
    B4500 = 17,
    [DisplayAttribute(Name = "b5000")]
    B5000 = 18,
    /// <summary>
    /// Null is an ordinary member, numbered 19 and labelled "null", and is distinct from a C# null
    /// reference. A nullable E2eeSizeBucket? can therefore hold either one, and code must check
    /// each separately.
    /// </summary>
    [DisplayAttribute(Name = "null")]
    Null = 19,
}
/// <summary>
/// Has two members, numbered 1 and 2. default(E2eeType) is 0, which matches neither, so a
/// zero-initialized field is not Default despite that member's name.
/// </summary>
public enum E2eeType
{
    [DisplayAttribute(Name = "default")]
    Default = 1,
    [DisplayAttribute(Name = "pq")]
    Pq = 2,
}
/// <summary>
/// Numbers its two entry points 1 and 2, leaving 0 unnamed. An unset field of this type therefore
/// fails Enum.IsDefined instead of matching either screen.
/// </summary>
public enum EditEntryPoint
{
    [DisplayAttribute(Name = "my_status_screen")]
    MyStatusScreen = 1,
    [DisplayAttribute(Name = "status_viewer")]
    StatusViewer = 2,
}
/// <summary>
/// Start is 1 and End is 2, with no member for 0. An event value read before being assigned is
/// therefore distinguishable from both.
/// </summary>
public enum EditEventType
{
    [DisplayAttribute(Name = "start")]
    Start = 1,
    [DisplayAttribute(Name = "end")]
    End = 2,
}
/// <summary>
/// Numbers three outcomes 1 to 3. Completed, Canceled and Expired each carry a label matching their
/// lower-cased name.
/// </summary>
public enum EditOutcome
{
    [DisplayAttribute(Name = "completed")]
    Completed = 1,
    [DisplayAttribute(Name = "canceled")]
    Canceled = 2,
    [DisplayAttribute(Name = "expired")]
    Expired = 3,
}
/// <summary>
/// Numbers 17 actions contiguously from 1 to 17. Open, save and discard appear twice: once for the
/// whole profile at 1 to 3, and once for a single profile field at 4 to 6. Enable and disable
/// actions come in adjacent pairs at 7 and 8, and again at 9 and 10.
/// </summary>
public enum EditProfileAction
{
    [DisplayAttribute(Name = "action_open")]
    ActionOpen = 1,
    [DisplayAttribute(Name = "action_save")]
    ActionSave = 2,
    [DisplayAttribute(Name = "action_discard")]
    ActionDiscard = 3,
    [DisplayAttribute(Name = "action_profile_field_open")]
    ActionProfileFieldOpen = 4,
    [DisplayAttribute(Name = "action_profile_field_save")]
    ActionProfileFieldSave = 5,
    [DisplayAttribute(Name = "action_profile_field_discard")]
    ActionProfileFieldDiscard = 6,
    [DisplayAttribute(Name = "action_facebook_enabled")]
    ActionFacebookEnabled = 7,
    [DisplayAttribute(Name = "action_facebook_disabled")]
    ActionFacebookDisabled = 8,
    [DisplayAttribute(Name = "action_instagram_enabled")]
    ActionInstagramEnabled = 9,
    [DisplayAttribute(Name = "action_instagram_disabled")]
    ActionInstagramDisabled = 10,
    [DisplayAttribute(Name = "action_fb_ig_pop_shown")]
    ActionFbIgPopShown = 11,
    [DisplayAttribute(Name = "action_edit_cover_photo_click")]
    ActionEditCoverPhotoClick = 12,
    [DisplayAttribute(Name = "action_remove_cover_photo")]
    ActionRemoveCoverPhoto = 13,
    /// <summary>
    /// From 14 onward the labels drop the action_ prefix that members 1 to 13 carry. Code that
    /// recognises these actions by a label prefix would therefore miss 14 to 17.
    /// </summary>
    [DisplayAttribute(Name = "upgrade_to_custom_link_click")]
    UpgradeToCustomLinkClick = 14,
    /// <summary>
    /// The three geocode dialog members take 15 to 17 in the order impression, accept, revoke.
    /// </summary>
    [DisplayAttribute(Name = "dialog_box_geocode_impression")]
    DialogBoxGeocodeImpression = 15,
    [DisplayAttribute(Name = "dialog_box_geocode_accept")]
    DialogBoxGeocodeAccept = 16,
    [DisplayAttribute(Name = "dialog_box_geocode_revoke")]
    DialogBoxGeocodeRevoke = 17,
}
/// <summary>
/// Starts at 0 with NotEdited, so a field of this type left at its default reads as NotEdited.
/// Revokes and a pin share this enum with edits: the test value != EditType.NotEdited is true for
/// SenderRevoke (2), AdminRevoke (3) and Pin (5), as well as for Edited (1) and AdminEdit (4).
/// </summary>
public enum EditType
{
    [DisplayAttribute(Name = "not_edited")]
    NotEdited = 0,
    [DisplayAttribute(Name = "edited")]
    Edited = 1,
    [DisplayAttribute(Name = "sender_revoke")]
    SenderRevoke = 2,
    [DisplayAttribute(Name = "admin_revoke")]
    AdminRevoke = 3,
    [DisplayAttribute(Name = "admin_edit")]
    AdminEdit = 4,
    [DisplayAttribute(Name = "pin")]
    Pin = 5,
}
/// <summary>
/// Uses None = 0, so a default-initialized category is None. The seven named categories run from 1
/// to 7 with no gaps.
/// </summary>
public enum EffectCategory
{
    [DisplayAttribute(Name = "none")]
    None = 0,
    [DisplayAttribute(Name = "personalized_avatar")]
    PersonalizedAvatar = 1,
    [DisplayAttribute(Name = "preset_avatar")]
    PresetAvatar = 2,
    [DisplayAttribute(Name = "touchup")]
    Touchup = 3,
    [DisplayAttribute(Name = "lowlight")]
    Lowlight = 4,
    [DisplayAttribute(Name = "background")]
    Background = 5,
    [DisplayAttribute(Name = "filter")]
    Filter = 6,
    [DisplayAttribute(Name = "fun")]
    Fun = 7,
}
/// <summary>
/// None is 0 and the four end reasons run from 1 to 4. An end reason left at its default is
/// therefore None.
/// </summary>
public enum EffectEndReason
{
    [DisplayAttribute(Name = "none")]
    None = 0,
    [DisplayAttribute(Name = "user_ended")]
    UserEnded = 1,
    [DisplayAttribute(Name = "product_session_ended")]
    ProductSessionEnded = 2,
    [DisplayAttribute(Name = "error_occurred")]
    ErrorOccurred = 3,
    [DisplayAttribute(Name = "auto_suspended")]
    AutoSuspended = 4,
}
/// <summary>
/// None is 0 and the named failures run contiguously from 1 to 15. After that, UnknownError jumps
/// to 99.
/// </summary>
public enum EffectLoadingFailedReason
{
    [DisplayAttribute(Name = "none")]
    None = 0,
    [DisplayAttribute(Name = "failed_to_fetch_effect_metadata")]
    FailedToFetchEffectMetadata = 1,
    [DisplayAttribute(Name = "insufficient_effect_metadata")]
    InsufficientEffectMetadata = 2,
    [DisplayAttribute(Name = "setting_filters_operation_canceled")]
    SettingFiltersOperationCanceled = 3,
    [DisplayAttribute(Name = "no_effect_requested")]
    NoEffectRequested = 4,
    [DisplayAttribute(Name = "failed_to_pass_flm_consent")]
    FailedToPassFlmConsent = 5,
    [DisplayAttribute(Name = "mixed_effect_request_type")]
    MixedEffectRequestType = 6,
    [DisplayAttribute(Name = "failed_to_download_asset")]
    FailedToDownloadAsset = 7,
    [DisplayAttribute(Name = "failed_to_update_filter")]
    FailedToUpdateFilter = 8,
    [DisplayAttribute(Name = "media_pipeline_operation_error")]
    MediaPipelineOperationError = 9,
    [DisplayAttribute(Name = "failed_to_initialize_effect")]
    FailedToInitializeEffect = 10,
    [DisplayAttribute(Name = "avatar_sdk_load_failed")]
    AvatarSdkLoadFailed = 11,
    [DisplayAttribute(Name = "camera_processor_set_up_failed")]
    CameraProcessorSetUpFailed = 12,
    [DisplayAttribute(Name = "renderer_set_up_failed")]
    RendererSetUpFailed = 13,
    [DisplayAttribute(Name = "timeout")]
    Timeout = 14,
    [DisplayAttribute(Name = "camera_manager_error")]
    CameraManagerError = 15,
    /// <summary>
    /// UnknownError is 99, so 16 to 98 are unused. For example, (EffectLoadingFailedReason)16 casts
    /// without error, but Enum.IsDefined returns false for it and its ToString is "16", not
    /// "unknown_error".
    /// </summary>
    [DisplayAttribute(Name = "unknown_error")]
    UnknownError = 99,
}
/// <summary>
/// None is 0, followed by Success, Canceled and Failed at 1 to 3. A default-initialized result
/// reads as None, not as Success.
/// </summary>
public enum EffectLoadingResultType
{
    [DisplayAttribute(Name = "none")]
    None = 0,
    [DisplayAttribute(Name = "success")]
    Success = 1,
    [DisplayAttribute(Name = "canceled")]
    Canceled = 2,
    [DisplayAttribute(Name = "failed")]
    Failed = 3,
}
/// <summary>
/// Holds None = 0 and two start reasons at 1 and 2. This mirrors the None-at-zero layout of the
/// end-reason enum above, but with fewer members.
/// </summary>
public enum EffectStartReason
{
    [DisplayAttribute(Name = "none")]
    None = 0,
    [DisplayAttribute(Name = "user_started")]
    UserStarted = 1,
    [DisplayAttribute(Name = "auto_resumed")]
    AutoResumed = 2,
}
/// <summary>
/// Numbers 15 actions contiguously from 1 to 15, with nothing at 0. For example, (EmailAction)14 is
/// GenerateIdToken, labelled "generate_id_token", while (EmailAction)0 names no member.
/// </summary>
public enum EmailAction
{
    [DisplayAttribute(Name = "add_email")]
    AddEmail = 1,
    [DisplayAttribute(Name = "click_submit")]
    ClickSubmit = 2,
    [DisplayAttribute(Name = "click_not_now")]
    ClickNotNow = 3,
    [DisplayAttribute(Name = "cancel")]
    Cancel = 4,
    [DisplayAttribute(Name = "click_send_new_code")]
    ClickSendNewCode = 5,
    [DisplayAttribute(Name = "click_did_not_receive_code")]
    ClickDidNotReceiveCode = 6,
    [DisplayAttribute(Name = "back_pressed")]
    BackPressed = 7,
    /// <summary>
    /// SurfaceEntered is numbered 8, after actions such as ClickSubmit at 2. The numbers therefore
    /// do not follow the order in which a screen's events could occur, and sorting by value does
    /// not give a sequence.
    /// </summary>
    [DisplayAttribute(Name = "surface_entered")]
    SurfaceEntered = 8,
    [DisplayAttribute(Name = "verify_email")]
    VerifyEmail = 9,
    [DisplayAttribute(Name = "edit_email")]
    EditEmail = 10,
    [DisplayAttribute(Name = "skip")]
    Skip = 11,
    [DisplayAttribute(Name = "remove_email")]
    RemoveEmail = 12,
    [DisplayAttribute(Name = "confirm_email")]
    ConfirmEmail = 13,
    [DisplayAttribute(Name = "generate_id_token")]
    GenerateIdToken = 14,
    /// <summary>
    /// EmailAutoverified is the last member at 15. Its label keeps "autoverified" as one word,
    /// matching the member name.
    /// </summary>
    [DisplayAttribute(Name = "email_autoverified")]
    EmailAutoverified = 15,
}
		}
    }
}
