using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {

        public static partial class Enum
        {

    /// <summary>
    /// Local is 0 and therefore the default, so an unset field reads as a local link type.
    /// </summary>
    public enum PreferredLinkType : int
    {
        /// <summary>
        /// Value: 'local'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "local")]
        Local = 0,

        /// <summary>
        /// Value: 'universal'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "universal")]
        Universal = 1,
    }

    /// <summary>
    /// The numbers run without gaps from 1 to 17, and none is 0, so default(PrekeysFetchContext)
    /// names no member. Each member maps to the snake_case text key in its Display attribute, and
    /// the text keys are kept exactly as written, including 'reconcilation' and 'senderkey'.
    /// Changing a key's spelling changes the reported value even when the number stays the same.
    /// </summary>
    public enum PrekeysFetchContext : int
    {
        /// <summary>
        /// Value: 'send_message'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "send_message")]
        SendMessage = 1,

        /// <summary>
        /// Value: 'get_vname_certificate'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "get_vname_certificate")]
        GetVnameCertificate = 2,

        /// <summary>
        /// Value: 'send_live_location_retry'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "send_live_location_retry")]
        SendLiveLocationRetry = 3,

        /// <summary>
        /// Value: 'send_live_location_key'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "send_live_location_key")]
        SendLiveLocationKey = 4,

        /// <summary>
        /// Value: 'send_peer_message'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "send_peer_message")]
        SendPeerMessage = 5,

        /// <summary>
        /// Value: 'multi_device_call'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "multi_device_call")]
        MultiDeviceCall = 6,

        /// <summary>
        /// Value: 'call_peer_e2e_fail'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "call_peer_e2e_fail")]
        CallPeerE2EFail = 7,

        /// <summary>
        /// Value: 'identity_change_notification'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "identity_change_notification")]
        IdentityChangeNotification = 8,

        /// <summary>
        /// Value: 'back_off'
        /// <para>Value: 9</para>
        /// </summary>
        [Display(Name = "back_off")]
        BackOff = 9,

        /// <summary>
        /// Value: 'user_intent_prefetch'
        /// <para>Value: 10</para>
        /// </summary>
        [Display(Name = "user_intent_prefetch")]
        UserIntentPrefetch = 10,

        /// <summary>
        /// Value: 'resend_message'
        /// <para>Value: 11</para>
        /// </summary>
        [Display(Name = "resend_message")]
        ResendMessage = 11,

        /// <summary>
        /// Value: 'retry_message'
        /// <para>Value: 12</para>
        /// </summary>
        [Display(Name = "retry_message")]
        RetryMessage = 12,

        /// <summary>
        /// Value: 'user_intent_status_prefetch'
        /// <para>Value: 13</para>
        /// </summary>
        [Display(Name = "user_intent_status_prefetch")]
        UserIntentStatusPrefetch = 13,

        /// <summary>
        /// Value: 'send_senderkey'
        /// <para>Value: 14</para>
        /// </summary>
        [Display(Name = "send_senderkey")]
        SendSenderkey = 14,

        /// <summary>
        /// Value: 'aea_send_time_reconcilation'
        /// <para>Value: 15</para>
        /// </summary>
        [Display(Name = "aea_send_time_reconcilation")]
        AeaSendTimeReconcilation = 15,

        /// <summary>
        /// Value: 'aea_consumer_backfill'
        /// <para>Value: 16</para>
        /// </summary>
        [Display(Name = "aea_consumer_backfill")]
        AeaConsumerBackfill = 16,

        /// <summary>
        /// Value: 'aea_gossip_mismatch'
        /// <para>Value: 17</para>
        /// </summary>
        [Display(Name = "aea_gossip_mismatch")]
        AeaGossipMismatch = 17,
    }

    /// <summary>
    /// Values run 1 to 8 and then jump to 10, so 9 belongs to no member. A cast such as
    /// (PrekeysUploadReason)9 still compiles and yields an unnamed value with no Display name. Keep
    /// the gap rather than renumbering: each number is tied to its text key, and shifting later
    /// members would change what an existing number means. Because the list starts at 1,
    /// default(PrekeysUploadReason) is 0, which is also unnamed, so an unset field cannot be
    /// mistaken for Registration. 'unknown' here is 12, while PrivacyControlItemType uses 13 for
    /// the same text.
    /// </summary>
    public enum PrekeysUploadReason : int
    {
        /// <summary>
        /// Value: 'registration'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "registration")]
        Registration = 1,

        /// <summary>
        /// Value: 'low_count'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "low_count")]
        LowCount = 2,

        /// <summary>
        /// Value: 'digest_mismatch'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "digest_mismatch")]
        DigestMismatch = 3,

        /// <summary>
        /// Value: 'no_digest'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "no_digest")]
        NoDigest = 4,

        /// <summary>
        /// Value: 'reg_id_mismatch'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "reg_id_mismatch")]
        RegIdMismatch = 5,

        /// <summary>
        /// Value: 'rotate_error_409'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "rotate_error_409")]
        RotateError409 = 6,

        /// <summary>
        /// Value: 'upload_error_406'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "upload_error_406")]
        UploadError406 = 7,

        /// <summary>
        /// Value: 'upload_error_5xx'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "upload_error_5xx")]
        UploadError5Xx = 8,

        /// <summary>
        /// Value: 'pq_enable'
        /// <para>Value: 10</para>
        /// </summary>
        [Display(Name = "pq_enable")]
        PqEnable = 10,

        /// <summary>
        /// Value: 'testing'
        /// <para>Value: 11</para>
        /// </summary>
        [Display(Name = "testing")]
        Testing = 11,

        /// <summary>
        /// Value: 'unknown'
        /// <para>Value: 12</para>
        /// </summary>
        [Display(Name = "unknown")]
        Unknown = 12,

        /// <summary>
        /// Value: 'capi_companion_pair'
        /// <para>Value: 13</para>
        /// </summary>
        [Display(Name = "capi_companion_pair")]
        CapiCompanionPair = 13,

        /// <summary>
        /// Value: 'capi_companion_unpair'
        /// <para>Value: 14</para>
        /// </summary>
        [Display(Name = "capi_companion_unpair")]
        CapiCompanionUnpair = 14,

        /// <summary>
        /// Value: 'non_e2ee_attestation_backfill'
        /// <para>Value: 15</para>
        /// </summary>
        [Display(Name = "non_e2ee_attestation_backfill")]
        NonE2eeAttestationBackfill = 15,
    }

    /// <summary>
    /// Disabled is 0 and is therefore the default, so an unset field reads as disabled rather than
    /// unknown.
    /// </summary>
    public enum PremiumStatusType : int
    {
        /// <summary>
        /// Value: 'disabled'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "disabled")]
        Disabled = 0,

        /// <summary>
        /// Value: 'enabled'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "enabled")]
        Enabled = 1,

        /// <summary>
        /// Value: 'active'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "active")]
        Active = 2,
    }

    /// <summary>
    /// The numbers start at 1, so default(PresetType) is 0 and names no preset. Seasonal and event
    /// presets (6 to 10) sit between the general ones, and later presets continue from 11. Keep
    /// each number fixed to its text key when adding presets.
    /// </summary>
    public enum PresetType : int
    {
        /// <summary>
        /// Value: 'free_to_chat'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "free_to_chat")]
        FreeToChat = 1,

        /// <summary>
        /// Value: 'slow_to_respond'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "slow_to_respond")]
        SlowToRespond = 2,

        /// <summary>
        /// Value: 'hanging_with_friends'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "hanging_with_friends")]
        HangingWithFriends = 3,

        /// <summary>
        /// Value: 'traveling'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "traveling")]
        Traveling = 4,

        /// <summary>
        /// Value: 'excited'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "excited")]
        Excited = 5,

        /// <summary>
        /// Value: 'happy_new_year'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "happy_new_year")]
        HappyNewYear = 6,

        /// <summary>
        /// Value: 'happy_st_patricks_day'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "happy_st_patricks_day")]
        HappyStPatricksDay = 7,

        /// <summary>
        /// Value: 'happy_easter'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "happy_easter")]
        HappyEaster = 8,

        /// <summary>
        /// Value: 'fifa_worldcup_watching_the_match'
        /// <para>Value: 9</para>
        /// </summary>
        [Display(Name = "fifa_worldcup_watching_the_match")]
        FifaWorldcupWatchingTheMatch = 9,

        /// <summary>
        /// Value: 'fifa_worldcup_excited_for_finals'
        /// <para>Value: 10</para>
        /// </summary>
        [Display(Name = "fifa_worldcup_excited_for_finals")]
        FifaWorldcupExcitedForFinals = 10,

        /// <summary>
        /// Value: 'previous_set_about'
        /// <para>Value: 11</para>
        /// </summary>
        [Display(Name = "previous_set_about")]
        PreviousSetAbout = 11,

        /// <summary>
        /// Value: 'away_leave_a_message'
        /// <para>Value: 12</para>
        /// </summary>
        [Display(Name = "away_leave_a_message")]
        AwayLeaveAMessage = 12,

        /// <summary>
        /// Value: 'at_the_gym'
        /// <para>Value: 13</para>
        /// </summary>
        [Display(Name = "at_the_gym")]
        AtTheGym = 13,

        /// <summary>
        /// Value: 'sleeping'
        /// <para>Value: 14</para>
        /// </summary>
        [Display(Name = "sleeping")]
        Sleeping = 14,

        /// <summary>
        /// Value: 'at_work'
        /// <para>Value: 15</para>
        /// </summary>
        [Display(Name = "at_work")]
        AtWork = 15,
    }

    /// <summary>
    /// The numbers start at 1, so 0 names no type and default(PreviousEphemeralityType) is unnamed.
    /// </summary>
    public enum PreviousEphemeralityType : int
    {
        /// <summary>
        /// Value: 'after_read'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "after_read")]
        AfterRead = 1,

        /// <summary>
        /// Value: 'disappearing_message'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "disappearing_message")]
        DisappearingMessage = 2,
    }

    /// <summary>
    /// The numbers start at 1, so default(PrimaryIdentityMissingProtoType) is 0, which is unnamed.
    /// </summary>
    public enum PrimaryIdentityMissingProtoType : int
    {
        /// <summary>
        /// Value: 'adv_signed_device_identity'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "adv_signed_device_identity")]
        AdvSignedDeviceIdentity = 1,

        /// <summary>
        /// Value: 'adv_signed_key_index_list'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "adv_signed_key_index_list")]
        AdvSignedKeyIndexList = 2,
    }

    /// <summary>
    /// Click is 0 and is therefore the default. The ordered step members, from FirstMessage (4)
    /// through ThirdMessage (8), alternate between message and biz reply in increasing numbers, so
    /// their numeric order matches their text order.
    /// </summary>
    public enum PriorityInboxAction : int
    {
        /// <summary>
        /// Value: 'click'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "click")]
        Click = 0,

        /// <summary>
        /// Value: 'init_thread'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "init_thread")]
        InitThread = 1,

        /// <summary>
        /// Value: 'mark_priority'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "mark_priority")]
        MarkPriority = 2,

        /// <summary>
        /// Value: 'deep_conversation'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "deep_conversation")]
        DeepConversation = 3,

        /// <summary>
        /// Value: 'first_message'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "first_message")]
        FirstMessage = 4,

        /// <summary>
        /// Value: 'first_biz_reply'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "first_biz_reply")]
        FirstBizReply = 5,

        /// <summary>
        /// Value: 'second_message'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "second_message")]
        SecondMessage = 6,

        /// <summary>
        /// Value: 'second_biz_reply'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "second_biz_reply")]
        SecondBizReply = 7,

        /// <summary>
        /// Value: 'third_message'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "third_message")]
        ThirdMessage = 8,
    }

    /// <summary>
    /// This enum has a single member whose number is 0. As a result, default(PrivacyAlertCase)
    /// already equals ViewTwice, and any other number cast to this type has no Display name.
    /// </summary>
    public enum PrivacyAlertCase : int
    {
        /// <summary>
        /// Value: 'view_twice'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "view_twice")]
        ViewTwice = 0,
    }

    /// <summary>
    /// This enum has a single member at 0, so default(PrivacyAlertCategory) is ViewOnce. Any new
    /// category needs a number other than 0.
    /// </summary>
    public enum PrivacyAlertCategory : int
    {
        /// <summary>
        /// Value: 'view_once'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "view_once")]
        ViewOnce = 0,
    }

    /// <summary>
    /// Impression is 0 and is therefore what an unset action reads as.
    /// </summary>
    public enum PrivacyCheckupAction : int
    {
        /// <summary>
        /// Value: 'impression'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "impression")]
        Impression = 0,

        /// <summary>
        /// Value: 'menu_click'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "menu_click")]
        MenuClick = 1,

        /// <summary>
        /// Value: 'dismiss'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "dismiss")]
        Dismiss = 2,
    }

    /// <summary>
    /// None is 0, so default(PrivacyCheckupItemClicked) reads as "nothing clicked". The menu
    /// options (1 to 4) come before the individual setting options (5 to 17). 'show_preview' is 12
    /// here but 15 in PrivacyControlItemType.
    /// </summary>
    public enum PrivacyCheckupItemClicked : int
    {
        /// <summary>
        /// Value: 'none'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "none")]
        None = 0,

        /// <summary>
        /// Value: 'contact_menu_option'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "contact_menu_option")]
        ContactMenuOption = 1,

        /// <summary>
        /// Value: 'personal_info_menu_option'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "personal_info_menu_option")]
        PersonalInfoMenuOption = 2,

        /// <summary>
        /// Value: 'privacy_menu_option'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "privacy_menu_option")]
        PrivacyMenuOption = 3,

        /// <summary>
        /// Value: 'protection_menu_option'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "protection_menu_option")]
        ProtectionMenuOption = 4,

        /// <summary>
        /// Value: 'groups_setting_option'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "groups_setting_option")]
        GroupsSettingOption = 5,

        /// <summary>
        /// Value: 'silence_unknown_callers_setting_option'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "silence_unknown_callers_setting_option")]
        SilenceUnknownCallersSettingOption = 6,

        /// <summary>
        /// Value: 'blocked_contacts_setting_option'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "blocked_contacts_setting_option")]
        BlockedContactsSettingOption = 7,

        /// <summary>
        /// Value: 'profile_photo_setting_option'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "profile_photo_setting_option")]
        ProfilePhotoSettingOption = 8,

        /// <summary>
        /// Value: 'last_seen_setting_option'
        /// <para>Value: 9</para>
        /// </summary>
        [Display(Name = "last_seen_setting_option")]
        LastSeenSettingOption = 9,

        /// <summary>
        /// Value: 'read_receipt_setting_option'
        /// <para>Value: 10</para>
        /// </summary>
        [Display(Name = "read_receipt_setting_option")]
        ReadReceiptSettingOption = 10,

        /// <summary>
        /// Value: 'disappearing_messages_setting_option'
        /// <para>Value: 11</para>
        /// </summary>
        [Display(Name = "disappearing_messages_setting_option")]
        DisappearingMessagesSettingOption = 11,

        /// <summary>
        /// Value: 'show_preview'
        /// <para>Value: 12</para>
        /// </summary>
        [Display(Name = "show_preview")]
        ShowPreview = 12,

        /// <summary>
        /// Value: 'enc_backup_setting_option'
        /// <para>Value: 13</para>
        /// </summary>
        [Display(Name = "enc_backup_setting_option")]
        EncBackupSettingOption = 13,

        /// <summary>
        /// Value: 'fingerprint_lock_setting_option'
        /// <para>Value: 14</para>
        /// </summary>
        [Display(Name = "fingerprint_lock_setting_option")]
        FingerprintLockSettingOption = 14,

        /// <summary>
        /// Value: 'two_step_verification_setting_option'
        /// <para>Value: 15</para>
        /// </summary>
        [Display(Name = "two_step_verification_setting_option")]
        TwoStepVerificationSettingOption = 15,

        /// <summary>
        /// Value: 'passkey_setting_option'
        /// <para>Value: 16</para>
        /// </summary>
        [Display(Name = "passkey_setting_option")]
        PasskeySettingOption = 16,

        /// <summary>
        /// Value: 'email_setting_option'
        /// <para>Value: 17</para>
        /// </summary>
        [Display(Name = "email_setting_option")]
        EmailSettingOption = 17,
    }

    /// <summary>
    /// The numbers run 0 to 4, and WaChat is 0, so an unset field reads as WaChat.
    /// 'settings_search' here is 3, while it is 2 in PrivacyControlEntryPointType.
    /// </summary>
    public enum PrivacyCheckupSource : int
    {
        /// <summary>
        /// Value: 'wa_chat'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "wa_chat")]
        WaChat = 0,

        /// <summary>
        /// Value: 'privacy_settings_banner'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "privacy_settings_banner")]
        PrivacySettingsBanner = 1,

        /// <summary>
        /// Value: 'deeplink'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "deeplink")]
        Deeplink = 2,

        /// <summary>
        /// Value: 'settings_search'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "settings_search")]
        SettingsSearch = 3,

        /// <summary>
        /// Value: 'privacy_settings_tile'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "privacy_settings_tile")]
        PrivacySettingsTile = 4,
    }

    /// <summary>
    /// The numbers run 0 to 4, with Landing as 0 and therefore the default. The member names track
    /// the four menu options 1 to 4 of PrivacyCheckupItemClicked, but the text keys differ, so they
    /// are separate lists.
    /// </summary>
    public enum PrivacyCheckupSurface : int
    {
        /// <summary>
        /// Value: 'landing'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "landing")]
        Landing = 0,

        /// <summary>
        /// Value: 'contact'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "contact")]
        Contact = 1,

        /// <summary>
        /// Value: 'personal_info'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "personal_info")]
        PersonalInfo = 2,

        /// <summary>
        /// Value: 'chat_privacy'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "chat_privacy")]
        ChatPrivacy = 3,

        /// <summary>
        /// Value: 'account_protection'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "account_protection")]
        AccountProtection = 4,
    }

    /// <summary>
    /// 'settings_search' is 2 here but 3 in PrivacyCheckupSource. A number read for one field
    /// therefore cannot be reused for the other. Map between them by the text key or by member. The
    /// privacy_checkup_* entries (5 to 7) name checkup sources of their own and do not share
    /// numbers with PrivacyCheckupSource.
    /// </summary>
    public enum PrivacyControlEntryPointType : int
    {
        /// <summary>
        /// Value: 'privacy_settings'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "privacy_settings")]
        PrivacySettings = 0,

        /// <summary>
        /// Value: 'profile_photo_jit'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "profile_photo_jit")]
        ProfilePhotoJit = 1,

        /// <summary>
        /// Value: 'settings_search'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "settings_search")]
        SettingsSearch = 2,

        /// <summary>
        /// Value: 'deep_link'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "deep_link")]
        DeepLink = 3,

        /// <summary>
        /// Value: 'privacy_checkup_banner'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "privacy_checkup_banner")]
        PrivacyCheckupBanner = 4,

        /// <summary>
        /// Value: 'privacy_checkup_deep_link'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "privacy_checkup_deep_link")]
        PrivacyCheckupDeepLink = 5,

        /// <summary>
        /// Value: 'privacy_checkup_wa_chat'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "privacy_checkup_wa_chat")]
        PrivacyCheckupWaChat = 6,

        /// <summary>
        /// Value: 'privacy_checkup_settings_search'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "privacy_checkup_settings_search")]
        PrivacyCheckupSettingsSearch = 7,

        /// <summary>
        /// Value: 'defense_mode_locked_interstitial'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "defense_mode_locked_interstitial")]
        DefenseModeLockedInterstitial = 8,

        /// <summary>
        /// Value: 'sticker_info_sheet'
        /// <para>Value: 9</para>
        /// </summary>
        [Display(Name = "sticker_info_sheet")]
        StickerInfoSheet = 9,

        /// <summary>
        /// Value: 'defense_mode_quarantined_interstitial'
        /// <para>Value: 10</para>
        /// </summary>
        [Display(Name = "defense_mode_quarantined_interstitial")]
        DefenseModeQuarantinedInterstitial = 10,

        /// <summary>
        /// Value: 'defense_mode_settings_reminder_banner'
        /// <para>Value: 11</para>
        /// </summary>
        [Display(Name = "defense_mode_settings_reminder_banner")]
        DefenseModeSettingsReminderBanner = 11,
    }

    /// <summary>
    /// This is the longest list, with one member for each numbered value from 0 to 31.
    /// LastSeenAndOnline is 0, so an unset field of this type reads as that setting rather than as
    /// Unknown. Unknown is a real member with number 13, placed among the others and not at either
    /// end. 'show_preview' is 15 here but 12 in PrivacyCheckupItemClicked, so the two lists do not
    /// line up by number. Add new items after 31 so existing numbers keep their text keys.
    /// </summary>
    public enum PrivacyControlItemType : int
    {
        /// <summary>
        /// Value: 'last_seen_and_online'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "last_seen_and_online")]
        LastSeenAndOnline = 0,

        /// <summary>
        /// Value: 'profile_photo'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "profile_photo")]
        ProfilePhoto = 1,

        /// <summary>
        /// Value: 'about'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "about")]
        About = 2,

        /// <summary>
        /// Value: 'groups'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "groups")]
        Groups = 3,

        /// <summary>
        /// Value: 'status'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "status")]
        Status = 4,

        /// <summary>
        /// Value: 'read_receipt'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "read_receipt")]
        ReadReceipt = 5,

        /// <summary>
        /// Value: 'blocked'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "blocked")]
        Blocked = 6,

        /// <summary>
        /// Value: 'live_location'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "live_location")]
        LiveLocation = 7,

        /// <summary>
        /// Value: 'screen_lock'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "screen_lock")]
        ScreenLock = 8,

        /// <summary>
        /// Value: 'ddm_timer'
        /// <para>Value: 9</para>
        /// </summary>
        [Display(Name = "ddm_timer")]
        DdmTimer = 9,

        /// <summary>
        /// Value: 'calls'
        /// <para>Value: 10</para>
        /// </summary>
        [Display(Name = "calls")]
        Calls = 10,

        /// <summary>
        /// Value: 'fingerprint_lock'
        /// <para>Value: 11</para>
        /// </summary>
        [Display(Name = "fingerprint_lock")]
        FingerprintLock = 11,

        /// <summary>
        /// Value: 'disappearing_messages'
        /// <para>Value: 12</para>
        /// </summary>
        [Display(Name = "disappearing_messages")]
        DisappearingMessages = 12,

        /// <summary>
        /// Value: 'unknown'
        /// <para>Value: 13</para>
        /// </summary>
        [Display(Name = "unknown")]
        Unknown = 13,

        /// <summary>
        /// Value: 'checkup'
        /// <para>Value: 14</para>
        /// </summary>
        [Display(Name = "checkup")]
        Checkup = 14,

        /// <summary>
        /// Value: 'show_preview'
        /// <para>Value: 15</para>
        /// </summary>
        [Display(Name = "show_preview")]
        ShowPreview = 15,

        /// <summary>
        /// Value: 'e2ee_backups'
        /// <para>Value: 16</para>
        /// </summary>
        [Display(Name = "e2ee_backups")]
        E2eeBackups = 16,

        /// <summary>
        /// Value: 'two_step_verification'
        /// <para>Value: 17</para>
        /// </summary>
        [Display(Name = "two_step_verification")]
        TwoStepVerification = 17,

        /// <summary>
        /// Value: 'face_and_hand_effects'
        /// <para>Value: 18</para>
        /// </summary>
        [Display(Name = "face_and_hand_effects")]
        FaceAndHandEffects = 18,

        /// <summary>
        /// Value: 'advanced'
        /// <para>Value: 19</para>
        /// </summary>
        [Display(Name = "advanced")]
        Advanced = 19,

        /// <summary>
        /// Value: 'chat_lock'
        /// <para>Value: 20</para>
        /// </summary>
        [Display(Name = "chat_lock")]
        ChatLock = 20,

        /// <summary>
        /// Value: 'avatar'
        /// <para>Value: 21</para>
        /// </summary>
        [Display(Name = "avatar")]
        Avatar = 21,

        /// <summary>
        /// Value: 'contacts'
        /// <para>Value: 22</para>
        /// </summary>
        [Display(Name = "contacts")]
        Contacts = 22,

        /// <summary>
        /// Value: 'privacy_checkup'
        /// <para>Value: 23</para>
        /// </summary>
        [Display(Name = "privacy_checkup")]
        PrivacyCheckup = 23,

        /// <summary>
        /// Value: 'pix'
        /// <para>Value: 24</para>
        /// </summary>
        [Display(Name = "pix")]
        Pix = 24,

        /// <summary>
        /// Value: 'defense_mode'
        /// <para>Value: 25</para>
        /// </summary>
        [Display(Name = "defense_mode")]
        DefenseMode = 25,

        /// <summary>
        /// Value: 'profile_links'
        /// <para>Value: 26</para>
        /// </summary>
        [Display(Name = "profile_links")]
        ProfileLinks = 26,

        /// <summary>
        /// Value: 'passkey'
        /// <para>Value: 27</para>
        /// </summary>
        [Display(Name = "passkey")]
        Passkey = 27,

        /// <summary>
        /// Value: 'email'
        /// <para>Value: 28</para>
        /// </summary>
        [Display(Name = "email")]
        Email = 28,

        /// <summary>
        /// Value: 'channels'
        /// <para>Value: 29</para>
        /// </summary>
        [Display(Name = "channels")]
        Channels = 29,

        /// <summary>
        /// Value: 'cover_photo'
        /// <para>Value: 30</para>
        /// </summary>
        [Display(Name = "cover_photo")]
        CoverPhoto = 30,

        /// <summary>
        /// Value: 'group_creation'
        /// <para>Value: 31</para>
        /// </summary>
        [Display(Name = "group_creation")]
        GroupCreation = 31,
    }

    /// <summary>
    /// This enum has one member, and its number is 0, the same as
    /// default(PrivacyHighlightCategoryEnum). An unset field and an explicit E2ee therefore look
    /// identical. The same text key is 4 in PrivacyMessageType.
    /// </summary>
    public enum PrivacyHighlightCategoryEnum : int
    {
        /// <summary>
        /// Value: 'e2ee'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "e2ee")]
        E2ee = 0,
    }

    /// <summary>
    /// The numbers run 0 to 12 with no gaps, so GoldenBoxContact, at 0, is also what an unset field
    /// reads as. The contact, group and broadcast surfaces each appear twice, once under golden_box
    /// and once under info_screen, with distinct numbers.
    /// </summary>
    public enum PrivacyHighlightSurfaceEnum : int
    {
        /// <summary>
        /// Value: 'golden_box_contact'
        /// <para>Value: 0</para>
        /// </summary>
        [Display(Name = "golden_box_contact")]
        GoldenBoxContact = 0,

        /// <summary>
        /// Value: 'golden_box_group'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "golden_box_group")]
        GoldenBoxGroup = 1,

        /// <summary>
        /// Value: 'golden_box_broadcast'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "golden_box_broadcast")]
        GoldenBoxBroadcast = 2,

        /// <summary>
        /// Value: 'info_screen_contact'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "info_screen_contact")]
        InfoScreenContact = 3,

        /// <summary>
        /// Value: 'info_screen_group'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "info_screen_group")]
        InfoScreenGroup = 4,

        /// <summary>
        /// Value: 'info_screen_broadcast'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "info_screen_broadcast")]
        InfoScreenBroadcast = 5,

        /// <summary>
        /// Value: 'calls_list'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "calls_list")]
        CallsList = 6,

        /// <summary>
        /// Value: 'chats_list'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "chats_list")]
        ChatsList = 7,

        /// <summary>
        /// Value: 'status_list'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "status_list")]
        StatusList = 8,

        /// <summary>
        /// Value: 'linked_devices_screen'
        /// <para>Value: 9</para>
        /// </summary>
        [Display(Name = "linked_devices_screen")]
        LinkedDevicesScreen = 9,

        /// <summary>
        /// Value: 'calling_screen_audio'
        /// <para>Value: 10</para>
        /// </summary>
        [Display(Name = "calling_screen_audio")]
        CallingScreenAudio = 10,

        /// <summary>
        /// Value: 'calling_screen_video'
        /// <para>Value: 11</para>
        /// </summary>
        [Display(Name = "calling_screen_video")]
        CallingScreenVideo = 11,

        /// <summary>
        /// Value: 'split_view_home_placeholder'
        /// <para>Value: 12</para>
        /// </summary>
        [Display(Name = "split_view_home_placeholder")]
        SplitViewHomePlaceholder = 12,
    }

    /// <summary>
    /// The numbers start at 1, so default(PrivacyMessageType) is 0, which names no member. 'e2ee'
    /// is 4 here but 0 in PrivacyHighlightCategoryEnum. Two fields that share the same text may
    /// therefore hold different numbers, and a numeric value cannot be copied from one to the
    /// other.
    /// </summary>
    public enum PrivacyMessageType : int
    {
        /// <summary>
        /// Value: 'coex'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "coex")]
        Coex = 1,

        /// <summary>
        /// Value: 'coex_self'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "coex_self")]
        CoexSelf = 2,

        /// <summary>
        /// Value: 'capi'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "capi")]
        Capi = 3,

        /// <summary>
        /// Value: 'e2ee'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "e2ee")]
        E2ee = 4,

        /// <summary>
        /// Value: 'meta_ai'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "meta_ai")]
        MetaAI = 5,

        /// <summary>
        /// Value: 'non_e2ee'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "non_e2ee")]
        NonE2ee = 6,
    }

    /// <summary>
    /// Each member's number is its position in the list, counted from 1, not the count in its text
    /// key. For example, B5 is 3 and B100 is 14, so arithmetic or comparisons on the numbers never
    /// give contact counts. Only the member order follows the growing buckets: b0, b1, b5, then
    /// steps of 5 and 10 up to b100. A new bucket placed between two existing ones cannot take a
    /// number in between without renumbering the later members.
    /// default(PrivacySettingsContactsBuckets) is 0, which matches no member, not B0.
    /// </summary>
    public enum PrivacySettingsContactsBuckets : int
    {
        /// <summary>
        /// Value: 'b0'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "b0")]
        B0 = 1,

        /// <summary>
        /// Value: 'b1'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "b1")]
        B1 = 2,

        /// <summary>
        /// Value: 'b5'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "b5")]
        B5 = 3,

        /// <summary>
        /// Value: 'b10'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "b10")]
        B10 = 4,

        /// <summary>
        /// Value: 'b15'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "b15")]
        B15 = 5,

        /// <summary>
        /// Value: 'b20'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "b20")]
        B20 = 6,

        /// <summary>
        /// Value: 'b30'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "b30")]
        B30 = 7,

        /// <summary>
        /// Value: 'b40'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "b40")]
        B40 = 8,

        /// <summary>
        /// Value: 'b50'
        /// <para>Value: 9</para>
        /// </summary>
        [Display(Name = "b50")]
        B50 = 9,

        /// <summary>
        /// Value: 'b60'
        /// <para>Value: 10</para>
        /// </summary>
        [Display(Name = "b60")]
        B60 = 10,

        /// <summary>
        /// Value: 'b70'
        /// <para>Value: 11</para>
        /// </summary>
        [Display(Name = "b70")]
        B70 = 11,

        /// <summary>
        /// Value: 'b80'
        /// <para>Value: 12</para>
        /// </summary>
        [Display(Name = "b80")]
        B80 = 12,

        /// <summary>
        /// Value: 'b90'
        /// <para>Value: 13</para>
        /// </summary>
        [Display(Name = "b90")]
        B90 = 13,

        /// <summary>
        /// Value: 'b100'
        /// <para>Value: 14</para>
        /// </summary>
        [Display(Name = "b100")]
        B100 = 14,
    }

    /// <summary>
    /// The numbers start at 1, so 0 names no audience and default(PrivacySettingsValueType) is
    /// unnamed. The numeric order carries no meaning as a ranking of how widely something is
    /// shared: Everyone is 5, yet Known, CloseFriends, CustomList and GroupStatus come after it.
    /// </summary>
    public enum PrivacySettingsValueType : int
    {
        /// <summary>
        /// Value: 'nobody'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "nobody")]
        Nobody = 1,

        /// <summary>
        /// Value: 'only_share_with'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "only_share_with")]
        OnlyShareWith = 2,

        /// <summary>
        /// Value: 'my_contacts'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "my_contacts")]
        MyContacts = 3,

        /// <summary>
        /// Value: 'my_contacts_except'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "my_contacts_except")]
        MyContactsExcept = 4,

        /// <summary>
        /// Value: 'everyone'
        /// <para>Value: 5</para>
        /// </summary>
        [Display(Name = "everyone")]
        Everyone = 5,

        /// <summary>
        /// Value: 'known'
        /// <para>Value: 6</para>
        /// </summary>
        [Display(Name = "known")]
        Known = 6,

        /// <summary>
        /// Value: 'close_friends'
        /// <para>Value: 7</para>
        /// </summary>
        [Display(Name = "close_friends")]
        CloseFriends = 7,

        /// <summary>
        /// Value: 'custom_list'
        /// <para>Value: 8</para>
        /// </summary>
        [Display(Name = "custom_list")]
        CustomList = 8,

        /// <summary>
        /// Value: 'group_status'
        /// <para>Value: 9</para>
        /// </summary>
        [Display(Name = "group_status")]
        GroupStatus = 9,
    }

    /// <summary>
    /// The numbers start at 1, so default(PrivacyTipActionType) is 0 and names no action.
    /// </summary>
    public enum PrivacyTipActionType : int
    {
        /// <summary>
        /// Value: 'view'
        /// <para>Value: 1</para>
        /// </summary>
        [Display(Name = "view")]
        View = 1,

        /// <summary>
        /// Value: 'click_privacy_tip'
        /// <para>Value: 2</para>
        /// </summary>
        [Display(Name = "click_privacy_tip")]
        ClickPrivacyTip = 2,

        /// <summary>
        /// Value: 'click_ok'
        /// <para>Value: 3</para>
        /// </summary>
        [Display(Name = "click_ok")]
        ClickOk = 3,

        /// <summary>
        /// Value: 'click_outside'
        /// <para>Value: 4</para>
        /// </summary>
        [Display(Name = "click_outside")]
        ClickOutside = 4,
    }
}


    }
}
