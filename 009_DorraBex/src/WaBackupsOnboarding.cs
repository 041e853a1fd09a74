/*
 * Holds one event, code 8596, made of eight optional enums and one string identifier.
 * SerializeFields writes them with ids 1 to 9 in declaration order and converts each enum through
 * Wam.EnumToLong. Reset clears all nine to null. An instance can therefore be filled, serialized
 * and reset repeatedly without earlier values leaking into later calls.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaBackupsOnboarding : WamEvent
            {
                public System.Nullable<Wam.Enum.BackupEncryptionMethod> BackupEncryptionMethod { get; set; }
                public System.Nullable<Wam.Enum.BackupNetworkSetting> BackupNetworkSetting { get; set; }
                public System.Nullable<Wam.Enum.BackupRestoreApi> BackupRestoreApi { get; set; }
                public System.Nullable<Wam.Enum.BackupSchedule> BackupSchedule { get; set; }
                /// <summary>
                /// The only string property. Reset sets it to null, and SerializeFields passes it
                /// to Wam.Change without going through Wam.EnumToLong.
                /// </summary>
                public string FunnelFlowId { get; set; }
                public System.Nullable<Wam.Enum.BackupsOnboardingFunnelResult> FunnelResult { get; set; }
                public System.Nullable<Wam.Enum.BackupsOnboardingFunnelStage> FunnelStage { get; set; }
                public System.Nullable<Wam.Enum.BackupsOnboardingSkipReason> OnboardingSkipReason { get; set; }
                public System.Nullable<Wam.Enum.BackupsOnboardingScreenVariant> ScreenVariant { get; set; }

                /// <summary>
                /// Nullable enums go back to null, not to the enum's first member, so a value that
                /// was never set can still be told apart after an instance is reused.
                /// </summary>
                public void Reset()
                {
                    BackupEncryptionMethod = default(System.Nullable<Wam.Enum.BackupEncryptionMethod>);
                    BackupNetworkSetting = default(System.Nullable<Wam.Enum.BackupNetworkSetting>);
                    BackupRestoreApi = default(System.Nullable<Wam.Enum.BackupRestoreApi>);
                    BackupSchedule = default(System.Nullable<Wam.Enum.BackupSchedule>);
                    FunnelFlowId = null;
                    FunnelResult = default(System.Nullable<Wam.Enum.BackupsOnboardingFunnelResult>);
                    FunnelStage = default(System.Nullable<Wam.Enum.BackupsOnboardingFunnelStage>);
                    OnboardingSkipReason = default(System.Nullable<Wam.Enum.BackupsOnboardingSkipReason>);
                    ScreenVariant = default(System.Nullable<Wam.Enum.BackupsOnboardingScreenVariant>);
                }

                public override uint GetCode() { return 8596; }

                public override void SerializeFields(Wam.IWriter fields)
                {
                    // Each enum is converted with its own type argument. Changing a property's
                    // enum type means changing the type argument on its line too, because
                    // EnumToLong is generic over that enum and the old argument would no longer
                    // match.
                    Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.BackupEncryptionMethod>(BackupEncryptionMethod));
                    Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.BackupNetworkSetting>(BackupNetworkSetting));
                    Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.BackupRestoreApi>(BackupRestoreApi));
                    Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.BackupSchedule>(BackupSchedule));
                    // Id 5 for the string keeps the numbering unbroken between enum ids 4 and 6.
                    Wam.Change(fields, 5, FunnelFlowId);
                    Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.BackupsOnboardingFunnelResult>(FunnelResult));
                    Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.BackupsOnboardingFunnelStage>(FunnelStage));
                    Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.BackupsOnboardingSkipReason>(OnboardingSkipReason));
                    Wam.Change(fields, 9, Wam.EnumToLong<Wam.Enum.BackupsOnboardingScreenVariant>(ScreenVariant));
                }
            }
        }
    }
}
