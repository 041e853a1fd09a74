namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Event to record the result of posting a group status
            ///Event code: 7580 
            ///</summary>
            public class GroupStatusPost : WamEvent
            {
                /// <summary>
                /// Message id of the status post
                /// <para>Default: 'NULL'</para>
                /// <para>Valid Values: Valid key of the group status interaction message type</para>
                /// </summary>
                public string GroupStatusId {get; set;}

                /// <summary>
                /// Group status size bucket (in log-scale)
                /// <para>Default: . 0>BUCKET_0</para>
                /// <para>Valid Values: GroupStatusSizeBucket</para>
                /// </summary>
                public Wam.Enum.GroupStatusSizeBucket? GroupStatusSizeBucket { get; set; }

                /// <summary>
                /// Anonymized group id
                /// <para>Default: NULL</para>
                /// <para>Valid Values: FreeForm</para>
                /// </summary>
                public string PsGroupId {get; set;}

                /// <summary>
                /// Source of the Group Status post
                /// <para>Default: SPO_UNKNOWN</para>
                /// <para>Valid Values: StatusPostOrigin</para>
                /// </summary>
                public Wam.Enum.StatusPostOrigin? StatusPostOrigin { get; set; }

                /// <summary>
                /// Status post result type
                /// <para>Default: SPR_UNKNOWN</para>
                /// <para>Valid Values: StatusPostResult</para>
                /// </summary>
                public Wam.Enum.StatusPostResult? StatusPostResult { get; set; }

                /// <summary>
                /// Nulls all five fields.
                /// </summary>
                public void Reset()
                {
                    GroupStatusId = null;
                    GroupStatusSizeBucket = null;
                    PsGroupId = null;
                    StatusPostOrigin = null;
                    StatusPostResult = null;
                }

                /// <summary>
                /// 7580 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 7580;
                /// <summary>
                /// Ids 1 to 5 follow the declaration order. The size bucket, origin and result are
                /// enums written as longs.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, GroupStatusId);
                    // The size bucket is an enum, not a raw size, so the caller must bucket the
                    // size before setting it.
                    Wam.Change(fields, 2, Wam.EnumToLong(GroupStatusSizeBucket));
                    Wam.Change(fields, 3, PsGroupId);
                    Wam.Change(fields, 4, Wam.EnumToLong(StatusPostOrigin));
                    Wam.Change(fields, 5, Wam.EnumToLong(StatusPostResult));
                }
            }
        }
    }
}
