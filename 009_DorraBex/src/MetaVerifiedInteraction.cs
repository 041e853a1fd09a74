/*
 * Holds eight values of one interaction event and writes them to a Wam.IWriter under ids 1 to 8.
 * These are the BusinessOwnerJid string, two bool? flags, and five enum values for platform,
 * action, asset type, referral and surface. Reset nulls all eight, and GetCode returns the fixed
 * code 4870.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MetaVerifiedInteraction : WamEvent
            {
                public string BusinessOwnerJid { get; set; }
                public Wam.Enum.BusinessOwnerPlatform? BusinessOwnerPlatform { get; set; }
                public bool? IsMetaVerifiedSubscribed { get; set; }
                public bool? IsSelfView { get; set; }
                public Wam.Enum.MetaVerifiedInteractionAction? MetaVerifiedInteractionAction { get; set; }
                public Wam.Enum.MetaVerifiedInteractionAssetType? MetaVerifiedInteractionAssetType { get; set; }
                public Wam.Enum.MetaVerifiedInteractionReferral? MetaVerifiedInteractionReferral { get; set; }
                public Wam.Enum.MetaVerifiedInteractionSurface? MetaVerifiedInteractionSurface { get; set; }

                /// <summary>
                /// Resets in declaration order; each string and nullable property becomes null.
                /// </summary>
                public void Reset()
                {
                    BusinessOwnerJid = default;
                    BusinessOwnerPlatform = default;
                    IsMetaVerifiedSubscribed = default;
                    IsSelfView = default;
                    MetaVerifiedInteractionAction = default;
                    MetaVerifiedInteractionAssetType = default;
                    MetaVerifiedInteractionReferral = default;
                    MetaVerifiedInteractionSurface = default;
                }

                public override uint GetCode()
                {
                    return 4870;
                }
                /// <summary>
                /// Ids follow property order except for the two bool? flags. They are listed third
                /// and fourth but take 7 and 8, which shifts the four interaction enums down to 3
                /// through 6.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    Wam.Change(fields, 1, BusinessOwnerJid);
                    // Enums are turned into longs by Wam.EnumToLong, while the string and bool?
                    // values go to Change as they are.
                    Wam.Change(fields, 2, Wam.EnumToLong(BusinessOwnerPlatform));
                    Wam.Change(fields, 7, IsMetaVerifiedSubscribed);
                    Wam.Change(fields, 8, IsSelfView);
                    Wam.Change(fields, 3, Wam.EnumToLong(MetaVerifiedInteractionAction));
                    Wam.Change(fields, 4, Wam.EnumToLong(MetaVerifiedInteractionAssetType));
                    Wam.Change(fields, 5, Wam.EnumToLong(MetaVerifiedInteractionReferral));
                    Wam.Change(fields, 6, Wam.EnumToLong(MetaVerifiedInteractionSurface));
                }
            }
        }
    }
}
