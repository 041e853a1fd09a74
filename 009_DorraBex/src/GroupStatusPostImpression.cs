namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// Event to record group status post impression
            ///Event code: 7582 
            ///</summary>
            public class GroupStatusPostImpression : WamEvent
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
                /// Whether or not this impression is for the engagement card of a status post
                /// <para>Default: NULL</para>
                /// <para>Valid Values: 0 = Not for the Engagement Card, 1= For Engagement Card</para>
                /// </summary>
                public bool? IsEngagementCard {get; set;}

                /// <summary>
                /// Whether or not this status post is a self view
                /// <para>Default: NULL</para>
                /// <para>Valid Values: 0 = Not Self view, 1 = Self view, UNDEFINED</para>
                /// </summary>
                public bool? IsSelfView {get; set;}

                /// <summary>
                /// Whether or not the status post was a successful view
                /// <para>Default: NULL</para>
                /// <para>Valid Values: 0 = Not Successful, 1 = Successful</para>
                /// </summary>
                public bool? IsSuccessfulView {get; set;}

                /// <summary>
                /// Anonymized group id
                /// <para>Default: NULL</para>
                /// <para>Valid Values: FreeForm</para>
                /// </summary>
                public string PsGroupId {get; set;}

                /// <summary>
                /// Status post impression result type
                /// <para>Default: SIIR_UNKNOWN</para>
                /// <para>Valid Values: StatusItemViewResult</para>
                /// </summary>
                public Wam.Enum.StatusItemViewResult? StatusItemViewResult { get; set; }

                /// <summary>
                /// Origin point of status post from the status tab
                /// <para>Default: SRS_RECENT</para>
                /// <para>Valid Values: StatusRowSection</para>
                /// </summary>
                public Wam.Enum.StatusRowSection? StatusViewEntrypoint { get; set; }

                /// <summary>
                /// Nulls all eight fields, including the three bools, so unset stays distinct from
                /// false.
                /// </summary>
                public void Reset()
                {
                    GroupStatusId = null;
                    GroupStatusSizeBucket = null;
                    IsEngagementCard = null;
                    IsSelfView = null;
                    IsSuccessfulView = null;
                    PsGroupId = null;
                    StatusItemViewResult = null;
                    StatusViewEntrypoint = null;
                }

                /// <summary>
                /// 7582 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 7582;
                /// <summary>
                /// IsEngagementCard uses id 8 though it is written third. Ids 3 to 7 belong to the
                /// later fields. Changing a number reassigns a field's meaning.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, GroupStatusId);
                    Wam.Change(fields, 2, Wam.EnumToLong(GroupStatusSizeBucket));
                    Wam.Change(fields, 8, IsEngagementCard);
                    // IsSelfView's summary also lists UNDEFINED. Here that can only be null, since
                    // the property is a nullable bool.
                    Wam.Change(fields, 3, IsSelfView);
                    Wam.Change(fields, 4, IsSuccessfulView);
                    Wam.Change(fields, 5, PsGroupId);
                    Wam.Change(fields, 6, Wam.EnumToLong(StatusItemViewResult));
                    // StatusViewEntrypoint is typed as StatusRowSection and is written as a long
                    // under id 7.
                    Wam.Change(fields, 7, Wam.EnumToLong(StatusViewEntrypoint));
                }
            }
        }
    }
}
