/*
 * Defines telemetry event classes nested in Wam.Event. Each one derives from WamEvent and pairs a
 * fixed numeric code, returned by GetCode, with a set of nullable properties. A caller fills in
 * the properties it knows, and SerializeFields then hands each property to Change along with a
 * small integer field id; enum-typed properties go through EnumToLong first. Reset sets every
 * property of its class back to null, which is the state a fresh instance starts in, so one object
 * can be filled again. Field ids are unique within a class, but the calls are written in
 * property-name order, so the ids often do not follow the call order.
 */
using System;

namespace DorraBex {
    public static partial class Wam {
        public static partial class Event {
            // Event Code: 4696
            public partial class PasskeyEvent : WamEvent {
                /// <summary>
                /// Sets to null the same fourteen properties that SerializeFields writes, one line
                /// for each. A property added to this class and to SerializeFields also needs a
                /// line here, or its value would carry over past a reset into the next filled-in
                /// event.
                /// </summary>
                public void Reset() {
                    AccessSessionId = null;
                    GoogleAccountListHashed = null;
                    GuestId = null;
                    IsAddAccountFlow = null;
                    IsAddPasskeyButtonVisible = null;
                    PasskeyAction = null;
                    PasskeyCount = null;
                    PasskeyEligibilityDeviceSecured = null;
                    PasskeyEligibilityGmsAvailable = null;
                    PasskeyEligibilityGmsVersion = null;
                    PasskeyErrorClass = null;
                    PasskeyErrorReason = null;
                    PasskeyLatency = null;
                    PasskeySource = null;
                }

                /// <summary>
                /// Returns 4696, the code in the comment above the class. The value is fixed for
                /// this class and does not depend on any property.
                /// </summary>
                public override uint GetCode() {
                    return 4696;
                }

                /// <summary>
                /// Writes all fourteen properties with ids 1 through 14, each used once. The calls
                /// follow property-name order rather than id order. For example, AccessSessionId is
                /// written first but carries id 9, and PasskeyAction is written sixth but carries
                /// id 1.
                /// </summary>
                public override void SerializeFields(IWriter fields)
                {
                    Wam.Change(fields, 9, this.AccessSessionId);
                    Wam.Change(fields, 8, this.GoogleAccountListHashed);
                    Wam.Change(fields, 11, this.GuestId);
                    Wam.Change(fields, 10, this.IsAddAccountFlow);
                    Wam.Change(fields, 13, this.IsAddPasskeyButtonVisible);
                    // PasskeyAction here and PasskeySource in the last call are the two values in
                    // this method that pass through EnumToLong before reaching Change. The other
                    // twelve go to Change as they are.
                    Wam.Change(fields, 1, EnumToLong(this.PasskeyAction));
                    Wam.Change(fields, 14, this.PasskeyCount);
                    Wam.Change(fields, 4, this.PasskeyEligibilityDeviceSecured);
                    Wam.Change(fields, 5, this.PasskeyEligibilityGmsAvailable);
                    Wam.Change(fields, 6, this.PasskeyEligibilityGmsVersion);
                    Wam.Change(fields, 7, this.PasskeyErrorClass);
                    Wam.Change(fields, 2, this.PasskeyErrorReason);
                    Wam.Change(fields, 12, this.PasskeyLatency);
                    // PasskeySource is written last yet carries id 3, so in this class the
                    // position of a call says nothing about the id it uses.
                    Wam.Change(fields, 3, EnumToLong(this.PasskeySource));
                }
            }

            // EventCode: 8578
            public class PasswordEvent : WamEvent {
                public String GuestId { get; set; }
                public Boolean? IsAddAccountFlow { get; set; }
                /// <summary>
                /// SerializeFields converts the four enum-typed properties of this class with
                /// EnumToLong. GuestId, IsAddAccountFlow and PasswordActionStatusReason are passed
                /// to Change unconverted.
                /// </summary>
                public Enum.PasswordActionType? PasswordAction { get; set; }
                public Enum.PasswordActionStatusType? PasswordActionStatus { get; set; }
                public String PasswordActionStatusReason { get; set; }
                public Enum.PasswordEntrypointType? PasswordEntrypoint { get; set; }
                public Enum.PasswordSurfaceType? PasswordSurface { get; set; }

                /// <summary>
                /// Sets all seven properties to null. No property declares an initializer, so this
                /// is the same state a new PasswordEvent starts in.
                /// </summary>
                public void Reset() {
                    GuestId = null;
                    IsAddAccountFlow = null;
                    PasswordAction = null;
                    PasswordActionStatus = null;
                    PasswordActionStatusReason = null;
                    PasswordEntrypoint = null;
                    PasswordSurface = null;
                }

                /// <summary>
                /// 8578 identifies this event type, and this method returns no other value.
                /// </summary>
                public override uint GetCode() {
                    return 8578;
                }

                /// <summary>
                /// Here the ids 1 to 7 follow declaration order exactly, so each property's id
                /// equals its position in the list. For example, PasswordSurface, seventh, is id 7.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, GuestId);
                    Change(fields, 2, IsAddAccountFlow);
                    Change(fields, 3, EnumToLong(PasswordAction));
                    Change(fields, 4, EnumToLong(PasswordActionStatus));
                    Change(fields, 5, PasswordActionStatusReason);
                    Change(fields, 6, EnumToLong(PasswordEntrypoint));
                    Change(fields, 7, EnumToLong(PasswordSurface));
                }
            }

            // EventCode: 7688
            public class PathfinderFrameworkHealth : WamEvent {
                public String PathfinderHealthEventData { get; set; }
                /// <summary>
                /// The type is written with its Enum. qualifier, which names the nested enum type
                /// rather than this property of the same name.
                /// </summary>
                public Enum.PathfinderHealthEventType? PathfinderHealthEventType { get; set; }

                /// <summary>
                /// Clears both properties, leaving nothing from an earlier fill-in to be written by
                /// the next SerializeFields call.
                /// </summary>
                public void Reset() {
                    PathfinderHealthEventData = null;
                    PathfinderHealthEventType = null;
                }

                public override uint GetCode() {
                    return 7688;
                }

                /// <summary>
                /// Writes the string data as id 1 and the enum-typed value, passed through
                /// EnumToLong, as id 2.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, PathfinderHealthEventData);
                    Change(fields, 2, EnumToLong(PathfinderHealthEventType));
                }
            }

            // EventCode: 4454
            public class PaymentsAnonymousDaily : WamEvent {
                /// <summary>
                /// Two string properties come first. The other sixteen, StartTs among them, are
                /// Int64? values, and none is enum-typed, so SerializeFields passes every one of
                /// them straight to Change.
                /// </summary>
                public String BizQrCodePhotoReceived { get; set; }
                public String EplReceivedStats { get; set; }
                public Int64? InvitedUserCnt { get; set; }
                public Int64? InvitedUserRegisteredCnt { get; set; }
                public Int64? InviterUserCnt { get; set; }
                public Int64? InvitesReceivedToUserCnt { get; set; }
                public Int64? InvitesSentToUserCnt { get; set; }
                public Int64? StartTs { get; set; }
                public Int64? TotalOneTimeMandateCnt { get; set; }
                public Int64? TotalRecurringMandateCnt { get; set; }
                public Int64? TotalTransactionReceivedCnt { get; set; }
                public Int64? TotalTransactionSentCnt { get; set; }
                public Int64? TransactionReceivedWithBackgroundAndStickerCnt { get; set; }
                public Int64? TransactionReceivedWithBackgroundCnt { get; set; }
                public Int64? TransactionReceivedWithStickerCnt { get; set; }
                public Int64? TransactionSentWithBackgroundAndStickerCnt { get; set; }
                public Int64? TransactionSentWithBackgroundCnt { get; set; }
                public Int64? TransactionSentWithStickerCnt { get; set; }

                /// <summary>
                /// Nulls all eighteen properties in declaration order, matching the eighteen calls
                /// in SerializeFields one for one.
                /// </summary>
                public void Reset() {
                    BizQrCodePhotoReceived = null;
                    EplReceivedStats = null;
                    InvitedUserCnt = null;
                    InvitedUserRegisteredCnt = null;
                    InviterUserCnt = null;
                    InvitesReceivedToUserCnt = null;
                    InvitesSentToUserCnt = null;
                    StartTs = null;
                    TotalOneTimeMandateCnt = null;
                    TotalRecurringMandateCnt = null;
                    TotalTransactionReceivedCnt = null;
                    TotalTransactionSentCnt = null;
                    TransactionReceivedWithBackgroundAndStickerCnt = null;
                    TransactionReceivedWithBackgroundCnt = null;
                    TransactionReceivedWithStickerCnt = null;
                    TransactionSentWithBackgroundAndStickerCnt = null;
                    TransactionSentWithBackgroundCnt = null;
                    TransactionSentWithStickerCnt = null;
                }

                /// <summary>
                /// Returns 4454, the code in the comment above the class.
                /// </summary>
                public override uint GetCode() {
                    return 4454;
                }

                /// <summary>
                /// Ids run from 1 to 18, but not in call order. EplReceivedStats is written second
                /// and takes the highest id, 18. Every property after it sits one id below its call
                /// position: InvitedUserCnt, the third call, is id 2, and
                /// TransactionSentWithStickerCnt, the eighteenth call, is id 17.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, BizQrCodePhotoReceived);
                    Change(fields, 18, EplReceivedStats);
                    Change(fields, 2, InvitedUserCnt);
                    Change(fields, 3, InvitedUserRegisteredCnt);
                    Change(fields, 4, InviterUserCnt);
                    Change(fields, 5, InvitesReceivedToUserCnt);
                    Change(fields, 6, InvitesSentToUserCnt);
                    Change(fields, 7, StartTs);
                    Change(fields, 8, TotalOneTimeMandateCnt);
                    Change(fields, 9, TotalRecurringMandateCnt);
                    Change(fields, 10, TotalTransactionReceivedCnt);
                    Change(fields, 11, TotalTransactionSentCnt);
                    Change(fields, 12, TransactionReceivedWithBackgroundAndStickerCnt);
                    Change(fields, 13, TransactionReceivedWithBackgroundCnt);
                    Change(fields, 14, TransactionReceivedWithStickerCnt);
                    Change(fields, 15, TransactionSentWithBackgroundAndStickerCnt);
                    Change(fields, 16, TransactionSentWithBackgroundCnt);
                    Change(fields, 17, TransactionSentWithStickerCnt);
                }
            }

            // EventCode: 2162
            public class PaymentsUserAction : WamEvent {
                /// <summary>
                /// Each of the 49 properties below maps to exactly one id from 1 to 49 in
                /// SerializeFields. Enum-typed ones, such as ActionTarget, go through EnumToLong,
                /// while the String, Boolean? and Int64? ones go straight to Change.
                /// </summary>
                public Enum.PaymentActionTargets? ActionTarget { get; set; }
                public Enum.CustomPaymentMethodsSyncStatus? CustomPaymentMethodsSyncStatus { get; set; }

                public String GraphqlEndpointName { get; set; }
                public Enum.MerchantTypeType? MerchantType { get; set; }
                public Enum.P2mTypeType? P2mType { get; set; }
                public Int64? PaymentAccountRowSelected { get; set; }
                public Enum.PaymentActionTypes? PaymentActionType { get; set; }
                public Enum.PaymentModeTypes? PaymentMode { get; set; }
                public Int64? PaymentNumberOfAccountsAvailable { get; set; }
                public Int64? PaymentNumberOfPeopleInvited { get; set; }
                public Boolean? PaymentPinSetUp { get; set; }
                public Boolean? PaymentSent { get; set; }
                public String PaymentSmsProviderNumber { get; set; }
                public Enum.PaymentTransactionStatusType? PaymentTransactionStatus { get; set; }
                public Boolean? PaymentsAccountsExist { get; set; }
                public String PaymentsBankId { get; set; }
                public Int64? PaymentsBanksRowSelected { get; set; }
                public Boolean? PaymentsBanksScrolled { get; set; }
                public Boolean? PaymentsBanksSearchActivated { get; set; }
                public Boolean? PaymentsBanksSearchSelected { get; set; }
                public String PaymentsBanksSearchString { get; set; }
                public String PaymentsBanksSelectedName { get; set; }
                public Enum.PaymentsContactsBucketType? PaymentsContactsBucket { get; set; }
                public String PaymentsCountryCode { get; set; }
                public String PaymentsErrorCode { get; set; }
                public String PaymentsErrorText { get; set; }
                public String PaymentsErrorTitle { get; set; }
                public String PaymentsEventId { get; set; }
                public Boolean? PaymentsHasMultipleSims { get; set; }
                public Enum.PaymentsIqCall? PaymentsIqCallStatus { get; set; }
                public Boolean? PaymentsIsMandate { get; set; }
                public Boolean? PaymentsIsOrder { get; set; }
                public String PaymentsMandate { get; set; }
                public String PaymentsOrderType { get; set; }
                public String PaymentsP2mPaymentConfigId { get; set; }
                public Enum.PaymentsRequestNameType? PaymentsRequestName { get; set; }
                public Int64? PaymentsRequestRetryCount { get; set; }
                public Int64? PaymentsRequestRetryTimeDelaySeconds { get; set; }
                public Enum.PaymentsResponseResultType? PaymentsResponseResult { get; set; }
                public Int64? PaymentsSmsProviderRetryCount { get; set; }
                public Int64? PaymentsSmsRequestRetryCount { get; set; }
                public Enum.PaymentsUpiCheckPinUserErrorReasonType? PaymentsUpiCheckPinErrorReason { get; set; }
                public Enum.PaymentsVerifyCardResultType? PaymentsVerifyCardResult { get; set; }
                public String PreviousScreenName { get; set; }
                public String QueryParams { get; set; }
                public String Referral { get; set; }
                public String ReferralContext { get; set; }
                public String Screen { get; set; }
                public Enum.UpiPaymentsPspIdType? UpiPaymentsPspId { get; set; }

                /// <summary>
                /// Nulls all 49 properties in declaration order. A property left out of this list
                /// would keep its old value after a reset and be written again by the next
                /// SerializeFields call.
                /// </summary>
                public void Reset() {
                    ActionTarget = null;
                    CustomPaymentMethodsSyncStatus = null;
                    GraphqlEndpointName = null;
                    MerchantType = null;
                    P2mType = null;
                    PaymentAccountRowSelected = null;
                    PaymentActionType = null;
                    PaymentMode = null;
                    PaymentNumberOfAccountsAvailable = null;
                    PaymentNumberOfPeopleInvited = null;
                    PaymentPinSetUp = null;
                    PaymentSent = null;
                    PaymentSmsProviderNumber = null;
                    PaymentTransactionStatus = null;
                    PaymentsAccountsExist = null;
                    PaymentsBankId = null;
                    PaymentsBanksRowSelected = null;
                    PaymentsBanksScrolled = null;
                    PaymentsBanksSearchActivated = null;
                    PaymentsBanksSearchSelected = null;
                    PaymentsBanksSearchString = null;
                    PaymentsBanksSelectedName = null;
                    PaymentsContactsBucket = null;
                    PaymentsCountryCode = null;
                    PaymentsErrorCode = null;
                    PaymentsErrorText = null;
                    PaymentsErrorTitle = null;
                    PaymentsEventId = null;
                    PaymentsHasMultipleSims = null;
                    PaymentsIqCallStatus = null;
                    PaymentsIsMandate = null;
                    PaymentsIsOrder = null;
                    PaymentsMandate = null;
                    PaymentsOrderType = null;
                    PaymentsP2mPaymentConfigId = null;
                    PaymentsRequestName = null;
                    PaymentsRequestRetryCount = null;
                    PaymentsRequestRetryTimeDelaySeconds = null;
                    PaymentsResponseResult = null;
                    PaymentsSmsProviderRetryCount = null;
                    PaymentsSmsRequestRetryCount = null;
                    PaymentsUpiCheckPinErrorReason = null;
                    PaymentsVerifyCardResult = null;
                    PreviousScreenName = null;
                    QueryParams = null;
                    Referral = null;
                    ReferralContext = null;
                    Screen = null;
                    UpiPaymentsPspId = null;
                }

                /// <summary>
                /// Returns 2162, the code in the comment above the class.
                /// </summary>
                public override uint GetCode() {
                    return 2162;
                }

                /// <summary>
                /// Ids 1 to 49 each appear once, in property order rather than numeric order.
                /// PaymentsEventId holds id 1 but is the twenty-eighth call. GraphqlEndpointName
                /// holds the top id, 49, yet is written third. A new property needs an id not
                /// already taken in this list.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 4, EnumToLong(ActionTarget));
                    // CustomPaymentMethodsSyncStatus and GraphqlEndpointName carry ids 48 and 49,
                    // the two highest in this class, even though they are the second and third
                    // calls.
                    Change(fields, 48, EnumToLong(CustomPaymentMethodsSyncStatus));
                    Change(fields, 49, GraphqlEndpointName);
                    Change(fields, 43, EnumToLong(MerchantType));
                    Change(fields, 44, EnumToLong(P2mType));
                    Change(fields, 24, PaymentAccountRowSelected);
                    Change(fields, 3, EnumToLong(PaymentActionType));
                    Change(fields, 7, EnumToLong(PaymentMode));
                    Change(fields, 23, PaymentNumberOfAccountsAvailable);
                    Change(fields, 32, PaymentNumberOfPeopleInvited);
                    Change(fields, 33, PaymentPinSetUp);
                    Change(fields, 34, PaymentSent);
                    Change(fields, 15, PaymentSmsProviderNumber);
                    Change(fields, 45, EnumToLong(PaymentTransactionStatus));
                    Change(fields, 13, PaymentsAccountsExist);
                    Change(fields, 11, PaymentsBankId);
                    Change(fields, 22, PaymentsBanksRowSelected);
                    Change(fields, 21, PaymentsBanksScrolled);
                    Change(fields, 18, PaymentsBanksSearchActivated);
                    Change(fields, 20, PaymentsBanksSearchSelected);
                    Change(fields, 19, PaymentsBanksSearchString);
                    Change(fields, 25, PaymentsBanksSelectedName);
                    Change(fields, 31, EnumToLong(PaymentsContactsBucket));
                    Change(fields, 2, PaymentsCountryCode);
                    Change(fields, 9, PaymentsErrorCode);
                    Change(fields, 10, PaymentsErrorText);
                    Change(fields, 47, PaymentsErrorTitle);
                    Change(fields, 1, PaymentsEventId);
                    Change(fields, 29, PaymentsHasMultipleSims);
                    Change(fields, 42, EnumToLong(PaymentsIqCallStatus));
                    Change(fields, 40, PaymentsIsMandate);
                    Change(fields, 36, PaymentsIsOrder);
                    Change(fields, 41, PaymentsMandate);
                    Change(fields, 38, PaymentsOrderType);
                    Change(fields, 39, PaymentsP2mPaymentConfigId);
                    Change(fields, 17, EnumToLong(PaymentsRequestName));
                    Change(fields, 26, PaymentsRequestRetryCount);
                    Change(fields, 27, PaymentsRequestRetryTimeDelaySeconds);
                    Change(fields, 12, EnumToLong(PaymentsResponseResult));
                    Change(fields, 14, PaymentsSmsProviderRetryCount);
                    Change(fields, 16, PaymentsSmsRequestRetryCount);
                    Change(fields, 28, EnumToLong(PaymentsUpiCheckPinErrorReason));
                    Change(fields, 30, EnumToLong(PaymentsVerifyCardResult));
                    Change(fields, 46, PreviousScreenName);
                    Change(fields, 35, QueryParams);
                    Change(fields, 6, Referral);
                    Change(fields, 37, ReferralContext);
                    Change(fields, 5, Screen);
                    Change(fields, 8, EnumToLong(UpiPaymentsPspId));
                }
            }

            // EventCode: 7636
            public class PendingInviteFunnelEvent : WamEvent {
                /// <summary>
                /// The funnel action is the only enum-typed property here. The session id, thread
                /// count and timestamp reach Change unconverted.
                /// </summary>
                public Enum.PendingInviteFunnelActionType? PendingInviteFunnelAction { get; set; }
                public String PendingInviteSessionId { get; set; }
                public Int64? PendingInviteThreadCount { get; set; }
                public Int64? ThreadCreationTimestampMinutes { get; set; }

                /// <summary>
                /// Sets all four properties to null, matching the four calls in SerializeFields.
                /// </summary>
                public void Reset() {
                    PendingInviteFunnelAction = null;
                    PendingInviteSessionId = null;
                    PendingInviteThreadCount = null;
                    ThreadCreationTimestampMinutes = null;
                }

                /// <summary>
                /// Returns 7636, the code in the comment above the class.
                /// </summary>
                public override uint GetCode() {
                    return 7636;
                }

                /// <summary>
                /// Ids 1 to 4 follow declaration order, and only the funnel action passes through
                /// EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(PendingInviteFunnelAction));
                    Change(fields, 2, PendingInviteSessionId);
                    Change(fields, 3, PendingInviteThreadCount);
                    Change(fields, 4, ThreadCreationTimestampMinutes);
                }
            }

            // EventCode: 7052
            public class PeripheralDeviceActive : WamEvent {
                /// <summary>
                /// ActiveT is an Int64? passed to Change as it is. PeripheralDeviceOrigin, of type
                /// Enum.PeripheralDeviceType, is the one property here converted with EnumToLong.
                /// </summary>
                public Int64? ActiveT { get; set; }
                public String ActivitySource { get; set; }
                public String GarminPartNumber { get; set; }
                public String PeripheralAppVersion { get; set; }
                public String PeripheralDeviceName { get; set; }
                public Enum.PeripheralDeviceType? PeripheralDeviceOrigin { get; set; }
                public String PeripheralOsVersion { get; set; }

                /// <summary>
                /// Clears all seven properties, matching the seven calls in SerializeFields.
                /// </summary>
                public void Reset() {
                    ActiveT = null;
                    ActivitySource = null;
                    GarminPartNumber = null;
                    PeripheralAppVersion = null;
                    PeripheralDeviceName = null;
                    PeripheralDeviceOrigin = null;
                    PeripheralOsVersion = null;
                }

                /// <summary>
                /// Returns 7052, the code in the comment above the class.
                /// </summary>
                public override uint GetCode() {
                    return 7052;
                }

                /// <summary>
                /// Ids 1 to 7 do not follow call order. The third and fourth calls carry ids 6 and
                /// 7. PeripheralDeviceName, written fifth, is id 4, and PeripheralDeviceOrigin,
                /// written sixth, is id 3.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, ActiveT);
                    Change(fields, 2, ActivitySource);
                    Change(fields, 6, GarminPartNumber);
                    Change(fields, 7, PeripheralAppVersion);
                    Change(fields, 4, PeripheralDeviceName);
                    Change(fields, 3, EnumToLong(PeripheralDeviceOrigin));
                    Change(fields, 5, PeripheralOsVersion);
                }
            }

            // EventCode: 7308
            public class PeripheralDeviceInactive : WamEvent {
                /// <summary>
                /// This uses the same Enum.PeripheralDeviceType as
                /// PeripheralDeviceActive.PeripheralDeviceOrigin, so both events encode the device
                /// origin through one enum, each under its own field id: 1 here, 3 there.
                /// </summary>
                public Enum.PeripheralDeviceType? PeripheralDeviceOrigin { get; set; }

                /// <summary>
                /// Resetting clears the single property, so a reused instance writes nothing left
                /// over from its previous use.
                /// </summary>
                public void Reset() {
                    PeripheralDeviceOrigin = null;
                }

                /// <summary>
                /// Returns 7308, the code in the comment above the class.
                /// </summary>
                public override uint GetCode() {
                    return 7308;
                }

                /// <summary>
                /// The only field, id 1, is the enum value converted with EnumToLong.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(PeripheralDeviceOrigin));
                }
            }

            // EventCode: 4436
            public class PinInChatInteraction : WamEvent {
                /// <summary>
                /// Five of these ten properties are enum-typed and go through EnumToLong in
                /// SerializeFields. GroupSize, IsAGroup, IsSelfPin, PinCount and PinIndex go to
                /// Change directly.
                /// </summary>
                public Enum.GroupRoleType? GroupRole { get; set; }
                public Int64? GroupSize { get; set; }
                public Enum.GroupTypeClient? GroupTypeClient { get; set; }
                public Boolean? IsAGroup { get; set; }
                public Boolean? IsSelfPin { get; set; }
                public Enum.MediaType? MediaType { get; set; }
                public Int64? PinCount { get; set; }
                public Enum.PinInChatInteractionType? PinInChatInteractionType { get; set; }
                public Int64? PinIndex { get; set; }
                public Enum.TsSurface? UISurface { get; set; }

                /// <summary>
                /// Nulls all ten properties, matching the ten calls in SerializeFields.
                /// </summary>
                public void Reset() {
                    GroupRole = null;
                    GroupSize = null;
                    GroupTypeClient = null;
                    IsAGroup = null;
                    IsSelfPin = null;
                    MediaType = null;
                    PinCount = null;
                    PinInChatInteractionType = null;
                    PinIndex = null;
                    UISurface = null;
                }

                /// <summary>
                /// Returns 4436, the code in the comment above the class.
                /// </summary>
                public override uint GetCode() {
                    return 4436;
                }

                /// <summary>
                /// Ids run from 1 to 10. IsSelfPin is written fifth but carries id 8, so MediaType,
                /// PinCount and PinInChatInteractionType, the next three calls, carry ids 5, 6 and
                /// 7. PinIndex and UISurface close with 9 and 10.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(GroupRole));
                    Change(fields, 2, GroupSize);
                    Change(fields, 3, EnumToLong(GroupTypeClient));
                    Change(fields, 4, IsAGroup);
                    Change(fields, 8, IsSelfPin);
                    Change(fields, 5, EnumToLong(MediaType));
                    Change(fields, 6, PinCount);
                    Change(fields, 7, EnumToLong(PinInChatInteractionType));
                    Change(fields, 9, PinIndex);
                    Change(fields, 10, EnumToLong(UISurface));
                }
            }

            // EventCode: 4438
            public class PinInChatMessageSend : WamEvent {
                /// <summary>
                /// Shares GroupRole, GroupTypeClient, IsAGroup, IsSelfPin and MediaType with
                /// PinInChatInteraction, with the same types, but several ids differ.
                /// GroupTypeClient is id 2 here and 3 there, and MediaType is id 4 here and 5
                /// there.
                /// </summary>
                public Enum.GroupRoleType? GroupRole { get; set; }
                public Enum.GroupTypeClient? GroupTypeClient { get; set; }
                public Boolean? IsAGroup { get; set; }
                public Boolean? IsSelfParentMessage { get; set; }
                public Boolean? IsSelfPin { get; set; }
                public Enum.MediaType? MediaType { get; set; }
                public Int64? PinInChatExpirySecs { get; set; }
                public Enum.PinInChatType? PinInChatType { get; set; }
                public Int64? TimeRemainingToExpirySecs { get; set; }

                /// <summary>
                /// Sets all nine properties to null, matching the nine calls in SerializeFields.
                /// </summary>
                public void Reset() {
                    GroupRole = null;
                    GroupTypeClient = null;
                    IsAGroup = null;
                    IsSelfParentMessage = null;
                    IsSelfPin = null;
                    MediaType = null;
                    PinInChatExpirySecs = null;
                    PinInChatType = null;
                    TimeRemainingToExpirySecs = null;
                }

                /// <summary>
                /// Returns 4438, the code in the comment above the class.
                /// </summary>
                public override uint GetCode() {
                    return 4438;
                }

                /// <summary>
                /// Ids 1 to 9 are each used once. IsSelfParentMessage and IsSelfPin take 7 and 8
                /// though they are written fourth and fifth. TimeRemainingToExpirySecs closes the
                /// list with 9.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    Change(fields, 1, EnumToLong(GroupRole));
                    Change(fields, 2, EnumToLong(GroupTypeClient));
                    Change(fields, 3, IsAGroup);
                    Change(fields, 7, IsSelfParentMessage);
                    Change(fields, 8, IsSelfPin);
                    Change(fields, 4, EnumToLong(MediaType));
                    Change(fields, 5, PinInChatExpirySecs);
                    Change(fields, 6, EnumToLong(PinInChatType));
                    Change(fields, 9, TimeRemainingToExpirySecs);
                }
            }

            // EventCode: 7630
            public partial class PinnedChats : WamEvent {
                /// <summary>
                /// PinnedChatNumber is an Int64?, and PinnedChatsPremiumStatus is typed with
                /// Enum.PinnedChatsPremiumStatusType. Reset below clears both.
                /// </summary>
                public Int64? PinnedChatNumber { get; set; }
                public Enum.PinnedChatsPremiumStatusType? PinnedChatsPremiumStatus { get; set; }

                /// <summary>
                /// Clears both properties of this event, returning an instance to its starting
                /// state.
                /// </summary>
                public void Reset() {
                    PinnedChatNumber = null;
                    PinnedChatsPremiumStatus = null;
                }

                /// <summary>
                /// Returns 7630, the code in the comment above the class.
                /// </summary>
                public override uint GetCode() {
                    return 7630;
                }
            }
        }
    }
}
