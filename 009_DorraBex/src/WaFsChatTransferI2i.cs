/*
 * Records one event as nineteen nullable properties, so a property left unset stays null and is
 * distinct from zero, false or an empty string. A caller fills in whichever properties apply.
 * SerializeFields, an override of WamEvent, then passes each property with a fixed numeric field
 * id to Change on the supplied IWriter. GetCode, also an override, returns the constant code for
 * this event class. Reset puts all nineteen properties back to null, the same state a new instance
 * starts in, since none of them has an initializer.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsChatTransferI2i : WamEvent
            {
                public string FpmAttemptId { get; set; }

                public Wam.Enum.FpmDeviceRoleType? FpmDeviceRole { get; set; }

                public Wam.Enum.FpmDonorAppBuildType? FpmDonorAppBuild { get; set; }

                public string FpmDonorAppVersion { get; set; }

                public string FpmDonorDeviceName { get; set; }

                public long? FpmDonorEventTimestamp { get; set; }

                public string FpmDonorOsVersion { get; set; }

                public long? FpmDuration { get; set; }

                public Wam.Enum.FpmEntryPointDevice? FpmEntryPoint { get; set; }

                public string FpmEventContext { get; set; }

                public string FpmFunnelId { get; set; }

                /// <summary>
                /// The three size properties are double? while the duration, timestamp, progress
                /// and storage values are long?, so only the sizes can hold fractional values.
                /// </summary>
                public double? FpmI2iDbSize { get; set; }

                public string FpmI2iErrorDescription { get; set; }

                public string FpmI2iErrorType { get; set; }

                public Wam.Enum.FpmI2iEventType? FpmI2iEvent { get; set; }

                public double? FpmI2iMediaSize { get; set; }

                public double? FpmI2iTotalTransferSize { get; set; }

                public long? FpmProgress { get; set; }

                public long? StorageAvailSize { get; set; }

                /// <summary>
                /// Clears only the properties declared in this class; any state held in WamEvent is
                /// left untouched.
                /// </summary>
                public void Reset()
                {
                    FpmAttemptId = null;
                    FpmDeviceRole = null;
                    FpmDonorAppBuild = null;
                    FpmDonorAppVersion = null;
                    FpmDonorDeviceName = null;
                    FpmDonorEventTimestamp = null;
                    FpmDonorOsVersion = null;
                    FpmDuration = null;
                    FpmEntryPoint = null;
                    FpmEventContext = null;
                    FpmFunnelId = null;
                    FpmI2iDbSize = null;
                    FpmI2iErrorDescription = null;
                    FpmI2iErrorType = null;
                    FpmI2iEvent = null;
                    FpmI2iMediaSize = null;
                    FpmI2iTotalTransferSize = null;
                    FpmProgress = null;
                    StorageAvailSize = null;
                }

                public override uint GetCode()
                {
                    return 4346;
                }

                /// <summary>
                /// The ids, not the call order, tie each value to its slot: FpmEntryPoint is the
                /// ninth call yet carries id 19, while FpmEventContext, the tenth call, carries id
                /// 9. Each id from 1 to 19 is used exactly once in this method. Enum properties
                /// pass through EnumToLong first; strings, longs and doubles go to Change as they
                /// are.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, FpmAttemptId);
                    Change(fields, 2, EnumToLong(FpmDeviceRole));
                    Change(fields, 3, EnumToLong(FpmDonorAppBuild));
                    Change(fields, 4, FpmDonorAppVersion);
                    Change(fields, 5, FpmDonorDeviceName);
                    Change(fields, 6, FpmDonorEventTimestamp);
                    Change(fields, 7, FpmDonorOsVersion);
                    Change(fields, 8, FpmDuration);
                    Change(fields, 19, EnumToLong(FpmEntryPoint));
                    Change(fields, 9, FpmEventContext);
                    Change(fields, 10, FpmFunnelId);
                    Change(fields, 11, FpmI2iDbSize);
                    Change(fields, 12, FpmI2iErrorDescription);
                    Change(fields, 13, FpmI2iErrorType);
                    Change(fields, 14, EnumToLong(FpmI2iEvent));
                    Change(fields, 15, FpmI2iMediaSize);
                    Change(fields, 16, FpmI2iTotalTransferSize);
                    Change(fields, 17, FpmProgress);
                    Change(fields, 18, StorageAvailSize);
                }
            }
        }
    }
}
