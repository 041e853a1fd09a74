namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Telemetry around the group member suggestions requests
            ///Event code: 5338 
            ///</summary>
            public class GroupMemberSuggestionsPerformance : WamEvent
            {
                ///<summary>
                /// The request name, i.e. QP_SEARCH_NAME
                ///Default: null, Valid Values: requestName
                ///</summary>
                public DorraBex.Wam.Enum.GroupMemberSuggestionsRequestName? GroupMemberSuggestionsRequestName { get; set; }

                ///<summary>
                /// Request latency in ms
                ///Default: null, Valid Values: 
                ///</summary>
                public long? RequestLatencyT {get; set;}

                ///<summary>
                /// The result of the request, i.e. suggestions / correction or anything else
                ///Default: null, Valid Values: requestResult
                ///</summary>
                public DorraBex.Wam.Enum.RequestResult? RequestResult { get; set; }

                ///<summary>
                /// The number of suggestions the request returned
                ///Default: null, Valid Values: 
                ///</summary>
                public long? RequestResultsCount {get; set;}

                ///<summary>
                /// The page this action takes place
                ///Default: ts_create, Valid Values: null
                ///</summary>
                public DorraBex.Wam.Enum.TsSurface? UISurface { get; set; }

                /// <summary>
                /// Returns all five fields to null so nothing carries over when the instance is
                /// reused.
                /// </summary>
                public void Reset()
                {
                    GroupMemberSuggestionsRequestName = null;
                    RequestLatencyT = null;
                    RequestResult = null;
                    RequestResultsCount = null;
                    UISurface = null;
                }

                /// <summary>
                /// 5338 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 5338;
                /// <summary>
                /// Ids 1 to 5 follow the declaration order. Enum values are sent as longs via
                /// EnumToLong.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(GroupMemberSuggestionsRequestName));
                    // RequestLatencyT is written as it is. No scaling or bounds check happens
                    // here, so the caller supplies the value in the unit the summary gives.
                    Wam.Change(fields, 2, RequestLatencyT);
                    Wam.Change(fields, 3, Wam.EnumToLong(RequestResult));
                    Wam.Change(fields, 4, RequestResultsCount);
                    Wam.Change(fields, 5, Wam.EnumToLong(UISurface));
                }
            }
        }
    }
}
