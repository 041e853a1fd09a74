/*
 * Holds twenty-two values of one user action event and writes them to a Wam.IWriter with ids 1 to
 * 22. The values are six bool? flags, five strings and eleven enums, covering the action itself,
 * its surface, referral, result and errors, banner and badge visibility, and locked-profile
 * editing. SerializeFields is the one place these properties are tied to field ids. Reset returns
 * all of them to null so an instance can be refilled, and GetCode returns the fixed code 4986.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MetaVerifiedUserAction : WamEvent
            {
                public bool? IsProfileLocked { get; set; }
                public bool? IsRetryAttempt { get; set; }
                public bool? IsVlevelHigh { get; set; }
                public Wam.Enum.MetaVerifiedDialogInteraction? MetaVerifiedDialogInteraction { get; set; }
                public Wam.Enum.MetaVerifiedLockedFieldEditOutcome? MetaVerifiedLockedFieldEditOutcome { get; set; }
                public Wam.Enum.MetaVerifiedLockedProfileField? MetaVerifiedLockedProfileField { get; set; }
                public string MetaVerifiedLockedProfileFieldEligibility { get; set; }
                public string MetaVerifiedQuickPromotionId { get; set; }
                public Wam.Enum.MetaVerifiedUserActionAction? MetaVerifiedUserActionAction { get; set; }
                public Wam.Enum.MetaVerifiedUserActionAssetType? MetaVerifiedUserActionAssetType { get; set; }
                public Wam.Enum.MetaVerifiedUserActionBannerType? MetaVerifiedUserActionBannerType { get; set; }
                public Wam.Enum.MetaVerifiedUserActionErrorDetails? MetaVerifiedUserActionErrorDetails { get; set; }
                public string MetaVerifiedUserActionExtra { get; set; }
                public bool? MetaVerifiedUserActionGreenDotVisible { get; set; }
                public Wam.Enum.MetaVerifiedUserActionInteractionError? MetaVerifiedUserActionInteractionError { get; set; }
                public bool? MetaVerifiedUserActionIsSubscribed { get; set; }
                public Wam.Enum.MetaVerifiedUserActionReferral? MetaVerifiedUserActionReferral { get; set; }
                public Wam.Enum.MetaVerifiedUserActionResult? MetaVerifiedUserActionResult { get; set; }
                public Wam.Enum.MetaVerifiedUserActionSurface? MetaVerifiedUserActionSurface { get; set; }
                public bool? MetaVerifiedUserActionVerifiedBadgeVisible { get; set; }
                public string UserActionErrorCode { get; set; }
                public string UserActionSessionId { get; set; }

                /// <summary>
                /// Clears all 22 properties to null in the same order as the declarations, so
                /// comparing the two lists line by line shows any property left out.
                /// </summary>
                public void Reset()
                {
                    IsProfileLocked = default;
                    IsRetryAttempt = default;
                    IsVlevelHigh = default;
                    MetaVerifiedDialogInteraction = default;
                    MetaVerifiedLockedFieldEditOutcome = default;
                    MetaVerifiedLockedProfileField = default;
                    MetaVerifiedLockedProfileFieldEligibility = default;
                    MetaVerifiedQuickPromotionId = default;
                    MetaVerifiedUserActionAction = default;
                    MetaVerifiedUserActionAssetType = default;
                    MetaVerifiedUserActionBannerType = default;
                    MetaVerifiedUserActionErrorDetails = default;
                    MetaVerifiedUserActionExtra = default;
                    MetaVerifiedUserActionGreenDotVisible = default;
                    MetaVerifiedUserActionInteractionError = default;
                    MetaVerifiedUserActionIsSubscribed = default;
                    MetaVerifiedUserActionReferral = default;
                    MetaVerifiedUserActionResult = default;
                    MetaVerifiedUserActionSurface = default;
                    MetaVerifiedUserActionVerifiedBadgeVisible = default;
                    UserActionErrorCode = default;
                    UserActionSessionId = default;
                }

                public override uint GetCode()
                {
                    return 4986;
                }
                /// <summary>
                /// Writes 22 fields, ids 1 to 22 each used exactly once, in property-name order
                /// rather than id order. The first call writes id 16, and id 1 comes ninth. A new
                /// property needs an id not already taken here and a matching line in Reset.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // The first seven calls, covering profile lock, retry, level, dialog and the
                    // locked-field values, hold ids 16 to 22. The remaining fifteen calls take 1
                    // to 15.
                    Wam.Change(fields, 16, IsProfileLocked);
                    Wam.Change(fields, 22, IsRetryAttempt);
                    Wam.Change(fields, 19, IsVlevelHigh);
                    // Each of the eleven enum properties is converted to a long by Wam.EnumToLong
                    // before Change. The six bool? and five string properties are passed directly.
                    Wam.Change(fields, 20, Wam.EnumToLong(MetaVerifiedDialogInteraction));
                    Wam.Change(fields, 21, Wam.EnumToLong(MetaVerifiedLockedFieldEditOutcome));
                    Wam.Change(fields, 17, Wam.EnumToLong(MetaVerifiedLockedProfileField));
                    Wam.Change(fields, 18, MetaVerifiedLockedProfileFieldEligibility);
                    Wam.Change(fields, 12, MetaVerifiedQuickPromotionId);
                    Wam.Change(fields, 1, Wam.EnumToLong(MetaVerifiedUserActionAction));
                    Wam.Change(fields, 2, Wam.EnumToLong(MetaVerifiedUserActionAssetType));
                    Wam.Change(fields, 14, Wam.EnumToLong(MetaVerifiedUserActionBannerType));
                    Wam.Change(fields, 8, Wam.EnumToLong(MetaVerifiedUserActionErrorDetails));
                    Wam.Change(fields, 13, MetaVerifiedUserActionExtra);
                    Wam.Change(fields, 7, MetaVerifiedUserActionGreenDotVisible);
                    Wam.Change(fields, 6, Wam.EnumToLong(MetaVerifiedUserActionInteractionError));
                    Wam.Change(fields, 9, MetaVerifiedUserActionIsSubscribed);
                    Wam.Change(fields, 3, Wam.EnumToLong(MetaVerifiedUserActionReferral));
                    Wam.Change(fields, 5, Wam.EnumToLong(MetaVerifiedUserActionResult));
                    Wam.Change(fields, 4, Wam.EnumToLong(MetaVerifiedUserActionSurface));
                    Wam.Change(fields, 15, MetaVerifiedUserActionVerifiedBadgeVisible);
                    // The error code travels as a string, separate from the enum-valued error
                    // details under id 8 and the interaction error enum under id 6.
                    Wam.Change(fields, 10, UserActionErrorCode);
                    Wam.Change(fields, 11, UserActionSessionId);
                }
            }
        }
    }
}
