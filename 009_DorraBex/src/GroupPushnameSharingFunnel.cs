namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Group Pushname Sharing Funnel
            ///Event code: 7640 
            ///</summary>
            public class GroupPushnameSharingFunnel : WamEvent
            {
                ///<summary>
                /// The group pushname sharing event type
                ///ID: 1, Type: INTEGER_ENUM, Default: NONE (ID: 0), Value: One of: ([0..4])ERROR, ([1..4])EXCLUDED_PARTICIPANT_END_OF_LIST, ([2..4])EXCLUDED_PARTICIPANT_GROUP_LIST, ([3..4])EXCLUDED_PARTICIPANT_INDIVIDUAL_LIST, ([4..4])INCLUDED_PARTICIPANT_GROUP_LIST
                ///</summary>
                public Wam.Enum.GroupPushnameSharingEventType? GroupPushnameSharingEvent { get; set; }

                ///<summary>
                /// An identifier that can be used to determine the study group this server session belonged to, i.e. test or control
                ///ID: 2, Type: STRING, Default: , Value: Any string up to 128 characters in length
                ///</summary>
                public string GroupPushnameSharingSessionId {get; set;}

                /// <summary>
                /// Nulls both fields.
                /// </summary>
                public void Reset()
                {
                    GroupPushnameSharingEvent = null;
                    GroupPushnameSharingSessionId = null;
                }

                /// <summary>
                /// 7640 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 7640;
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The event type enum goes out as a long under id 1. The session id string
                    // goes out under id 2; the summary allows up to 128 characters, and no length
                    // is enforced here.
                    Wam.Change(fields, 1, Wam.EnumToLong(GroupPushnameSharingEvent));
                    Wam.Change(fields, 2, GroupPushnameSharingSessionId);
                }
            }
        }
    }
}
