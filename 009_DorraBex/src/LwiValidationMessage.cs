/*
 * Carries one Lwi validation message as nine nullable properties. SerializeFields writes them to a
 * Wam.IWriter under fixed field numbers, and Reset clears them to null so the instance can be
 * reused. GetCode returns 3252 for this event class. The two enum properties pass through
 * Wam.EnumToLong, and the long and string properties go to Wam.Change directly.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class LwiValidationMessage : WamEvent
            {
                public long? AdsLwiErrorCode { get; set; }
                public LwiActionValidationActionType? LwiActionValidation { get; set; }
                public string LwiError { get; set; }
                public long? LwiEventSequenceNumber { get; set; }
                public string LwiFlowId { get; set; }
                public LwiScreenReference? LwiScreenReference { get; set; }
                public string ValidationMessageType { get; set; }
                public string ValidationModule { get; set; }
                public string ValidationPlacement { get; set; }

                /// <summary>
                /// Clears all nine properties that SerializeFields writes, leaving each one null.
                /// </summary>
                public void Reset()
                {
                    AdsLwiErrorCode = default(long?);
                    LwiActionValidation = default(LwiActionValidationActionType?);
                    LwiError = default(string);
                    LwiEventSequenceNumber = default(long?);
                    LwiFlowId = default(string);
                    LwiScreenReference = default(LwiScreenReference?);
                    ValidationMessageType = default(string);
                    ValidationModule = default(string);
                    ValidationPlacement = default(string);
                }

                /// <summary>
                /// Constant event number 3252, distinct from the 2772 used by LwiScreen.
                /// </summary>
                public override uint GetCode() { return 3252; }
                /// <summary>
                /// Written in property-name order with numbers 1, 8, 9, 2, 3, 4, 6, 7 and 10, so
                /// field 5 is not used. The numbers are specific to this event: LwiFlowId is field
                /// 3 here but field 1 in LwiScreen.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields:fields, fieldNumber:1, field:AdsLwiErrorCode);
                    // LwiActionValidation is declared as LwiActionValidationActionType?, so that
                    // enum, not the property name, is the EnumToLong type argument.
                    Wam.Change(fields:fields, fieldNumber:8, field:Wam.EnumToLong<LwiActionValidationActionType>(LwiActionValidation));
                    Wam.Change(fields:fields, fieldNumber:9, field:LwiError);
                    Wam.Change(fields:fields, fieldNumber:2, field:LwiEventSequenceNumber);
                    Wam.Change(fields:fields, fieldNumber:3, field:LwiFlowId);
                    Wam.Change(fields:fields, fieldNumber:4, field:Wam.EnumToLong<LwiScreenReference>(LwiScreenReference));
                    Wam.Change(fields:fields, fieldNumber:6, field:ValidationMessageType);
                    Wam.Change(fields:fields, fieldNumber:7, field:ValidationModule);
                    Wam.Change(fields:fields, fieldNumber:10, field:ValidationPlacement);
                }
            }
        }
    }
}
