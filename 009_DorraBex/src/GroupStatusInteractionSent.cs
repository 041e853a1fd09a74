namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Event to record the result of sending in a group status to the server
            ///Event code: 7578 
            ///</summary>
            public class GroupStatusInteractionSent : WamEvent
            {
                /// <summary>
                /// Message id of the group status interaction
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
                /// Actor of status view interaction.
                /// <para>Default: SIA_ACTOR_UNKNOWN</para>
                /// <para>Valid Values: StatusInteractionActors</para>
                /// </summary>
                public Wam.Enum.StatusInteractionActors? StatusInteractionActors { get; set; }

                /// <summary>
                /// Status view interaction result type
                /// <para>Default: SIRT_UNKNOWN</para>
                /// <para>Valid Values: StatusInteractionResultType</para>
                /// </summary>
                public Wam.Enum.StatusInteractionResultType? StatusInteractionResultType { get; set; }

                /// <summary>
                /// Status view interaction type
                /// <para>Default: SIT_UNKNOWN</para>
                /// <para>Valid Values: StatusInteractionType</para>
                /// </summary>
                public Wam.Enum.StatusInteractionType? StatusInteractionType { get; set; }

                /// <summary>
                /// Nulls all six fields. The enum defaults named in the summaries are not applied
                /// here.
                /// </summary>
                public void Reset()
                {
                    GroupStatusId = null;
                    GroupStatusSizeBucket = null;
                    PsGroupId = null;
                    StatusInteractionActors = null;
                    StatusInteractionResultType = null;
                    StatusInteractionType = null;
                }

                /// <summary>
                /// 7578 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 7578;
                /// <summary>
                /// Ids 1 to 6 follow the declaration order. Enum fields are converted to longs;
                /// string ids are sent as they are.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // GroupStatusId and PsGroupId use the same ids, 1 and 3, as in
                    // GroupStatusPost, though each event has its own code.
                    Wam.Change(fields, 1, GroupStatusId);
                    Wam.Change(fields, 2, Wam.EnumToLong(GroupStatusSizeBucket));
                    Wam.Change(fields, 3, PsGroupId);
                    Wam.Change(fields, 4, Wam.EnumToLong(StatusInteractionActors));
                    Wam.Change(fields, 5, Wam.EnumToLong(StatusInteractionResultType));
                    Wam.Change(fields, 6, Wam.EnumToLong(StatusInteractionType));
                }
            }
        }
    }
}
