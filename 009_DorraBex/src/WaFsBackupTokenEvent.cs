/*
 * Records one event, code 6790, with a bool flag, two string ids, two nullable longs and three
 * enums. SerializeFields writes them with ids 1 to 8 in declaration order and sends the enums
 * through Wam.EnumToLong. Reset clears all eight to null, so a reused instance starts empty.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsBackupTokenEvent : WamEvent
            {
                /// <summary>
                /// A nullable bool has three states: true, false and null. After Reset it holds
                /// neither true nor false.
                /// </summary>
                public System.Nullable<bool> IsAddAccountFlow { get; set; }
                public string WaFsBackupTokenAccessSessionId { get; set; }
                public string WaFsBackupTokenDeviceId { get; set; }
                public System.Nullable<Wam.Enum.WaFsBackupTokenEventSource> WaFsBackupTokenEventSource { get; set; }
                /// <summary>
                /// Version and result values are kept as plain nullable longs, and nothing here
                /// validates their range.
                /// </summary>
                public System.Nullable<long> WaFsBackupTokenGmsVersion { get; set; }
                public System.Nullable<long> WaFsBackupTokenPlayStoreResult { get; set; }
                public System.Nullable<Wam.Enum.BackupTokenUserActionStatus> WaFsBackupTokenUserActionStatus { get; set; }
                /// <summary>
                /// Holds one nullable Wam.Enum.BackupTokenUserAction value, converted in
                /// SerializeFields like every other enum here.
                /// </summary>
                public System.Nullable<Wam.Enum.BackupTokenUserAction> WaFsBackupTokenUserActions { get; set; }

                public void Reset()
                {
                    IsAddAccountFlow = default(System.Nullable<bool>);
                    WaFsBackupTokenAccessSessionId = null;
                    WaFsBackupTokenDeviceId = null;
                    WaFsBackupTokenEventSource = default(System.Nullable<Wam.Enum.WaFsBackupTokenEventSource>);
                    WaFsBackupTokenGmsVersion = default(System.Nullable<long>);
                    WaFsBackupTokenPlayStoreResult = default(System.Nullable<long>);
                    WaFsBackupTokenUserActionStatus = default(System.Nullable<Wam.Enum.BackupTokenUserActionStatus>);
                    WaFsBackupTokenUserActions = default(System.Nullable<Wam.Enum.BackupTokenUserAction>);
                }

                public override uint GetCode() { return 6790; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Ids run 1 to 8 in the same order as the properties are declared, so a new
                    // property would continue with id 9.
                    Wam.Change(fields, 1, IsAddAccountFlow);
                    Wam.Change(fields, 2, WaFsBackupTokenAccessSessionId);
                    Wam.Change(fields, 3, WaFsBackupTokenDeviceId);
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.WaFsBackupTokenEventSource>(WaFsBackupTokenEventSource));
                    Wam.Change(fields, 5, WaFsBackupTokenGmsVersion);
                    Wam.Change(fields, 6, WaFsBackupTokenPlayStoreResult);
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.BackupTokenUserActionStatus>(WaFsBackupTokenUserActionStatus));
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.BackupTokenUserAction>(WaFsBackupTokenUserActions));
                }
            }
        }
    }
}
