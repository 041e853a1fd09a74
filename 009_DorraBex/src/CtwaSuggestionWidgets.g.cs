#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaSuggestionWidgets : WamEvent
            {
                public string CtwaSuggestionAdId { get; set; }
                public string CtwaSuggestionAlertId { get; set; }
                public Enum.CtwaSuggestionWidgetAction? CtwaSuggestionWidgetAction { get; set; }
                public Enum.CtwaSuggestionWidgetScreenType? CtwaSuggestionWidgetScreenType { get; set; }
                public Enum.CtwaSuggestionWidgetType? CtwaSuggestionWidgetType { get; set; }
                public string LwiFlowId { get; set; }

                public void Reset()
                {
                    CtwaSuggestionAdId = null;
                    CtwaSuggestionAlertId = null;
                    CtwaSuggestionWidgetAction = null;
                    CtwaSuggestionWidgetScreenType = null;
                    CtwaSuggestionWidgetType = null;
                    LwiFlowId = null;
                }

                public override uint GetCode() => 3856;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 6, CtwaSuggestionAdId);
                    Change(fields, 7, CtwaSuggestionAlertId);
                    Change(fields, 1, EnumToLong(CtwaSuggestionWidgetAction));
                    Change(fields, 4, EnumToLong(CtwaSuggestionWidgetScreenType));
                    Change(fields, 5, EnumToLong(CtwaSuggestionWidgetType));
                    Change(fields, 8, LwiFlowId);
                }
            }
        }
    }
}
#pragma warning restore 1591
