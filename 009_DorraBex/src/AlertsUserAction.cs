/*
 * Records a user action on an alert. It holds enums for action target, action type, category and
 * rendering category, and strings for description, id, referral, title and context screen.
 * SerializeFields writes fields 1 to 9, Reset clears them, and GetCode returns 3558.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class AlertsUserAction : WamEvent
            {
                /// <summary>
                /// The alert enums are nullable, so an action can be reported without, for example,
                /// a rendering category.
                /// </summary>
                public DorraBex.Wam.Enum.AlertActionTargetType? AlertActionTarget { get; set; }
                public DorraBex.Wam.Enum.AlertActionTypes? AlertActionType { get; set; }
                public DorraBex.Wam.Enum.AlertCategoryType? AlertCategory { get; set; }
                public string AlertDescription { get; set; }
                public string AlertId { get; set; }
                public string AlertReferral { get; set; }
                public DorraBex.Wam.Enum.AlertRenderingCategoryType? AlertRenderingCategory { get; set; }
                public string AlertTitle { get; set; }
                public string ContextScreen { get; set; }

                /// <summary>
                /// Clears every property to null. Text values such as AlertTitle are cleared too,
                /// so they never carry into the next report.
                /// </summary>
                public void Reset()
                {
                    AlertActionTarget = default(DorraBex.Wam.Enum.AlertActionTargetType?);
                    AlertActionType = default(DorraBex.Wam.Enum.AlertActionTypes?);
                    AlertCategory = default(DorraBex.Wam.Enum.AlertCategoryType?);
                    AlertDescription = null;
                    AlertId = null;
                    AlertReferral = null;
                    AlertRenderingCategory = default(DorraBex.Wam.Enum.AlertRenderingCategoryType?);
                    AlertTitle = null;
                    ContextScreen = null;
                }

                public override uint GetCode() => 3558;

                /// <summary>
                /// Numbers 1 to 9 follow the property order. The four enums are converted by
                /// EnumToLong, and the five strings are passed directly.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 1, EnumToLong(AlertActionTarget));
                    Wam.Change(fields, 2, EnumToLong(AlertActionType));
                    Wam.Change(fields, 3, EnumToLong(AlertCategory));
                    Wam.Change(fields, 4, AlertDescription);
                    Wam.Change(fields, 5, AlertId);
                    Wam.Change(fields, 6, AlertReferral);
                    Wam.Change(fields, 7, EnumToLong(AlertRenderingCategory));
                    Wam.Change(fields, 8, AlertTitle);
                    Wam.Change(fields, 9, ContextScreen);
                }
            }
        }
    }
}
