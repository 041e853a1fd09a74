namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Telemetry around the Group Member Updates view
            ///Event code: 7768 
            ///</summary>
            public class GroupMemberUpdates : WamEvent
            {
                ///<summary>
                /// Message count fetched in
                ///Default: 0, Valid Values:
                ///</summary>
                public long? FetchedMessageCount {get; set;}

                ///<summary>
                /// Latency for fetching messages in milliseconds
                ///Default: 0, Valid Values:
                ///</summary>
                public long? FetchedMessageLatency {get; set;}

                ///<summary>
                /// The Member Updates' action name this Log is referencing
                ///Default: null, Valid Values:
                ///</summary>
                public Wam.Enum.GroupMemberUpdatesActionName? GroupMemberUpdatesActionName { get; set; }

                ///<summary>
                /// Toggle screen Members is in
                ///Default: null, Valid Values:
                ///</summary>
                public Wam.Enum.GroupMemberUpdatesCurrentScreen? GroupMemberUpdatesCurrentScreen { get; set; }

                ///<summary>
                /// Unique UUID for group member updates session.
                ///Default: null, Valid Values:
                ///</summary>
                public string GroupMemberUpdatesSessionId {get; set;}

                /// <summary>
                /// Nulls every field, even though the summaries list a default of 0 for the two
                /// fetch counts. Reset itself never writes 0.
                /// </summary>
                public void Reset()
                {
                    FetchedMessageCount = null;
                    FetchedMessageLatency = null;
                    GroupMemberUpdatesActionName = null;
                    GroupMemberUpdatesCurrentScreen = null;
                    GroupMemberUpdatesSessionId = null;
                }

                /// <summary>
                /// 7768 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 7768;
                /// <summary>
                /// FetchedMessageLatency uses id 5 although it is written second. The ids are fixed
                /// per field and are not meant to follow call order.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, FetchedMessageCount);
                    // Latency is a raw long in milliseconds, per its summary. No conversion is
                    // done here.
                    Wam.Change(fields, 5, FetchedMessageLatency);
                    Wam.Change(fields, 2, Wam.EnumToLong(GroupMemberUpdatesActionName));
                    Wam.Change(fields, 3, Wam.EnumToLong(GroupMemberUpdatesCurrentScreen));
                    Wam.Change(fields, 4, GroupMemberUpdatesSessionId);
                }
            }
        }
    }
}
