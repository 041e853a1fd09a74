using System.ComponentModel.DataAnnotations;
#pragma warning disable CS8981
namespace DorraBex;
public static partial class Wam {
public static partial class Enum {
/// <summary>FPM cancellation reason types/// </summary>
public enum FpmCancellationReasonType {
/// <summary>cancel_on_landing_screen</summary>
[Display(Name = "cancel_on_landing_screen")]
    CancelOnLandingScreen = 0,
/// <summary>cancel_on_qr_code_scan_screen</summary>
[Display(Name = "cancel_on_qr_code_scan_screen")]
    CancelOnQrCodeScanScreen = 1,
/// <summary>cancel_on_qr_code_display_screen</summary>
[Display(Name = "cancel_on_qr_code_display_screen")]
    CancelOnQrCodeDisplayScreen = 2,
/// <summary>cancel_during_pairing</summary>
[Display(Name = "cancel_during_pairing")]
    CancelDuringPairing = 3,
/// <summary>cancel_during_export</summary>
[Display(Name = "cancel_during_export")]
    CancelDuringExport = 4,
/// <summary>cancel_during_transfer</summary>
[Display(Name = "cancel_during_transfer")]
    CancelDuringTransfer = 5,
/// <summary>cancel_during_import</summary>
[Display(Name = "cancel_during_import")]
    CancelDuringImport = 6,
/// <summary>permissions_needed_not_granted</summary>
[Display(Name = "permissions_needed_not_granted")]
    PermissionsNeededNotGranted = 7,
/// <summary>wifi_off</summary>
[Display(Name = "wifi_off")]
    WifiOff = 8,
/// <summary>location_off</summary>
[Display(Name = "location_off")]
    LocationOff = 9,
/// <summary>local_network_not_granted</summary>
[Display(Name = "local_network_not_granted")]
    LocalNetworkNotGranted = 10,
/// <summary>network_not_connected</summary>
[Display(Name = "network_not_connected")]
    NetworkNotConnected = 11,
/// <summary>cancellation_on_other_device</summary>
[Display(Name = "cancellation_on_other_device")]
    CancellationOnOtherDevice = 12,
/// <summary>hotspot_on</summary>
[Display(Name = "hotspot_on")]
    HotspotOn = 13,
/// <summary>encryption_key_not_available</summary>
[Display(Name = "encryption_key_not_available")]
    EncryptionKeyNotAvailable = 14
}
/// <summary>FPM device role types/// </summary>
public enum FpmDeviceRoleType {
/// <summary>donor</summary>
[Display(Name = "donor")]
    Donor = 0,
/// <summary>receiver</summary>
[Display(Name = "receiver")]
    Receiver = 1
}
/// <summary>FPM discovery types/// </summary>
public enum FpmDiscoveryType {
/// <summary>scan</summary>
[Display(Name = "scan")]
    Scan = 0,
/// <summary>hotspot</summary>
[Display(Name = "hotspot")]
    Hotspot = 1
}
/// <summary>FPM donor app build types/// </summary>
public enum FpmDonorAppBuildType {
/// <summary>debug</summary>
[Display(Name = "debug")]
    Debug = 1,
/// <summary>alpha</summary>
[Display(Name = "alpha")]
    Alpha = 2,
/// <summary>beta</summary>
[Display(Name = "beta")]
    Beta = 3,
/// <summary>release</summary>
[Display(Name = "release")]
    Release = 4
}
/// <summary>fpm entry point device/// </summary>
public enum FpmEntryPointDevice {
/// <summary>donor</summary>
[Display(Name = "donor")]
    Donor = 0,
/// <summary>receiver</summary>
[Display(Name = "receiver")]
    Receiver = 1,
/// <summary>account_transfer</summary>
[Display(Name = "account_transfer")]
    AccountTransfer = 2
}
/// <summary>FPM error code types/// </summary>
public enum FpmErrorCodeType {
/// <summary>feature_unavailable</summary>
[Display(Name = "feature_unavailable")]
    FeatureUnavailable = 0,
/// <summary>failed_to_set_server_flag</summary>
[Display(Name = "failed_to_set_server_flag")]
    FailedToSetServerFlag = 1,
/// <summary>failed_to_generate_qr_code</summary>
[Display(Name = "failed_to_generate_qr_code")]
    FailedToGenerateQrCode = 2,
/// <summary>failed_to_parse_qr_code</summary>
[Display(Name = "failed_to_parse_qr_code")]
    FailedToParseQrCode = 3,
/// <summary>phone_number_mismatch</summary>
[Display(Name = "phone_number_mismatch")]
    PhoneNumberMismatch = 4,
/// <summary>failed_to_connect</summary>
[Display(Name = "failed_to_connect")]
    FailedToConnect = 5,
/// <summary>cannot_access_chat_storage</summary>
[Display(Name = "cannot_access_chat_storage")]
    CannotAccessChatStorage = 6,
/// <summary>cannot_create_migration_directory</summary>
[Display(Name = "cannot_create_migration_directory")]
    CannotCreateMigrationDirectory = 7,
/// <summary>cannot_write_metadata</summary>
[Display(Name = "cannot_write_metadata")]
    CannotWriteMetadata = 8,
/// <summary>cannot_write_protobuf</summary>
[Display(Name = "cannot_write_protobuf")]
    CannotWriteProtobuf = 9,
/// <summary>insufficient_disk_space</summary>
[Display(Name = "insufficient_disk_space")]
    InsufficientDiskSpace = 10,
/// <summary>cannot_fetch_key</summary>
[Display(Name = "cannot_fetch_key")]
    CannotFetchKey = 11,
/// <summary>invalid_key_type</summary>
[Display(Name = "invalid_key_type")]
    InvalidKeyType = 12,
/// <summary>cannot_create_encryption_zip</summary>
[Display(Name = "cannot_create_encryption_zip")]
    CannotCreateEncryptionZip = 13,
/// <summary>failed_AESGCM_encryption</summary>
[Display(Name = "failed_AESGCM_encryption")]
    FailedAesgcmEncryption = 14,
/// <summary>lost_connection</summary>
[Display(Name = "lost_connection")]
    LostConnection = 15,
/// <summary>improper_message_received</summary>
[Display(Name = "improper_message_received")]
    ImproperMessageReceived = 16,
/// <summary>cannot_retrieve_key_data</summary>
[Display(Name = "cannot_retrieve_key_data")]
    CannotRetrieveKeyData = 17,
/// <summary>unexpected_schema</summary>
[Display(Name = "unexpected_schema")]
    UnexpectedSchema = 18,
/// <summary>encryption_zip_not_found</summary>
[Display(Name = "encryption_zip_not_found")]
    EncryptionZipNotFound = 19,
/// <summary>failed_AESGCM_decryption</summary>
[Display(Name = "failed_AESGCM_decryption")]
    FailedAesgcmDecryption = 20,
/// <summary>failed_file_management</summary>
[Display(Name = "failed_file_management")]
    FailedFileManagement = 21,
/// <summary>messages_zip_not_found</summary>
[Display(Name = "messages_zip_not_found")]
    MessagesZipNotFound = 22,
/// <summary>failed_unzip_message_import</summary>
[Display(Name = "failed_unzip_message_import")]
    FailedUnzipMessageImport = 23,
/// <summary>unknown</summary>
[Display(Name = "unknown")]
    Unknown = 24,
/// <summary>authentication_error</summary>
[Display(Name = "authentication_error")]
    AuthenticationError = 25,
/// <summary>unable_to_start_server</summary>
[Display(Name = "unable_to_start_server")]
    UnableToStartServer = 26,
/// <summary>wifi_direct_error</summary>
[Display(Name = "wifi_direct_error")]
    WifiDirectError = 27,
/// <summary>lost_connection_can_continue</summary>
[Display(Name = "lost_connection_can_continue")]
    LostConnectionCanContinue = 28,
/// <summary>no_xmpp_connection</summary>
[Display(Name = "no_xmpp_connection")]
    NoXmppConnection = 29,
/// <summary>unable_to_connect_to_server</summary>
[Display(Name = "unable_to_connect_to_server")]
    UnableToConnectToServer = 30,
/// <summary>encryption_key_not_found</summary>
[Display(Name = "encryption_key_not_found")]
    EncryptionKeyNotFound = 31,
/// <summary>decryption_key_mismatch</summary>
[Display(Name = "decryption_key_mismatch")]
    DecryptionKeyMismatch = 32,
/// <summary>encryption_scheme_unsupported</summary>
[Display(Name = "encryption_scheme_unsupported")]
    EncryptionSchemeUnsupported = 33,
/// <summary>failed_to_initialize_empty_database</summary>
[Display(Name = "failed_to_initialize_empty_database")]
    FailedToInitializeEmptyDatabase = 34,
/// <summary>error_creating_protobuf</summary>
[Display(Name = "error_creating_protobuf")]
    ErrorCreatingProtobuf = 35,
/// <summary>unrecoverable_error</summary>
[Display(Name = "unrecoverable_error")]
    UnrecoverableError = 36,
/// <summary>jabber_id_not_found</summary>
[Display(Name = "jabber_id_not_found")]
    JabberIdNotFound = 37,
/// <summary>cancellation_error</summary>
[Display(Name = "cancellation_error")]
    CancellationError = 38,
/// <summary>needs_sms_verification</summary>
[Display(Name = "needs_sms_verification")]
    NeedsSmsVerification = 39,
/// <summary>maximum_retries_reached</summary>
[Display(Name = "maximum_retries_reached")]
    MaximumRetriesReached = 40,
/// <summary>maximum_retries_reached_can_continue</summary>
[Display(Name = "maximum_retries_reached_can_continue")]
    MaximumRetriesReachedCanContinue = 41,
/// <summary>ip_exchange_error</summary>
[Display(Name = "ip_exchange_error")]
    IPExchangeError = 42,
/// <summary>platform_unsupported</summary>
[Display(Name = "platform_unsupported")]
    PlatformUnsupported = 43,
/// <summary>invalid_file_format</summary>
[Display(Name = "invalid_file_format")]
    InvalidFileFormat = 44,
/// <summary>cancelled_on_the_other_device</summary>
[Display(Name = "cancelled_on_the_other_device")]
    CancelledOnTheOtherDevice = 45,
/// <summary>error_on_the_other_device</summary>
[Display(Name = "error_on_the_other_device")]
    ErrorOnTheOtherDevice = 46,
/// <summary>messages_not_exported</summary>
[Display(Name = "messages_not_exported")]
    MessagesNotExported = 47,
/// <summary>xmpp_up_no_chatd</summary>
[Display(Name = "xmpp_up_no_chatd")]
    XmppUpNoChatd = 48
}
/// <summary>FPM error phase types/// </summary>
public enum FpmErrorPhaseType {
/// <summary>pre_connection</summary>
[Display(Name = "pre_connection")]
    PreConnection = 0,
/// <summary>connection</summary>
[Display(Name = "connection")]
    Connection = 1,
/// <summary>export</summary>
[Display(Name = "export")]
    Export = 2,
/// <summary>transfer</summary>
[Display(Name = "transfer")]
    Transfer = 3,
/// <summary>import</summary>
[Display(Name = "import")]
    Import = 4
}
/// <summary>FPM event types/// </summary>
public enum FpmEventType {
/// <summary>canceled</summary>
[Display(Name = "canceled")]
    Canceled = 0,
/// <summary>failed</summary>
[Display(Name = "failed")]
    Failed = 1,
/// <summary>attempt_to_open_landing_screen</summary>
[Display(Name = "attempt_to_open_landing_screen")]
    AttemptToOpenLandingScreen = 2,
/// <summary>open_landing_screen</summary>
[Display(Name = "open_landing_screen")]
    OpenLandingScreen = 3,
/// <summary>started</summary>
[Display(Name = "started")]
    Started = 4,
/// <summary>open_qr_code_screen</summary>
[Display(Name = "open_qr_code_screen")]
    OpenQrCodeScreen = 5,
/// <summary>qr_code_generated</summary>
[Display(Name = "qr_code_generated")]
    QrCodeGenerated = 6,
/// <summary>qr_code_scanned</summary>
[Display(Name = "qr_code_scanned")]
    QrCodeScanned = 7,
/// <summary>new_device_found</summary>
[Display(Name = "new_device_found")]
    NewDeviceFound = 8,
/// <summary>connected_to_peer</summary>
[Display(Name = "connected_to_peer")]
    ConnectedToPeer = 9,
/// <summary>export_started</summary>
[Display(Name = "export_started")]
    ExportStarted = 10,
/// <summary>export_completed</summary>
[Display(Name = "export_completed")]
    ExportCompleted = 11,
/// <summary>transfer_started</summary>
[Display(Name = "transfer_started")]
    TransferStarted = 12,
/// <summary>transfer_completed</summary>
[Display(Name = "transfer_completed")]
    TransferCompleted = 13,
/// <summary>import_started</summary>
[Display(Name = "import_started")]
    ImportStarted = 14,
/// <summary>import_completed</summary>
[Display(Name = "import_completed")]
    ImportCompleted = 15,
/// <summary>searching_for_peer</summary>
[Display(Name = "searching_for_peer")]
    SearchingForPeer = 16,
/// <summary>dialog_positive_click</summary>
[Display(Name = "dialog_positive_click")]
    DialogPositiveClick = 17,
/// <summary>dialog_negative_click</summary>
[Display(Name = "dialog_negative_click")]
    DialogNegativeClick = 18
}
/// <summary>fpm i2i event type/// </summary>
public enum FpmI2iEventType {
/// <summary>unknown</summary>
[Display(Name = "unknown")]
    Unknown = 0,
/// <summary>entered</summary>
[Display(Name = "entered")]
    Entered = 1,
/// <summary>start</summary>
[Display(Name = "start")]
    Start = 2,
/// <summary>pairing</summary>
[Display(Name = "pairing")]
    Pairing = 3,
/// <summary>connected</summary>
[Display(Name = "connected")]
    Connected = 4,
/// <summary>transferring</summary>
[Display(Name = "transferring")]
    Transferring = 5,
/// <summary>finishing</summary>
[Display(Name = "finishing")]
    Finishing = 6,
/// <summary>transferCompleted</summary>
[Display(Name = "transferCompleted")]
    Transfercompleted = 7,
/// <summary>cancelled</summary>
[Display(Name = "cancelled")]
    Cancelled = 8,
/// <summary>failed</summary>
[Display(Name = "failed")]
    Failed = 9,
/// <summary>performingPreTasks</summary>
[Display(Name = "performingPreTasks")]
    Performingpretasks = 10,
/// <summary>seamlessReconnectionAttempt</summary>
[Display(Name = "seamlessReconnectionAttempt")]
    Seamlessreconnectionattempt = 11,
/// <summary>seamlessReconnectionSuccess</summary>
[Display(Name = "seamlessReconnectionSuccess")]
    Seamlessreconnectionsuccess = 12,
/// <summary>reentering</summary>
[Display(Name = "reentering")]
    Reentering = 13,
/// <summary>restarting</summary>
[Display(Name = "restarting")]
    Restarting = 14,
/// <summary>enteringInBackground</summary>
[Display(Name = "enteringInBackground")]
    Enteringinbackground = 15,
/// <summary>enteringFromBackground</summary>
[Display(Name = "enteringFromBackground")]
    Enteringfrombackground = 16,
/// <summary>dismissQRCodeReader</summary>
[Display(Name = "dismissQRCodeReader")]
    Dismissqrcodereader = 17,
/// <summary>extremelyLowThroughput</summary>
[Display(Name = "extremelyLowThroughput")]
    Extremelylowthroughput = 18,
/// <summary>wifiLikelyTurnedOff</summary>
[Display(Name = "wifiLikelyTurnedOff")]
    Wifilikelyturnedoff = 19,
/// <summary>browserFailed</summary>
[Display(Name = "browserFailed")]
    Browserfailed = 20,
/// <summary>browserFailedDueToLocalNetworkPermission</summary>
[Display(Name = "browserFailedDueToLocalNetworkPermission")]
    Browserfailedduetolocalnetworkpermission = 21,
/// <summary>browserFailedStarting</summary>
[Display(Name = "browserFailedStarting")]
    Browserfailedstarting = 22,
/// <summary>browserFoundServiceButSessionNameDoesNotMatch</summary>
[Display(Name = "browserFoundServiceButSessionNameDoesNotMatch")]
    Browserfoundservicebutsessionnamedoesnotmatch = 23,
/// <summary>browserFoundValidResult</summary>
[Display(Name = "browserFoundValidResult")]
    Browserfoundvalidresult = 24,
/// <summary>browserOnWaitingState</summary>
[Display(Name = "browserOnWaitingState")]
    Browseronwaitingstate = 25,
/// <summary>browserStarted</summary>
[Display(Name = "browserStarted")]
    Browserstarted = 26,
/// <summary>browserStarting</summary>
[Display(Name = "browserStarting")]
    Browserstarting = 27,
/// <summary>cameraPermissionNotGranted</summary>
[Display(Name = "cameraPermissionNotGranted")]
    Camerapermissionnotgranted = 28,
/// <summary>clientConnected</summary>
[Display(Name = "clientConnected")]
    Clientconnected = 29,
/// <summary>clientConnecting</summary>
[Display(Name = "clientConnecting")]
    Clientconnecting = 30,
/// <summary>clientConnectionFailed</summary>
[Display(Name = "clientConnectionFailed")]
    Clientconnectionfailed = 31,
/// <summary>clientConnectionOnWaitingState</summary>
[Display(Name = "clientConnectionOnWaitingState")]
    Clientconnectiononwaitingstate = 32,
/// <summary>clientIsRetryingBrowsing</summary>
[Display(Name = "clientIsRetryingBrowsing")]
    Clientisretryingbrowsing = 33,
/// <summary>clientWillConnectToAnyAvaiableInterface</summary>
[Display(Name = "clientWillConnectToAnyAvaiableInterface")]
    Clientwillconnecttoanyavaiableinterface = 34,
/// <summary>clientWillConnectToPreferredInterface</summary>
[Display(Name = "clientWillConnectToPreferredInterface")]
    Clientwillconnecttopreferredinterface = 35,
/// <summary>invalidQRCodeRead</summary>
[Display(Name = "invalidQRCodeRead")]
    Invalidqrcoderead = 36,
/// <summary>legacyBrowserAttemptToResolveResult</summary>
[Display(Name = "legacyBrowserAttemptToResolveResult")]
    Legacybrowserattempttoresolveresult = 37,
/// <summary>legacyBrowserCouldNotResolve</summary>
[Display(Name = "legacyBrowserCouldNotResolve")]
    Legacybrowsercouldnotresolve = 38,
/// <summary>legacyBrowserFailed</summary>
[Display(Name = "legacyBrowserFailed")]
    Legacybrowserfailed = 39,
/// <summary>legacyBrowserFailedStarting</summary>
[Display(Name = "legacyBrowserFailedStarting")]
    Legacybrowserfailedstarting = 40,
/// <summary>legacyBrowserFoundPreferredInterface</summary>
[Display(Name = "legacyBrowserFoundPreferredInterface")]
    Legacybrowserfoundpreferredinterface = 41,
/// <summary>legacyBrowserFoundResultButDidNotFindPreferredInterface</summary>
[Display(Name = "legacyBrowserFoundResultButDidNotFindPreferredInterface")]
    Legacybrowserfoundresultbutdidnotfindpreferredinterface = 42,
/// <summary>legacyBrowserFoundServiceButSessionNameDoesNotMatch</summary>
[Display(Name = "legacyBrowserFoundServiceButSessionNameDoesNotMatch")]
    Legacybrowserfoundservicebutsessionnamedoesnotmatch = 43,
/// <summary>legacyBrowserFoundValidResult</summary>
[Display(Name = "legacyBrowserFoundValidResult")]
    Legacybrowserfoundvalidresult = 44,
/// <summary>legacyBrowserResolvedResult</summary>
[Display(Name = "legacyBrowserResolvedResult")]
    Legacybrowserresolvedresult = 45,
/// <summary>legacyBrowserStarted</summary>
[Display(Name = "legacyBrowserStarted")]
    Legacybrowserstarted = 46,
/// <summary>legacyBrowserStarting</summary>
[Display(Name = "legacyBrowserStarting")]
    Legacybrowserstarting = 47,
/// <summary>legacyBrowserTimeoutAndCannotRetryOnOldiOS</summary>
[Display(Name = "legacyBrowserTimeoutAndCannotRetryOnOldiOS")]
    Legacybrowsertimeoutandcannotretryonoldios = 48,
/// <summary>legacyBrowserTimeoutAndWillRetryAttemptingToConnectPreviouslyFoundService</summary>
[Display(Name = "legacyBrowserTimeoutAndWillRetryAttemptingToConnectPreviouslyFoundService")]
    Legacybrowsertimeoutandwillretryattemptingtoconnectpreviouslyfoundservice = 49,
/// <summary>legacyBrowserTimeoutAndWillRetryOnRegularBrowser</summary>
[Display(Name = "legacyBrowserTimeoutAndWillRetryOnRegularBrowser")]
    Legacybrowsertimeoutandwillretryonregularbrowser = 50,
/// <summary>validQRCodeRead</summary>
[Display(Name = "validQRCodeRead")]
    Validqrcoderead = 51,
/// <summary>otpCodeVerificationStarted</summary>
[Display(Name = "otpCodeVerificationStarted")]
    Otpcodeverificationstarted = 52,
/// <summary>otpCodeVerificationSucceeded</summary>
[Display(Name = "otpCodeVerificationSucceeded")]
    Otpcodeverificationsucceeded = 53,
/// <summary>otpCodeVerificationFailed</summary>
[Display(Name = "otpCodeVerificationFailed")]
    Otpcodeverificationfailed = 54
}
/// <summary>FunnelType/// </summary>
public enum FunnelType {
/// <summary>mandatory</summary>
[Display(Name = "mandatory")]
    Mandatory = 0,
/// <summary>optional</summary>
[Display(Name = "optional")]
    Optional = 1,
/// <summary>content refusal</summary>
[Display(Name = "content_refusal")]
    ContentRefusal = 2
}
/// <summary>GA status/// </summary>
public enum GaStatus {
/// <summary>new</summary>
[Display(Name = "new")]
    New = 0,
/// <summary>retained</summary>
[Display(Name = "retained")]
    Retained = 1,
/// <summary>resurrected</summary>
[Display(Name = "resurrected")]
    Resurrected = 2
}
/// <summary>gallery permission prompt type/// </summary>
public enum GalleryPermissionPromptType {
/// <summary>before_initial_request</summary>
[Display(Name = "before_initial_request")]
    BeforeInitialRequest = 0,
/// <summary>limited_access</summary>
[Display(Name = "limited_access")]
    LimitedAccess = 1,
/// <summary>denied_access</summary>
[Display(Name = "denied_access")]
    DeniedAccess = 2
}
/// <summary>gallery permission state/// </summary>
public enum GalleryPermissionState {
/// <summary>full</summary>
[Display(Name = "full")]
    Full = 1,
/// <summary>partial</summary>
[Display(Name = "partial")]
    Partial = 2,
/// <summary>none</summary>
[Display(Name = "none")]
    None = 3
}
/// <summary>gating review action types/// </summary>
public enum GatingReviewActionType {
/// <summary>review_modal</summary>
[Display(Name = "review_modal")]
    ReviewModal = 1,
/// <summary>cancelled</summary>
[Display(Name = "cancelled")]
    Cancelled = 2,
/// <summary>review_composer</summary>
[Display(Name = "review_composer")]
    ReviewComposer = 3
}
/// <summary>GC Initiation Type/// </summary>
public enum GcInitiationType {
/// <summary>OneOnOne to Gc Upgrade</summary>
[Display(Name = "one_on_one_to_gc_upgrade")]
    OneOnOneToGcUpgrade = 0,
/// <summary>Ad-Hoc</summary>
[Display(Name = "adhoc")]
    Adhoc = 1,
/// <summary>Linked</summary>
[Display(Name = "linked")]
    Linked = 2,
/// <summary>Call Link</summary>
[Display(Name = "call_link")]
    CallLink = 3,
/// <summary>Voice Chat</summary>
[Display(Name = "voice_chat")]
    VoiceChat = 4
}
/// <summary>Gc Rekey Master Error/// </summary>
public enum GcRekeyMasterError {
/// <summary>none</summary>
[Display(Name = "none")]
    None = 0,
/// <summary>failed to generate new E2EE keys</summary>
[Display(Name = "failed_to_generate_new_e2ee_keys")]
    FailedToGenerateNewE2eeKeys = 1,
/// <summary>failed to update participant keys</summary>
[Display(Name = "failed_to_update_participant_keys")]
    FailedToUpdateParticipantKeys = 2
}
/// <summary>The Gdrive backup file type/// </summary>
public enum GdriveBackupFileType {
/// <summary>Base file</summary>
[Display(Name = "base")]
    Base = 1,
/// <summary>Increment file</summary>
[Display(Name = "increment")]
    Increment = 2,
/// <summary>All</summary>
[Display(Name = "all")]
    All = 3
}
/// <summary>The event parameter for the type of GenAI chat bot/// </summary>
public enum GenaiBotType {
/// <summary>Meta AI</summary>
[Display(Name = "meta_ai")]
    MetaAI = 1,
/// <summary>UGC</summary>
[Display(Name = "ugc")]
    Ugc = 2,
/// <summary>Character</summary>
[Display(Name = "character")]
    Character = 3
}
/// <summary>The event parameter for the entry point to the AI chat interface/// </summary>
public enum GenaiEntryPoint {
/// <summary>AI Search surface in Chats list</summary>
[Display(Name = "ai_search_chats_list")]
    AISearchChatsList = 1,
/// <summary>Chat thread</summary>
[Display(Name = "chat_thread")]
    ChatThread = 2,
/// <summary>FAB button</summary>
[Display(Name = "fab")]
    Fab = 3,
/// <summary>FAB MM tap</summary>
[Display(Name = "fab_mm_tap")]
    FabMmTap = 4,
/// <summary>MM voice transition</summary>
[Display(Name = "mm_voice_transition")]
    MmVoiceTransition = 5,
/// <summary>AI tab</summary>
[Display(Name = "ai_tab")]
    AITab = 6,
/// <summary>Call history FAB</summary>
[Display(Name = "call_history_fab")]
    CallHistoryFab = 7
}
/// <summary>GenAI exit point type/// </summary>
public enum GenaiExitPoint {
/// <summary>Cancelled from a Full sheet</summary>
[Display(Name = "cancel_full_sheet")]
    CancelFullSheet = 1,
/// <summary>Cancelled from a Half sheet</summary>
[Display(Name = "cancel_half_sheet")]
    CancelHalfSheet = 2,
/// <summary>Dismissed from a Full sheet</summary>
[Display(Name = "dismiss_full_sheet")]
    DismissFullSheet = 3,
/// <summary>Dismissed from a Half sheet</summary>
[Display(Name = "dismiss_half_sheet")]
    DismissHalfSheet = 4,
/// <summary>Dismissed due to inactivity from a Full sheet</summary>
[Display(Name = "inactivity_full_sheet")]
    InactivityFullSheet = 5,
/// <summary>Dismissed due to inactivity from a Half sheet</summary>
[Display(Name = "inactivity_half_sheet")]
    InactivityHalfSheet = 6,
/// <summary>Dismissed from Full sheet with keyboard up</summary>
[Display(Name = "keyboard_full_sheet")]
    KeyboardFullSheet = 7,
/// <summary>Dismissed from Half sheet with keyboard up</summary>
[Display(Name = "keyboard_half_sheet")]
    KeyboardHalfSheet = 8,
/// <summary>Dismissed by launching camera from within a Full sheet</summary>
[Display(Name = "camera_full_sheet")]
    CameraFullSheet = 9,
/// <summary>Dismissed by launching camera from within a Half sheet</summary>
[Display(Name = "camera_half_sheet")]
    CameraHalfSheet = 10,
/// <summary>App backgrounded from a Full sheet</summary>
[Display(Name = "backgrounded_full_sheet")]
    BackgroundedFullSheet = 11,
/// <summary>App backgrounded from a Half sheet</summary>
[Display(Name = "backgrounded_half_sheet")]
    BackgroundedHalfSheet = 12,
/// <summary>Half sheet directs to settings</summary>
[Display(Name = "half_sheet_direct_to_setting")]
    HalfSheetDirectToSetting = 13,
/// <summary>Full sheet directs to settings</summary>
[Display(Name = "full_sheet_direct_to_setting")]
    FullSheetDirectToSetting = 14,
/// <summary>Exit from the MM surface</summary>
[Display(Name = "exit_mm_surface")]
    ExitMmSurface = 15,
/// <summary>Transition to the composer</summary>
[Display(Name = "composer_transition")]
    ComposerTransition = 16
}
/// <summary>The GIF search/preview service provider/// </summary>
public enum GifSearchProvider {
/// <summary>Giphy</summary>
[Display(Name = "giphy")]
    Giphy = 0,
/// <summary>Tenor</summary>
[Display(Name = "tenor")]
    Tenor = 1,
/// <summary>Klipy</summary>
[Display(Name = "klipy")]
    Klipy = 2
}
}
}
