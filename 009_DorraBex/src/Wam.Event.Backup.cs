/*
 * Carries backup and restore measurements as sixty-eight nullable properties. Every size is a
 * double?, the flags are bool? or long?, and nine categories are enums. Callers set whichever
 * properties apply. Reset clears all of them to null, and SerializeFields passes each one to a
 * writer through Wam.Change under its own numeric id, with GetCode supplying the fixed code 484.
 * Only ids are passed, never names, so the property list, Reset and SerializeFields can be
 * reordered independently, but a property's id must stay paired with it.
 */
using System;
using System.Runtime.CompilerServices;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class Backup : WamEvent
            {
                /// <summary>
                /// Avatar data comes in three values: delta (id 31), total (32) and transfer (52).
                /// Most components below repeat this pattern, with delta and total ids mostly in
                /// 31–50 and transfer ids in 52–65.
                /// </summary>
                public double? AvatarBackupDeltaSize { get; set; }
                public double? AvatarBackupSize { get; set; }
                public double? AvatarBackupTransferSize { get; set; }
                /// <summary>
                /// The deleted-media size (id 23) is paired with BackupNumberOfFilesDeleted, which
                /// is a long? at id 24 rather than a double? like the sizes.
                /// </summary>
                public double? BackupDeletedMediaSize { get; set; }
                /// <summary>
                /// BackupEncryptionMethod (id 69) and BackupRestoreApi (id 70) hold the two highest
                /// ids in the event.
                /// </summary>
                public Enum.BackupEncryptionMethod? BackupEncryptionMethod { get; set; }
                public bool? BackupIsTrimmed { get; set; }
                public Enum.BackupNetworkSetting? BackupNetworkSetting { get; set; }
                public long? BackupNumberOfFilesDeleted { get; set; }
                public Enum.BackupRestoreApi? BackupRestoreApi { get; set; }
                public double? BackupRestoreChatdbSize { get; set; }
                public long? BackupRestoreEncryptionVersion { get; set; }
                /// <summary>
                /// BackupRestoreFinishedOverWifi (id 6) and BackupRestoreIsWifi (id 3) are long?,
                /// not bool?, so they accept any 64-bit value. BackupRestoreIncludeVideos and
                /// BackupRestoreIsFull, by contrast, are bool?.
                /// </summary>
                public long? BackupRestoreFinishedOverWifi { get; set; }
                /// <summary>
                /// A separate value from BackupRestoreRetryCount: this one is written under id 21,
                /// the other under id 4, and both are long?.
                /// </summary>
                public long? BackupRestoreInSessionRetryCount { get; set; }
                public bool? BackupRestoreIncludeVideos { get; set; }
                public bool? BackupRestoreIsFull { get; set; }
                public long? BackupRestoreIsWifi { get; set; }
                /// <summary>
                /// A count typed as double?, like BackupRestoreNetworkRequestCount, whereas
                /// GdriveChatBackupFilesCount and BackupNumberOfFilesDeleted are long?.
                /// </summary>
                public double? BackupRestoreMediaFileCount { get; set; }
                /// <summary>
                /// Stored as a long? and written under id 25.
                /// </summary>
                public long? BackupRestoreMediaRetentionInDays { get; set; }
                public double? BackupRestoreMediaSize { get; set; }
                public double? BackupRestoreNetworkRequestCount { get; set; }
                /// <summary>
                /// BackupRestoreOverallCumT and BackupRestoreOverallT take ids 66 and 67, well
                /// apart from BackupRestoreT at id 8. All three are long?.
                /// </summary>
                public long? BackupRestoreOverallCumT { get; set; }
                public long? BackupRestoreOverallT { get; set; }
                /// <summary>
                /// Written under id 1, the lowest id in the event. Like every enum here, it passes
                /// through EnumToLong first.
                /// </summary>
                public Enum.BackupRestoreResult? BackupRestoreResult { get; set; }
                public long? BackupRestoreRetryCount { get; set; }
                /// <summary>
                /// Stage enum, written under id 7, between BackupRestoreFinishedOverWifi (6) and
                /// BackupRestoreT (8).
                /// </summary>
                public Enum.BackupRestoreStage? BackupRestoreStage { get; set; }
                public long? BackupRestoreT { get; set; }
                public double? BackupRestoreTotalSize { get; set; }
                public double? BackupRestoreTransferFailedSize { get; set; }
                public double? BackupRestoreTransferSize { get; set; }
                /// <summary>
                /// BackupRestoreType (id 20) and BackupType (id 28) are distinct enum types and are
                /// written as separate fields.
                /// </summary>
                public Enum.BackupRestoreType? BackupRestoreType { get; set; }
                public double? BackupRestoreUserSettingsSize { get; set; }
                /// <summary>
                /// BackupSchedule takes id 18, next to BackupNetworkSetting at 17.
                /// </summary>
                public Enum.BackupSchedule? BackupSchedule { get; set; }
                public double? BackupSettingsBackupDeltaSize { get; set; }
                public double? BackupSettingsBackupSize { get; set; }
                public double? BackupSettingsBackupTransferSize { get; set; }
                public Enum.BackupType? BackupType { get; set; }
                public double? ChatBackupTransferSize { get; set; }
                public double? ChatLockBackupSize { get; set; }
                public double? ChatLockBackupTransferSize { get; set; }
                public double? ChatSettingsBackupDeltaSize { get; set; }
                public double? ChatSettingsBackupSize { get; set; }
                public double? ChatSettingsBackupTransferSize { get; set; }
                public double? CommerceDbBackupDeltaSize { get; set; }
                public double? CommerceDbBackupSize { get; set; }
                public double? CommerceDbBackupTransferSize { get; set; }
                /// <summary>
                /// The Gdrive pair sits together: the file-type enum at id 29 and the long? file
                /// count at id 30.
                /// </summary>
                public Enum.GdriveBackupFileType? GdriveBackupFileType { get; set; }
                public long? GdriveChatBackupFilesCount { get; set; }
                /// <summary>
                /// Boolean flag written under id 51, placed between the delta/total block and the
                /// transfer block.
                /// </summary>
                public bool? GoogleStorageEnforced { get; set; }
                /// <summary>
                /// A transfer size with no delta or total partner, written under id 59.
                /// </summary>
                public double? MediaTransferSize { get; set; }
                public double? PaymentBackgroundBackupDeltaSize { get; set; }
                public double? PaymentBackgroundBackupSize { get; set; }
                public double? PaymentBackgroundBackupTransferSize { get; set; }
                /// <summary>
                /// Boolean flag written under id 68.
                /// </summary>
                public bool? ReplacementBackup { get; set; }
                public double? SmbDbBackupDeltaSize { get; set; }
                public double? SmbDbBackupSize { get; set; }
                public double? SmbDbBackupTransferSize { get; set; }
                /// <summary>
                /// Stickers have four values: delta 43, media 44 and size 45, plus two transfer
                /// sizes, database at 62 and media at 63.
                /// </summary>
                public double? StickersBackupDeltaSize { get; set; }
                public double? StickersBackupMediaSize { get; set; }
                public double? StickersBackupSize { get; set; }
                public double? StickersDbBackupTransferSize { get; set; }
                public double? StickersMediaBackupTransferSize { get; set; }
                public double? WaDbBackupDeltaSize { get; set; }
                public double? WaDbBackupSize { get; set; }
                public double? WaDbBackupTransferSize { get; set; }
                /// <summary>
                /// Wallpapers have delta 48, media 49 and size 50, but only a media transfer size
                /// (65) and no plain transfer size.
                /// </summary>
                public double? WallpapersBackupDeltaSize { get; set; }
                public double? WallpapersBackupMediaSize { get; set; }
                public double? WallpapersBackupMediaTransferSize { get; set; }
                public double? WallpapersBackupSize { get; set; }
                /// <summary>
                /// Nulls all 68 properties in declaration order. A property added to the class
                /// needs a line here, or it keeps its value across Reset. It also needs a line in
                /// SerializeFields, or it never reaches the writer.
                /// </summary>
                public void Reset()
                {
                    AvatarBackupDeltaSize = default(double?);
                    AvatarBackupSize = default(double?);
                    AvatarBackupTransferSize = default(double?);
                    BackupDeletedMediaSize = default(double?);
                    BackupEncryptionMethod = default(Enum.BackupEncryptionMethod?);
                    BackupIsTrimmed = default(bool?);
                    BackupNetworkSetting = default(Enum.BackupNetworkSetting?);
                    BackupNumberOfFilesDeleted = default(long?);
                    BackupRestoreApi = default(Enum.BackupRestoreApi?);
                    BackupRestoreChatdbSize = default(double?);
                    BackupRestoreEncryptionVersion = default(long?);
                    BackupRestoreFinishedOverWifi = default(long?);
                    BackupRestoreInSessionRetryCount = default(long?);
                    BackupRestoreIncludeVideos = default(bool?);
                    BackupRestoreIsFull = default(bool?);
                    BackupRestoreIsWifi = default(long?);
                    BackupRestoreMediaFileCount = default(double?);
                    BackupRestoreMediaRetentionInDays = default(long?);
                    BackupRestoreMediaSize = default(double?);
                    BackupRestoreNetworkRequestCount = default(double?);
                    BackupRestoreOverallCumT = default(long?);
                    BackupRestoreOverallT = default(long?);
                    BackupRestoreResult = default(Enum.BackupRestoreResult?);
                    BackupRestoreRetryCount = default(long?);
                    BackupRestoreStage = default(Enum.BackupRestoreStage?);
                    BackupRestoreT = default(long?);
                    BackupRestoreTotalSize = default(double?);
                    BackupRestoreTransferFailedSize = default(double?);
                    BackupRestoreTransferSize = default(double?);
                    BackupRestoreType = default(Enum.BackupRestoreType?);
                    BackupRestoreUserSettingsSize = default(double?);
                    BackupSchedule = default(Enum.BackupSchedule?);
                    BackupSettingsBackupDeltaSize = default(double?);
                    BackupSettingsBackupSize = default(double?);
                    BackupSettingsBackupTransferSize = default(double?);
                    BackupType = default(Enum.BackupType?);
                    ChatBackupTransferSize = default(double?);
                    ChatLockBackupSize = default(double?);
                    ChatLockBackupTransferSize = default(double?);
                    ChatSettingsBackupDeltaSize = default(double?);
                    ChatSettingsBackupSize = default(double?);
                    ChatSettingsBackupTransferSize = default(double?);
                    CommerceDbBackupDeltaSize = default(double?);
                    CommerceDbBackupSize = default(double?);
                    CommerceDbBackupTransferSize = default(double?);
                    GdriveBackupFileType = default(Enum.GdriveBackupFileType?);
                    GdriveChatBackupFilesCount = default(long?);
                    GoogleStorageEnforced = default(bool?);
                    MediaTransferSize = default(double?);
                    PaymentBackgroundBackupDeltaSize = default(double?);
                    PaymentBackgroundBackupSize = default(double?);
                    PaymentBackgroundBackupTransferSize = default(double?);
                    ReplacementBackup = default(bool?);
                    SmbDbBackupDeltaSize = default(double?);
                    SmbDbBackupSize = default(double?);
                    SmbDbBackupTransferSize = default(double?);
                    StickersBackupDeltaSize = default(double?);
                    StickersBackupMediaSize = default(double?);
                    StickersBackupSize = default(double?);
                    StickersDbBackupTransferSize = default(double?);
                    StickersMediaBackupTransferSize = default(double?);
                    WaDbBackupDeltaSize = default(double?);
                    WaDbBackupSize = default(double?);
                    WaDbBackupTransferSize = default(double?);
                    WallpapersBackupDeltaSize = default(double?);
                    WallpapersBackupMediaSize = default(double?);
                    WallpapersBackupMediaTransferSize = default(double?);
                    WallpapersBackupSize = default(double?);
                    return;
                }

                /// <summary>
                /// Fixed code returned for this event through the WamEvent override.
                /// </summary>
                public override uint GetCode()
                {
                    return 484u;
                }

                /// <summary>
                /// Passes 68 values with ids between 1 and 70, and no id repeats. Because the calls
                /// follow property names alphabetically, the ids jump, for example 31, 32, 52, 23,
                /// so the id argument alone ties each value to its field.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 31, this.AvatarBackupDeltaSize);
                    Wam.Change(fields, 32, this.AvatarBackupSize);
                    Wam.Change(fields, 52, this.AvatarBackupTransferSize);
                    Wam.Change(fields, 23, this.BackupDeletedMediaSize);
                    // Each of the nine enum properties goes through EnumToLong, with its enum type
                    // given explicitly, before reaching Change.
                    Wam.Change(fields, 69, Wam.EnumToLong<Wam.Enum.BackupEncryptionMethod>(this.BackupEncryptionMethod));
                    Wam.Change(fields, 27, this.BackupIsTrimmed);
                    Wam.Change(fields, 17, Wam.EnumToLong<Wam.Enum.BackupNetworkSetting>(this.BackupNetworkSetting));
                    Wam.Change(fields, 24, this.BackupNumberOfFilesDeleted);
                    Wam.Change(fields, 70, Wam.EnumToLong<Wam.Enum.BackupRestoreApi>(this.BackupRestoreApi));
                    Wam.Change(fields, 10, this.BackupRestoreChatdbSize);
                    Wam.Change(fields, 22, this.BackupRestoreEncryptionVersion);
                    // The two Wifi values are long? and pass to Change unconverted, as do all
                    // non-enum properties.
                    Wam.Change(fields, 6, this.BackupRestoreFinishedOverWifi);
                    Wam.Change(fields, 21, this.BackupRestoreInSessionRetryCount);
                    Wam.Change(fields, 5, this.BackupRestoreIncludeVideos);
                    Wam.Change(fields, 2, this.BackupRestoreIsFull);
                    Wam.Change(fields, 3, this.BackupRestoreIsWifi);
                    Wam.Change(fields, 14, this.BackupRestoreMediaFileCount);
                    Wam.Change(fields, 25, this.BackupRestoreMediaRetentionInDays);
                    Wam.Change(fields, 11, this.BackupRestoreMediaSize);
                    Wam.Change(fields, 15, this.BackupRestoreNetworkRequestCount);
                    Wam.Change(fields, 66, this.BackupRestoreOverallCumT);
                    Wam.Change(fields, 67, this.BackupRestoreOverallT);
                    // The lowest id is written in the middle of the method; the order of calls has
                    // no effect on which field receives which value.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.BackupRestoreResult>(this.BackupRestoreResult));
                    Wam.Change(fields, 4, this.BackupRestoreRetryCount);
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.BackupRestoreStage>(this.BackupRestoreStage));
                    Wam.Change(fields, 8, this.BackupRestoreT);
                    Wam.Change(fields, 9, this.BackupRestoreTotalSize);
                    Wam.Change(fields, 13, this.BackupRestoreTransferFailedSize);
                    Wam.Change(fields, 12, this.BackupRestoreTransferSize);
                    Wam.Change(fields, 20, Wam.EnumToLong<Wam.Enum.BackupRestoreType>(this.BackupRestoreType));
                    Wam.Change(fields, 26, this.BackupRestoreUserSettingsSize);
                    Wam.Change(fields, 18, Wam.EnumToLong<Wam.Enum.BackupSchedule>(this.BackupSchedule));
                    Wam.Change(fields, 33, this.BackupSettingsBackupDeltaSize);
                    Wam.Change(fields, 34, this.BackupSettingsBackupSize);
                    Wam.Change(fields, 53, this.BackupSettingsBackupTransferSize);
                    Wam.Change(fields, 28, Wam.EnumToLong<Wam.Enum.BackupType>(this.BackupType));
                    // The chat transfer size takes id 54, and ChatLock's size and transfer size
                    // follow at 55 and 56, so ChatLock's total sits inside the range the other
                    // components use for transfers.
                    Wam.Change(fields, 54, this.ChatBackupTransferSize);
                    Wam.Change(fields, 55, this.ChatLockBackupSize);
                    Wam.Change(fields, 56, this.ChatLockBackupTransferSize);
                    Wam.Change(fields, 35, this.ChatSettingsBackupDeltaSize);
                    Wam.Change(fields, 36, this.ChatSettingsBackupSize);
                    Wam.Change(fields, 57, this.ChatSettingsBackupTransferSize);
                    Wam.Change(fields, 37, this.CommerceDbBackupDeltaSize);
                    Wam.Change(fields, 38, this.CommerceDbBackupSize);
                    Wam.Change(fields, 58, this.CommerceDbBackupTransferSize);
                    Wam.Change(fields, 29, Wam.EnumToLong<Wam.Enum.GdriveBackupFileType>(this.GdriveBackupFileType));
                    Wam.Change(fields, 30, this.GdriveChatBackupFilesCount);
                    Wam.Change(fields, 51, this.GoogleStorageEnforced);
                    Wam.Change(fields, 59, this.MediaTransferSize);
                    Wam.Change(fields, 39, this.PaymentBackgroundBackupDeltaSize);
                    Wam.Change(fields, 40, this.PaymentBackgroundBackupSize);
                    Wam.Change(fields, 60, this.PaymentBackgroundBackupTransferSize);
                    Wam.Change(fields, 68, this.ReplacementBackup);
                    Wam.Change(fields, 41, this.SmbDbBackupDeltaSize);
                    Wam.Change(fields, 42, this.SmbDbBackupSize);
                    Wam.Change(fields, 61, this.SmbDbBackupTransferSize);
                    Wam.Change(fields, 43, this.StickersBackupDeltaSize);
                    Wam.Change(fields, 44, this.StickersBackupMediaSize);
                    Wam.Change(fields, 45, this.StickersBackupSize);
                    Wam.Change(fields, 62, this.StickersDbBackupTransferSize);
                    Wam.Change(fields, 63, this.StickersMediaBackupTransferSize);
                    Wam.Change(fields, 46, this.WaDbBackupDeltaSize);
                    Wam.Change(fields, 47, this.WaDbBackupSize);
                    Wam.Change(fields, 64, this.WaDbBackupTransferSize);
                    Wam.Change(fields, 48, this.WallpapersBackupDeltaSize);
                    Wam.Change(fields, 49, this.WallpapersBackupMediaSize);
                    Wam.Change(fields, 65, this.WallpapersBackupMediaTransferSize);
                    // The last call writes id 50, which closes the delta/total range for
                    // Wallpapers.
                    Wam.Change(fields, 50, this.WallpapersBackupSize);
                    return;
                }
            }

        }

    }
}
