namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// To record client UI interactions for the safety check feature in new members onboarding experiecnce
            ///EXPIRATION: 2023-11-05
            ///Event code: 6108 
            ///</summary>
            public class GroupSafetyCheckUIInteractions : WamEvent
            {
                /// <summary>
                /// Free form group ID. Used to sample for client logs.
                /// <para>Default: </para>
                /// <para>Valid Values: </para>
                /// </summary>
                public string SafetyCheckGroupJid {get; set;}

                /// <summary>
                /// The UI interaction from user
                /// <para>Default: GroupSafetyCheckUIInteractions.GSCI_UNSPECIFIED</para>
                /// <para>Valid Values: </para>
                /// </summary>
                public Wam.Enum.GroupSafetyCheckUIInteractions? SafetyCheckInteraction { get; set; }

                /// <summary>
                /// Nulls both fields.
                /// </summary>
                public void Reset()
                {
                    SafetyCheckGroupJid = null;
                    SafetyCheckInteraction = null;
                }

                /// <summary>
                /// 6108 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 6108;
                /// <summary>
                /// This event shares field id 1 and the SafetyCheckGroupJid name with
                /// GroupSafetyCheckSheetSeen, and adds the interaction enum as a long under id 2.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, SafetyCheckGroupJid);
                    Wam.Change(fields, 2, Wam.EnumToLong(SafetyCheckInteraction));
                }
            }
        }
    }
}
