namespace DorraBex
{
public static partial class Wam {
static public partial class Event {
    /// <summary>
    /// This event is logged when the user performs an action on the order details view.
  
    /// </summary>
    public partial class OrderDetailsActionsSmb : WamEvent {
        /// <summary>
        /// A comma-separated list of enum values for the payment methods accepted by the seller
    
        /// </summary>
        public string AcceptedPayMethods { get; set; }
        /// <summary>
        /// The category of the action which brought the user to the enriched-message view, in which this event was invoked. This field indicates whether the action results in a new order (adding an item), modify existing order (repeat order, payment confirm), or no order at all (view order). This allows us to differentiate actions that result in the creation of a new order from any of several varieties of “show existing order” actions.
    
        /// </summary>
        public string ActionCategory { get; set; }
        /// <summary>
        /// A string indicating the conversion source of the entry point.
    
        /// </summary>
        public string EntryPointConversionSource { get; set; }
        /// <summary>
        /// A field to log additional attributes in the form of a comma-separated list of key-value pairs. For example, a tap on merchant payment method will log "pmx_type=merchant,pmx_pay_method_type=boleto"
    
        /// </summary>
        public string ExtraAttributes { get; set; }
        /// <summary>
        /// True if a buyer can modify a price on the order detail, false otherwise.
    
        /// </summary>
        public bool? HasAddedPrice { get; set; }
        /// <summary>
        /// True if the seller has an FB catalog, false otherwise
    
        /// </summary>
        public bool? HasCatalog { get; set; }
        /// <summary>
        /// True if there is an order note text, false otherweise.
    
        /// </summary>
        public bool? HasNote { get; set; }
        /// <summary>
        /// The direction of the last message. 0 means the message is from the user, while 1 means the message is from the merchant.
    
        /// </summary>
        public Wam.Enum.LastMessageDirection? LastMessageDirection { get; set; }
        /// <summary>
        /// The length of the activity; measured as the number of events that occurred in the session.
    
        /// </summary>
        public long? MessageDepth { get; set; }
        /// <summary>
        /// The entry point through which the order details page was result in EN view and in order history view
    
        /// </summary>
        public string OrderDetailEntryPoint { get; set; }
        /// <summary>
        /// The end action that results in order creation. This field references an action that ultimately leads to creation or modification of an order (that is, add to cart which dumps to pre-filled chat, or pay now which dumps to cart preview). This allows us to filter our dataset by the action that ultimately created the order.
    
        /// </summary>
        public Wam.Enum.OrderDetailsCreationAction? OrderDetailsCreationAction { get; set; }
        /// <summary>
        /// True if the order can be re-submitted by a buyer, false otherwise
    
        /// </summary>
        public bool? OrderEligibleToSend { get; set; }
        /// <summary>
        /// True if the order is paid, false otherwise.
    
        /// </summary>
        public bool? PaymentStatus { get; set; }
        /// <summary>
        /// Indicates how the order will be paid.
    
        /// </summary>
        public string PaymentType { get; set; }
        /// <summary>
        /// True if buyer is able to share order payment status with the seller, false otherwise.
    
        /// </summary>
        public bool? SharingOrderStatusEvents { get; set; }
        /// <summary>
        /// A oneway hash of the thread that the message was sent in. This allows computing statistics per thread, such as the last action in a thread, or the relative frequency of paying for a message in a thread.
    
        /// </summary>
        public string ThreadIdHmac { get; set; }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // Every property must be cleared here, or a reused instance carries a stale value into
            // the next SerializeFields call. A property added to the class needs a line both here
            // and in SerializeFields.
            this.AcceptedPayMethods = null;
            this.ActionCategory = null;
            this.EntryPointConversionSource = null;
            this.ExtraAttributes = null;
            // Nullable fields go back to null, not false or 0, so "unset" stays distinct from a
            // real false or zero value.
            this.HasAddedPrice = default(bool?);
            this.HasCatalog = default(bool?);
            this.HasNote = default(bool?);
            this.LastMessageDirection = default(Wam.Enum.LastMessageDirection?);
            this.MessageDepth = default(long?);
            this.OrderDetailEntryPoint = null;
            this.OrderDetailsCreationAction = default(Wam.Enum.OrderDetailsCreationAction?);
            this.OrderEligibleToSend = default(bool?);
            this.PaymentStatus = default(bool?);
            this.PaymentType = null;
            this.SharingOrderStatusEvents = default(bool?);
            this.ThreadIdHmac = null;
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            // The wire code identifies the event type. Each class in this file returns a different
            // code, and serialized fields are read against it, so two classes must never share a
            // code.
            return 3456;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // Calls follow property-name order, not field-number order, so numbers here jump (1,
            // 2, 13, 3...). Each number is tied to its property, not to its position, so keep
            // every pair together when adding or moving lines rather than renumbering into
            // sequence.
            Wam.Change(fields, 1, this.AcceptedPayMethods);
            Wam.Change(fields, 2, this.ActionCategory);
            // EntryPointConversionSource takes field 13, after the original run of 1 to 12, so it
            // sits out of numeric sequence. A new field needs a number not yet used in this method
            // (17 is the next free one here), not the next slot by position.
            Wam.Change(fields, 13, this.EntryPointConversionSource);
            Wam.Change(fields, 3, this.ExtraAttributes);
            Wam.Change(fields, 4, this.HasAddedPrice);
            Wam.Change(fields, 5, this.HasCatalog);
            Wam.Change(fields, 6, this.HasNote);
            // Nullable enums go through EnumToLong so they are written as long values like the
            // other numeric fields. Renumbering the enum members would change the written values
            // even though this line stays the same.
            Wam.Change(fields, 14, Wam.EnumToLong<Wam.Enum.LastMessageDirection>(this.LastMessageDirection));
            Wam.Change(fields, 15, this.MessageDepth);
            Wam.Change(fields, 7, this.OrderDetailEntryPoint);
            Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.OrderDetailsCreationAction>(this.OrderDetailsCreationAction));
            // OrderEligibleToSend uses field 11 and PaymentStatus uses 9. The numbers do not match
            // property order, so check the number, not the neighbouring line, when editing.
            Wam.Change(fields, 11, this.OrderEligibleToSend);
            Wam.Change(fields, 9, this.PaymentStatus);
            Wam.Change(fields, 10, this.PaymentType);
            Wam.Change(fields, 12, this.SharingOrderStatusEvents);
            // ThreadIdHmac uses 16, the highest number in this event. The next new field would
            // take 17.
            Wam.Change(fields, 16, this.ThreadIdHmac);
        }
    }
    /// <summary>
    /// Performance stats on org GraphQL usages
  
    /// </summary>
    public class OrgsClientGraphqlCall : WamEvent {
        public string OrgGraphqlEndpoint {
            get;
            set;
        }
        public string OrgGraphqlRequest {
            get;
            set;
        }
        public string OrgGraphqlResponseCode {
            get;
            set;
        }
        public string OrgGraphqlResponseSummary {
            get;
            set;
        }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // All four properties are strings, so each is reset to null.
            this.OrgGraphqlEndpoint = null;
            this.OrgGraphqlRequest = null;
            this.OrgGraphqlResponseCode = null;
            this.OrgGraphqlResponseSummary = null;
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            // This code must differ from every other event's GetCode value in this file.
            return 8574;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // Fields 1 to 4 follow property order here. That only holds because no field has been
            // added out of order yet.
            Wam.Change(fields, 1, this.OrgGraphqlEndpoint);
            Wam.Change(fields, 2, this.OrgGraphqlRequest);
            Wam.Change(fields, 3, this.OrgGraphqlResponseCode);
            Wam.Change(fields, 4, this.OrgGraphqlResponseSummary);
        }
    }
    /// <summary>
    /// Used to measure OTP Autofill and Copy Code performance metrics.
  
    /// </summary>
    public class OtpRetriever : WamEvent {
        /// <summary>
        /// Business LID (used for coexistence new users who have migrated to LID)
    
        /// </summary>
        public long? BusinessLid { get; set; }
        /// <summary>
        /// Business LID or JID. When coex user messages WA personal user over the business app, they would receive a business LID. This field will contain the LID of the coex user. This is to track the fraud cases where a coex user keeps dm'ing against otp-ing.
    
        /// </summary>
        public string BusinessLidOrJid { get; set; }
        /// <summary>
        /// Which phone number was used by the business sending the OTP message.
    
        /// </summary>
        public long? BusinessPhoneNumber { get; set; }
        /// <summary>
        /// The chat ID in which the OTP was sent or received.
    
        /// </summary>
        public string ChatId { get; set; }
        /// <summary>
        /// Which chat folder the OTP message was contained in.
    
        /// </summary>
        public Wam.Enum.ChatsFolderType? ChatsFolderType { get; set; }
        /// <summary>
        /// What the reason is for falling back from one CTA type to the other.
    
        /// </summary>
        public Wam.Enum.CtaFallbackReason? CtaFallbackReason { get; set; }
        /// <summary>
        /// Which CTA type was chosen to retrieve/copy code.
    
        /// </summary>
        public Wam.Enum.CtaType? CtaType { get; set; }
        public bool? IsKeepChatsArchivedEnabled {
            get;
            set;
        }
        public bool? IsMessageNotificationEnabled {
            get;
            set;
        }
        /// <summary>
        /// Whether notifications were enabled.
    
        /// </summary>
        public bool? IsNotificationEnabled { get; set; }
        /// <summary>
        /// Elapsed time in seconds since the message was received.
    
        /// </summary>
        public long? MessageReceivedElapsedTimeSeconds { get; set; }
        /// <summary>
        /// The otp_correlation_id. Used to correlate Otpless with Otpd logs on server.
    
        /// </summary>
        public string OtpCorrelationId { get; set; }
        /// <summary>
        /// Which process within the Business App triggered the Client Event showing how many OTPs are sent over DorraBex are being done using Business API
        /// v ARIES: Which process triggered the event for OTPs over BSP API
        /// v OTP-D: Which process triggered the event for OTPs over OTPD pipeline.
    
        /// </summary>
        public Wam.Enum.OtpEventSource? OtpEventSource { get; set; }
        /// <summary>
        /// Which event is happening. Is the OTP being sent or received?
        /// v SENDING_AUTOFILL
        /// v SENDING_ADD_CODE_COPY_ENABLED
        /// v RECEIVE_AUTOFILL
        /// v RECEIVE_ADD_CODE_COPY_ENABLED
    
        /// </summary>
        public Wam.Enum.OtpEventType? OtpEventType { get; set; }
        /// <summary>
        /// Why did an OTP event failed. You can really write any string here, but it will be easier if it is consistent.
    
        /// </summary>
        public string OtpFailureReason { get; set; }
        public long? OtpHandshakeElapsedTimeMs {
            get;
            set;
        }
        public string OtpHandshakeId {
            get;
            set;
        }
        public bool? OtpIosAutofillDisabled {
            get;
            set;
        }
        /// <summary>
        /// Whether the OTP code should be masked on linked devices.
    
        /// </summary>
        public bool? OtpMaskLinkedDevices { get; set; }
        /// <summary>
        /// Which product was used to send the OTP code.
        /// Value will be one of the following list:
        /// OTPLESS (copy_code or zeroTap CTA)
        /// ONE_TAP
        /// ZERO_TAP
        /// COPY_CODE  (This the pre-OTPLess legacy CTA)
        /// Note: For ZeroTap, we only care about the happy path, and do not care about the failed cases.
    
        /// </summary>
        public Wam.Enum.OtpProductType? OtpProductType { get; set; }
        /// <summary>
        /// The SDK Version used to deliver the OTP. This helps us quantify time needed for migration from one version to another.
    
        /// </summary>
        public string OtpSdkVersion { get; set; }
        public string OtpSenderAttributes {
            get;
            set;
        }
        public string OtpSessionId {
            get;
            set;
        }
        /// <summary>
        /// Country code of the receiver.
    
        /// </summary>
        public string ReceiverCountryCode { get; set; }
        public string TemplateId {
            get;
            set;
        }
        /// <summary>
        /// If the OTP CTA was invoked from a third-party app, which one was it?
        /// OTPLess: Which package invoked the intent.
    
        /// </summary>
        public string ThirdPartyPackageNameFromIntent { get; set; }
        /// <summary>
        /// If the CTA is OTP one-tap or zero-tap, the third-party app needs to provide a way for us to identify them. When the OTP CTA intent is invoked, they will need to pass in the SHA-256 hash of their signed package. Reference: https://developer.android.com/reference/android/content/pm/PackageInfo#signingInfo
    
        /// </summary>
        public string ThirdPartyPackageSignatureHash { get; set; }
        /// <summary>
        /// Which device of the DorraBex business user is sending the message.
    
        /// </summary>
        public long? WaDeviceId { get; set; }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // This event has 28 properties. Each must be cleared here, including the ones without
            // doc comments (IsKeepChatsArchivedEnabled, OtpHandshakeId, TemplateId and others), or
            // they leak between uses.
            this.BusinessLid = default(long?);
            this.BusinessLidOrJid = null;
            this.BusinessPhoneNumber = default(long?);
            this.ChatId = null;
            this.ChatsFolderType = default(Wam.Enum.ChatsFolderType?);
            this.CtaFallbackReason = default(Wam.Enum.CtaFallbackReason?);
            this.CtaType = default(Wam.Enum.CtaType?);
            // Booleans reset to null, so a cleared event does not report notifications or
            // archiving as disabled.
            this.IsKeepChatsArchivedEnabled = default(bool?);
            this.IsMessageNotificationEnabled = default(bool?);
            this.IsNotificationEnabled = default(bool?);
            this.MessageReceivedElapsedTimeSeconds = default(long?);
            this.OtpCorrelationId = null;
            this.OtpEventSource = default(Wam.Enum.OtpEventSource?);
            this.OtpEventType = default(Wam.Enum.OtpEventType?);
            this.OtpFailureReason = null;
            this.OtpHandshakeElapsedTimeMs = default(long?);
            this.OtpHandshakeId = null;
            this.OtpIosAutofillDisabled = default(bool?);
            this.OtpMaskLinkedDevices = default(bool?);
            this.OtpProductType = default(Wam.Enum.OtpProductType?);
            this.OtpSdkVersion = null;
            this.OtpSenderAttributes = null;
            this.OtpSessionId = null;
            this.ReceiverCountryCode = null;
            this.TemplateId = null;
            this.ThirdPartyPackageNameFromIntent = null;
            this.ThirdPartyPackageSignatureHash = null;
            this.WaDeviceId = default(long?);
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            // The wire code for this event; it must stay unique among the events in this file.
            return 3468;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // BusinessLid is field 26 and BusinessLidOrJid is field 28, while BusinessPhoneNumber
            // keeps field 1. The numbers reflect when each field was added, not how the fields
            // relate, so never reorder them to group identifiers.
            Wam.Change(fields, 26, this.BusinessLid);
            Wam.Change(fields, 28, this.BusinessLidOrJid);
            // BusinessPhoneNumber is a long, so it is written as a number, not a formatted string.
            Wam.Change(fields, 1, this.BusinessPhoneNumber);
            Wam.Change(fields, 19, this.ChatId);
            // Enum fields are converted to long before writing. A null enum is passed through
            // EnumToLong the same way as a set one.
            Wam.Change(fields, 12, Wam.EnumToLong<Wam.Enum.ChatsFolderType>(this.ChatsFolderType));
            Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.CtaFallbackReason>(this.CtaFallbackReason));
            Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.CtaType>(this.CtaType));
            // Fields 13, 14 and 15 are three separate notification and archive flags. Swapping
            // their numbers would silently swap their meanings in the output.
            Wam.Change(fields, 13, this.IsKeepChatsArchivedEnabled);
            Wam.Change(fields, 14, this.IsMessageNotificationEnabled);
            Wam.Change(fields, 15, this.IsNotificationEnabled);
            // Elapsed time here is in seconds, while OtpHandshakeElapsedTimeMs (field 21) is in
            // milliseconds. Do not mix the units when setting either one.
            Wam.Change(fields, 11, this.MessageReceivedElapsedTimeSeconds);
            Wam.Change(fields, 20, this.OtpCorrelationId);
            Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.OtpEventSource>(this.OtpEventSource));
            Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.OtpEventType>(this.OtpEventType));
            Wam.Change(fields, 16, this.OtpFailureReason);
            Wam.Change(fields, 21, this.OtpHandshakeElapsedTimeMs);
            Wam.Change(fields, 23, this.OtpHandshakeId);
            // OtpIosAutofillDisabled is field 29, the highest number in use. A new field would
            // take 30; 4 is also unused here and must not be reused for a different meaning
            // without care.
            Wam.Change(fields, 29, this.OtpIosAutofillDisabled);
            Wam.Change(fields, 24, this.OtpMaskLinkedDevices);
            Wam.Change(fields, 7, Wam.EnumToLong<Wam.Enum.OtpProductType>(this.OtpProductType));
            Wam.Change(fields, 22, this.OtpSdkVersion);
            Wam.Change(fields, 27, this.OtpSenderAttributes);
            // OtpSessionId (field 8) and OtpHandshakeId (field 23) are distinct identifiers with
            // separate numbers.
            Wam.Change(fields, 8, this.OtpSessionId);
            Wam.Change(fields, 18, this.ReceiverCountryCode);
            Wam.Change(fields, 17, this.TemplateId);
            Wam.Change(fields, 9, this.ThirdPartyPackageNameFromIntent);
            Wam.Change(fields, 10, this.ThirdPartyPackageSignatureHash);
            // WaDeviceId is a long device number, written as field 25.
            Wam.Change(fields, 25, this.WaDeviceId);
        }
    }
    /// <summary>
    /// Log event frequency and out-of-order rate for personal messages. Aggregated per 15 mins session
  
    /// </summary>
    public class OutOfOrderMessage : WamEvent {
        /// <summary>
        /// Service Analytics phase-1 metric
    
        /// </summary>
        public long? NumCallMsg { get; set; }
        public long? NumGroupCallMsg {
            get;
            set;
        }
        /// <summary>
        /// Without this field we will not be able to dig out insights for 1:1 and group messages separately.
    
        /// </summary>
        public long? NumMsg { get; set; }
        public long? NumOutOfOrderCallMsg {
            get;
            set;
        }
        /// <summary>
		/// Service Analytics phase-1 metric
		/// Without this field we will not be able to dig out insights for 1:1 and group messages separately.
	
        /// </summary>
        public long? NumOutOfOrderGroupCallMsg {
            get;
            set;
        }
        public long? NumOutOfOrderMsg {
            get;
            set;
        }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // All six counters reset to null rather than 0, so an unset count is distinct from a
            // session with zero messages.
            this.NumCallMsg = default(long?);
            this.NumGroupCallMsg = default(long?);
            this.NumMsg = default(long?);
            this.NumOutOfOrderCallMsg = default(long?);
            this.NumOutOfOrderGroupCallMsg = default(long?);
            this.NumOutOfOrderMsg = default(long?);
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            // This is the wire code for the out-of-order aggregate event.
            return 5144;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // Fields 1 to 4 are the original counters; group-call counts were added later as 7 and
            // 8. Fields 5 and 6 are not used in this method.
            Wam.Change(fields, 1, this.NumCallMsg);
            // NumGroupCallMsg (7) pairs with NumOutOfOrderGroupCallMsg (8), as NumCallMsg (1)
            // pairs with NumOutOfOrderCallMsg (3) and NumMsg (2) with NumOutOfOrderMsg (4). Keep
            // each total with its matching out-of-order count when adding fields.
            Wam.Change(fields, 7, this.NumGroupCallMsg);
            Wam.Change(fields, 2, this.NumMsg);
            Wam.Change(fields, 3, this.NumOutOfOrderCallMsg);
            Wam.Change(fields, 8, this.NumOutOfOrderGroupCallMsg);
            Wam.Change(fields, 4, this.NumOutOfOrderMsg);
        }
    }
    /// <summary>
    /// This event is logged for each PAA notification permission event session when a business configure the PAA notification on Settings panel.
  
    /// </summary>
    public class PaaNotificationPermissionEvents : WamEvent {
        /// <summary>
        /// Business user PAA notification permission event type ID.
    
        /// </summary>
        public Wam.Enum.PaaNotificationPermissionEventType? PaaNotificationPermissionEvent { get; set; }
        /// <summary>
        /// Business user PAA notification permission session Id.
    
        /// </summary>
        public string PaaNotificationSessionId { get; set; }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // Both fields are cleared so a reused instance starts a fresh permission session.
            this.PaaNotificationPermissionEvent = default(Wam.Enum.PaaNotificationPermissionEventType?);
            this.PaaNotificationSessionId = null;
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            return 7376;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // The event-type enum is written as field 1 through EnumToLong, and the session id as
            // field 2.
            Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.PaaNotificationPermissionEventType>(this.PaaNotificationPermissionEvent));
            Wam.Change(fields, 2, this.PaaNotificationSessionId);
        }
    }
    /// <summary>
    /// measure paid messaging user (business) engagement behavior upon exposur to notification messages, can be easily replicated to other apps given most fields are not app- specific
  
    /// </summary>
    public class PaidMessageNotificationEngagement : WamEvent {
        public long? BusinessLid {
            get;
            set;
        }
        public string EntSourceSubplatform {
            get;
            set;
        }
        public Wam.Enum.SignupEntryPoint? IasEntryPoint {
            get;
            set;
        }
        public string IasOptinDs {
            get;
            set;
        }
        public bool? IsBizIntent {
            get;
            set;
        }
        public bool? IsBroadcastMessage {
            get;
            set;
        }
        public bool? IsIasSubscriber {
            get;
            set;
        }
        public string MessageClassAttributes {
            get;
            set;
        }
        public Wam.Enum.NotificationJourneyActionType? NotificationJourneyActionType {
            get;
            set;
        }
        public string TemplateId {
            get;
            set;
        }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // All ten properties must be cleared here. Several share names with
            // PaidMessageNotificationInteraction but are separate properties on a separate class.
            this.BusinessLid = default(long?);
            this.EntSourceSubplatform = null;
            this.IasEntryPoint = default(Wam.Enum.SignupEntryPoint?);
            this.IasOptinDs = null;
            this.IsBizIntent = default(bool?);
            this.IsBroadcastMessage = default(bool?);
            this.IsIasSubscriber = default(bool?);
            this.MessageClassAttributes = null;
            this.NotificationJourneyActionType = default(Wam.Enum.NotificationJourneyActionType?);
            this.TemplateId = null;
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            // This is the wire code for the engagement event; it differs from the interaction
            // event (6720) even though the two share fields.
            return 6890;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // Shared property names do not mean shared numbers. IasEntryPoint is 8 here but 15 in
            // PaidMessageNotificationInteraction, and TemplateId is 7 here. Copy numbers from this
            // method only.
            Wam.Change(fields, 1, this.BusinessLid);
            Wam.Change(fields, 2, this.EntSourceSubplatform);
            // IasEntryPoint is typed as SignupEntryPoint and converted with that enum's
            // EnumToLong.
            Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.SignupEntryPoint>(this.IasEntryPoint));
            Wam.Change(fields, 9, this.IasOptinDs);
            Wam.Change(fields, 3, this.IsBizIntent);
            Wam.Change(fields, 4, this.IsBroadcastMessage);
            Wam.Change(fields, 10, this.IsIasSubscriber);
            Wam.Change(fields, 5, this.MessageClassAttributes);
            Wam.Change(fields, 6, Wam.EnumToLong<Wam.Enum.NotificationJourneyActionType>(this.NotificationJourneyActionType));
            Wam.Change(fields, 7, this.TemplateId);
        }
    }
    /// <summary>
    /// Clickstream type client event that gets logged from WAMex when a user (consumer) interacts with (clicks/taps on) paid templated messages, including Marketing and Utility message templates.
  
    /// </summary>
    public class PaidMessageNotificationInteraction : WamEvent {
        public Wam.Enum.ContactType? ContactType {
            get;
            set;
        }
        public string EntSourceSubplatform {
            get;
            set;
        }
        public string HsmTagStr {
            get;
            set;
        }
        public Wam.Enum.SignupEntryPoint? IasEntryPoint {
            get;
            set;
        }
        public string IasOptinDs {
            get;
            set;
        }
        public bool? IsBizIntent {
            get;
            set;
        }
        public bool? IsBroadcastMessage {
            get;
            set;
        }
        public bool? IsIasSubscriber {
            get;
            set;
        }
        public bool? IsInsubContact {
            get;
            set;
        }
        public bool? IsPushNotification {
            get;
            set;
        }
        public string MessageClassAttributes {
            get;
            set;
        }
        public string MessageIdHmac {
            get;
            set;
        }
        public string NotificationId {
            get;
            set;
        }
        public Wam.Enum.NotificationJourneyActionType? NotificationJourneyActionType {
            get;
            set;
        }
        public long? NotificationLength {
            get;
            set;
        }
        public string ThreadIdHmac {
            get;
            set;
        }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // All sixteen properties are cleared; none of them has a non-null default.
            this.ContactType = default(Wam.Enum.ContactType?);
            this.EntSourceSubplatform = null;
            this.HsmTagStr = null;
            this.IasEntryPoint = default(Wam.Enum.SignupEntryPoint?);
            this.IasOptinDs = null;
            this.IsBizIntent = default(bool?);
            this.IsBroadcastMessage = default(bool?);
            this.IsIasSubscriber = default(bool?);
            this.IsInsubContact = default(bool?);
            this.IsPushNotification = default(bool?);
            this.MessageClassAttributes = null;
            this.MessageIdHmac = null;
            this.NotificationId = null;
            this.NotificationJourneyActionType = default(Wam.Enum.NotificationJourneyActionType?);
            this.NotificationLength = default(long?);
            this.ThreadIdHmac = null;
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            // This is the wire code for the interaction event.
            return 6720;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // Numbers 1 to 12 follow property order. 13 is unused, then 14 is ThreadIdHmac and 15
            // to 17 are the Ias fields added later.
            Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.ContactType>(this.ContactType));
            Wam.Change(fields, 2, this.EntSourceSubplatform);
            Wam.Change(fields, 3, this.HsmTagStr);
            // IasEntryPoint, IasOptinDs and IsIasSubscriber are 15, 16 and 17 here, not 8, 9 and
            // 10 as in the engagement event.
            Wam.Change(fields, 15, Wam.EnumToLong<Wam.Enum.SignupEntryPoint>(this.IasEntryPoint));
            Wam.Change(fields, 16, this.IasOptinDs);
            Wam.Change(fields, 4, this.IsBizIntent);
            Wam.Change(fields, 5, this.IsBroadcastMessage);
            Wam.Change(fields, 17, this.IsIasSubscriber);
            Wam.Change(fields, 6, this.IsInsubContact);
            Wam.Change(fields, 7, this.IsPushNotification);
            Wam.Change(fields, 8, this.MessageClassAttributes);
            Wam.Change(fields, 9, this.MessageIdHmac);
            Wam.Change(fields, 10, this.NotificationId);
            Wam.Change(fields, 11, Wam.EnumToLong<Wam.Enum.NotificationJourneyActionType>(this.NotificationJourneyActionType));
            Wam.Change(fields, 12, this.NotificationLength);
            // ThreadIdHmac is 14 in this event; field 13 is skipped in this method.
            Wam.Change(fields, 14, this.ThreadIdHmac);
        }
    }
    /// <summary>
    /// Clickstream type client event that gets logged from WAMex when a user (consumer) views paid templated messages, including Marketing and Utility message templates.
  
    /// </summary>
    public class PaidMessageVpvImpression : WamEvent {
        public long? BodyUrlCountInt {
            get;
            set;
        }
        public long? BodyUrlUniqueCountInt {
            get;
            set;
        }
        public string ButtonValueJsonArray {
            get;
            set;
        }
        public Wam.Enum.ChatsFolderType? ChatsFolderType {
            get;
            set;
        }
        public Wam.Enum.ContactType? ContactType {
            get;
            set;
        }
        public long? CtaUrlUniqueCountInt {
            get;
            set;
        }
        public string DecisionId {
            get;
            set;
        }
        /// <summary>
        /// The time delta on processing the message, whether the user is the sender or receiver
    
        /// </summary>
        public long? DeltaTime { get; set; }
        /// <summary>
        /// The time delta on processing the message, if the user is a receiver
    
        /// </summary>
        public long? DeltaTimeReceived { get; set; }
        public string HsmTagStr {
            get;
            set;
        }
        public bool? IsBizIntent {
            get;
            set;
        }
        public bool? IsBroadcastMessage {
            get;
            set;
        }
        public bool? IsInsubContact {
            get;
            set;
        }
        public bool? IsMuted {
            get;
            set;
        }
        public Wam.Enum.MessageBodyTypeEnum? MessageBodyType {
            get;
            set;
        }
        /// <summary>
        /// Height of the message bubble which was viewed, captured for all message types
    
        /// </summary>
        public long? MessageBubbleHeightPx { get; set; }
        /// <summary>
        /// Width of the message bubble which was viewed, captured for all message types
    
        /// </summary>
        public long? MessageBubbleWidthPx { get; set; }
        /// <summary>
        /// JSON object of fields we have on message proto like webpage matching url, header text, documents, names, filenames, mime types, images sizes.
    
        /// </summary>
        public string MessageFieldJsonArray { get; set; }
        public string MessageIdHmac {
            get;
            set;
        }
        /// <summary>
        /// For MultimediaMedia Card Carousel, the index of the card on which the vpv impression is being logged
    
        /// </summary>
        public long? MmCarouselCardIndex { get; set; }
        public Wam.Enum.QbmFlag? QbmFlag {
            get;
            set;
        }
        public bool? ReadReceiptsEnabled {
            get;
            set;
        }
        /// <summary>
        /// JSON object of submessage fields on message proto like native flow name, deep link url.
    
        /// </summary>
        public string SubmessageFieldJsonArray { get; set; }
        public string ThreadIdHmac {
            get;
            set;
        }
        public string UnifiedSessionId {
            get;
            set;
        }
        public long? UrlUniqueCountInt {
            get;
            set;
        }
        public long? VpvDwellTimeMs {
            get;
            set;
        }
        /// <summary>
        /// JSON object of VPV impression related message fields
    
        /// </summary>
        public string VpvJsonObject { get; set; }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // All 28 properties are cleared. The JSON fields reset to null, not to an empty array
            // or object.
            this.BodyUrlCountInt = default(long?);
            this.BodyUrlUniqueCountInt = default(long?);
            this.ButtonValueJsonArray = null;
            this.ChatsFolderType = default(Wam.Enum.ChatsFolderType?);
            this.ContactType = default(Wam.Enum.ContactType?);
            this.CtaUrlUniqueCountInt = default(long?);
            this.DecisionId = null;
            this.DeltaTime = default(long?);
            this.DeltaTimeReceived = default(long?);
            this.HsmTagStr = null;
            this.IsBizIntent = default(bool?);
            this.IsBroadcastMessage = default(bool?);
            this.IsInsubContact = default(bool?);
            this.IsMuted = default(bool?);
            this.MessageBodyType = default(Wam.Enum.MessageBodyTypeEnum?);
            this.MessageBubbleHeightPx = default(long?);
            this.MessageBubbleWidthPx = default(long?);
            this.MessageFieldJsonArray = null;
            this.MessageIdHmac = null;
            this.MmCarouselCardIndex = default(long?);
            this.QbmFlag = default(Wam.Enum.QbmFlag?);
            this.ReadReceiptsEnabled = default(bool?);
            this.SubmessageFieldJsonArray = null;
            this.ThreadIdHmac = null;
            this.UnifiedSessionId = null;
            this.UrlUniqueCountInt = default(long?);
            this.VpvDwellTimeMs = default(long?);
            this.VpvJsonObject = null;
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            // This is the wire code for the impression event.
            return 7652;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // Fields 1 to 24 follow property order. MessageBodyType (25), MmCarouselCardIndex (26)
            // and the bubble sizes (27, 28) were appended later, so they sit out of sequence.
            Wam.Change(fields, 1, this.BodyUrlCountInt);
            Wam.Change(fields, 2, this.BodyUrlUniqueCountInt);
            Wam.Change(fields, 3, this.ButtonValueJsonArray);
            Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.ChatsFolderType>(this.ChatsFolderType));
            Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.ContactType>(this.ContactType));
            Wam.Change(fields, 6, this.CtaUrlUniqueCountInt);
            Wam.Change(fields, 7, this.DecisionId);
            // DeltaTime (8) applies whether the user sent or received the message;
            // DeltaTimeReceived (9) applies only when the user received it.
            Wam.Change(fields, 8, this.DeltaTime);
            Wam.Change(fields, 9, this.DeltaTimeReceived);
            Wam.Change(fields, 10, this.HsmTagStr);
            Wam.Change(fields, 11, this.IsBizIntent);
            Wam.Change(fields, 12, this.IsBroadcastMessage);
            Wam.Change(fields, 13, this.IsInsubContact);
            Wam.Change(fields, 14, this.IsMuted);
            // MessageBodyTypeEnum is converted like the other enums. Its field 25 lies between
            // numbers used by non-enum fields.
            Wam.Change(fields, 25, Wam.EnumToLong<Wam.Enum.MessageBodyTypeEnum>(this.MessageBodyType));
            // Bubble height and width are 27 and 28 here, but 17 and 18 in
            // PaidMessagingUserInteractionsLogger.
            Wam.Change(fields, 27, this.MessageBubbleHeightPx);
            Wam.Change(fields, 28, this.MessageBubbleWidthPx);
            Wam.Change(fields, 15, this.MessageFieldJsonArray);
            Wam.Change(fields, 16, this.MessageIdHmac);
            Wam.Change(fields, 26, this.MmCarouselCardIndex);
            Wam.Change(fields, 17, Wam.EnumToLong<Wam.Enum.QbmFlag>(this.QbmFlag));
            Wam.Change(fields, 18, this.ReadReceiptsEnabled);
            Wam.Change(fields, 19, this.SubmessageFieldJsonArray);
            Wam.Change(fields, 20, this.ThreadIdHmac);
            Wam.Change(fields, 21, this.UnifiedSessionId);
            Wam.Change(fields, 22, this.UrlUniqueCountInt);
            Wam.Change(fields, 23, this.VpvDwellTimeMs);
            Wam.Change(fields, 24, this.VpvJsonObject);
        }
    }
    // Client logging for paid messaging

    /// <summary>
    /// Interactions data for paid messaging
  
    /// </summary>
    public class PaidMessagingUserInteractionsLogger : WamEvent {
        /// <summary>
        /// The height of the bubble, including page fold, in pixels.
    
        /// </summary>
        public long? MessageBubbleHeightPx { get; set; }
        /// <summary>
        /// The total width of the message bubble in pixels.
    
        /// </summary>
        public long? MessageBubbleWidthPx { get; set; }
        /// <summary>
        /// User state of message body: expanded, show more
    
        /// </summary>
        public Wam.Enum.PaidMessagingUserInteractionsMessageExpandState? MessageExpandState { get; set; }
        /// <summary>
        /// Property for PAID_MESSAGING_USER_INTERACTIONS specific PmxActionTarget
    
        /// </summary>
        public Wam.Enum.PaidMessagingUserInteractionsActionTarget? PmxActionTarget { get; set; }
        /// <summary>
        /// Property for PAID_MESSAGING_USER_INTERACTIONS specific PmxActionType
    
        /// </summary>
        public Wam.Enum.PaidMessagingUserInteractionsActionType? PmxActionType { get; set; }
        /// <summary>
        /// Index of the card between 0 and 9
    
        /// </summary>
        public long? PmxCarouselCardIndex { get; set; }
        /// <summary>
        /// Property for PAID_MESSAGING_HEADER_MEDIA_TYPE specific PmxComponentType
    
        /// </summary>
        public Wam.Enum.PaidMessagingUserInteractionsComponentType? PmxComponentType { get; set; }
        /// <summary>
        /// 32-bit hashed value of message id string
    
        /// </summary>
        public string PmxHashedMessageId { get; set; }
        /// <summary>
        /// 32-bit hashed value of eap message key
    
        /// </summary>
        public long? PmxHashedMessageKey { get; set; }
        /// <summary>
        /// Property for PAID_MESSAGING_HEADER_MEDIA_TYPE specific PmxHeaderMediaType
    
        /// </summary>
        public Wam.Enum.PaidMessagingUserInteractionsHeaderMediaType? PmxHeaderMediaType { get; set; }
        /// <summary>
        /// Property for PAID_MESSAGING_USER_INTERACTIONS specific PmxHostStorage
    
        /// </summary>
        public Wam.Enum.PaidMessagingUserInteractionsHostStorage? PmxHostStorage { get; set; }
        /// <summary>
        /// Property for PAID_MESSAGING_MARKETING_FORMAT specific PmxMarketingFormat
    
        /// </summary>
        public Wam.Enum.PaidMessagingUserInteractionsMarketingFormat? PmxMarketingFormat { get; set; }
        /// <summary>
        /// Delivered Timestamp
    
        /// </summary>
        public long? PmxMessageDeliveredTs { get; set; }
        /// <summary>
        /// Accepted stanza Timestamp
    
        /// </summary>
        public long? PmxMessageStanzaAcceptedTs { get; set; }
        /// <summary>
        /// Query params on tap
    
        /// </summary>
        public string PmxQueryParams { get; set; }
        /// <summary>
        /// Property for sender country code
    
        /// </summary>
        public string PmxSenderCountryCode { get; set; }
        /// <summary>
        /// Tap target types
    
        /// </summary>
        public Wam.Enum.TapTargetType? PmxTapTargetType { get; set; }
        /// <summary>
        /// Text character limit before it is truncated and shows the 'show more' button.
    
        /// </summary>
        public long? PmxTextTruncationLimit { get; set; }
        /// <summary>
        /// HSM/PMT TemplateID associated with the event
    
        /// </summary>
        public string TemplateId { get; set; }
        /// <summary>
        /// Resets this event, clearing all fields in it.
    
        /// </summary>
        public void Reset() {
            // All nineteen properties are cleared. The two timestamps and the truncation limit
            // reset to null, not 0.
            this.MessageBubbleHeightPx = default(long?);
            this.MessageBubbleWidthPx = default(long?);
            this.MessageExpandState = default(Wam.Enum.PaidMessagingUserInteractionsMessageExpandState?);
            this.PmxActionTarget = default(Wam.Enum.PaidMessagingUserInteractionsActionTarget?);
            this.PmxActionType = default(Wam.Enum.PaidMessagingUserInteractionsActionType?);
            this.PmxCarouselCardIndex = default(long?);
            this.PmxComponentType = default(Wam.Enum.PaidMessagingUserInteractionsComponentType?);
            this.PmxHashedMessageId = null;
            this.PmxHashedMessageKey = default(long?);
            this.PmxHeaderMediaType = default(Wam.Enum.PaidMessagingUserInteractionsHeaderMediaType?);
            this.PmxHostStorage = default(Wam.Enum.PaidMessagingUserInteractionsHostStorage?);
            this.PmxMarketingFormat = default(Wam.Enum.PaidMessagingUserInteractionsMarketingFormat?);
            this.PmxMessageDeliveredTs = default(long?);
            this.PmxMessageStanzaAcceptedTs = default(long?);
            this.PmxQueryParams = null;
            this.PmxSenderCountryCode = null;
            this.PmxTapTargetType = default(Wam.Enum.TapTargetType?);
            this.PmxTextTruncationLimit = default(long?);
            this.TemplateId = null;
        }
        /// <summary>
        /// Returns the wire code for this event.
    
        /// </summary>
        public override uint GetCode() {
            // This is the wire code for the paid-messaging interaction logger.
            return 4740;
        }
        /// <summary>
        /// Serialize this event's individual fields to the given writer.
    
        /// </summary>
        public override void SerializeFields(Wam.IWriter fields) {
            // The bubble sizes and expand state take 17, 18 and 19, the highest numbers, though
            // they come first in property order. A new field would take 20.
            Wam.Change(fields, 17, this.MessageBubbleHeightPx);
            Wam.Change(fields, 18, this.MessageBubbleWidthPx);
            Wam.Change(fields, 19, Wam.EnumToLong<Wam.Enum.PaidMessagingUserInteractionsMessageExpandState>(this.MessageExpandState));
            Wam.Change(fields, 1, Wam.EnumToLong<Wam.Enum.PaidMessagingUserInteractionsActionTarget>(this.PmxActionTarget));
            Wam.Change(fields, 2, Wam.EnumToLong<Wam.Enum.PaidMessagingUserInteractionsActionType>(this.PmxActionType));
            // The card index is documented as 0 to 9, but nothing here enforces that range, so an
            // out-of-range value is written as given.
            Wam.Change(fields, 14, this.PmxCarouselCardIndex);
            Wam.Change(fields, 3, Wam.EnumToLong<Wam.Enum.PaidMessagingUserInteractionsComponentType>(this.PmxComponentType));
            // PmxHashedMessageId is a string at field 13, while PmxHashedMessageKey is a long at
            // field 11. Keep each type with its own number.
            Wam.Change(fields, 13, this.PmxHashedMessageId);
            Wam.Change(fields, 11, this.PmxHashedMessageKey);
            Wam.Change(fields, 4, Wam.EnumToLong<Wam.Enum.PaidMessagingUserInteractionsHeaderMediaType>(this.PmxHeaderMediaType));
            Wam.Change(fields, 8, Wam.EnumToLong<Wam.Enum.PaidMessagingUserInteractionsHostStorage>(this.PmxHostStorage));
            Wam.Change(fields, 5, Wam.EnumToLong<Wam.Enum.PaidMessagingUserInteractionsMarketingFormat>(this.PmxMarketingFormat));
            // The delivered timestamp (10) and the stanza-accepted timestamp (12) are separate
            // longs. Their units are not set here.
            Wam.Change(fields, 10, this.PmxMessageDeliveredTs);
            Wam.Change(fields, 12, this.PmxMessageStanzaAcceptedTs);
            Wam.Change(fields, 6, this.PmxQueryParams);
            Wam.Change(fields, 9, this.PmxSenderCountryCode);
            Wam.Change(fields, 15, Wam.EnumToLong<Wam.Enum.TapTargetType>(this.PmxTapTargetType));
            Wam.Change(fields, 16, this.PmxTextTruncationLimit);
            // TemplateId is field 7 in this event and in PaidMessageNotificationEngagement, but 17
            // in OtpRetriever.
            Wam.Change(fields, 7, this.TemplateId);
        }
    }
    /// <summary>
    /// This event is logged when a user adds a passkey via DorraBex
  
    /// </summary>
    public partial class PasskeyEvent : WamEvent {
        /// <summary>
        /// ThreatsAccessSessionId
        /// Session id generated by Threat Ranking Access API
    
        /// </summary>
        public string AccessSessionId { get; set; }
        /// <summary>
        /// GoogleAndroidAccountListHash
        /// Sha512 hashed list of google account names on android
    
        /// </summary>
        public string GoogleAccountListHashed { get; set; }
        /// <summary>
        /// GuestIdDuploid
        /// Merged guest id (from guest id generation algorithm - duploid) used for bot detection
    
        /// </summary>
        public string GuestId { get; set; }
        /// <summary>
        /// PasskeyEligibility
        /// Whether it's add account flow (Android only)
    
        /// </summary>
        public bool? IsAddAccountFlow { get; set; }
        /// <summary>
        /// PasskeyScreenInfo
        /// Whether the add passkeys button is displayed on the passkey screen
    
        /// </summary>
        public bool? IsAddPasskeyButtonVisible { get; set; }
        /// <summary>
        /// PasskeyAction
        /// The action that triggered this event
    
        /// </summary>
        public Wam.Enum.PasskeyAction? PasskeyAction { get; set; }
        /// <summary>
        /// PasskeyScreenInfo
        /// The number of passkeys displayed on the passkey screen
    
        /// </summary>
        public long? PasskeyCount { get; set; }
        /// <summary>
        /// PasskeyEligibility
        /// Whether passkey registration of add passkeys is eligible because the user has enough
        /// security on their device with a screen lock such as PIN, pattern, password or biometric setup
    
        /// </summary>
        public bool? PasskeyEligibilityDeviceSecured { get; set; }
        /// <summary>
        /// PasskeyEligibility
        /// Whether GMS is available and contains the gms_fido2_google_passkeys_enabled module (Android only).
    
        /// </summary>
        public string PasskeyEligibilityGmsAvailable { get; set; }
        /// <summary>
        /// PasskeyEligibility
        /// Version of GMS HE(version code x100). If GMS not available, value is 0 (Android only).
    
        /// </summary>
        public long? PasskeyEligibilityGmsVersion { get; set; }
        /// <summary>
        /// PasskeyError
        /// Anonymized error class name. Sanitized for PII (Android only).
    
        /// </summary>
        public string PasskeyErrorClass { get; set; }
        /// <summary>
        /// PasskeyError
        /// Anonymized error message. Sanitized for PII (Android) else redacted with STRINGS. 
    
        /// </summary>
        public string PasskeyErrorReason { get; set; }
        /// <summary>
        /// PasskeyError
        /// The passkey action's latency in ms
    
        /// </summary>
        public long? PasskeyLatency { get; set; }
        /// <summary>
        /// PasskeyScreenInfo
        /// The source where the user has navigated to the view passkeys screen from
    
        /// </summary>
        public Wam.Enum.PasskeySource? PasskeySource { get; set; }

    }
}
}
}
