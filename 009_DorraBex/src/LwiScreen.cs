/*
 * Holds the values reported for one Lwi screen event and hands them to a Wam.IWriter. Callers set
 * any subset of the nullable properties and then call SerializeFields, which pairs each property
 * with a fixed field number through Wam.Change. Reset returns every property to null so the same
 * instance can be filled again without values from an earlier use carrying over. GetCode gives
 * 2772 as the number for this event class. Enum-typed properties pass through Wam.EnumToLong with
 * their own enum type as the type argument, while bool, long and string properties go to
 * Wam.Change directly.
 */
using static DorraBex.Wam.Enum;

//** THIS IS A GENERATED FILE, DO NOT MODIFY DIRECTLY **//

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class LwiScreen : WamEvent
            {
                /// <summary>
                /// Serialized as field 44 and cleared to null by Reset, like every other property
                /// in this class.
                /// </summary>
                public string WaAdAccountId { get; set; }

                /// <summary>
                /// Assigns default to each of the 63 properties that SerializeFields writes, so
                /// every string and nullable value becomes null. A property added to
                /// SerializeFields must also be added here, or its value from the previous use
                /// would survive Reset and be written again with the next event.
                /// </summary>
                public void Reset()
                {
                    AdContentRecommendation = default(AdContentRecommendationType?);
                    AdMediaTemplateName = default(string);
                    AdMediaTypeSelected = default(LwiAdMediaType?);
                    AdsContentSelected = default(LwiAdsContentType?);
                    AlertCount = default(long?);
                    // The enum is named as Wam.Enum.AudienceType here instead of relying on the
                    // using static import, so this line refers explicitly to the enum nested in
                    // Wam.Enum.
                    AudienceType = default(Wam.Enum.AudienceType?);
                    BillingStatus = default(BillingStatus?);
                    CreateAdEnabled = default(bool?);
                    CtwaAdAccountType = default(CtwaAdAccountType?);
                    CtwaLoginType = default(CtwaLoginType?);
                    DefaultAdsContentSelected = default(LwiAdsContentType?);
                    DefaultAudienceLocationType = default(DefaultAudienceLocationType?);
                    ItemCount = default(long?);
                    LwiAdCampaignId = default(string);
                    LwiAdCreationAccountConsentFlow = default(LwiAdCreationAccountConsentFlow?);
                    LwiAdsIdentityType = default(LwiAdsIdentityType?);
                    LwiAlertReason = default(LwiAlertReason?);
                    LwiBudgetInLocal = default(long?);
                    // The budget options are held as a string, unlike the single budget values,
                    // which are long?; default(string) clears it to null.
                    LwiBudgetOptionsInLocal = default(string);
                    LwiCtwaAdCtaType = default(LwiCtwaAdCtaType?);
                    LwiCtwaAdStatusType = default(LwiCtwaAdStatusType?);
                    LwiCurrency = default(string);
                    LwiDefaultBudgetInLocal = default(long?);
                    LwiDefaultDurationInDays = default(long?);
                    LwiDefaultTargetingSpec = default(LwiDefaultTargetingSpec?);
                    LwiDurationInDays = default(long?);
                    LwiEventSequenceNumber = default(long?);
                    LwiExtras = default(string);
                    LwiFlowId = default(string);
                    LwiIsFbAppInstalled = default(bool?);
                    LwiIsIgAppInstalled = default(bool?);
                    LwiLocationTypesSetOnAudienceSelection = default(string);
                    LwiMaxDurationInDays = default(long?);
                    LwiMinDurationInDays = default(long?);
                    LwiScreenAction = default(LwiScreenAction?);
                    LwiScreenReference = default(LwiScreenReference?);
                    LwiTargetingSpec = default(string);
                    LwiTotalCtwaAds = default(long?);
                    LwiViewerHasEditPermission = default(bool?);
                    LwiViewerHasPromotePermission = default(bool?);
                    MediaEdited = default(bool?);
                    MediaSource = default(MediaSource?);
                    OnboardingEntryPoint = default(OnboardingEntryPoint?);
                    PaymentMethodSet = default(bool?);
                    ProductId = default(string);
                    SelectedProductsIdsList = default(string);
                    SmbiAdCreationAccessTokenSource = default(SmbiAdCreationAccessTokenSource?);
                    TotalMediaCount = default(long?);
                    UsedSavedAudience = default(bool?);
                    UserHasAdvancedAudience = default(bool?);
                    UserHasBpCredentials = default(bool?);
                    UserHasCatalogItemsToPromote = default(bool?);
                    UserHasChangedDefaultCityLevelAudience = default(bool?);
                    UserHasFbMediaToPromote = default(bool?);
                    UserHasLinkedFbPage = default(bool?);
                    UserHasMediaCarousel = default(bool?);
                    UserHasMultisourceMedia = default(bool?);
                    UserHasSeenRecommendedBudget = default(bool?);
                    UserHasStatusToPromote = default(bool?);
                    UserProvidedFbConsent = default(bool?);
                    UserWentThroughFbWebLogin = default(bool?);
                    ValidationStatus = default(ValidationStatus?);
                    WaAdAccountId = default(string);
                }

                /// <summary>
                /// Returns a constant. Each event class in this set returns its own number, for
                /// example 3252 for LwiValidationMessage and 2176 for MDBadDeviceSentMessage.
                /// </summary>
                public override uint GetCode() { return 2772; }
                /// <summary>
                /// The calls follow property-name order, not field-number order, so the number
                /// passed with each call is what links a value to its field. Numbers run from 1 to
                /// 67 and each appears once here, with 29, 47, 48 and 62 unused. For example,
                /// LwiFlowId sits roughly halfway down the list yet is field 1. Changing a number
                /// changes which field the writer receives the value under.
                /// </summary>
                public override void SerializeFields(Wam.IWriter fields)
                {
                    // AdContentRecommendation is an AdContentRecommendationType? and becomes field
                    // 41. The type argument to EnumToLong must match the property's enum type, as
                    // it does on every enum line below.
                    Wam.Change(fields:fields, fieldNumber:41, field:Wam.EnumToLong<AdContentRecommendationType>(AdContentRecommendation));
                    Wam.Change(fields:fields, fieldNumber:61, field:AdMediaTemplateName);
                    Wam.Change(fields:fields, fieldNumber:40, field:Wam.EnumToLong<LwiAdMediaType>(AdMediaTypeSelected));
                    Wam.Change(fields:fields, fieldNumber:42, field:Wam.EnumToLong<LwiAdsContentType>(AdsContentSelected));
                    Wam.Change(fields:fields, fieldNumber:33, field:AlertCount);
                    // The same qualified enum name as in Reset is used here as the EnumToLong type
                    // argument.
                    Wam.Change(fields:fields, fieldNumber:45, field:Wam.EnumToLong<Wam.Enum.AudienceType>(AudienceType));
                    Wam.Change(fields:fields, fieldNumber:36, field:Wam.EnumToLong<BillingStatus>(BillingStatus));
                    Wam.Change(fields:fields, fieldNumber:12, field:CreateAdEnabled);
                    Wam.Change(fields:fields, fieldNumber:58, field:Wam.EnumToLong<CtwaAdAccountType>(CtwaAdAccountType));
                    Wam.Change(fields:fields, fieldNumber:59, field:Wam.EnumToLong<CtwaLoginType>(CtwaLoginType));
                    Wam.Change(fields:fields, fieldNumber:9, field:Wam.EnumToLong<LwiAdsContentType>(DefaultAdsContentSelected));
                    Wam.Change(fields:fields, fieldNumber:57, field:Wam.EnumToLong<DefaultAudienceLocationType>(DefaultAudienceLocationType));
                    Wam.Change(fields:fields, fieldNumber:39, field:ItemCount);
                    Wam.Change(fields:fields, fieldNumber:46, field:LwiAdCampaignId);
                    Wam.Change(fields:fields, fieldNumber:63, field:Wam.EnumToLong<LwiAdCreationAccountConsentFlow>(LwiAdCreationAccountConsentFlow));
                    Wam.Change(fields:fields, fieldNumber:22, field:Wam.EnumToLong<LwiAdsIdentityType>(LwiAdsIdentityType));
                    Wam.Change(fields:fields, fieldNumber:6, field:Wam.EnumToLong<LwiAlertReason>(LwiAlertReason));
                    // LwiBudgetInLocal, a long?, goes out as field 15; the string budget options
                    // on the next line go out as field 54.
                    Wam.Change(fields:fields, fieldNumber:15, field:LwiBudgetInLocal);
                    Wam.Change(fields:fields, fieldNumber:54, field:LwiBudgetOptionsInLocal);
                    Wam.Change(fields:fields, fieldNumber:24, field:Wam.EnumToLong<LwiCtwaAdCtaType>(LwiCtwaAdCtaType));
                    Wam.Change(fields:fields, fieldNumber:25, field:Wam.EnumToLong<LwiCtwaAdStatusType>(LwiCtwaAdStatusType));
                    Wam.Change(fields:fields, fieldNumber:16, field:LwiCurrency);
                    Wam.Change(fields:fields, fieldNumber:17, field:LwiDefaultBudgetInLocal);
                    Wam.Change(fields:fields, fieldNumber:18, field:LwiDefaultDurationInDays);
                    Wam.Change(fields:fields, fieldNumber:19, field:Wam.EnumToLong<LwiDefaultTargetingSpec>(LwiDefaultTargetingSpec));
                    Wam.Change(fields:fields, fieldNumber:20, field:LwiDurationInDays);
                    // Field numbers belong to this event only. LwiEventSequenceNumber is 2 here
                    // and also 2 in LwiValidationMessage, but LwiFlowId is 1 here and 3 there.
                    Wam.Change(fields:fields, fieldNumber:2, field:LwiEventSequenceNumber);
                    Wam.Change(fields:fields, fieldNumber:30, field:LwiExtras);
                    Wam.Change(fields:fields, fieldNumber:1, field:LwiFlowId);
                    Wam.Change(fields:fields, fieldNumber:27, field:LwiIsFbAppInstalled);
                    Wam.Change(fields:fields, fieldNumber:51, field:LwiIsIgAppInstalled);
                    Wam.Change(fields:fields, fieldNumber:55, field:LwiLocationTypesSetOnAudienceSelection);
                    Wam.Change(fields:fields, fieldNumber:52, field:LwiMaxDurationInDays);
                    Wam.Change(fields:fields, fieldNumber:53, field:LwiMinDurationInDays);
                    // The screen action is field 5 and the screen reference on the next line is
                    // field 4. LwiValidationMessage also uses 4 for its LwiScreenReference.
                    Wam.Change(fields:fields, fieldNumber:5, field:Wam.EnumToLong<LwiScreenAction>(LwiScreenAction));
                    Wam.Change(fields:fields, fieldNumber:4, field:Wam.EnumToLong<LwiScreenReference>(LwiScreenReference));
                    Wam.Change(fields:fields, fieldNumber:21, field:LwiTargetingSpec);
                    Wam.Change(fields:fields, fieldNumber:26, field:LwiTotalCtwaAds);
                    Wam.Change(fields:fields, fieldNumber:28, field:LwiViewerHasEditPermission);
                    Wam.Change(fields:fields, fieldNumber:32, field:LwiViewerHasPromotePermission);
                    Wam.Change(fields:fields, fieldNumber:49, field:MediaEdited);
                    Wam.Change(fields:fields, fieldNumber:66, field:Wam.EnumToLong<MediaSource>(MediaSource));
                    Wam.Change(fields:fields, fieldNumber:38, field:Wam.EnumToLong<OnboardingEntryPoint>(OnboardingEntryPoint));
                    Wam.Change(fields:fields, fieldNumber:13, field:PaymentMethodSet);
                    Wam.Change(fields:fields, fieldNumber:3, field:ProductId);
                    Wam.Change(fields:fields, fieldNumber:8, field:SelectedProductsIdsList);
                    Wam.Change(fields:fields, fieldNumber:64, field:Wam.EnumToLong<SmbiAdCreationAccessTokenSource>(SmbiAdCreationAccessTokenSource));
                    Wam.Change(fields:fields, fieldNumber:50, field:TotalMediaCount);
                    Wam.Change(fields:fields, fieldNumber:31, field:UsedSavedAudience);
                    Wam.Change(fields:fields, fieldNumber:35, field:UserHasAdvancedAudience);
                    Wam.Change(fields:fields, fieldNumber:43, field:UserHasBpCredentials);
                    Wam.Change(fields:fields, fieldNumber:10, field:UserHasCatalogItemsToPromote);
                    Wam.Change(fields:fields, fieldNumber:56, field:UserHasChangedDefaultCityLevelAudience);
                    Wam.Change(fields:fields, fieldNumber:65, field:UserHasFbMediaToPromote);
                    Wam.Change(fields:fields, fieldNumber:7, field:UserHasLinkedFbPage);
                    Wam.Change(fields:fields, fieldNumber:67, field:UserHasMediaCarousel);
                    Wam.Change(fields:fields, fieldNumber:60, field:UserHasMultisourceMedia);
                    Wam.Change(fields:fields, fieldNumber:34, field:UserHasSeenRecommendedBudget);
                    Wam.Change(fields:fields, fieldNumber:11, field:UserHasStatusToPromote);
                    Wam.Change(fields:fields, fieldNumber:14, field:UserProvidedFbConsent);
                    Wam.Change(fields:fields, fieldNumber:23, field:UserWentThroughFbWebLogin);
                    Wam.Change(fields:fields, fieldNumber:37, field:Wam.EnumToLong<ValidationStatus>(ValidationStatus));
                    // Last call, WaAdAccountId as field 44, the string property declared in this
                    // part of the class.
                    Wam.Change(fields:fields, fieldNumber:44, field:WaAdAccountId);
                }
            }
        }
    }
}
