/*
 * Carries one commerce interaction as twenty nullable properties. Most are strings for sessions,
 * flow, interaction, order and payment state, surface and referral, alongside four bool? flags,
 * one platform enum and a sequence number. Reset returns every property to null, and GetCode
 * returns the constant 4688. SerializeFields hands each property and its field id to Wam.Change,
 * and only BizPlatform passes through Wam.EnumToLong first.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public class MerchantCommerceEvent : WamEvent
            {
                public string AcceptedPaymentMethods { get; set; } = default;
                public string AdId { get; set; } = default;
                public string AppSessionId { get; set; } = default;
                public Enum.BizPlatform? BizPlatform { get; set; } = default;
                public string CommerceExperience { get; set; } = default;
                public string CommerceFlowId { get; set; } = default;
                public string CommerceInteractionAction { get; set; } = default;
                public string CommerceInteractionActionType { get; set; } = default;
                /// <summary>
                /// Order and payment status are plain strings here, not enums, so nothing in this
                /// class limits them to a set of values.
                /// </summary>
                public string CommerceOrderStatus { get; set; } = default;
                public string CommercePaymentStatus { get; set; } = default;
                public string CommerceSessionId { get; set; } = default;
                public string CommerceSurface { get; set; } = default;
                public string ExtraAttributes { get; set; } = default;
                public bool? IsCtwaOriginated { get; set; } = default;
                public bool? IsEligibleForAdSignal { get; set; } = default;
                public bool? MerchantHasCatalog { get; set; } = default;
                public bool? MerchantIsDiscoverable { get; set; } = default;
                public string P2mFlow { get; set; } = default;
                public string Referral { get; set; } = default;
                /// <summary>
                /// SequenceId is the only numeric property and goes to Wam.Change as a long? under
                /// id 19.
                /// </summary>
                public long? SequenceId { get; set; } = default;

            /// <summary>
            /// Nulls the same twenty properties in the order they are declared. Keeping this list
            /// complete is what lets one instance be reused without stale values.
            /// </summary>
            public void Reset()
            {
                AcceptedPaymentMethods = default;
                AdId = default;
                AppSessionId = default;
                BizPlatform = default;
                CommerceExperience = default;
                CommerceFlowId = default;
                CommerceInteractionAction = default;
                CommerceInteractionActionType = default;
                CommerceOrderStatus = default;
                CommercePaymentStatus = default;
                CommerceSessionId = default;
                CommerceSurface = default;
                ExtraAttributes = default;
                IsCtwaOriginated = default;
                IsEligibleForAdSignal = default;
                MerchantHasCatalog = default;
                MerchantIsDiscoverable = default;
                P2mFlow = default;
                Referral = default;
                SequenceId = default;
            }
            public override uint GetCode()
            {
                return 4688u;
            }
            /// <summary>
            /// The calls run in declaration order, so the ids jump. CommerceFlowId is written sixth
            /// with id 20, and CommerceInteractionActionType and CommerceOrderStatus take 21 and
            /// 22. No call uses ids 5 or 16, and 22 is the highest.
            /// </summary>
            public override void SerializeFields(Wam.IWriter fields)
            {
                Wam.Change(fields, 1, AcceptedPaymentMethods);
                Wam.Change(fields, 2, AdId);
                Wam.Change(fields, 3, AppSessionId);
                Wam.Change(fields, 4, Wam.EnumToLong(BizPlatform));
                Wam.Change(fields, 6, CommerceExperience);
                Wam.Change(fields, 20, CommerceFlowId);
                Wam.Change(fields, 7, CommerceInteractionAction);
                Wam.Change(fields, 21, CommerceInteractionActionType);
                Wam.Change(fields, 22, CommerceOrderStatus);
                Wam.Change(fields, 8, CommercePaymentStatus);
                Wam.Change(fields, 9, CommerceSessionId);
                Wam.Change(fields, 10, CommerceSurface);
                Wam.Change(fields, 11, ExtraAttributes);
                Wam.Change(fields, 12, IsCtwaOriginated);
                Wam.Change(fields, 13, IsEligibleForAdSignal);
                Wam.Change(fields, 14, MerchantHasCatalog);
                Wam.Change(fields, 15, MerchantIsDiscoverable);
                Wam.Change(fields, 17, P2mFlow);
                Wam.Change(fields, 18, Referral);
                Wam.Change(fields, 19, SequenceId);
            }
            }
        }
    }
}
