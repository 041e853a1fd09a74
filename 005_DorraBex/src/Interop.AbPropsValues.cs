/*
 * Exposes a fixed set of named configuration values as properties of AbPropsValues, each holding a
 * bool, an int or a string. Every getter first calls OnExposure with the AbPropertyCode member
 * spelled like the property, then returns its backing field, so reading a value and reporting that
 * read happen in one step. Values change only through private setters, which store what they are
 * given unchanged and do not call OnExposure. No property reads another: each pairs one code with
 * one field, so the order in which callers read properties decides the order of the OnExposure
 * calls.
 */
namespace DorraBex
{
    public partial class AbPropsValues
    {
        /// <summary>
        /// The value is read in two steps. OnExposure is called with
        /// calling_voicemail_quoted_replies_enabled, and only after it returns is the bool field
        /// read and handed back, so a caller cannot get the value without that call taking place.
        /// </summary>
        public bool CallingVoicemailQuotedRepliesEnabled
        {
            get
            {
                // This call comes before the return, so if OnExposure throws, the caller gets no
                // value at all rather than a value without the call.
                OnExposure(AbPropertyCode.calling_voicemail_quoted_replies_enabled);
                // The field is read after OnExposure has returned, so the caller receives whatever
                // is stored at that moment.
                return _callingVoicemailQuotedRepliesEnabled;
            }
            // The setter is private, so only members of AbPropsValues can change the stored flag.
            // To outside code the property can be read but not assigned.
            private set
            {
                // Assigning stores the value and does nothing else. No OnExposure call is made, so
                // filling the field is not counted as a read.
                _callingVoicemailQuotedRepliesEnabled = value;
            }
        }

        /// <summary>
        /// Each read runs the getter again, so OnExposure fires once per read rather than once per
        /// value. For example, testing CallsTabUsernameGlobalSearchEnabled in an if and then again
        /// in a log statement calls OnExposure twice with the same code, while copying it to a
        /// local first calls it once.
        /// </summary>
        public bool CallsTabUsernameGlobalSearchEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.calls_tab_username_global_search_enabled);
                return _callsTabUsernameGlobalSearchEnabled;
            }
            private set
            {
                _callsTabUsernameGlobalSearchEnabled = value;
            }
        }

        /// <summary>
        /// This holds an int, not a flag. The getter returns the stored number as it is, and any
        /// mapping from number to behaviour, such as comparing it with a threshold, is left to the
        /// caller.
        /// </summary>
        public int CameraErrorBannersVersion
        {
            get
            {
                // The code passed here belongs to this property alone. Reading the version number
                // does not report either of the camera health check values that follow.
                OnExposure(AbPropertyCode.camera_error_banners_version);
                return _cameraErrorBannersVersion;
            }
            private set
            {
                // Nothing is range-checked on write. Zero, negative numbers and int.MinValue are
                // stored and later returned exactly as given.
                _cameraErrorBannersVersion = value;
            }
        }

        /// <summary>
        /// Delay and period are separate ints with separate codes, and nothing ties them together.
        /// A delay larger than the period, or a period of zero, comes back as stored, so any caller
        /// that uses the period as a divisor or interval has to handle zero itself.
        /// </summary>
        public int CameraHealthCheckDelay
        {
            get
            {
                OnExposure(AbPropertyCode.camera_health_check_delay);
                return _cameraHealthCheckDelay;
            }
            private set
            {
                _cameraHealthCheckDelay = value;
            }
        }

        /// <summary>
        /// Reading both camera values in one place costs two OnExposure calls. If the delay is read
        /// first, the calls arrive as camera_health_check_delay and then
        /// camera_health_check_period, following the order of reads in the caller.
        /// </summary>
        public int CameraHealthCheckPeriod
        {
            get
            {
                OnExposure(AbPropertyCode.camera_health_check_period);
                return _cameraHealthCheckPeriod;
            }
            private set
            {
                _cameraHealthCheckPeriod = value;
            }
        }

        /// <summary>
        /// Two compliance flags and a string sit side by side but stay independent. Reading this
        /// bool neither fetches nor reports the hyperlink, and the reverse also holds.
        /// </summary>
        public bool CciComplianceCtwa
        {
            get
            {
                OnExposure(AbPropertyCode.cci_compliance_ctwa);
                return _cciComplianceCtwa;
            }
            private set
            {
                _cciComplianceCtwa = value;
            }
        }

        /// <summary>
        /// This is the only string in the set. The getter hands back the stored reference without
        /// checking it, so callers see whatever was assigned, including null or an empty string,
        /// and decide for themselves how to treat it.
        /// </summary>
        public string CciComplianceCtwaLearnMoreHyperlink
        {
            get
            {
                OnExposure(AbPropertyCode.cci_compliance_ctwa_learn_more_hyperlink);
                // Strings are immutable, so returning the stored reference lets a caller keep the
                // value but not change what the next reader receives.
                return _cciComplianceCtwaLearnMoreHyperlink;
            }
            private set
            {
                // Any string is accepted as it is, with no trimming, format check or length limit.
                _cciComplianceCtwaLearnMoreHyperlink = value;
            }
        }

        public bool CciComplianceMm
        {
            get
            {
                OnExposure(AbPropertyCode.cci_compliance_mm);
                return _cciComplianceMm;
            }
            private set
            {
                _cciComplianceMm = value;
            }
        }

        /// <summary>
        /// The three coex calling flags each carry their own code. Code that combines them with
        /// &amp;&amp; reads the later ones only when the earlier ones are true. For example, with
        /// CoexCallingEnabled false, the expression CoexCallingEnabled &amp;&amp;
        /// CoexCallingEnabledBusiness never runs the second getter, so OnExposure is called only
        /// with coex_calling_enabled.
        /// </summary>
        public bool CoexCallingEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.coex_calling_enabled);
                return _coexCallingEnabled;
            }
            private set
            {
                _coexCallingEnabled = value;
            }
        }

        /// <summary>
        /// When both flags are read, OnExposure receives coex_calling_enabled first and
        /// coex_calling_enabled_business second. Swapping the operands in a short-circuit test
        /// changes which of the two calls can be skipped.
        /// </summary>
        public bool CoexCallingEnabledBusiness
        {
            get
            {
                OnExposure(AbPropertyCode.coex_calling_enabled_business);
                return _coexCallingEnabledBusiness;
            }
            private set
            {
                _coexCallingEnabledBusiness = value;
            }
        }

        /// <summary>
        /// The property name spells 3P in capitals while the code member is
        /// coex_calling_permissions_3p_enabled. Each pairing is made by naming the enum member
        /// directly, not by converting the property name.
        /// </summary>
        public bool CoexCallingPermissions3PEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.coex_calling_permissions_3p_enabled);
                return _coexCallingPermissions3PEnabled;
            }
            private set
            {
                _coexCallingPermissions3PEnabled = value;
            }
        }

        /// <summary>
        /// Like every bool here, this getter returns the stored flag as it is. It applies no
        /// default, no inversion and no combination with other values.
        /// </summary>
        public bool CrossDeviceMessageEditing
        {
            get
            {
                OnExposure(AbPropertyCode.cross_device_message_editing);
                return _crossDeviceMessageEditing;
            }
            private set
            {
                _crossDeviceMessageEditing = value;
            }
        }

        public bool CtwaCtxDisclosureUpdateEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ctwa_ctx_disclosure_update_enabled);
                return _ctwaCtxDisclosureUpdateEnabled;
            }
            private set
            {
                _ctwaCtxDisclosureUpdateEnabled = value;
            }
        }

        /// <summary>
        /// Long names are passed in full. The code member matches the property word for word in
        /// snake case, and that is how each getter is paired with its code.
        /// </summary>
        public bool CtwaFixUnknownAgmInsertionIssueForBusinesses
        {
            get
            {
                OnExposure(AbPropertyCode.ctwa_fix_unknown_agm_insertion_issue_for_businesses);
                return _ctwaFixUnknownAgmInsertionIssueForBusinesses;
            }
            private set
            {
                _ctwaFixUnknownAgmInsertionIssueForBusinesses = value;
            }
        }

        public bool CtwaTosFilteringEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.ctwa_tos_filtering_enabled);
                return _ctwaTosFilteringEnabled;
            }
            private set
            {
                _ctwaTosFilteringEnabled = value;
            }
        }

        /// <summary>
        /// Using this flag in a conditional expression runs the getter once per evaluation. Tests
        /// repeated across several branches therefore each call OnExposure again.
        /// </summary>
        public bool CustomNotificationTones
        {
            get
            {
                OnExposure(AbPropertyCode.custom_notification_tones);
                return _customNotificationTones;
            }
            private set
            {
                _customNotificationTones = value;
            }
        }

        /// <summary>
        /// This is an int with no unit or range enforced in this class, and the number is returned
        /// exactly as it was stored.
        /// </summary>
        public int DataSharingTransparencyIndicatorDuration
        {
            get
            {
                OnExposure(AbPropertyCode.data_sharing_transparency_indicator_duration);
                return _dataSharingTransparencyIndicatorDuration;
            }
            private set
            {
                _dataSharingTransparencyIndicatorDuration = value;
            }
        }

        public bool DauFixDelayPresenceOnFocus
        {
            get
            {
                OnExposure(AbPropertyCode.dau_fix_delay_presence_on_focus);
                return _dauFixDelayPresenceOnFocus;
            }
            private set
            {
                _dauFixDelayPresenceOnFocus = value;
            }
        }

        /// <summary>
        /// The timeout is returned as a raw int. A value of zero or below is not replaced by any
        /// fallback in this getter.
        /// </summary>
        public int DefaultEndpointThreadPollTimeout
        {
            get
            {
                OnExposure(AbPropertyCode.default_endpoint_thread_poll_timeout);
                return _defaultEndpointThreadPollTimeout;
            }
            private set
            {
                _defaultEndpointThreadPollTimeout = value;
            }
        }

        /// <summary>
        /// Despite its yes-or-no sounding name, this holds an int. C# does not convert int to bool
        /// implicitly, so callers must compare it with a number rather than use it directly as a
        /// condition.
        /// </summary>
        public int DefenseModeAvailable
        {
            get
            {
                OnExposure(AbPropertyCode.defense_mode_available);
                return _defenseModeAvailable;
            }
            private set
            {
                _defenseModeAvailable = value;
            }
        }

        /// <summary>
        /// The quarantine flag and the two quarantine ints below use three distinct codes. A caller
        /// that checks the flag and then reads a limit reports both reads.
        /// </summary>
        public bool DefenseModeQuarantine
        {
            get
            {
                OnExposure(AbPropertyCode.defense_mode_quarantine);
                return _defenseModeQuarantine;
            }
            private set
            {
                _defenseModeQuarantine = value;
            }
        }

        /// <summary>
        /// The limit is stored without clamping. A limit of 0 comes back as 0 and a negative one as
        /// negative, so any bounds belong to the code that applies it.
        /// </summary>
        public int DefenseModeQuarantineBulkUnblockLimit
        {
            get
            {
                OnExposure(AbPropertyCode.defense_mode_quarantine_bulk_unblock_limit);
                return _defenseModeQuarantineBulkUnblockLimit;
            }
            private set
            {
                _defenseModeQuarantineBulkUnblockLimit = value;
            }
        }

        /// <summary>
        /// The number is returned unchanged, and any conversion of it into another unit happens in
        /// the caller.
        /// </summary>
        public int DefenseModeQuarantineMessageExpirationWindow
        {
            get
            {
                OnExposure(AbPropertyCode.defense_mode_quarantine_message_expiration_window);
                return _defenseModeQuarantineMessageExpirationWindow;
            }
            private set
            {
                _defenseModeQuarantineMessageExpirationWindow = value;
            }
        }

        public bool DesktopCallingRingIconEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.desktop_calling_ring_icon_enabled);
                return _desktopCallingRingIconEnabled;
            }
            private set
            {
                _desktopCallingRingIconEnabled = value;
            }
        }

        /// <summary>
        /// This flag is separate from the group call device switch flags further down. Reading it
        /// does not read or report them, and they do not read it.
        /// </summary>
        public bool DeviceSwitchingEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.device_switching_enabled);
                return _deviceSwitchingEnabled;
            }
            private set
            {
                _deviceSwitchingEnabled = value;
            }
        }

        /// <summary>
        /// This getter does not invert the flag. A stored true comes back as true, so a caller that
        /// treats it as an enable setting must negate it itself.
        /// </summary>
        public bool DisableLibaomRegistration
        {
            get
            {
                OnExposure(AbPropertyCode.disable_libaom_registration);
                return _disableLibaomRegistration;
            }
            private set
            {
                _disableLibaomRegistration = value;
            }
        }

        /// <summary>
        /// The property name writes 1On1 while the code member writes 1on1. When a similar property
        /// is added, the member passed to OnExposure has to be taken from AbPropertyCode exactly as
        /// it is spelled there.
        /// </summary>
        public bool DisableRaiseHand1On1
        {
            get
            {
                OnExposure(AbPropertyCode.disable_raise_hand_1on1);
                return _disableRaiseHand1On1;
            }
            private set
            {
                _disableRaiseHand1On1 = value;
            }
        }

        public bool DisclosureForTheMarketingMessageBodyLinksEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.disclosure_for_the_marketing_message_body_links_enabled);
                return _disclosureForTheMarketingMessageBodyLinksEnabled;
            }
            private set
            {
                _disclosureForTheMarketingMessageBodyLinksEnabled = value;
            }
        }

        /// <summary>
        /// The two early audio driver flags and the early start flag further down are read
        /// separately. Checking one of them does not report the others.
        /// </summary>
        public bool EarlyAudioDriverCaptureAtNative
        {
            get
            {
                OnExposure(AbPropertyCode.early_audio_driver_capture_at_native);
                return _earlyAudioDriverCaptureAtNative;
            }
            private set
            {
                _earlyAudioDriverCaptureAtNative = value;
            }
        }

        public bool EarlyAudioDriverPreBuffering
        {
            get
            {
                OnExposure(AbPropertyCode.early_audio_driver_pre_buffering);
                return _earlyAudioDriverPreBuffering;
            }
            private set
            {
                _earlyAudioDriverPreBuffering = value;
            }
        }

        /// <summary>
        /// The whole int comes back in one read. Testing several bits after copying it to one local
        /// costs a single OnExposure call, while reading the property once per bit costs one call
        /// for each bit.
        /// </summary>
        public int EarlyBotConnectEventBitmap
        {
            get
            {
                OnExposure(AbPropertyCode.early_bot_connect_event_bitmap);
                return _earlyBotConnectEventBitmap;
            }
            private set
            {
                _earlyBotConnectEventBitmap = value;
            }
        }

        public bool EducationalDialogsButtonEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.educational_dialogs_button_enabled);
                return _educationalDialogsButtonEnabled;
            }
            private set
            {
                _educationalDialogsButtonEnabled = value;
            }
        }

        /// <summary>
        /// This flag and DisableRaiseHand1On1 both concern one-to-one calls but share no code or
        /// field, so each is reported only when it is itself read.
        /// </summary>
        public bool Enable1On1CallTransferEntryPoint
        {
            get
            {
                OnExposure(AbPropertyCode.enable_1on1_call_transfer_entry_point);
                return _enable1On1CallTransferEntryPoint;
            }
            private set
            {
                _enable1On1CallTransferEntryPoint = value;
            }
        }

        public bool Enable3PContactsShareHybrid
        {
            get
            {
                OnExposure(AbPropertyCode.enable_3p_contacts_share_hybrid);
                return _enable3PContactsShareHybrid;
            }
            private set
            {
                _enable3PContactsShareHybrid = value;
            }
        }

        /// <summary>
        /// Every read of this flag is reported, including reads made only to decide whether to take
        /// a slower path. The call happens before the caller has acted on the value.
        /// </summary>
        public bool EnableAudioDeviceAsyncStart
        {
            get
            {
                OnExposure(AbPropertyCode.enable_audio_device_async_start);
                return _enableAudioDeviceAsyncStart;
            }
            private set
            {
                _enableAudioDeviceAsyncStart = value;
            }
        }

        public bool EnableAutoAddCallLinkCreator
        {
            get
            {
                OnExposure(AbPropertyCode.enable_auto_add_call_link_creator);
                return _enableAutoAddCallLinkCreator;
            }
            private set
            {
                _enableAutoAddCallLinkCreator = value;
            }
        }

        public bool EnableAvDowngrade1On1
        {
            get
            {
                OnExposure(AbPropertyCode.enable_av_downgrade_1on1);
                return _enableAvDowngrade1On1;
            }
            private set
            {
                _enableAvDowngrade1On1 = value;
            }
        }

        public bool EnableAvatarsOnWebCompanion
        {
            get
            {
                OnExposure(AbPropertyCode.enable_avatars_on_web_companion);
                return _enableAvatarsOnWebCompanion;
            }
            private set
            {
                _enableAvatarsOnWebCompanion = value;
            }
        }

        public bool EnableBusyReasonFs
        {
            get
            {
                OnExposure(AbPropertyCode.enable_busy_reason_fs);
                return _enableBusyReasonFs;
            }
            private set
            {
                _enableBusyReasonFs = value;
            }
        }

        public bool EnableCachedMediaManager
        {
            get
            {
                OnExposure(AbPropertyCode.enable_cached_media_manager);
                return _enableCachedMediaManager;
            }
            private set
            {
                _enableCachedMediaManager = value;
            }
        }

        public bool EnableCallControlM5
        {
            get
            {
                OnExposure(AbPropertyCode.enable_call_control_m5);
                return _enableCallControlM5;
            }
            private set
            {
                _enableCallControlM5 = value;
            }
        }

        /// <summary>
        /// The call link flags here and further down, such as link aggregation, push notification,
        /// hybrid creation, hybrid join, lid call link and the new representation, each map to
        /// their own code. Enabling one does not change what any other returns.
        /// </summary>
        public bool EnableCallLinkCallLogAggregation
        {
            get
            {
                OnExposure(AbPropertyCode.enable_call_link_call_log_aggregation);
                return _enableCallLinkCallLogAggregation;
            }
            private set
            {
                _enableCallLinkCallLogAggregation = value;
            }
        }

        public bool EnableCallLinksPushNotification
        {
            get
            {
                OnExposure(AbPropertyCode.enable_call_links_push_notification);
                return _enableCallLinksPushNotification;
            }
            private set
            {
                _enableCallLinksPushNotification = value;
            }
        }

        public bool EnableCallResultFixFor404AcceptNack
        {
            get
            {
                OnExposure(AbPropertyCode.enable_call_result_fix_for_404_accept_nack);
                return _enableCallResultFixFor404AcceptNack;
            }
            private set
            {
                _enableCallResultFixFor404AcceptNack = value;
            }
        }

        public bool EnableCallTransferAutoSwitch
        {
            get
            {
                OnExposure(AbPropertyCode.enable_call_transfer_auto_switch);
                return _enableCallTransferAutoSwitch;
            }
            private set
            {
                _enableCallTransferAutoSwitch = value;
            }
        }

        public bool EnableCallTransferLogConsolidation
        {
            get
            {
                OnExposure(AbPropertyCode.enable_call_transfer_log_consolidation);
                return _enableCallTransferLogConsolidation;
            }
            private set
            {
                _enableCallTransferLogConsolidation = value;
            }
        }

        public bool EnableCallTransferNotification
        {
            get
            {
                OnExposure(AbPropertyCode.enable_call_transfer_notification);
                return _enableCallTransferNotification;
            }
            private set
            {
                _enableCallTransferNotification = value;
            }
        }

        public bool EnableCallingPhoneNumberPrivacy
        {
            get
            {
                OnExposure(AbPropertyCode.enable_calling_phone_number_privacy);
                return _enableCallingPhoneNumberPrivacy;
            }
            private set
            {
                _enableCallingPhoneNumberPrivacy = value;
            }
        }

        public bool EnableCallingUsername
        {
            get
            {
                OnExposure(AbPropertyCode.enable_calling_username);
                return _enableCallingUsername;
            }
            private set
            {
                _enableCallingUsername = value;
            }
        }

        /// <summary>
        /// This flag does not read EarlyAudioDriverCaptureAtNative or EarlyAudioDriverPreBuffering.
        /// A caller that needs all three reads each one and triggers three OnExposure calls.
        /// </summary>
        public bool EnableEarlyAudioDriverStart
        {
            get
            {
                OnExposure(AbPropertyCode.enable_early_audio_driver_start);
                return _enableEarlyAudioDriverStart;
            }
            private set
            {
                _enableEarlyAudioDriverStart = value;
            }
        }

        /// <summary>
        /// Checking this flag is itself a read, so OnExposure is called for it whether or not any
        /// logging follows.
        /// </summary>
        public bool EnableForceVoipLogging
        {
            get
            {
                OnExposure(AbPropertyCode.enable_force_voip_logging);
                return _enableForceVoipLogging;
            }
            private set
            {
                _enableForceVoipLogging = value;
            }
        }

        public bool EnableGridLayoutTileUnification
        {
            get
            {
                OnExposure(AbPropertyCode.enable_grid_layout_tile_unification);
                return _enableGridLayoutTileUnification;
            }
            private set
            {
                _enableGridLayoutTileUnification = value;
            }
        }

        public bool EnableHybridCallLinksCreation
        {
            get
            {
                OnExposure(AbPropertyCode.enable_hybrid_call_links_creation);
                return _enableHybridCallLinksCreation;
            }
            private set
            {
                _enableHybridCallLinksCreation = value;
            }
        }

        public bool EnableHybridCallLinksJoin
        {
            get
            {
                OnExposure(AbPropertyCode.enable_hybrid_call_links_join);
                return _enableHybridCallLinksJoin;
            }
            private set
            {
                _enableHybridCallLinksJoin = value;
            }
        }

        public bool EnableHybridOpenWithSharedBuffer
        {
            get
            {
                OnExposure(AbPropertyCode.enable_hybrid_open_with_shared_buffer);
                return _enableHybridOpenWithSharedBuffer;
            }
            private set
            {
                _enableHybridOpenWithSharedBuffer = value;
            }
        }

        /// <summary>
        /// This flag and the valid-mp4 flag below are independent values. The mp4 flag is not
        /// derived from this one, so a caller that wants both conditions reads both.
        /// </summary>
        public bool EnableHybridVideoTranscoding
        {
            get
            {
                OnExposure(AbPropertyCode.enable_hybrid_video_transcoding);
                return _enableHybridVideoTranscoding;
            }
            private set
            {
                _enableHybridVideoTranscoding = value;
            }
        }

        public bool EnableHybridVideoTranscodingForValidMp4
        {
            get
            {
                OnExposure(AbPropertyCode.enable_hybrid_video_transcoding_for_valid_mp4);
                return _enableHybridVideoTranscodingForValidMp4;
            }
            private set
            {
                _enableHybridVideoTranscodingForValidMp4 = value;
            }
        }

        public bool EnableJoinOngoingCallRefactor
        {
            get
            {
                OnExposure(AbPropertyCode.enable_join_ongoing_call_refactor);
                return _enableJoinOngoingCallRefactor;
            }
            private set
            {
                _enableJoinOngoingCallRefactor = value;
            }
        }

        /// <summary>
        /// This is another int that carries an Enable-style name. A test written as if
        /// (EnableLanczosUpscalerForPhotosBitmap) does not compile, so callers must compare the
        /// number instead.
        /// </summary>
        public int EnableLanczosUpscalerForPhotosBitmap
        {
            get
            {
                OnExposure(AbPropertyCode.enable_lanczos_upscaler_for_photos_bitmap);
                return _enableLanczosUpscalerForPhotosBitmap;
            }
            private set
            {
                _enableLanczosUpscalerForPhotosBitmap = value;
            }
        }

        /// <summary>
        /// This value has the same int form as the photos value but its own field and code. Nothing
        /// here keeps the two equal.
        /// </summary>
        public int EnableLanczosUpscalerForVodBitmap
        {
            get
            {
                OnExposure(AbPropertyCode.enable_lanczos_upscaler_for_vod_bitmap);
                return _enableLanczosUpscalerForVodBitmap;
            }
            private set
            {
                _enableLanczosUpscalerForVodBitmap = value;
            }
        }

        /// <summary>
        /// These three Lanczos video values are bools, unlike the two ints above, so they can be
        /// used directly as conditions.
        /// </summary>
        public bool EnableLanczosVideoChatFullscreen
        {
            get
            {
                OnExposure(AbPropertyCode.enable_lanczos_video_chat_fullscreen);
                return _enableLanczosVideoChatFullscreen;
            }
            private set
            {
                _enableLanczosVideoChatFullscreen = value;
            }
        }

        public bool EnableLanczosVideoInlineChat
        {
            get
            {
                OnExposure(AbPropertyCode.enable_lanczos_video_inline_chat);
                return _enableLanczosVideoInlineChat;
            }
            private set
            {
                _enableLanczosVideoInlineChat = value;
            }
        }

        public bool EnableLanczosVideoStatusFullscreen
        {
            get
            {
                OnExposure(AbPropertyCode.enable_lanczos_video_status_fullscreen);
                return _enableLanczosVideoStatusFullscreen;
            }
            private set
            {
                _enableLanczosVideoStatusFullscreen = value;
            }
        }

        public bool EnableLazyLoadingOfCallViewElements
        {
            get
            {
                OnExposure(AbPropertyCode.enable_lazy_loading_of_call_view_elements);
                return _enableLazyLoadingOfCallViewElements;
            }
            private set
            {
                _enableLazyLoadingOfCallViewElements = value;
            }
        }

        public bool EnableLidCallLink
        {
            get
            {
                OnExposure(AbPropertyCode.enable_lid_call_link);
                return _enableLidCallLink;
            }
            private set
            {
                _enableLidCallLink = value;
            }
        }

        public bool EnableNewCallLinkRepresentation
        {
            get
            {
                OnExposure(AbPropertyCode.enable_new_call_link_representation);
                return _enableNewCallLinkRepresentation;
            }
            private set
            {
                _enableNewCallLinkRepresentation = value;
            }
        }

        public bool EnableNewOngoingCallCellUi
        {
            get
            {
                OnExposure(AbPropertyCode.enable_new_ongoing_call_cell_ui);
                return _enableNewOngoingCallCellUi;
            }
            private set
            {
                _enableNewOngoingCallCellUi = value;
            }
        }

        public bool EnableNewUserActionStanzaForRaiseHandSender
        {
            get
            {
                OnExposure(AbPropertyCode.enable_new_user_action_stanza_for_raise_hand_sender);
                return _enableNewUserActionStanzaForRaiseHandSender;
            }
            private set
            {
                _enableNewUserActionStanzaForRaiseHandSender = value;
            }
        }

        /// <summary>
        /// Each getter reports only its own code. Reading this upgrade flag does not report
        /// EnableSilentOffer or EnableRingForGcOnOfferExpire, even though their names also mention
        /// offers.
        /// </summary>
        public bool EnableOfferV2Upgrade
        {
            get
            {
                OnExposure(AbPropertyCode.enable_offer_v2_upgrade);
                return _enableOfferV2Upgrade;
            }
            private set
            {
                _enableOfferV2Upgrade = value;
            }
        }

        public bool EnablePollResultsContactInfoEntryPoint
        {
            get
            {
                OnExposure(AbPropertyCode.enable_poll_results_contact_info_entry_point);
                return _enablePollResultsContactInfoEntryPoint;
            }
            private set
            {
                _enablePollResultsContactInfoEntryPoint = value;
            }
        }

        public bool EnablePollSettingsLabelImprovedLayout
        {
            get
            {
                OnExposure(AbPropertyCode.enable_poll_settings_label_improved_layout);
                return _enablePollSettingsLabelImprovedLayout;
            }
            private set
            {
                _enablePollSettingsLabelImprovedLayout = value;
            }
        }

        public bool EnablePreWarmAudioComponent
        {
            get
            {
                OnExposure(AbPropertyCode.enable_pre_warm_audio_component);
                return _enablePreWarmAudioComponent;
            }
            private set
            {
                _enablePreWarmAudioComponent = value;
            }
        }

        public bool EnableRateAppPrompt
        {
            get
            {
                OnExposure(AbPropertyCode.enable_rate_app_prompt);
                return _enableRateAppPrompt;
            }
            private set
            {
                _enableRateAppPrompt = value;
            }
        }

        public bool EnableRingForGcOnOfferExpire
        {
            get
            {
                OnExposure(AbPropertyCode.enable_ring_for_gc_on_offer_expire);
                return _enableRingForGcOnOfferExpire;
            }
            private set
            {
                _enableRingForGcOnOfferExpire = value;
            }
        }

        /// <summary>
        /// The receive-side enhancement flags for chat fullscreen and status are kept apart. A
        /// caller choosing between the two screens reads only the one it needs, and only that one
        /// is reported.
        /// </summary>
        public bool EnableRxVideoEnhanceChatFullscreen
        {
            get
            {
                OnExposure(AbPropertyCode.enable_rx_video_enhance_chat_fullscreen);
                return _enableRxVideoEnhanceChatFullscreen;
            }
            private set
            {
                _enableRxVideoEnhanceChatFullscreen = value;
            }
        }

        public bool EnableRxVideoEnhanceStatus
        {
            get
            {
                OnExposure(AbPropertyCode.enable_rx_video_enhance_status);
                return _enableRxVideoEnhanceStatus;
            }
            private set
            {
                _enableRxVideoEnhanceStatus = value;
            }
        }

        public bool EnableScheduleCallFromCallsTab
        {
            get
            {
                OnExposure(AbPropertyCode.enable_schedule_call_from_calls_tab);
                return _enableScheduleCallFromCallsTab;
            }
            private set
            {
                _enableScheduleCallFromCallsTab = value;
            }
        }

        public bool EnableSetupErrorResultCheck
        {
            get
            {
                OnExposure(AbPropertyCode.enable_setup_error_result_check);
                return _enableSetupErrorResultCheck;
            }
            private set
            {
                _enableSetupErrorResultCheck = value;
            }
        }

        public bool EnableSharingFilesFromWebWindowsHybrid
        {
            get
            {
                OnExposure(AbPropertyCode.enable_sharing_files_from_web_windows_hybrid);
                return _enableSharingFilesFromWebWindowsHybrid;
            }
            private set
            {
                _enableSharingFilesFromWebWindowsHybrid = value;
            }
        }

        public bool EnableSilentOffer
        {
            get
            {
                OnExposure(AbPropertyCode.enable_silent_offer);
                return _enableSilentOffer;
            }
            private set
            {
                _enableSilentOffer = value;
            }
        }

        public bool EnableTooltipForMediaHub
        {
            get
            {
                OnExposure(AbPropertyCode.enable_tooltip_for_media_hub);
                return _enableTooltipForMediaHub;
            }
            private set
            {
                _enableTooltipForMediaHub = value;
            }
        }

        public bool EnableTurnOnCallNotificationReminders
        {
            get
            {
                OnExposure(AbPropertyCode.enable_turn_on_call_notification_reminders);
                return _enableTurnOnCallNotificationReminders;
            }
            private set
            {
                _enableTurnOnCallNotificationReminders = value;
            }
        }

        public bool EnableUgcVoiceFsLogging
        {
            get
            {
                OnExposure(AbPropertyCode.enable_ugc_voice_fs_logging);
                return _enableUgcVoiceFsLogging;
            }
            private set
            {
                _enableUgcVoiceFsLogging = value;
            }
        }

        public bool EnableUnifiedCallButtonsInChat
        {
            get
            {
                OnExposure(AbPropertyCode.enable_unified_call_buttons_in_chat);
                return _enableUnifiedCallButtonsInChat;
            }
            private set
            {
                _enableUnifiedCallButtonsInChat = value;
            }
        }

        public bool EnableUpcomingScheduleCallEventsInCallsTab
        {
            get
            {
                OnExposure(AbPropertyCode.enable_upcoming_schedule_call_events_in_calls_tab);
                return _enableUpcomingScheduleCallEventsInCallsTab;
            }
            private set
            {
                _enableUpcomingScheduleCallEventsInCallsTab = value;
            }
        }

        /// <summary>
        /// Each of the four Uwp-prefixed flags maps to its own code. Reading several in a row
        /// produces one OnExposure call per property read, in the order the reads occur.
        /// </summary>
        public bool EnableUwpDeviceSwitchBanner
        {
            get
            {
                OnExposure(AbPropertyCode.enable_uwp_device_switch_banner);
                return _enableUwpDeviceSwitchBanner;
            }
            private set
            {
                _enableUwpDeviceSwitchBanner = value;
            }
        }

        public bool EnableUwpScreenShareTeachingTip
        {
            get
            {
                OnExposure(AbPropertyCode.enable_uwp_screen_share_teaching_tip);
                return _enableUwpScreenShareTeachingTip;
            }
            private set
            {
                _enableUwpScreenShareTeachingTip = value;
            }
        }

        public bool EnableUwpShareAnyWindow
        {
            get
            {
                OnExposure(AbPropertyCode.enable_uwp_share_any_window);
                return _enableUwpShareAnyWindow;
            }
            private set
            {
                _enableUwpShareAnyWindow = value;
            }
        }

        public bool EnableUwpSwapVideoStream
        {
            get
            {
                OnExposure(AbPropertyCode.enable_uwp_swap_video_stream);
                return _enableUwpSwapVideoStream;
            }
            private set
            {
                _enableUwpSwapVideoStream = value;
            }
        }

        public bool EnableVideoMetricsFix
        {
            get
            {
                OnExposure(AbPropertyCode.enable_video_metrics_fix);
                return _enableVideoMetricsFix;
            }
            private set
            {
                _enableVideoMetricsFix = value;
            }
        }

        /// <summary>
        /// The VOD, sharpen and VSR flags come in chat fullscreen and status pairs. Each member of
        /// a pair is a separate field, so the two can differ, and each is reported separately when
        /// read.
        /// </summary>
        public bool EnableVodItmChatFullscreen
        {
            get
            {
                OnExposure(AbPropertyCode.enable_vod_itm_chat_fullscreen);
                return _enableVodItmChatFullscreen;
            }
            private set
            {
                _enableVodItmChatFullscreen = value;
            }
        }

        public bool EnableVodItmStatus
        {
            get
            {
                OnExposure(AbPropertyCode.enable_vod_itm_status);
                return _enableVodItmStatus;
            }
            private set
            {
                _enableVodItmStatus = value;
            }
        }

        public bool EnableVodSharpenChatFullscreen
        {
            get
            {
                OnExposure(AbPropertyCode.enable_vod_sharpen_chat_fullscreen);
                return _enableVodSharpenChatFullscreen;
            }
            private set
            {
                _enableVodSharpenChatFullscreen = value;
            }
        }

        public bool EnableVodSharpenStatus
        {
            get
            {
                OnExposure(AbPropertyCode.enable_vod_sharpen_status);
                return _enableVodSharpenStatus;
            }
            private set
            {
                _enableVodSharpenStatus = value;
            }
        }

        public bool EnableVsrChatFullscreen
        {
            get
            {
                OnExposure(AbPropertyCode.enable_vsr_chat_fullscreen);
                return _enableVsrChatFullscreen;
            }
            private set
            {
                _enableVsrChatFullscreen = value;
            }
        }

        public bool EnableVsrStatusFullscreen
        {
            get
            {
                OnExposure(AbPropertyCode.enable_vsr_status_fullscreen);
                return _enableVsrStatusFullscreen;
            }
            private set
            {
                _enableVsrStatusFullscreen = value;
            }
        }

        /// <summary>
        /// Waiting room admin UI, logging and UI are three independent flags. A true admin UI value
        /// does not imply the UI flag, because each getter returns only its own field.
        /// </summary>
        public bool EnableWaitingRoomAdminUi
        {
            get
            {
                OnExposure(AbPropertyCode.enable_waiting_room_admin_ui);
                return _enableWaitingRoomAdminUi;
            }
            private set
            {
                _enableWaitingRoomAdminUi = value;
            }
        }

        public bool EnableWaitingRoomLogging
        {
            get
            {
                OnExposure(AbPropertyCode.enable_waiting_room_logging);
                return _enableWaitingRoomLogging;
            }
            private set
            {
                _enableWaitingRoomLogging = value;
            }
        }

        public bool EnableWaitingRoomUi
        {
            get
            {
                OnExposure(AbPropertyCode.enable_waiting_room_ui);
                return _enableWaitingRoomUi;
            }
            private set
            {
                _enableWaitingRoomUi = value;
            }
        }

        public bool EnableWebCalling
        {
            get
            {
                OnExposure(AbPropertyCode.enable_web_calling);
                return _enableWebCalling;
            }
            private set
            {
                _enableWebCalling = value;
            }
        }

        public bool EnableWebrtcVideoJb
        {
            get
            {
                OnExposure(AbPropertyCode.enable_webrtc_video_jb);
                return _enableWebrtcVideoJb;
            }
            private set
            {
                _enableWebrtcVideoJb = value;
            }
        }

        /// <summary>
        /// The two jumplist flags are separate values. Neither getter consults the other, so a
        /// caller gating contacts on jumplist support reads both.
        /// </summary>
        public bool EnableWindowsHybridJumplistContacts
        {
            get
            {
                OnExposure(AbPropertyCode.enable_windows_hybrid_jumplist_contacts);
                return _enableWindowsHybridJumplistContacts;
            }
            private set
            {
                _enableWindowsHybridJumplistContacts = value;
            }
        }

        public bool EnableWindowsJumplistHybrid
        {
            get
            {
                OnExposure(AbPropertyCode.enable_windows_jumplist_hybrid);
                return _enableWindowsJumplistHybrid;
            }
            private set
            {
                _enableWindowsJumplistHybrid = value;
            }
        }

        public bool EnableWindowsMocksCaptureDrivers
        {
            get
            {
                OnExposure(AbPropertyCode.enable_windows_mocks_capture_drivers);
                return _enableWindowsMocksCaptureDrivers;
            }
            private set
            {
                _enableWindowsMocksCaptureDrivers = value;
            }
        }

        public bool EnableWindowsXdrChatHandoff
        {
            get
            {
                OnExposure(AbPropertyCode.enable_windows_xdr_chat_handoff);
                return _enableWindowsXdrChatHandoff;
            }
            private set
            {
                _enableWindowsXdrChatHandoff = value;
            }
        }

        public bool EnableWindowsXdrWnsPkey
        {
            get
            {
                OnExposure(AbPropertyCode.enable_windows_xdr_wns_pkey);
                return _enableWindowsXdrWnsPkey;
            }
            private set
            {
                _enableWindowsXdrWnsPkey = value;
            }
        }

        /// <summary>
        /// The entry point flag and the killswitch below are not combined here. A caller that needs
        /// both conditions reads both and causes two OnExposure calls.
        /// </summary>
        public bool GcDeviceSwitchShowEntryPoint
        {
            get
            {
                OnExposure(AbPropertyCode.gc_device_switch_show_entry_point);
                return _gcDeviceSwitchShowEntryPoint;
            }
            private set
            {
                _gcDeviceSwitchShowEntryPoint = value;
            }
        }

        /// <summary>
        /// This killswitch is returned as stored with no inversion, and callers decide what true
        /// means for their own code.
        /// </summary>
        public bool GcDeviceSwitchingKillswitch
        {
            get
            {
                OnExposure(AbPropertyCode.gc_device_switching_killswitch);
                return _gcDeviceSwitchingKillswitch;
            }
            private set
            {
                _gcDeviceSwitchingKillswitch = value;
            }
        }

        /// <summary>
        /// The buffer size is an int returned unchanged. Nothing here checks it against zero or an
        /// upper bound before it reaches the caller.
        /// </summary>
        public int GenaiEarlyAudioPreBufSize
        {
            get
            {
                OnExposure(AbPropertyCode.genai_early_audio_pre_buf_size);
                return _genaiEarlyAudioPreBufSize;
            }
            private set
            {
                _genaiEarlyAudioPreBufSize = value;
            }
        }

        /// <summary>
        /// This flag follows the same pattern as the rest: OnExposure runs with
        /// giphy_pma_shutoff_enabled, then the stored bool is returned.
        /// </summary>
        public bool GiphyPmaShutoffEnabled
        {
            get
            {
                OnExposure(AbPropertyCode.giphy_pma_shutoff_enabled);
                return _giphyPmaShutoffEnabled;
            }
            private set
            {
                _giphyPmaShutoffEnabled = value;
            }
        }

        /// <summary>
        /// This maximum is stored and returned without a floor. A value of 0 or a negative number
        /// passes straight through to whatever code sizes or limits a call with it.
        /// </summary>
        public int GroupCallMaxParticipants
        {
            get
            {
                OnExposure(AbPropertyCode.group_call_max_participants);
                // Like every getter here, this one calls OnExposure with
                // group_call_max_participants even when the caller reads the value only to compare
                // it.
                return _groupCallMaxParticipants;
            }
            private set
            {
                _groupCallMaxParticipants = value;
            }
        }
    }
}
