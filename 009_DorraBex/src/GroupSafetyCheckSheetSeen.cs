namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// To record client impressions for safety check feature in the new member onboarding experience
            ///EXPIRATION: 2023-11-05
            ///Event code: 6106 
            ///</summary>
            public class GroupSafetyCheckSheetSeen : WamEvent
            {
                /// <summary>
                /// Free form group ID. Used to sample for client logs.
                /// <para>Default: </para>
                /// <para>Valid Values: </para>
                /// </summary>
                public string SafetyCheckGroupJid {get; set;}

                /// <summary>
                /// Nulls the only field.
                /// </summary>
                public void Reset()
                {
                    SafetyCheckGroupJid = null;
                }

                /// <summary>
                /// 6106 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 6106;
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The group id is a free string written under id 1, with no format check.
                    Wam.Change(fields, 1, SafetyCheckGroupJid);
                }
            }
        }
    }
}
