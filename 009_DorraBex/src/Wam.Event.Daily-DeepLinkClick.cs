/*
 * Defines analytics events, each deriving from WamEvent, that hold optional values and write them
 * out as numbered fields. Each event has the same three members: GetCode returns a fixed numeric
 * event code, Reset sets the held values back to null, and SerializeFields passes each value with
 * its numeric field id to Wam.Change on the supplied IWriter. Enum-typed values go through
 * Wam.EnumToLong before reaching Wam.Change, while the other values are passed in directly. Reset
 * carries no override modifier, unlike GetCode and SerializeFields, so it is a plain method on
 * each concrete event type.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class Daily : WamEvent
            {
                /// <summary>
                /// Overrides WamEvent's code hook for the daily snapshot event. The constant
                /// identifies the event as a whole, while the per-field ids in SerializeFields
                /// identify the values inside it.
                /// </summary>
                public override uint GetCode()
                {
                    // The codes in this document are 1158, 7910, 5176, 6708 and 1156, and no two
                    // are the same; changing this one would make every value below be written
                    // under a different event number.
                    return 1158;
                }
                /// <summary>
                /// Sets each property that SerializeFields writes back to null. It walks the same
                /// names in the same alphabetical order as the serializer, so the two lists can be
                /// checked side by side when a field is added or removed. A property left out of
                /// this list would keep its previous value after Reset and be written again on the
                /// next serialization.
                /// </summary>
                public void Reset()
                {
                    // Nullable types are used throughout, so null is the cleared state for counts,
                    // flags, enums and text alike; there is no separate zero or default value to
                    // restore.
                    AccessibilityVoiceover = null;
                    AddressbookSize = null;
                    AddressbookDorrabexSize = null;
                    AIMemorySavedCnt = null;
                    AIWidgetInstalled = null;
                    AndroidAdvertisingId = null;
                    AndroidKeystoreState = null;
                    AppCodeHash = null;
                    AppLastOpenTimestamp = null;
                    AppStandbyBucket = null;
                    AutoDlAudioCellular = null;
                    AutoDlAudioRoaming = null;
                    AutoDlAudioWifi = null;
                    AutoDlDocCellular = null;
                    AutoDlDocRoaming = null;
                    AutoDlDocWifi = null;
                    AutoDlImageCellular = null;
                    AutoDlImageRoaming = null;
                    AutoDlImageWifi = null;
                    AutoDlVideoCellular = null;
                    AutoDlVideoRoaming = null;
                    AutoDlVideoWifi = null;
                    BackupEncryptionMethod = null;
                    BackupNetworkSetting = null;
                    BackupRestoreEncryptionVersion = null;
                    BackupSchedule = null;
                    CanonicalEntLastValidationTsMs = null;
                    ChannelsMediaFolderSize = null;
                    ChatDatabaseSize = null;
                    ChatLockFolderCount = null;
                    ContactsCreatedOnDorrabexSize = null;
                    ContactsPermissionAuthorizationStatus = null;
                    ContactsRequiringSyncBeforeDisplaySize = null;
                    Count1On1Threads = null;
                    CountEphemeralThreads = null;
                    CountEphemeralThreadsEnabledByMe = null;
                    CountGroupThreads = null;
                    CountLimitSharing1On1Threads = null;
                    CountLimitSharingGroupThreads = null;
                    DailyPasskeyCount = null;
                    DbAddressbookTableSize = null;
                    DefaultAfterReadDuration = null;
                    DefaultAfterReadEnabled = null;
                    DefaultDisappearingDuration = null;
                    DefenseMode = null;
                    DeprecatedContactsSize = null;
                    DeviceLanguage = null;
                    EmailState = null;
                    EntSecurityNotificationsEnabled = null;
                    ExperimentTmoPreloadGroupDaily = null;
                    FavoritedAnimatedStickerCount = null;
                    FavoritedFirstPartyStickerCount = null;
                    FavoritedTotalStickerCount = null;
                    GalleryPermission = null;
                    HasTextstatusEmojiModified24H = null;
                    HasTextstatusModified24H = null;
                    HasTextstatusTextModified24H = null;
                    HasUsername = null;
                    HasUsernamePin = null;
                    InNetworkContactsSize = null;
                    InstalledAnimatedStickerPackCount = null;
                    InstalledAnimatedThirdPartyStickerPackCount = null;
                    InstalledFirstPartyStickerPackCount = null;
                    InstalledTotalStickerPackCount = null;
                    InteropContactsSize = null;
                    InteropContactsSizePerIntegrator = null;
                    IsCanonicalEntPresent = null;
                    IsContactSyncToOsDefaultOn = null;
                    IsDefaultDisappearingMessagingUser = null;
                    IsEphemeralMessagingUser = null;
                    IsProfilePhotoSet = null;
                    KeyboardLanguage = null;
                    LanguageCode = null;
                    LastBackupTimestamp = null;
                    LastCloudBackupSize = null;
                    LidRawContactId = null;
                    LidToPnMappingCount = null;
                    LidToUsernameMappingCount = null;
                    LocationCode = null;
                    LockFolderHidden = null;
                    LowestAppStandbyBucket = null;
                    MDPairTime = null;
                    MediaAutoDownloadQualitySetting = null;
                    MediaFolderFileCount = null;
                    MediaFolderSize = null;
                    MediaQualitySetting = null;
                    MediaSizeCacheAgeSeconds = null;
                    MetaAIModelActual = null;
                    MetaAIModelSelected = null;
                    MetaAIVoiceDefaultOn = null;
                    MetaAIVoiceSelection = null;
                    ModifiedInternalProps = null;
                    NativeContactsGlobalSettingEnabled = null;
                    NetworkIsRoaming = null;
                    NetworkOperatorName = null;
                    NumAccounts = null;
                    NumContactsWithTextstatus24H = null;
                    NumContactsWithTextstatusEmoji24H = null;
                    NumContactsWithTextstatusText24H = null;
                    NumberOfSim = null;
                    OsBuildNumber = null;
                    OsNotificationSetting = null;
                    OutOfNetworkContactsSize = null;
                    PackageName = null;
                    PasskeyExists = null;
                    PaymentsIsEnabled = null;
                    PeripheralConnected = null;
                    PeripheralDisplayConnectivityType = null;
                    PeripheralLinkedProductLine = null;
                    PermissionAccessCoarseLocation = null;
                    PermissionAccessFineLocation = null;
                    PermissionCamera = null;
                    PermissionContacts = null;
                    PermissionReadExternalStorage = null;
                    PermissionRecordAudio = null;
                    PhoneCores = null;
                    PhoneNumberHintAvailableCount = null;
                    Phoneyid = null;
                    PreloadsAppManagerId = null;
                    PreloadsAttributionJson = null;
                    PrivacySettingsAbout = null;
                    PrivacySettingsAboutExceptNum = null;
                    PrivacySettingsCoverPhoto = null;
                    PrivacySettingsGroups = null;
                    PrivacySettingsGroupsExceptNum = null;
                    PrivacySettingsLastSeen = null;
                    PrivacySettingsLastSeenExceptNum = null;
                    PrivacySettingsProfileLinks = null;
                    PrivacySettingsProfileLinksExceptNum = null;
                    PrivacySettingsProfilePhoto = null;
                    PrivacySettingsProfilePhotoExceptNum = null;
                    PrivacySettingsStatus = null;
                    PrivacySettingsStatusExceptNum = null;
                    PrivacySettingsStatusShareNum = null;
                    ProfileLinksCount = null;
                    ReceiptsEnabled = null;
                    SecretCodeActive = null;
                    ShowMetaAIButtonSetting = null;
                    SimMcc = null;
                    SimMnc = null;
                    SimPhoneNumberMatched = null;
                    StickersFolderFileCount = null;
                    StickersFolderSize = null;
                    StorageAvailSize = null;
                    StorageAvailSizeWithCache = null;
                    StorageTotalSize = null;
                    SupportedDecoders = null;
                    SupportedEncoders = null;
                    SyncedInNetworkContactsSize = null;
                    TextMessageAnimationEnabled = null;
                    TotalCountInNetworkUniquePhoneNumber = null;
                    TotalCountSyncedInNetworkUniquePhoneNumber = null;
                    TotalMissedCalls = null;
                    TotalUnreadMessages = null;
                    TraceIdInt = null;
                    TrafficAnonymization = null;
                    UniquePhoneNumberContactsSizeWithUsername = null;
                    UnreadBadgeFrequency = null;
                    UnverifiedProfileLinksCount = null;
                    UsernameOnlyContactsSize = null;
                    UsernameState = null;
                    VerifiedProfileLinksCount = null;
                    VideoFolderFileCount = null;
                    VideoFolderSize = null;
                    WebcContactsTableSize = null;
                    WebcFilteredContactsSize = null;
                    WpBatsaver = null;
                    WpIsPushDaemonConnected = null;
                    WpLastBackup = null;
                    WpScheduled = null;
                    WpVoipException = null;
                    // This is the last entry, matching the final Wam.Change call in
                    // SerializeFields; a new property belongs in both lists, and in the same
                    // alphabetical position in each.
                    WpVoipExitReason = null;
                }

                /// <summary>
                /// Writes each property through Wam.Change, with the field id as the second
                /// argument. Calls follow property-name order, not id order. For example,
                /// AccessibilityVoiceover goes first with id 108 and AddressbookSize follows with
                /// id 11, so the id, not the position of the call, ties a value to its field. The
                /// ids used here run from 2 (SimMcc) up to 261 (InteropContactsSizePerIntegrator).
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 108, AccessibilityVoiceover);
                    Wam.Change(fields, 11, AddressbookSize);
                    Wam.Change(fields, 12, AddressbookDorrabexSize);
                    Wam.Change(fields, 223, AIMemorySavedCnt);
                    Wam.Change(fields, 210, AIWidgetInstalled);
                    Wam.Change(fields, 135, AndroidAdvertisingId);
                    // AndroidKeystoreState is the first enum-typed value in this list. Like the
                    // other EnumToLong calls below, it is converted by Wam.EnumToLong before being
                    // handed to Wam.Change, whereas the surrounding values go in without that
                    // step.
                    Wam.Change(fields, 139, Wam.EnumToLong(AndroidKeystoreState));
                    Wam.Change(fields, 103, AppCodeHash);
                    Wam.Change(fields, 212, AppLastOpenTimestamp);
                    Wam.Change(fields, 121, AppStandbyBucket);
                    // The twelve auto-download settings are ordered by name, so their ids come out
                    // of sequence. For example, the audio entries are written as 90, 91, 89
                    // (cellular, roaming, wifi), and the image entries as 87, 88, 86.
                    Wam.Change(fields, 90, AutoDlAudioCellular);
                    Wam.Change(fields, 91, AutoDlAudioRoaming);
                    Wam.Change(fields, 89, AutoDlAudioWifi);
                    Wam.Change(fields, 96, AutoDlDocCellular);
                    Wam.Change(fields, 97, AutoDlDocRoaming);
                    Wam.Change(fields, 95, AutoDlDocWifi);
                    Wam.Change(fields, 87, AutoDlImageCellular);
                    Wam.Change(fields, 88, AutoDlImageRoaming);
                    Wam.Change(fields, 86, AutoDlImageWifi);
                    Wam.Change(fields, 93, AutoDlVideoCellular);
                    Wam.Change(fields, 94, AutoDlVideoRoaming);
                    Wam.Change(fields, 92, AutoDlVideoWifi);
                    // This run of backup values shows how unordered the ids are:
                    // BackupEncryptionMethod uses 231, BackupNetworkSetting uses 10,
                    // BackupRestoreEncryptionVersion uses 138 and BackupSchedule uses 9. Three of
                    // the four are enums, so only BackupRestoreEncryptionVersion skips
                    // Wam.EnumToLong.
                    Wam.Change(fields, 231, Wam.EnumToLong(BackupEncryptionMethod));
                    Wam.Change(fields, 10, Wam.EnumToLong(BackupNetworkSetting));
                    Wam.Change(fields, 138, BackupRestoreEncryptionVersion);
                    Wam.Change(fields, 9, Wam.EnumToLong(BackupSchedule));
                    Wam.Change(fields, 241, CanonicalEntLastValidationTsMs);
                    Wam.Change(fields, 186, ChannelsMediaFolderSize);
                    Wam.Change(fields, 19, ChatDatabaseSize);
                    Wam.Change(fields, 168, ChatLockFolderCount);
                    Wam.Change(fields, 200, ContactsCreatedOnDorrabexSize);
                    Wam.Change(fields, 201, Wam.EnumToLong(ContactsPermissionAuthorizationStatus));
                    Wam.Change(fields, 238, ContactsRequiringSyncBeforeDisplaySize);
                    // The thread counters are not contiguous either. Count1On1Threads uses id 216,
                    // but the two ephemeral counts written next use 181 and 182, and the group and
                    // limit-sharing counts return to 217 through 219.
                    Wam.Change(fields, 216, Count1On1Threads);
                    Wam.Change(fields, 181, CountEphemeralThreads);
                    Wam.Change(fields, 182, CountEphemeralThreadsEnabledByMe);
                    Wam.Change(fields, 217, CountGroupThreads);
                    Wam.Change(fields, 218, CountLimitSharing1On1Threads);
                    Wam.Change(fields, 219, CountLimitSharingGroupThreads);
                    Wam.Change(fields, 247, DailyPasskeyCount);
                    Wam.Change(fields, 206, DbAddressbookTableSize);
                    Wam.Change(fields, 248, DefaultAfterReadDuration);
                    Wam.Change(fields, 249, DefaultAfterReadEnabled);
                    Wam.Change(fields, 140, DefaultDisappearingDuration);
                    Wam.Change(fields, 214, DefenseMode);
                    Wam.Change(fields, 228, DeprecatedContactsSize);
                    Wam.Change(fields, 153, DeviceLanguage);
                    Wam.Change(fields, 174, Wam.EnumToLong(EmailState));
                    Wam.Change(fields, 134, EntSecurityNotificationsEnabled);
                    Wam.Change(fields, 166, ExperimentTmoPreloadGroupDaily);
                    Wam.Change(fields, 113, FavoritedAnimatedStickerCount);
                    Wam.Change(fields, 112, FavoritedFirstPartyStickerCount);
                    Wam.Change(fields, 111, FavoritedTotalStickerCount);
                    // GalleryPermission is an enum, but the Permission* values further down (ids
                    // 53 to 58 and 104) are passed directly without Wam.EnumToLong.
                    Wam.Change(fields, 164, Wam.EnumToLong(GalleryPermission));
                    Wam.Change(fields, 175, HasTextstatusEmojiModified24H);
                    Wam.Change(fields, 176, HasTextstatusModified24H);
                    Wam.Change(fields, 177, HasTextstatusTextModified24H);
                    Wam.Change(fields, 187, HasUsername);
                    Wam.Change(fields, 222, HasUsernamePin);
                    Wam.Change(fields, 190, InNetworkContactsSize);
                    Wam.Change(fields, 116, InstalledAnimatedStickerPackCount);
                    Wam.Change(fields, 137, InstalledAnimatedThirdPartyStickerPackCount);
                    Wam.Change(fields, 115, InstalledFirstPartyStickerPackCount);
                    Wam.Change(fields, 114, InstalledTotalStickerPackCount);
                    Wam.Change(fields, 260, InteropContactsSize);
                    Wam.Change(fields, 261, InteropContactsSizePerIntegrator);
                    Wam.Change(fields, 234, IsCanonicalEntPresent);
                    Wam.Change(fields, 202, IsContactSyncToOsDefaultOn);
                    Wam.Change(fields, 183, IsDefaultDisappearingMessagingUser);
                    Wam.Change(fields, 184, IsEphemeralMessagingUser);
                    Wam.Change(fields, 195, IsProfilePhotoSet);
                    Wam.Change(fields, 154, KeyboardLanguage);
                    // LanguageCode and LocationCode, ids 5 and 6, are among the lowest ids in the
                    // list. The others in that range are SimMcc, SimMnc, OsBuildNumber,
                    // NetworkIsRoaming, ReceiptsEnabled and BackupSchedule, which together cover 2
                    // to 9.
                    Wam.Change(fields, 5, LanguageCode);
                    Wam.Change(fields, 63, LastBackupTimestamp);
                    Wam.Change(fields, 185, LastCloudBackupSize);
                    Wam.Change(fields, 258, LidRawContactId);
                    Wam.Change(fields, 253, LidToPnMappingCount);
                    Wam.Change(fields, 254, LidToUsernameMappingCount);
                    Wam.Change(fields, 6, LocationCode);
                    Wam.Change(fields, 171, LockFolderHidden);
                    Wam.Change(fields, 160, LowestAppStandbyBucket);
                    Wam.Change(fields, 124, MDPairTime);
                    // MediaAutoDownloadQualitySetting and MediaQualitySetting are enums and go
                    // through Wam.EnumToLong. The folder counts and sizes between them use ids 21
                    // and 20, again reversed by name order.
                    Wam.Change(fields, 244, Wam.EnumToLong(MediaAutoDownloadQualitySetting));
                    Wam.Change(fields, 21, MediaFolderFileCount);
                    Wam.Change(fields, 20, MediaFolderSize);
                    Wam.Change(fields, 188, Wam.EnumToLong(MediaQualitySetting));
                    Wam.Change(fields, 239, MediaSizeCacheAgeSeconds);
                    // Both model values are enums converted with Wam.EnumToLong, while the two
                    // voice values that follow, ids 220 and 221, are passed as they stand.
                    Wam.Change(fields, 198, Wam.EnumToLong(MetaAIModelActual));
                    Wam.Change(fields, 199, Wam.EnumToLong(MetaAIModelSelected));
                    Wam.Change(fields, 220, MetaAIVoiceDefaultOn);
                    Wam.Change(fields, 221, MetaAIVoiceSelection);
                    Wam.Change(fields, 155, ModifiedInternalProps);
                    Wam.Change(fields, 205, NativeContactsGlobalSettingEnabled);
                    Wam.Change(fields, 7, NetworkIsRoaming);
                    Wam.Change(fields, 159, NetworkOperatorName);
                    Wam.Change(fields, 163, NumAccounts);
                    Wam.Change(fields, 178, NumContactsWithTextstatus24H);
                    Wam.Change(fields, 179, NumContactsWithTextstatusEmoji24H);
                    Wam.Change(fields, 180, NumContactsWithTextstatusText24H);
                    Wam.Change(fields, 250, NumberOfSim);
                    Wam.Change(fields, 4, OsBuildNumber);
                    Wam.Change(fields, 118, Wam.EnumToLong(OsNotificationSetting));
                    Wam.Change(fields, 191, OutOfNetworkContactsSize);
                    Wam.Change(fields, 102, PackageName);
                    Wam.Change(fields, 165, PasskeyExists);
                    Wam.Change(fields, 100, PaymentsIsEnabled);
                    Wam.Change(fields, 209, PeripheralConnected);
                    Wam.Change(fields, 255, Wam.EnumToLong(PeripheralDisplayConnectivityType));
                    Wam.Change(fields, 229, PeripheralLinkedProductLine);
                    Wam.Change(fields, 57, PermissionAccessCoarseLocation);
                    Wam.Change(fields, 58, PermissionAccessFineLocation);
                    Wam.Change(fields, 56, PermissionCamera);
                    Wam.Change(fields, 104, PermissionContacts);
                    Wam.Change(fields, 53, PermissionReadExternalStorage);
                    Wam.Change(fields, 55, PermissionRecordAudio);
                    Wam.Change(fields, 156, PhoneCores);
                    Wam.Change(fields, 251, PhoneNumberHintAvailableCount);
                    Wam.Change(fields, 162, Phoneyid);
                    Wam.Change(fields, 224, PreloadsAppManagerId);
                    Wam.Change(fields, 227, PreloadsAttributionJson);
                    // The privacy-setting block consists only of enum values, each passed through
                    // Wam.EnumToLong. Its ids run from 141 to 152 with 149 not used here. The
                    // profile-links and cover-photo entries take 225, 226 and 235 because the list
                    // is sorted by name.
                    Wam.Change(fields, 141, Wam.EnumToLong(PrivacySettingsAbout));
                    Wam.Change(fields, 142, Wam.EnumToLong(PrivacySettingsAboutExceptNum));
                    Wam.Change(fields, 235, Wam.EnumToLong(PrivacySettingsCoverPhoto));
                    Wam.Change(fields, 143, Wam.EnumToLong(PrivacySettingsGroups));
                    Wam.Change(fields, 144, Wam.EnumToLong(PrivacySettingsGroupsExceptNum));
                    Wam.Change(fields, 145, Wam.EnumToLong(PrivacySettingsLastSeen));
                    Wam.Change(fields, 146, Wam.EnumToLong(PrivacySettingsLastSeenExceptNum));
                    Wam.Change(fields, 225, Wam.EnumToLong(PrivacySettingsProfileLinks));
                    Wam.Change(fields, 226, Wam.EnumToLong(PrivacySettingsProfileLinksExceptNum));
                    Wam.Change(fields, 147, Wam.EnumToLong(PrivacySettingsProfilePhoto));
                    Wam.Change(fields, 148, Wam.EnumToLong(PrivacySettingsProfilePhotoExceptNum));
                    Wam.Change(fields, 150, Wam.EnumToLong(PrivacySettingsStatus));
                    Wam.Change(fields, 151, Wam.EnumToLong(PrivacySettingsStatusExceptNum));
                    Wam.Change(fields, 152, Wam.EnumToLong(PrivacySettingsStatusShareNum));
                    Wam.Change(fields, 211, ProfileLinksCount);
                    Wam.Change(fields, 8, ReceiptsEnabled);
                    Wam.Change(fields, 172, SecretCodeActive);
                    Wam.Change(fields, 173, ShowMetaAIButtonSetting);
                    // SimMcc and SimMnc carry ids 2 and 3, the smallest in this event, even though
                    // they are written near the end of the list.
                    Wam.Change(fields, 2, SimMcc);
                    Wam.Change(fields, 3, SimMnc);
                    Wam.Change(fields, 243, SimPhoneNumberMatched);
                    Wam.Change(fields, 256, StickersFolderFileCount);
                    Wam.Change(fields, 257, StickersFolderSize);
                    Wam.Change(fields, 31, StorageAvailSize);
                    Wam.Change(fields, 136, StorageAvailSizeWithCache);
                    Wam.Change(fields, 32, StorageTotalSize);
                    Wam.Change(fields, 169, SupportedDecoders);
                    Wam.Change(fields, 170, SupportedEncoders);
                    Wam.Change(fields, 192, SyncedInNetworkContactsSize);
                    Wam.Change(fields, 259, TextMessageAnimationEnabled);
                    Wam.Change(fields, 193, TotalCountInNetworkUniquePhoneNumber);
                    Wam.Change(fields, 194, TotalCountSyncedInNetworkUniquePhoneNumber);
                    Wam.Change(fields, 232, TotalMissedCalls);
                    Wam.Change(fields, 233, TotalUnreadMessages);
                    Wam.Change(fields, 240, TraceIdInt);
                    Wam.Change(fields, 215, TrafficAnonymization);
                    Wam.Change(fields, 236, UniquePhoneNumberContactsSizeWithUsername);
                    Wam.Change(fields, 213, UnreadBadgeFrequency);
                    Wam.Change(fields, 245, UnverifiedProfileLinksCount);
                    Wam.Change(fields, 237, UsernameOnlyContactsSize);
                    Wam.Change(fields, 242, Wam.EnumToLong(UsernameState));
                    Wam.Change(fields, 246, VerifiedProfileLinksCount);
                    Wam.Change(fields, 23, VideoFolderFileCount);
                    Wam.Change(fields, 22, VideoFolderSize);
                    Wam.Change(fields, 207, WebcContactsTableSize);
                    Wam.Change(fields, 208, WebcFilteredContactsSize);
                    // The last six values keep ids 71 to 76, but WpVoipException (76) is written
                    // before WpVoipExitReason (75), which again shows that name order, not id
                    // order, sets the sequence of calls.
                    Wam.Change(fields, 71, WpBatsaver);
                    Wam.Change(fields, 72, WpIsPushDaemonConnected);
                    Wam.Change(fields, 73, WpLastBackup);
                    Wam.Change(fields, 74, WpScheduled);
                    Wam.Change(fields, 76, WpVoipException);
                    Wam.Change(fields, 75, WpVoipExitReason);

                }
            }

            /// <summary>
            /// A three-field event with code 7910. Its field ids 1, 2 and 3 follow declaration
            /// order, so the call order and the id order agree here.
            /// </summary>
            public class DaisyChainPromptInteraction : WamEvent
            {
                /// <summary>
                /// Nullable, so an unset entry point is told apart from every enum member; Reset
                /// returns it to null and SerializeFields converts it with Wam.EnumToLong.
                /// </summary>
                public Wam.Enum.DaisyChainEntryPoint? DaisyChainEntryPoint { get; set; }

                public Wam.Enum.DaisyChainInteractionType? DaisyChainInteractionType { get; set; }

                /// <summary>
                /// A plain long? that goes to Wam.Change directly, without the EnumToLong step used
                /// for the two enum properties above it.
                /// </summary>
                public long? GroupSize { get; set; }

                /// <summary>
                /// Clears all three properties, matching the three values written by
                /// SerializeFields.
                /// </summary>
                public void Reset()
                {
                    DaisyChainEntryPoint = null;
                    DaisyChainInteractionType = null;
                    GroupSize = null;
                }

                /// <summary>
                /// Distinct from the other event codes in this document, so the two prompt fields
                /// and the group size are attributed to this event only.
                /// </summary>
                public override uint GetCode()
                {
                    return 7910;
                }

                /// <summary>
                /// Writes the two enums through Wam.EnumToLong under ids 1 and 2, and the group
                /// size as is under id 3.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(DaisyChainEntryPoint));
                    Wam.Change(fields, 2, Wam.EnumToLong(DaisyChainInteractionType));
                    Wam.Change(fields, 3, GroupSize);

                }
            }

            /// <summary>
            /// A four-field event with code 5176. It holds three enum values and a numeric version,
            /// and its field ids do not follow the order in which the properties are declared.
            /// </summary>
            public class DangerousFileOpenStats : WamEvent
            {
                public Wam.Enum.ClickthroughAction? ClickthroughAction { get; set; }

                /// <summary>
                /// The only non-enum field of this event, so it is the only one passed to
                /// Wam.Change without Wam.EnumToLong.
                /// </summary>
                public long? DialogUxVersion { get; set; }

                public Wam.Enum.SenderRelationship? SenderRelationship { get; set; }

                public Wam.Enum.ShowReason? ShowReason { get; set; }

                /// <summary>
                /// Clears all four properties to null, in declaration order.
                /// </summary>
                public void Reset()
                {
                    ClickthroughAction = null;
                    DialogUxVersion = null;
                    SenderRelationship = null;
                    ShowReason = null;
                }

                /// <summary>
                /// Differs from DangerousFileOpenStatsV2's code 6708, so the two events are written
                /// as separate event types even though their fields are named alike.
                /// </summary>
                public override uint GetCode()
                {
                    return 5176;
                }

                /// <summary>
                /// Writes the fields under ids 1, 3, 2 and 4 in call order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(ClickthroughAction));
                    // DialogUxVersion is written second but under id 3, and SenderRelationship
                    // follows it under id 2. Reordering these calls keeps each id with its own
                    // value, because the id is passed explicitly in each call.
                    Wam.Change(fields, 3, DialogUxVersion);
                    Wam.Change(fields, 2, Wam.EnumToLong(SenderRelationship));
                    Wam.Change(fields, 4, Wam.EnumToLong(ShowReason));

                }
            }

            /// <summary>
            /// A two-field event with code 6708. Both fields are enums, so both go through
            /// Wam.EnumToLong when serialized.
            /// </summary>
            public class DangerousFileOpenStatsV2 : WamEvent
            {
                /// <summary>
                /// The property type and the property share one name, so inside this class the name
                /// resolves to the property, and the type is written with its full Wam.Enum prefix.
                /// </summary>
                public Wam.Enum.HarmfulFileWarningClickthroughAction? HarmfulFileWarningClickthroughAction { get; set; }

                public Wam.Enum.HarmfulFileWarningSenderRelationship? HarmfulFileWarningSenderRelationship { get; set; }

                /// <summary>
                /// Clears both enum properties to null.
                /// </summary>
                public void Reset()
                {
                    HarmfulFileWarningClickthroughAction = null;
                    HarmfulFileWarningSenderRelationship = null;
                }

                public override uint GetCode()
                {
                    return 6708;
                }

                /// <summary>
                /// Writes the clickthrough action under id 1 and the sender relationship under id
                /// 2, in declaration order.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(HarmfulFileWarningClickthroughAction));
                    Wam.Change(fields, 2, Wam.EnumToLong(HarmfulFileWarningSenderRelationship));

                }
            }

            /// <summary>
            /// A six-field event with code 1156. It holds five bool? flags and one string, and none
            /// of its values is an enum, so Wam.EnumToLong is not used.
            /// </summary>
            public class DeepLinkClick : WamEvent
            {
                /// <summary>
                /// bool? rather than bool, so each flag has three states: true, false and unset.
                /// Reset puts it back in the unset state.
                /// </summary>
                public bool? DeepLinkHasPhoneNumber { get; set; }

                public bool? DeepLinkHasText { get; set; }

                public bool? DeepLinkHasUsername { get; set; }

                public bool? DeepLinkHasUsernamePin { get; set; }

                public bool? DeepLinkRequirePinEntry { get; set; }

                /// <summary>
                /// The only reference-typed property in this event. Reset clears it to null just
                /// like the nullable flags.
                /// </summary>
                public string DeepLinkSessionId { get; set; }

                /// <summary>
                /// Clears all six properties, including the session string, to null.
                /// </summary>
                public void Reset()
                {
                    DeepLinkHasPhoneNumber = null;
                    DeepLinkHasText = null;
                    DeepLinkHasUsername = null;
                    DeepLinkHasUsernamePin = null;
                    DeepLinkRequirePinEntry = null;
                    DeepLinkSessionId = null;
                }

                /// <summary>
                /// Close to the daily event's code 1158, but a separate event.
                /// </summary>
                public override uint GetCode()
                {
                    return 1156;
                }

                /// <summary>
                /// The ids in call order are 2, 1, 4, 5, 6, 3. DeepLinkHasText takes id 1 even
                /// though it is written second, and DeepLinkSessionId takes id 3 even though it is
                /// written last.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 2, DeepLinkHasPhoneNumber);
                    Wam.Change(fields, 1, DeepLinkHasText);
                    Wam.Change(fields, 4, DeepLinkHasUsername);
                    Wam.Change(fields, 5, DeepLinkHasUsernamePin);
                    Wam.Change(fields, 6, DeepLinkRequirePinEntry);
                    // Wam.Change receives a string here, while the five calls above pass bool?
                    // values, so the same helper name accepts both argument types.
                    Wam.Change(fields, 3, DeepLinkSessionId);

                }
            }
        }
    }
}
