/*
 * Supplies Reset, GetCode and SerializeFields for an event with thirty-three values. Reset assigns
 * null to each of the thirty-three. SerializeFields passes each value to Change on the given
 * IWriter under a fixed field id, converting the enum-valued ones with EnumToLong first. GetCode
 * returns the class's constant code.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class WaFsChatTransfer : WamEvent
            {
                /// <summary>
                /// Every assignment is null, so each property listed here has to be a nullable or
                /// reference type; adding a non-nullable property to this list would not compile.
                /// </summary>
                public void Reset()
                {
                    FpmAttemptId = null;
                    FpmCancellationReason = null;
                    FpmDeviceRole = null;
                    FpmDiscoveryType = null;
                    FpmDonorAppBuild = null;
                    FpmDonorAppVersion = null;
                    FpmDonorDeviceName = null;
                    FpmDonorOsVersion = null;
                    FpmDonorYearClass2016 = null;
                    FpmDuration = null;
                    FpmEntryPoint = null;
                    FpmErrorCode = null;
                    FpmErrorPhase = null;
                    FpmEvent = null;
                    FpmEventContext = null;
                    FpmExportedDbSize = null;
                    FpmFunnelId = null;
                    FpmImportCntMediaFailed = null;
                    FpmImportCntMediaImported = null;
                    FpmImportCntMessagesFailed = null;
                    FpmImportCntMessagesImported = null;
                    FpmImportConversationsErrors = null;
                    FpmImportMediaErrors = null;
                    FpmImportMessagesErrors = null;
                    FpmNumMediaAttemptToTransferred = null;
                    FpmNumMediaTransferred = null;
                    FpmNumRequiredFileAttemptToTransferred = null;
                    FpmNumRequiredFileTransferred = null;
                    FpmProgress = null;
                    FpmProtocolVersion = null;
                    FpmTotalTransferSize = null;
                    StorageAvailSize = null;
                    WaDbSize = null;
                }

                public override uint GetCode()
                {
                    return 4290;
                }

                /// <summary>
                /// The thirty-three ids cover 1 to 33 once each but do not follow call order. After
                /// 1 to 3 comes FpmDiscoveryType with 33, and FpmEntryPoint takes 31 between 9 and
                /// 10. FpmProtocolVersion takes 32, and FpmTotalTransferSize takes 30 ahead of
                /// StorageAvailSize's 28 and WaDbSize's 29. Eight values go through EnumToLong; the
                /// rest are passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, FpmAttemptId);
                    Change(fields, 2, EnumToLong(FpmCancellationReason));
                    Change(fields, 3, EnumToLong(FpmDeviceRole));
                    Change(fields, 33, EnumToLong(FpmDiscoveryType));
                    Change(fields, 4, EnumToLong(FpmDonorAppBuild));
                    Change(fields, 5, FpmDonorAppVersion);
                    Change(fields, 6, FpmDonorDeviceName);
                    Change(fields, 7, FpmDonorOsVersion);
                    Change(fields, 8, FpmDonorYearClass2016);
                    Change(fields, 9, FpmDuration);
                    Change(fields, 31, EnumToLong(FpmEntryPoint));
                    Change(fields, 10, EnumToLong(FpmErrorCode));
                    Change(fields, 11, EnumToLong(FpmErrorPhase));
                    Change(fields, 12, EnumToLong(FpmEvent));
                    Change(fields, 13, FpmEventContext);
                    Change(fields, 14, FpmExportedDbSize);
                    Change(fields, 15, FpmFunnelId);
                    Change(fields, 16, FpmImportCntMediaFailed);
                    Change(fields, 17, FpmImportCntMediaImported);
                    Change(fields, 18, FpmImportCntMessagesFailed);
                    Change(fields, 19, FpmImportCntMessagesImported);
                    Change(fields, 20, FpmImportConversationsErrors);
                    Change(fields, 21, FpmImportMediaErrors);
                    Change(fields, 22, FpmImportMessagesErrors);
                    Change(fields, 23, FpmNumMediaAttemptToTransferred);
                    Change(fields, 24, FpmNumMediaTransferred);
                    Change(fields, 25, FpmNumRequiredFileAttemptToTransferred);
                    Change(fields, 26, FpmNumRequiredFileTransferred);
                    Change(fields, 27, FpmProgress);
                    Change(fields, 32, FpmProtocolVersion);
                    Change(fields, 30, FpmTotalTransferSize);
                    Change(fields, 28, StorageAvailSize);
                    Change(fields, 29, WaDbSize);
                }
            }
        }
    }
}
