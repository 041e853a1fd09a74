/*
 * Holds one event with eleven nullable properties: five strings, two long values and four enums.
 * SerializeFields passes each property to Change on the supplied IWriter with its own field id,
 * turning the enums into longs via EnumToLong first. GetCode returns the class's constant code,
 * and Reset nulls all eleven, giving the same state a freshly constructed instance has.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsCoexPlatformInfra : WamEvent
            {
                public string CoexInfraOnboardingMDSessionId { get; set; }

                public string CoexPlatformAdditionalContext { get; set; }

                public Wam.Enum.CoexPlatformInfraConnectionProcess? CoexPlatformInfraConnectionProcess { get; set; }

                public Wam.Enum.CoexPlatformInfraConnectionType? CoexPlatformInfraConnectionType { get; set; }

                public long? CoexPlatformInfraErrorCode { get; set; }

                public Wam.Enum.CoexPlatformInfraEvent? CoexPlatformInfraEvent { get; set; }

                public string CoexPlatformInfraFailureReason { get; set; }

                public string CoexPlatformInfraSessionId { get; set; }

                public long? CoexProductInfraLogCounter { get; set; }

                public Wam.Enum.CoexProductUsecase? CoexProductUsecase { get; set; }

                public string CoexStateOnboardedProducts { get; set; }

                /// <summary>
                /// Resets only the properties declared here; anything kept by WamEvent is not
                /// touched.
                /// </summary>
                public void Reset()
                {
                    CoexInfraOnboardingMDSessionId = null;
                    CoexPlatformAdditionalContext = null;
                    CoexPlatformInfraConnectionProcess = null;
                    CoexPlatformInfraConnectionType = null;
                    CoexPlatformInfraErrorCode = null;
                    CoexPlatformInfraEvent = null;
                    CoexPlatformInfraFailureReason = null;
                    CoexPlatformInfraSessionId = null;
                    CoexProductInfraLogCounter = null;
                    CoexProductUsecase = null;
                    CoexStateOnboardedProducts = null;
                }

                public override uint GetCode()
                {
                    return 6962;
                }

                /// <summary>
                /// Ids 1 to 8 follow the first eight calls. CoexProductInfraLogCounter is then
                /// written with id 11, ahead of CoexProductUsecase with 9 and
                /// CoexStateOnboardedProducts with 10. Each id from 1 to 11 appears once.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, CoexInfraOnboardingMDSessionId);
                    Change(fields, 2, CoexPlatformAdditionalContext);
                    Change(fields, 3, EnumToLong(CoexPlatformInfraConnectionProcess));
                    Change(fields, 4, EnumToLong(CoexPlatformInfraConnectionType));
                    Change(fields, 5, CoexPlatformInfraErrorCode);
                    Change(fields, 6, EnumToLong(CoexPlatformInfraEvent));
                    Change(fields, 7, CoexPlatformInfraFailureReason);
                    Change(fields, 8, CoexPlatformInfraSessionId);
                    Change(fields, 11, CoexProductInfraLogCounter);
                    Change(fields, 9, EnumToLong(CoexProductUsecase));
                    Change(fields, 10, CoexStateOnboardedProducts);
                }
            }
        }
    }
}
