/*
 * Defines analytics event types nested under Wam.Event, each a WamEvent subclass whose nullable
 * properties hold one reported value apiece. SerializeFields passes every property to an IWriter
 * through Change, pairing a fixed numeric field id with the value. Enum-typed properties go
 * through EnumToLong first, so the writer gets a number rather than an enum. CtwaWelcomeMessage
 * and CustomPacksActions also return a fixed code from GetCode and offer Reset, which clears every
 * property so one instance can be refilled before the next SerializeFields call. Daily declares a
 * wide set of device, settings, storage and contact values as nullable properties.
 */
using System;
using static DorraBex.Wam.Enum;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaUserJourney : WamEvent
            {
                /// <summary>
                /// Calls Change once per property, and ids 1 through 17 each appear exactly once.
                /// The calls run in property-name order, not id order (1, 2, 14, 6, 15, …), so a
                /// field's id comes only from the literal in its own call. Reordering these lines
                /// changes nothing about which id a value gets, but editing a literal moves that
                /// value to a different field.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, AdId);
                    fields.Change(2, BusinessJid);
                    // Only CtwaAdVariant, CtwaChatCreationMode, CtwaUserJourneyOperation and
                    // TrustBannerAction are wrapped in EnumToLong here. Every other property is
                    // handed to Change as it is, including TrustBannerType on id 8.
                    fields.Change(14, EnumToLong(CtwaAdVariant));
                    fields.Change(6, EnumToLong(CtwaChatCreationMode));
                    fields.Change(15, CtwaEventReason);
                    fields.Change(12, CtwaUserJourneyMetadata);
                    fields.Change(3, EnumToLong(CtwaUserJourneyOperation));
                    fields.Change(13, ElapsedTimeInMs);
                    fields.Change(9, FeatureEnabled);
                    fields.Change(4, IcebreakersShown);
                    fields.Change(5, SequenceNumber);
                    fields.Change(10, ThreadCreationDate);
                    fields.Change(16, ThreadEntryCount);
                    fields.Change(11, ThreadIdHmac);
                    fields.Change(7, EnumToLong(TrustBannerAction));
                    fields.Change(8, TrustBannerType);
                    fields.Change(17, UsyncMode);
                }

            }

            /// <summary>
            /// Has five nullable properties, so "not set" stays distinct from false or zero.
            /// GetCode and SerializeFields together describe one event of this kind.
            /// </summary>
            public class CtwaWelcomeMessage : WamEvent
            {
                public WelcomeMessageActionType? CtwaWelcomeMessageAction { get; set; }
                public bool? CtwaWelcomeMessageContainsIcebreakers { get; set; }
                public WelcomeMessageErrorType? CtwaWelcomeMessageError { get; set; }
                public bool? CtwaWelcomeMessageIcebreakersContainAutoreply { get; set; }
                public long? FirstWelcomeMessageImpressionTime { get; set; }
                /// <summary>
                /// Sets each of the five properties to null. After this, SerializeFields passes
                /// null for ids 1 to 5 until new values are assigned.
                /// </summary>
                public void Reset()
                {
                    // The cast form and the new bool?() form used below both yield a null
                    // nullable. The different spellings have no effect on the result.
                    this.CtwaWelcomeMessageAction = (WelcomeMessageActionType?)null;
                    this.CtwaWelcomeMessageContainsIcebreakers = new bool?();
                    this.CtwaWelcomeMessageError = (WelcomeMessageErrorType?)null;
                    this.CtwaWelcomeMessageIcebreakersContainAutoreply = new bool?();
                    this.FirstWelcomeMessageImpressionTime = new long?();
                }

                /// <summary>
                /// Returns the same constant for every instance, whatever the property values. It
                /// does not depend on Reset or on which fields are set.
                /// </summary>
                public override uint GetCode()
                {
                    return 3022;
                }

                /// <summary>
                /// Writes ids 1 to 5, each once. FirstWelcomeMessageImpressionTime is listed last
                /// but carries id 2, while the two booleans use ids 3 and 5.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    // Both enum properties, the action on id 1 and the error on id 4, pass through
                    // EnumToLong, so a null enum is handed to EnumToLong rather than to Change
                    // directly.
                    fields.Change(1, EnumToLong(CtwaWelcomeMessageAction));
                    fields.Change(3, CtwaWelcomeMessageContainsIcebreakers);
                    fields.Change(4, EnumToLong(CtwaWelcomeMessageError));
                    fields.Change(5, CtwaWelcomeMessageIcebreakersContainAutoreply);
                    fields.Change(2, FirstWelcomeMessageImpressionTime);
                }
            }

            /// <summary>
            /// Records one sticker-pack action with its outcome, the pack's sticker count and the
            /// surface it came from. Each value is nullable so it can be left unset.
            /// </summary>
            public class CustomPacksActions : WamEvent
            {
                public CustomPacksAction? CustomPacksAction { get; set; }
                public bool? IsSuccess { get; set; }
                public long? NumStickerInPack { get; set; }
                public MessageType? StickerPackActionSurface { get; set; }
                /// <summary>
                /// Assigns plain null to all four properties, returning the instance to the same
                /// unset state a new object starts in.
                /// </summary>
                public void Reset()
                {
                    CustomPacksAction = null;
                    IsSuccess = null;
                    NumStickerInPack = null;
                    StickerPackActionSurface = null;
                }

                /// <summary>
                /// Returns a fixed code for this event type, the same for every instance.
                /// </summary>
                public override uint GetCode()
                {
                    return 6018u;
                }

                /// <summary>
                /// Ids 1 to 4 follow property order here. The two enum properties, on ids 1 and 4,
                /// are converted through EnumToLong, while IsSuccess and NumStickerInPack go
                /// straight to Change.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    fields.Change(1, EnumToLong(CustomPacksAction));
                    fields.Change(2, IsSuccess);
                    fields.Change(3, NumStickerInPack);
                    fields.Change(4, EnumToLong(StickerPackActionSurface));
                }

            }

            public partial class Daily : WamEvent
            {
                /// <summary>
                /// Every value type on Daily is nullable and every reference-typed property is a
                /// string, so each field can be left unset independently of the others.
                /// </summary>
                public bool? AccessibilityVoiceover { get; set; }
                public long? AddressbookSize { get; set; }
                public long? AddressbookDorrabexSize { get; set; }
                public long? AIMemorySavedCnt { get; set; }
                public bool? AIWidgetInstalled { get; set; }
                public string AndroidAdvertisingId { get; set; }
                public AndroidKeystoreStateType? AndroidKeystoreState { get; set; }
                public string AppCodeHash { get; set; }
                public long? AppLastOpenTimestamp { get; set; }
                public long? AppStandbyBucket { get; set; }
                /// <summary>
                /// These twelve flags form a grid: four media kinds (audio, doc, image, video)
                /// crossed with three network conditions (cellular, roaming, wifi). Each
                /// combination is one separate nullable flag.
                /// </summary>
                public bool? AutoDlAudioCellular { get; set; }
                public bool? AutoDlAudioRoaming { get; set; }
                public bool? AutoDlAudioWifi { get; set; }
                public bool? AutoDlDocCellular { get; set; }
                public bool? AutoDlDocRoaming { get; set; }
                public bool? AutoDlDocWifi { get; set; }
                public bool? AutoDlImageCellular { get; set; }
                public bool? AutoDlImageRoaming { get; set; }
                public bool? AutoDlImageWifi { get; set; }
                public bool? AutoDlVideoCellular { get; set; }
                public bool? AutoDlVideoRoaming { get; set; }
                public bool? AutoDlVideoWifi { get; set; }
                /// <summary>
                /// Backup values mix enum settings (encryption method, network, schedule) with a
                /// numeric encryption version and, further down, a last-backup timestamp and cloud
                /// size.
                /// </summary>
                public BackupEncryptionMethod? BackupEncryptionMethod { get; set; }
                public BackupNetworkSetting? BackupNetworkSetting { get; set; }
                public long? BackupRestoreEncryptionVersion { get; set; }
                public BackupSchedule? BackupSchedule { get; set; }
                public long? CanonicalEntLastValidationTsMs { get; set; }
                public long? ChannelsMediaFolderSize { get; set; }
                public long? ChatDatabaseSize { get; set; }
                public long? ChatLockFolderCount { get; set; }
                public long? ContactsCreatedOnDorrabexSize { get; set; }
                public ContactsPermissionAuthorizationStatusType? ContactsPermissionAuthorizationStatus { get; set; }
                public long? ContactsRequiringSyncBeforeDisplaySize { get; set; }
                /// <summary>
                /// These counts split threads into one-to-one and group, plus ephemeral and
                /// limit-sharing subsets. Each is its own nullable long, and nothing here ties them
                /// to one another or to a total.
                /// </summary>
                public long? Count1On1Threads { get; set; }
                public long? CountEphemeralThreads { get; set; }
                public long? CountEphemeralThreadsEnabledByMe { get; set; }
                public long? CountGroupThreads { get; set; }
                public long? CountLimitSharing1On1Threads { get; set; }
                public long? CountLimitSharingGroupThreads { get; set; }
                public long? DailyPasskeyCount { get; set; }
                public long? DbAddressbookTableSize { get; set; }
                public long? DefaultAfterReadDuration { get; set; }
                public bool? DefaultAfterReadEnabled { get; set; }
                public long? DefaultDisappearingDuration { get; set; }
                public long? DefenseMode { get; set; }
                public long? DeprecatedContactsSize { get; set; }
                public string DeviceLanguage { get; set; }
                public EmailState? EmailState { get; set; }
                public bool? EntSecurityNotificationsEnabled { get; set; }
                public long? ExperimentTmoPreloadGroupDaily { get; set; }
                public long? FavoritedAnimatedStickerCount { get; set; }
                public long? FavoritedFirstPartyStickerCount { get; set; }
                public long? FavoritedTotalStickerCount { get; set; }
                public GalleryPermissionState? GalleryPermission { get; set; }
                /// <summary>
                /// The three 24-hour text-status flags split "modified" into overall, emoji-only
                /// and text-only. NumContactsWithTextstatus24H and its two variants further down
                /// use the same three-way split for contacts.
                /// </summary>
                public bool? HasTextstatusEmojiModified24H { get; set; }
                public bool? HasTextstatusModified24H { get; set; }
                public bool? HasTextstatusTextModified24H { get; set; }
                public bool? HasUsername { get; set; }
                public bool? HasUsernamePin { get; set; }
                public long? InNetworkContactsSize { get; set; }
                public long? InstalledAnimatedStickerPackCount { get; set; }
                public long? InstalledAnimatedThirdPartyStickerPackCount { get; set; }
                public long? InstalledFirstPartyStickerPackCount { get; set; }
                public long? InstalledTotalStickerPackCount { get; set; }
                public long? InteropContactsSize { get; set; }
                /// <summary>
                /// The integrator breakdown is held as a string, unlike the numeric
                /// InteropContactsSize just above it.
                /// </summary>
                public string InteropContactsSizePerIntegrator { get; set; }
                public bool? IsCanonicalEntPresent { get; set; }
                public bool? IsContactSyncToOsDefaultOn { get; set; }
                public bool? IsDefaultDisappearingMessagingUser { get; set; }
                public bool? IsEphemeralMessagingUser { get; set; }
                public bool? IsProfilePhotoSet { get; set; }
                public string KeyboardLanguage { get; set; }
                public string LanguageCode { get; set; }
                public long? LastBackupTimestamp { get; set; }
                public long? LastCloudBackupSize { get; set; }
                public long? LidRawContactId { get; set; }
                public long? LidToPnMappingCount { get; set; }
                public long? LidToUsernameMappingCount { get; set; }
                public string LocationCode { get; set; }
                public bool? LockFolderHidden { get; set; }
                /// <summary>
                /// LowestAppStandbyBucket sits beside AppStandbyBucket as a second long value. Both
                /// are plain longs with no range enforced here.
                /// </summary>
                public long? LowestAppStandbyBucket { get; set; }
                public long? MDPairTime { get; set; }
                public MediaAutoDownloadQuality? MediaAutoDownloadQualitySetting { get; set; }
                public long? MediaFolderFileCount { get; set; }
                public long? MediaFolderSize { get; set; }
                public MediaQuality? MediaQualitySetting { get; set; }
                public long? MediaSizeCacheAgeSeconds { get; set; }
                public MetaAIModelTierType? MetaAIModelActual { get; set; }
                public MetaAIModelTierType? MetaAIModelSelected { get; set; }
                public bool? MetaAIVoiceDefaultOn { get; set; }
                public string MetaAIVoiceSelection { get; set; }
                public bool? ModifiedInternalProps { get; set; }
                public bool? NativeContactsGlobalSettingEnabled { get; set; }
                public bool? NetworkIsRoaming { get; set; }
                public string NetworkOperatorName { get; set; }
                public long? NumAccounts { get; set; }
                public long? NumContactsWithTextstatus24H { get; set; }
                public long? NumContactsWithTextstatusEmoji24H { get; set; }
                public long? NumContactsWithTextstatusText24H { get; set; }
                public long? NumberOfSim { get; set; }
                public string OsBuildNumber { get; set; }
                public NotificationSettingType? OsNotificationSetting { get; set; }
                public long? OutOfNetworkContactsSize { get; set; }
                public string PackageName { get; set; }
                public bool? PasskeyExists { get; set; }
                public bool? PaymentsIsEnabled { get; set; }
                public string PeripheralConnected { get; set; }
                public PeripheralDisplayConnectivityType? PeripheralDisplayConnectivityType { get; set; }
                public string PeripheralLinkedProductLine { get; set; }
                /// <summary>
                /// Most permission fields are longs, but PermissionContacts is a bool. Each carries
                /// whatever form its caller assigns, with no conversion between them in this class.
                /// </summary>
                public long? PermissionAccessCoarseLocation { get; set; }
                public long? PermissionAccessFineLocation { get; set; }
                public long? PermissionCamera { get; set; }
                public bool? PermissionContacts { get; set; }
                public long? PermissionReadExternalStorage { get; set; }
                public long? PermissionRecordAudio { get; set; }
                public long? PhoneCores { get; set; }
                public long? PhoneNumberHintAvailableCount { get; set; }
                public string Phoneyid { get; set; }
                public string PreloadsAppManagerId { get; set; }
                public string PreloadsAttributionJson { get; set; }
                /// <summary>
                /// Seven settings (About, CoverPhoto, Groups, LastSeen, ProfileLinks, ProfilePhoto,
                /// Status) each have a PrivacySettingsValueType value. All of them except
                /// CoverPhoto have a matching ExceptNum bucket, and Status alone also has a
                /// ShareNum bucket.
                /// </summary>
                public PrivacySettingsValueType? PrivacySettingsAbout { get; set; }
                public PrivacySettingsContactsBuckets? PrivacySettingsAboutExceptNum { get; set; }
                public PrivacySettingsValueType? PrivacySettingsCoverPhoto { get; set; }
                public PrivacySettingsValueType? PrivacySettingsGroups { get; set; }
                public PrivacySettingsContactsBuckets? PrivacySettingsGroupsExceptNum { get; set; }
                public PrivacySettingsValueType? PrivacySettingsLastSeen { get; set; }
                public PrivacySettingsContactsBuckets? PrivacySettingsLastSeenExceptNum { get; set; }
                public PrivacySettingsValueType? PrivacySettingsProfileLinks { get; set; }
                public PrivacySettingsContactsBuckets? PrivacySettingsProfileLinksExceptNum { get; set; }
                public PrivacySettingsValueType? PrivacySettingsProfilePhoto { get; set; }
                public PrivacySettingsContactsBuckets? PrivacySettingsProfilePhotoExceptNum { get; set; }
                public PrivacySettingsValueType? PrivacySettingsStatus { get; set; }
                public PrivacySettingsContactsBuckets? PrivacySettingsStatusExceptNum { get; set; }
                public PrivacySettingsContactsBuckets? PrivacySettingsStatusShareNum { get; set; }
                public long? ProfileLinksCount { get; set; }
                public bool? ReceiptsEnabled { get; set; }
                public bool? SecretCodeActive { get; set; }
                public bool? ShowMetaAIButtonSetting { get; set; }
                /// <summary>
                /// SIM country and network codes are stored as longs. A code with leading zeros
                /// would not keep them in this form.
                /// </summary>
                public long? SimMcc { get; set; }
                public long? SimMnc { get; set; }
                public long? SimPhoneNumberMatched { get; set; }
                public long? StickersFolderFileCount { get; set; }
                public long? StickersFolderSize { get; set; }
                /// <summary>
                /// Available storage is reported both with and without cache alongside the total
                /// size. The class does not check that available stays at or below total.
                /// </summary>
                public long? StorageAvailSize { get; set; }
                public long? StorageAvailSizeWithCache { get; set; }
                public long? StorageTotalSize { get; set; }
                /// <summary>
                /// Codec support lists are single strings rather than collections, so any separator
                /// format is up to whoever fills them.
                /// </summary>
                public string SupportedDecoders { get; set; }
                public string SupportedEncoders { get; set; }
                public long? SyncedInNetworkContactsSize { get; set; }
                public bool? TextMessageAnimationEnabled { get; set; }
                public long? TotalCountInNetworkUniquePhoneNumber { get; set; }
                public long? TotalCountSyncedInNetworkUniquePhoneNumber { get; set; }
                public long? TotalMissedCalls { get; set; }
                public long? TotalUnreadMessages { get; set; }
                public long? TraceIdInt { get; set; }
                public long? TrafficAnonymization { get; set; }
                public long? UniquePhoneNumberContactsSizeWithUsername { get; set; }
                public long? UnreadBadgeFrequency { get; set; }
                public long? UnverifiedProfileLinksCount { get; set; }
                public long? UsernameOnlyContactsSize { get; set; }
                public UsernameState? UsernameState { get; set; }
                /// <summary>
                /// Verified and unverified profile-link counts sit beside the overall
                /// ProfileLinksCount. Nothing in this class keeps the two parts summing to that
                /// count.
                /// </summary>
                public long? VerifiedProfileLinksCount { get; set; }
                public long? VideoFolderFileCount { get; set; }
                public long? VideoFolderSize { get; set; }
                public long? WebcContactsTableSize { get; set; }
                public long? WebcFilteredContactsSize { get; set; }
                /// <summary>
                /// Several Wp values are strings even where their names read like flags, such as
                /// WpIsPushDaemonConnected. WpScheduled is the only bool in this group and
                /// WpLastBackup the only long.
                /// </summary>
                public string WpBatsaver { get; set; }
                public string WpIsPushDaemonConnected { get; set; }
                public long? WpLastBackup { get; set; }
                public bool? WpScheduled { get; set; }
                public string WpVoipException { get; set; }
                public string WpVoipExitReason { get; set; }
            }
        }
    }
}
