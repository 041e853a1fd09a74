/*
 * Holds one event with twelve nullable properties: seven enums, four strings and one long error
 * code. SerializeFields hands each property to Change on the given IWriter under a fixed field id,
 * converting the enum ones with EnumToLong. GetCode returns this class's constant code. Reset sets
 * all twelve back to null, matching a newly built instance.
 */
using System;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class WaFsCoexOnboarding : WamEvent
            {
                public Wam.Enum.CoexOnboardingEntryPoint? CoexOnboardingEntryPoint { get; set; }

                public long? CoexOnboardingErrorCode { get; set; }

                public Wam.Enum.CoexOnboardingEvents? CoexOnboardingEventType { get; set; }

                public string CoexOnboardingExtraData { get; set; }

                public string CoexOnboardingFailureReason { get; set; }

                public Wam.Enum.CoexOnboardingFlowType? CoexOnboardingFlowType { get; set; }

                public string CoexOnboardingLoggingContextSessionId { get; set; }

                public Wam.Enum.CoexOnboardingLoginType? CoexOnboardingLoginType { get; set; }

                public string CoexOnboardingMDSessionId { get; set; }

                public Wam.Enum.CoexOnboardingProductUsecase? CoexOnboardingProductUsecase { get; set; }

                public Wam.Enum.CoexOnboardingScanQrCodeExitReason? CoexOnboardingScanQrCodeExitReason { get; set; }

                public string CoexOnboardingSessionId { get; set; }

                /// <summary>
                /// Touches only these twelve properties; nothing in WamEvent is reset here.
                /// </summary>
                public void Reset()
                {
                    CoexOnboardingEntryPoint = null;
                    CoexOnboardingErrorCode = null;
                    CoexOnboardingEventType = null;
                    CoexOnboardingExtraData = null;
                    CoexOnboardingFailureReason = null;
                    CoexOnboardingFlowType = null;
                    CoexOnboardingLoggingContextSessionId = null;
                    CoexOnboardingLoginType = null;
                    CoexOnboardingMDSessionId = null;
                    CoexOnboardingProductUsecase = null;
                    CoexOnboardingScanQrCodeExitReason = null;
                    CoexOnboardingSessionId = null;
                }

                public override uint GetCode()
                {
                    return 5170;
                }

                /// <summary>
                /// The calls run in property-name order but the ids do not. CoexOnboardingExtraData
                /// gets 8 right after CoexOnboardingEventType's 3, and
                /// CoexOnboardingScanQrCodeExitReason, the eleventh call, gets 5. Ids 1 through 12
                /// each occur once, so a property's id has to be read from its own call rather than
                /// inferred from its position.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, EnumToLong(CoexOnboardingEntryPoint));
                    Change(fields, 2, CoexOnboardingErrorCode);
                    Change(fields, 3, EnumToLong(CoexOnboardingEventType));
                    Change(fields, 8, CoexOnboardingExtraData);
                    Change(fields, 4, CoexOnboardingFailureReason);
                    Change(fields, 9, EnumToLong(CoexOnboardingFlowType));
                    Change(fields, 10, CoexOnboardingLoggingContextSessionId);
                    Change(fields, 11, EnumToLong(CoexOnboardingLoginType));
                    Change(fields, 7, CoexOnboardingMDSessionId);
                    Change(fields, 12, EnumToLong(CoexOnboardingProductUsecase));
                    Change(fields, 5, EnumToLong(CoexOnboardingScanQrCodeExitReason));
                    Change(fields, 6, CoexOnboardingSessionId);
                }
            }
        }
    }
}
