#pragma warning disable 1591

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class CtwaNativeAdEdit : WamEvent
            {
                public string AdCampaignId { get; set; }
                public Enum.BillingStatus? BillingStatus { get; set; }
                public Enum.CtwaAdAccountType? CtwaAdAccountType { get; set; }
                public Enum.CtwaLoginType? CtwaLoginType { get; set; }
                public Enum.CtwaNativeAdEditAction? CtwaNativeAdEditAction { get; set; }
                public string CtwaNativeAdEditAdSettingsAfter { get; set; }
                public string CtwaNativeAdEditAdSettingsBefore { get; set; }
                public string CtwaNativeAdEditAdSettingsRecommendation { get; set; }
                public long? CtwaNativeAdEditBudgetAfter { get; set; }
                public long? CtwaNativeAdEditBudgetBefore { get; set; }
                public long? CtwaNativeAdEditBudgetCurrencyOffset { get; set; }
                public long? CtwaNativeAdEditBudgetRecommended { get; set; }
                public long? CtwaNativeAdEditDurationAfter { get; set; }
                public long? CtwaNativeAdEditDurationBefore { get; set; }
                public long? CtwaNativeAdEditDurationRecommended { get; set; }
                public Enum.CtwaNativeAdEditUpdateType? CtwaNativeAdEditUpdateType { get; set; }
                public string LwiCurrency { get; set; }
                public Enum.LwiEntryPoint? LwiEntryPoint { get; set; }
                public long? LwiEventSequenceNumber { get; set; }
                public string LwiFlowId { get; set; }
                public Enum.LwiScreenReference? LwiScreenReference { get; set; }
                public Enum.ValidationStatus? ValidationStatus { get; set; }
                public bool? ViewerHasEditPermission { get; set; }

                public void Reset()
                {
                    AdCampaignId = null;
                    BillingStatus = null;
                    CtwaAdAccountType = null;
                    CtwaLoginType = null;
                    CtwaNativeAdEditAction = null;
                    CtwaNativeAdEditAdSettingsAfter = null;
                    CtwaNativeAdEditAdSettingsBefore = null;
                    CtwaNativeAdEditAdSettingsRecommendation = null;
                    CtwaNativeAdEditBudgetAfter = null;
                    CtwaNativeAdEditBudgetBefore = null;
                    CtwaNativeAdEditBudgetCurrencyOffset = null;
                    CtwaNativeAdEditBudgetRecommended = null;
                    CtwaNativeAdEditDurationAfter = null;
                    CtwaNativeAdEditDurationBefore = null;
                    CtwaNativeAdEditDurationRecommended = null;
                    CtwaNativeAdEditUpdateType = null;
                    LwiCurrency = null;
                    LwiEntryPoint = null;
                    LwiEventSequenceNumber = null;
                    LwiFlowId = null;
                    LwiScreenReference = null;
                    ValidationStatus = null;
                    ViewerHasEditPermission = null;
                }

                public override uint GetCode() => 4632;
                public override void SerializeFields(IWriter fields)
                {
                    Change(fields, 1, AdCampaignId);
                    Change(fields, 2, EnumToLong(BillingStatus));
                    Change(fields, 3, EnumToLong(CtwaAdAccountType));
                    Change(fields, 23, EnumToLong(CtwaLoginType));
                    Change(fields, 4, EnumToLong(CtwaNativeAdEditAction));
                    Change(fields, 19, CtwaNativeAdEditAdSettingsAfter);
                    Change(fields, 20, CtwaNativeAdEditAdSettingsBefore);
                    Change(fields, 22, CtwaNativeAdEditAdSettingsRecommendation);
                    Change(fields, 5, CtwaNativeAdEditBudgetAfter);
                    Change(fields, 6, CtwaNativeAdEditBudgetBefore);
                    Change(fields, 7, CtwaNativeAdEditBudgetCurrencyOffset);
                    Change(fields, 8, CtwaNativeAdEditBudgetRecommended);
                    Change(fields, 9, CtwaNativeAdEditDurationAfter);
                    Change(fields, 10, CtwaNativeAdEditDurationBefore);
                    Change(fields, 11, CtwaNativeAdEditDurationRecommended);
                    Change(fields, 21, EnumToLong(CtwaNativeAdEditUpdateType));
                    Change(fields, 12, LwiCurrency);
                    Change(fields, 13, EnumToLong(LwiEntryPoint));
                    Change(fields, 14, LwiEventSequenceNumber);
                    Change(fields, 15, LwiFlowId);
                    Change(fields, 16, EnumToLong(LwiScreenReference));
                    Change(fields, 17, EnumToLong(ValidationStatus));
                    Change(fields, 18, ViewerHasEditPermission);
                }
            }
        }
    }
}
#pragma warning restore 1591
