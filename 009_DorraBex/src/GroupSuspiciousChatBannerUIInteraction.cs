namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            ///<summary>
            /// UI interaction with group suspicious chat banner
            ///Event code: 7586 
            ///</summary>
            public class GroupSuspiciousChatBannerUIInteraction : WamEvent
            {
                ///<summary>
                /// The type of suspicious chat
                ///ID: 1, Type: INTEGER_ENUM, Default: GroupSuspiciousChatBannerType.GSC_BANNER_TYPE_UNSPECIFIED, Value: One of: ([0..4])GSC_BANNER_TYPE_UNSPECIFIED, ([1..4])GSC_BANNER_TYPE_ENTITY_IMPERSONATION, ([2..4])GSC_BANNER_TYPE_UNFAMILIAR_CONTACT, ([3..4])GSC_BANNER_TYPE_INTEGRITY_MSG
                ///</summary>
                public Wam.Enum.GroupSuspiciousChatBannerType? GroupSuspiciousChatBannerType { get; set; }

                ///<summary>
                /// The type of UI action user takes on given banner
                ///ID: 2, Type: INTEGER_ENUM, Default: GSC_UI_ACTION_UNSPECIFIED (ID: 0), Value: One of: ([0..5])GSC_UI_ACTION_UNSPECIFIED, ([1..5])GSC_UI_ACTION_EXIT_CHAT, ([2..5])GSC_UI_ACTION_TAPPED, ([3..5])GSC_UI_ACTION_ACKNOWLEDGE, ([4..5])GSC_UI_ACTION_IGNORE
                ///</summary>
                public Wam.Enum.GroupSuspiciousChatBannerUIAction? GroupSuspiciousChatBannerUIAction { get; set; }

                /// <summary>
                /// Nulls both enums.
                /// </summary>
                public void Reset()
                {
                    GroupSuspiciousChatBannerType = null;
                    GroupSuspiciousChatBannerUIAction = null;
                }

                /// <summary>
                /// 7586 is the fixed code for this event.
                /// </summary>
                public override uint GetCode() => 7586;
                /// <summary>
                /// The banner type goes under id 1 and the UI action under id 2, both as longs
                /// through EnumToLong.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, Wam.EnumToLong(GroupSuspiciousChatBannerType));
                    Wam.Change(fields, 2, Wam.EnumToLong(GroupSuspiciousChatBannerUIAction));
                }
            }
        }
    }
}
