/*
 * Defines event classes that derive from WamEvent and record facts about message sending and
 * receiving, onboarding, settings, document scanning and downloads. Each event keeps its facts in
 * nullable properties, and null means the value has not been set. Reset puts every property back
 * to null so one instance can be filled again for the next occurrence. GetCode returns a fixed
 * number that marks the event's kind. SerializeFields passes each property to an IWriter through
 * Wam.Change, paired with a numeric field id, and enum values go through EnumToLong first. Callers
 * set the properties, then serialize, then reset before reuse.
 */
namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Event
        {
            public partial class DmaOnboardingFlow : WamEvent
            {
                /// <summary>
                /// Writes seven values with field ids 1 to 7. The calls follow property names, not
                /// ids, so DmaSelectedGroupOption (id 7) is written before OnboardingSessionId (id
                /// 6). The id passed with each value is what pairs it with its field; its place in
                /// the sequence does not.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    // The cast names the enum type that EnumToLong receives, and EnumToLong turns
                    // the nullable enum into the long form that Change takes. Four of the seven
                    // values go this way. The integrator id array, the screen id and the session
                    // id are passed unconverted.
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong((Wam.Enum.DmaEntryPointType?)this.DmaEntryPoint));
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.DmaOnboardingFlowEventType?)this.DmaOnboardingFlowEvent));
                    DorraBex.Wam.Change(fields, 3, DorraBex.Wam.EnumToLong((Wam.Enum.DmaOnboardingFlowInboxTypeEnum?)this.DmaOnboardingFlowInboxType));
                    DorraBex.Wam.Change(fields, 4, this.DmaOnboardingFlowIntegratorIdsArray);
                    DorraBex.Wam.Change(fields, 5, this.DmaOnboardingFlowScreenId);
                    DorraBex.Wam.Change(fields, 7, DorraBex.Wam.EnumToLong((Wam.Enum.DmaSelectedGroupOptionType?)this.DmaSelectedGroupOption));
                    DorraBex.Wam.Change(fields, 6, this.OnboardingSessionId);
                }
            }

            /// <summary>
            /// Holds two nullable enums under event code 7168. It uses the same entry-point enum
            /// and field id 1 as DmaOnboardingFlow and DmaThirdPartyInbox.
            /// </summary>
            public class DmaSettings : WamEvent
            {
                /// <summary>
                /// Null here means no entry point has been recorded since the object was created or
                /// last Reset.
                /// </summary>
                public DorraBex.Wam.Enum.DmaEntryPointType? DmaEntryPoint { get; set; }
                public DorraBex.Wam.Enum.DmaSettingsUserActionEventType? UserActionEvent { get; set; }

                /// <summary>
                /// Clears both fields to null. Without this call, a reused instance would send the
                /// previous occurrence's values with the next SerializeFields.
                /// </summary>
                public void Reset()
                {
                    this.DmaEntryPoint = default(DorraBex.Wam.Enum.DmaEntryPointType?);
                    this.UserActionEvent = default(DorraBex.Wam.Enum.DmaSettingsUserActionEventType?);
                }

                /// <summary>
                /// The twelve GetCode methods in this file each return a different constant.
                /// Changing one would file this event's field ids under another number.
                /// </summary>
                public override uint GetCode()
                {
                    return 7168;
                }

                /// <summary>
                /// The ids match declaration order here: entry point 1, user action 2.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong((Wam.Enum.DmaEntryPointType?)this.DmaEntryPoint));
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.DmaSettingsUserActionEventType?)this.UserActionEvent));
                }
            }

            /// <summary>
            /// Has the same shape as DmaSettings: entry point at id 1, a second enum at id 2. The
            /// event code is the only thing that tells the two apart once serialized.
            /// </summary>
            public class DmaThirdPartyInbox : WamEvent
            {
                public DorraBex.Wam.Enum.DmaEntryPointType? DmaEntryPoint { get; set; }
                public DorraBex.Wam.Enum.ThirdPartyInboxEventType? ThirdPartyInboxEvent { get; set; }

                public void Reset()
                {
                    this.DmaEntryPoint = default(DorraBex.Wam.Enum.DmaEntryPointType?);
                    this.ThirdPartyInboxEvent = default(DorraBex.Wam.Enum.ThirdPartyInboxEventType?);
                }

                /// <summary>
                /// A fixed code, 6680, distinct from DmaSettings' 7168 even though both events
                /// carry the same id layout.
                /// </summary>
                public override uint GetCode()
                {
                    return 6680;
                }

                /// <summary>
                /// Both fields are enums, so each goes through EnumToLong before Change.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong((Wam.Enum.DmaEntryPointType?)this.DmaEntryPoint));
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.ThirdPartyInboxEventType?)this.ThirdPartyInboxEvent));
                }
            }

            /// <summary>
            /// Pairs a numeric duration with an entry-point enum under code 3918.
            /// </summary>
            public class DmInterstitialScreenImpression : WamEvent
            {
                /// <summary>
                /// A plain long? rather than an enum, so SerializeFields passes it directly without
                /// EnumToLong.
                /// </summary>
                public long? AccountEphemeralityDuration { get; set; }
                public DorraBex.Wam.Enum.DmScreenEntryPointType? DmScreenEntryPoint { get; set; }

                /// <summary>
                /// Resets both the number and the enum to null. A zero duration and an unset
                /// duration stay distinct this way.
                /// </summary>
                public void Reset()
                {
                    this.AccountEphemeralityDuration = default(long?);
                    this.DmScreenEntryPoint = default(DorraBex.Wam.Enum.DmScreenEntryPointType?);
                }

                public override uint GetCode()
                {
                    return 3918;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    // Id 1 gets the raw long value; only the enum at id 2 is converted.
                    DorraBex.Wam.Change(fields, 1, this.AccountEphemeralityDuration);
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.DmScreenEntryPointType?)this.DmScreenEntryPoint));
                }
            }

            /// <summary>
            /// Records where a document scan started and how it ended, under code 6038.
            /// </summary>
            public class DocScan : WamEvent
            {
                /// <summary>
                /// The property and its enum type share the same simple name. The qualified type
                /// names in the declaration and in the cast keep the type and the property apart.
                /// </summary>
                public DorraBex.Wam.Enum.DocScanEntrypoint? DocScanEntrypoint { get; set; }
                public DorraBex.Wam.Enum.DocScanResult? DocScanResult { get; set; }

                public void Reset()
                {
                    this.DocScanEntrypoint = default(DorraBex.Wam.Enum.DocScanEntrypoint?);
                    this.DocScanResult = default(DorraBex.Wam.Enum.DocScanResult?);
                }

                public override uint GetCode()
                {
                    return 6038;
                }

                /// <summary>
                /// Entry point is written at id 1 and result at id 2, both converted from enums to
                /// long.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong((Wam.Enum.DocScanEntrypoint?)this.DocScanEntrypoint));
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.DocScanResult?)this.DocScanResult));
                }
            }

            /// <summary>
            /// Carries seventeen values under code 1436. The timings are long?, the image sizes,
            /// quality and margins are double?, and there are three bool? flags and one enum.
            /// </summary>
            public class DocumentDetection : WamEvent
            {
                /// <summary>
                /// AlgorithmT and SystemAlgorithmT are separate values with ids 1 and 14; one does
                /// not stand in for the other.
                /// </summary>
                public long? AlgorithmT { get; set; }
                public DorraBex.Wam.Enum.AlgorithmType? AlgorithmType { get; set; }
                public long? DecodeBitmapT { get; set; }
                public double? DocumentImageMaxEdge { get; set; }
                public double? DocumentImageQuality { get; set; }
                public double? ImageHeightForAlgorithm { get; set; }
                public double? ImageHeightForSending { get; set; }
                public double? ImageWidthForAlgorithm { get; set; }
                public double? ImageWidthForSending { get; set; }
                /// <summary>
                /// Three separate flags are kept: the plain one (id 3) and the "BySystem" and
                /// "ByWa" variants (ids 15 and 16). Each is reset and written on its own.
                /// </summary>
                public bool? IsImageLikeDocument { get; set; }
                public bool? IsImageLikeDocumentBySystem { get; set; }
                public bool? IsImageLikeDocumentByWa { get; set; }
                public double? MarginX { get; set; }
                public double? MarginY { get; set; }
                public double? OriginalImageHeight { get; set; }
                public double? OriginalImageWidth { get; set; }
                public long? SystemAlgorithmT { get; set; }

                /// <summary>
                /// Sets all seventeen properties to null; any property added to the class needs a
                /// matching line here, or its old value survives reuse.
                /// </summary>
                public void Reset()
                {
                    this.AlgorithmT = default(long?);
                    this.AlgorithmType = default(DorraBex.Wam.Enum.AlgorithmType?);
                    this.DecodeBitmapT = default(long?);
                    this.DocumentImageMaxEdge = default(double?);
                    this.DocumentImageQuality = default(double?);
                    this.ImageHeightForAlgorithm = default(double?);
                    this.ImageHeightForSending = default(double?);
                    this.ImageWidthForAlgorithm = default(double?);
                    this.ImageWidthForSending = default(double?);
                    this.IsImageLikeDocument = default(bool?);
                    this.IsImageLikeDocumentBySystem = default(bool?);
                    this.IsImageLikeDocumentByWa = default(bool?);
                    this.MarginX = default(double?);
                    this.MarginY = default(double?);
                    this.OriginalImageHeight = default(double?);
                    this.OriginalImageWidth = default(double?);
                    this.SystemAlgorithmT = default(long?);
                }

                /// <summary>
                /// Code 1436 marks this event kind; the field ids below are read under it.
                /// </summary>
                public override uint GetCode()
                {
                    return 1436;
                }

                /// <summary>
                /// Ids 1 to 17 each appear once. The calls run alphabetically, so the ids jump
                /// around. For example, width and height pairs get consecutive ids with width
                /// first: ImageWidthForAlgorithm 6, ImageHeightForAlgorithm 7, ImageWidthForSending
                /// 8, ImageHeightForSending 9, OriginalImageWidth 10, OriginalImageHeight 11.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, this.AlgorithmT);
                    // AlgorithmType sits second in call order but holds the highest id, 17. It is
                    // the only enum here, so it is the only value converted with EnumToLong.
                    DorraBex.Wam.Change(fields, 17, DorraBex.Wam.EnumToLong((Wam.Enum.AlgorithmType?)this.AlgorithmType));
                    DorraBex.Wam.Change(fields, 2, this.DecodeBitmapT);
                    // MaxEdge and Quality are double? values passed without conversion, under ids
                    // 4 and 5.
                    DorraBex.Wam.Change(fields, 4, this.DocumentImageMaxEdge);
                    DorraBex.Wam.Change(fields, 5, this.DocumentImageQuality);
                    DorraBex.Wam.Change(fields, 7, this.ImageHeightForAlgorithm);
                    DorraBex.Wam.Change(fields, 9, this.ImageHeightForSending);
                    DorraBex.Wam.Change(fields, 6, this.ImageWidthForAlgorithm);
                    DorraBex.Wam.Change(fields, 8, this.ImageWidthForSending);
                    DorraBex.Wam.Change(fields, 3, this.IsImageLikeDocument);
                    DorraBex.Wam.Change(fields, 15, this.IsImageLikeDocumentBySystem);
                    DorraBex.Wam.Change(fields, 16, this.IsImageLikeDocumentByWa);
                    // The margins take ids 12 and 13, after the original image size ids 10 and 11
                    // that come later in call order.
                    DorraBex.Wam.Change(fields, 12, this.MarginX);
                    DorraBex.Wam.Change(fields, 13, this.MarginY);
                    DorraBex.Wam.Change(fields, 11, this.OriginalImageHeight);
                    DorraBex.Wam.Change(fields, 10, this.OriginalImageWidth);
                    DorraBex.Wam.Change(fields, 14, this.SystemAlgorithmT);
                }
            }

            /// <summary>
            /// Has a single enum field, so one Reset line and one Change call at id 1 cover its
            /// whole state.
            /// </summary>
            public class DummyPeripheralEvent : WamEvent
            {
                public DorraBex.Wam.Enum.PeripheralType? PeripheralType { get; set; }

                public void Reset()
                {
                    this.PeripheralType = default(DorraBex.Wam.Enum.PeripheralType?);
                }

                public override uint GetCode()
                {
                    // Code 5938.
                    return 5938;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong((Wam.Enum.PeripheralType?)this.PeripheralType));
                }
            }

            /// <summary>
            /// Combines an error string, a success flag and a report-type enum under code 7162.
            /// </summary>
            public class DyiReportDownload : WamEvent
            {
                public string DyiDownloadErrorMessage { get; set; }
                public bool? DyiDownloadSucceeded { get; set; }
                public DorraBex.Wam.Enum.DyiReportTypeCode? DyiReportType { get; set; }

                /// <summary>
                /// The string is cleared with null and the others with default. For a reference
                /// type both give null, so all three end unset.
                /// </summary>
                public void Reset()
                {
                    this.DyiDownloadErrorMessage = null;
                    this.DyiDownloadSucceeded = default(bool?);
                    this.DyiReportType = default(DorraBex.Wam.Enum.DyiReportTypeCode?);
                }

                public override uint GetCode()
                {
                    return 7162;
                }

                /// <summary>
                /// Ids are 3 for the message, 1 for the success flag and 2 for the report type. The
                /// message is written first only because of name order.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 3, this.DyiDownloadErrorMessage);
                    DorraBex.Wam.Change(fields, 1, this.DyiDownloadSucceeded);
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.DyiReportTypeCode?)this.DyiReportType));
                }
            }

            /// <summary>
            /// Mirrors DyiReportDownload field for field, with the same ids 3, 1 and 2. Only code
            /// 7164 against 7162 separates an export from a download.
            /// </summary>
            public class DyiReportExport : WamEvent
            {
                public string DyiExportErrorMessage { get; set; }
                public bool? DyiExportSucceeded { get; set; }
                public DorraBex.Wam.Enum.DyiReportTypeCode? DyiReportType { get; set; }

                public void Reset()
                {
                    this.DyiExportErrorMessage = null;
                    this.DyiExportSucceeded = default(bool?);
                    this.DyiReportType = default(DorraBex.Wam.Enum.DyiReportTypeCode?);
                }

                /// <summary>
                /// Code 7164 sits between the download's 7162 and the request's 7166.
                /// </summary>
                public override uint GetCode()
                {
                    return 7164;
                }

                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 3, this.DyiExportErrorMessage);
                    DorraBex.Wam.Change(fields, 1, this.DyiExportSucceeded);
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.DyiReportTypeCode?)this.DyiReportType));
                }
            }

            /// <summary>
            /// Adds a trigger type to the report-request record and uses ids 1 to 4 under code
            /// 7166.
            /// </summary>
            public class DyiReportRequest : WamEvent
            {
                public DorraBex.Wam.Enum.DyiReportTypeCode? DyiReportType { get; set; }
                public string DyiRequestErrorMessage { get; set; }
                public bool? DyiRequestSuccess { get; set; }
                /// <summary>
                /// The trigger type takes id 2 even though it is declared last. Its id follows the
                /// report type, while the error message and success flag take 3 and 4.
                /// </summary>
                public DorraBex.Wam.Enum.DyiTriggerTypeCode? DyiTriggerType { get; set; }

                public void Reset()
                {
                    this.DyiReportType = default(DorraBex.Wam.Enum.DyiReportTypeCode?);
                    this.DyiRequestErrorMessage = null;
                    this.DyiRequestSuccess = default(bool?);
                    this.DyiTriggerType = default(DorraBex.Wam.Enum.DyiTriggerTypeCode?);
                }

                public override uint GetCode()
                {
                    return 7166;
                }

                /// <summary>
                /// Calls run in name order: report type 1, error message 3, success 4, trigger 2.
                /// Both enums are converted and the string and bool pass unchanged.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong((Wam.Enum.DyiReportTypeCode?)this.DyiReportType));
                    DorraBex.Wam.Change(fields, 3, this.DyiRequestErrorMessage);
                    DorraBex.Wam.Change(fields, 4, this.DyiRequestSuccess);
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.DyiTriggerTypeCode?)this.DyiTriggerType));
                }
            }

            /// <summary>
            /// Four enum fields under code 3176, written with ids 1 to 4 in declaration order.
            /// </summary>
            public class E2eeSystemMessage : WamEvent
            {
                public DorraBex.Wam.Enum.CategoryType? ChatCategory { get; set; }
                public DorraBex.Wam.Enum.ClickableEvent? E2eeDialogInteraction { get; set; }
                public DorraBex.Wam.Enum.E2eeSizeBucket? E2eeSystemMessageGroupSizeBucket { get; set; }
                /// <summary>
                /// The property's name says message type, but its value is a SenderType enum, and
                /// the serializer casts to that type.
                /// </summary>
                public DorraBex.Wam.Enum.SenderType? E2eeSystemMessageType { get; set; }

                public void Reset()
                {
                    this.ChatCategory = default(DorraBex.Wam.Enum.CategoryType?);
                    this.E2eeDialogInteraction = default(DorraBex.Wam.Enum.ClickableEvent?);
                    this.E2eeSystemMessageGroupSizeBucket = default(DorraBex.Wam.Enum.E2eeSizeBucket?);
                    this.E2eeSystemMessageType = default(DorraBex.Wam.Enum.SenderType?);
                }

                public override uint GetCode()
                {
                    return 3176;
                }

                /// <summary>
                /// Every field here is an enum, so each of the four Change calls goes through
                /// EnumToLong.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, DorraBex.Wam.EnumToLong((Wam.Enum.CategoryType?)this.ChatCategory));
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.ClickableEvent?)this.E2eeDialogInteraction));
                    DorraBex.Wam.Change(fields, 3, DorraBex.Wam.EnumToLong((Wam.Enum.E2eeSizeBucket?)this.E2eeSystemMessageGroupSizeBucket));
                    DorraBex.Wam.Change(fields, 4, DorraBex.Wam.EnumToLong((Wam.Enum.SenderType?)this.E2eeSystemMessageType));
                }
            }

            /// <summary>
            /// Thirteen values under code 3524: two strings, three flags, a retry count and seven
            /// enums.
            /// </summary>
            public class E2EMessageDecryptFailSender : WamEvent
            {
                /// <summary>
                /// ClientMessageId and E2ESenderJid are the two string fields. Reset sets them to
                /// null and they are written raw at ids 1 and 4.
                /// </summary>
                public string ClientMessageId { get; set; }
                public DorraBex.Wam.Enum.E2ECiphertextType? E2ECiphertextType { get; set; }
                public DorraBex.Wam.Enum.E2EDestination? E2EDestination { get; set; }
                public DorraBex.Wam.Enum.E2EFailureReason? E2EFailureReason { get; set; }
                public string E2ESenderJid { get; set; }
                public DorraBex.Wam.Enum.E2EDeviceType? E2ESenderType { get; set; }
                public bool? IsLid { get; set; }
                public bool? IsPq { get; set; }
                /// <summary>
                /// LocalAddressingMode uses the AddressingMode enum, the same type as the three
                /// addressing fields in E2EMessageRecv.
                /// </summary>
                public DorraBex.Wam.Enum.AddressingMode? LocalAddressingMode { get; set; }
                public DorraBex.Wam.Enum.MediaType? MessageMediaType { get; set; }
                public bool? Offline { get; set; }
                public long? RetryCount { get; set; }
                public DorraBex.Wam.Enum.RevokeType? RevokeType { get; set; }

                /// <summary>
                /// Clears all thirteen fields, the strings to null and the value types to their
                /// null default.
                /// </summary>
                public void Reset()
                {
                    this.ClientMessageId = null;
                    this.E2ECiphertextType = default(DorraBex.Wam.Enum.E2ECiphertextType?);
                    this.E2EDestination = default(DorraBex.Wam.Enum.E2EDestination?);
                    this.E2EFailureReason = default(DorraBex.Wam.Enum.E2EFailureReason?);
                    this.E2ESenderJid = null;
                    this.E2ESenderType = default(DorraBex.Wam.Enum.E2EDeviceType?);
                    this.IsLid = default(bool?);
                    this.IsPq = default(bool?);
                    this.LocalAddressingMode = default(DorraBex.Wam.Enum.AddressingMode?);
                    this.MessageMediaType = default(DorraBex.Wam.Enum.MediaType?);
                    this.Offline = default(bool?);
                    this.RetryCount = default(long?);
                    this.RevokeType = default(DorraBex.Wam.Enum.RevokeType?);
                }

                public override uint GetCode()
                {
                    return 3524;
                }

                /// <summary>
                /// Ids 1 to 13 each appear once but not in call order. For example, E2EDestination
                /// is id 9 and RevokeType is id 10, while IsLid, LocalAddressingMode and IsPq are
                /// 11, 12 and 13.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 1, this.ClientMessageId);
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.E2ECiphertextType?)this.E2ECiphertextType));
                    DorraBex.Wam.Change(fields, 9, DorraBex.Wam.EnumToLong((Wam.Enum.E2EDestination?)this.E2EDestination));
                    DorraBex.Wam.Change(fields, 3, DorraBex.Wam.EnumToLong((Wam.Enum.E2EFailureReason?)this.E2EFailureReason));
                    DorraBex.Wam.Change(fields, 4, this.E2ESenderJid);
                    DorraBex.Wam.Change(fields, 5, DorraBex.Wam.EnumToLong((Wam.Enum.E2EDeviceType?)this.E2ESenderType));
                    DorraBex.Wam.Change(fields, 11, this.IsLid);
                    DorraBex.Wam.Change(fields, 13, this.IsPq);
                    DorraBex.Wam.Change(fields, 12, DorraBex.Wam.EnumToLong((Wam.Enum.AddressingMode?)this.LocalAddressingMode));
                    DorraBex.Wam.Change(fields, 6, DorraBex.Wam.EnumToLong((Wam.Enum.MediaType?)this.MessageMediaType));
                    DorraBex.Wam.Change(fields, 7, this.Offline);
                    // RetryCount is a long? passed as is at id 8.
                    DorraBex.Wam.Change(fields, 8, this.RetryCount);
                    DorraBex.Wam.Change(fields, 10, DorraBex.Wam.EnumToLong((Wam.Enum.RevokeType?)this.RevokeType));
                }
            }

            /// <summary>
            /// The largest event here: thirty nullable fields under code 478, mostly enums plus a
            /// few flags and counters.
            /// </summary>
            public class E2EMessageRecv : WamEvent
            {
                public DorraBex.Wam.Enum.AgentEngagementEnumType? AgentEngagementType { get; set; }
                public DorraBex.Wam.Enum.BotType? BotType { get; set; }
                public DorraBex.Wam.Enum.E2ECiphertextType? E2ECiphertextType { get; set; }
                public long? E2ECiphertextVersion { get; set; }
                public DorraBex.Wam.Enum.E2EDestination? E2EDestination { get; set; }
                public DorraBex.Wam.Enum.E2EFailureReason? E2EFailureReason { get; set; }
                public DorraBex.Wam.Enum.E2EDeviceType? E2ESenderType { get; set; }
                public bool? E2ESuccessful { get; set; }
                public DorraBex.Wam.Enum.EditType? EditType { get; set; }
                public DorraBex.Wam.Enum.EncryptionTypeCode? EncryptionType { get; set; }
                public DorraBex.Wam.Enum.GroupEncryptionType? GroupEncryptionState { get; set; }
                public DorraBex.Wam.Enum.InvisibleMessageCategoryType? InvisibleMessageCategory { get; set; }
                public bool? IsHostedChat { get; set; }
                public bool? IsLid { get; set; }
                public bool? IsPq { get; set; }
                public bool? IsSimpleSignal { get; set; }
                public DorraBex.Wam.Enum.AddressingMode? LocalAddressingMode { get; set; }
                /// <summary>
                /// Three AddressingMode fields (local, message, server) share one enum type but
                /// keep separate ids 16, 17 and 18. Swapping their ids would swap their meaning.
                /// </summary>
                public DorraBex.Wam.Enum.AddressingMode? MessageAddressingMode { get; set; }
                public DorraBex.Wam.Enum.MessageDistributionEnumType? MessageDistributionType { get; set; }
                public DorraBex.Wam.Enum.MediaType? MessageMediaType { get; set; }
                public bool? Offline { get; set; }
                public bool? ProcessingDeferred { get; set; }
                public long? RetryCount { get; set; }
                public DorraBex.Wam.Enum.RevokeType? RevokeType { get; set; }
                public DorraBex.Wam.Enum.PlatformType? SenderPlatform { get; set; }
                public DorraBex.Wam.Enum.AddressingMode? ServerAddressingMode { get; set; }
                public DorraBex.Wam.Enum.SessionScopeType? SessionScope { get; set; }
                public DorraBex.Wam.Enum.StanzaType? StanzaType { get; set; }
                /// <summary>
                /// TraceIdInt is a plain long?, written unconverted at id 31, the highest id in
                /// this event.
                /// </summary>
                public long? TraceIdInt { get; set; }
                public DorraBex.Wam.Enum.TypeOfGroupEnum? TypeOfGroup { get; set; }

                /// <summary>
                /// Clears all thirty fields. A new property needs a line here and a Change call
                /// with an unused id in SerializeFields.
                /// </summary>
                public void Reset()
                {
                    this.AgentEngagementType = default(DorraBex.Wam.Enum.AgentEngagementEnumType?);
                    this.BotType = default(DorraBex.Wam.Enum.BotType?);
                    this.E2ECiphertextType = default(DorraBex.Wam.Enum.E2ECiphertextType?);
                    this.E2ECiphertextVersion = default(long?);
                    this.E2EDestination = default(DorraBex.Wam.Enum.E2EDestination?);
                    this.E2EFailureReason = default(DorraBex.Wam.Enum.E2EFailureReason?);
                    this.E2ESenderType = default(DorraBex.Wam.Enum.E2EDeviceType?);
                    this.E2ESuccessful = default(bool?);
                    this.EditType = default(DorraBex.Wam.Enum.EditType?);
                    this.EncryptionType = default(DorraBex.Wam.Enum.EncryptionTypeCode?);
                    this.GroupEncryptionState = default(DorraBex.Wam.Enum.GroupEncryptionType?);
                    this.InvisibleMessageCategory = default(DorraBex.Wam.Enum.InvisibleMessageCategoryType?);
                    this.IsHostedChat = default(bool?);
                    this.IsLid = default(bool?);
                    this.IsPq = default(bool?);
                    this.IsSimpleSignal = default(bool?);
                    this.LocalAddressingMode = default(DorraBex.Wam.Enum.AddressingMode?);
                    this.MessageAddressingMode = default(DorraBex.Wam.Enum.AddressingMode?);
                    this.MessageDistributionType = default(DorraBex.Wam.Enum.MessageDistributionEnumType?);
                    this.MessageMediaType = default(DorraBex.Wam.Enum.MediaType?);
                    this.Offline = default(bool?);
                    this.ProcessingDeferred = default(bool?);
                    this.RetryCount = default(long?);
                    this.RevokeType = default(DorraBex.Wam.Enum.RevokeType?);
                    this.SenderPlatform = default(DorraBex.Wam.Enum.PlatformType?);
                    this.ServerAddressingMode = default(DorraBex.Wam.Enum.AddressingMode?);
                    this.SessionScope = default(DorraBex.Wam.Enum.SessionScopeType?);
                    this.StanzaType = default(DorraBex.Wam.Enum.StanzaType?);
                    this.TraceIdInt = default(long?);
                    this.TypeOfGroup = default(DorraBex.Wam.Enum.TypeOfGroupEnum?);
                }

                public override uint GetCode()
                {
                    return 478;
                }

                /// <summary>
                /// Ids run from 1 to 31. Each is written once, and id 24 does not appear in this
                /// method. Calls follow property names, so E2ESuccessful (id 1) is written eighth
                /// and RetryCount (id 3) is written twenty-third.
                /// </summary>
                public override void SerializeFields(DorraBex.Wam.IWriter fields)
                {
                    DorraBex.Wam.Change(fields, 15, DorraBex.Wam.EnumToLong((Wam.Enum.AgentEngagementEnumType?)this.AgentEngagementType));
                    DorraBex.Wam.Change(fields, 19, DorraBex.Wam.EnumToLong((Wam.Enum.BotType?)this.BotType));
                    DorraBex.Wam.Change(fields, 5, DorraBex.Wam.EnumToLong((Wam.Enum.E2ECiphertextType?)this.E2ECiphertextType));
                    DorraBex.Wam.Change(fields, 6, this.E2ECiphertextVersion);
                    DorraBex.Wam.Change(fields, 4, DorraBex.Wam.EnumToLong((Wam.Enum.E2EDestination?)this.E2EDestination));
                    DorraBex.Wam.Change(fields, 2, DorraBex.Wam.EnumToLong((Wam.Enum.E2EFailureReason?)this.E2EFailureReason));
                    DorraBex.Wam.Change(fields, 8, DorraBex.Wam.EnumToLong((Wam.Enum.E2EDeviceType?)this.E2ESenderType));
                    // E2ESuccessful takes id 1, and E2EFailureReason takes id 2 three calls
                    // earlier.
                    DorraBex.Wam.Change(fields, 1, this.E2ESuccessful);
                    DorraBex.Wam.Change(fields, 13, DorraBex.Wam.EnumToLong((Wam.Enum.EditType?)this.EditType));
                    // EncryptionType 25 and GroupEncryptionState 23 are both enums converted
                    // before writing.
                    DorraBex.Wam.Change(fields, 25, DorraBex.Wam.EnumToLong((Wam.Enum.EncryptionTypeCode?)this.EncryptionType));
                    DorraBex.Wam.Change(fields, 23, DorraBex.Wam.EnumToLong((Wam.Enum.GroupEncryptionType?)this.GroupEncryptionState));
                    DorraBex.Wam.Change(fields, 22, DorraBex.Wam.EnumToLong((Wam.Enum.InvisibleMessageCategoryType?)this.InvisibleMessageCategory));
                    DorraBex.Wam.Change(fields, 20, this.IsHostedChat);
                    DorraBex.Wam.Change(fields, 11, this.IsLid);
                    DorraBex.Wam.Change(fields, 27, this.IsPq);
                    DorraBex.Wam.Change(fields, 26, this.IsSimpleSignal);
                    // The local, message and server addressing modes are written with ids 16, 17
                    // and 18, spread through the sequence by name order.
                    DorraBex.Wam.Change(fields, 16, DorraBex.Wam.EnumToLong((Wam.Enum.AddressingMode?)this.LocalAddressingMode));
                    DorraBex.Wam.Change(fields, 17, DorraBex.Wam.EnumToLong((Wam.Enum.AddressingMode?)this.MessageAddressingMode));
                    DorraBex.Wam.Change(fields, 21, DorraBex.Wam.EnumToLong((Wam.Enum.MessageDistributionEnumType?)this.MessageDistributionType));
                    DorraBex.Wam.Change(fields, 7, DorraBex.Wam.EnumToLong((Wam.Enum.MediaType?)this.MessageMediaType));
                    DorraBex.Wam.Change(fields, 9, this.Offline);
                    // ProcessingDeferred is a bool? at id 29, passed without conversion.
                    DorraBex.Wam.Change(fields, 29, this.ProcessingDeferred);
                    DorraBex.Wam.Change(fields, 3, this.RetryCount);
                    DorraBex.Wam.Change(fields, 10, DorraBex.Wam.EnumToLong((Wam.Enum.RevokeType?)this.RevokeType));
                    DorraBex.Wam.Change(fields, 30, DorraBex.Wam.EnumToLong((Wam.Enum.PlatformType?)this.SenderPlatform));
                    DorraBex.Wam.Change(fields, 18, DorraBex.Wam.EnumToLong((Wam.Enum.AddressingMode?)this.ServerAddressingMode));
                    DorraBex.Wam.Change(fields, 28, DorraBex.Wam.EnumToLong((Wam.Enum.SessionScopeType?)this.SessionScope));
                    DorraBex.Wam.Change(fields, 14, DorraBex.Wam.EnumToLong((Wam.Enum.StanzaType?)this.StanzaType));
                    DorraBex.Wam.Change(fields, 31, this.TraceIdInt);
                    DorraBex.Wam.Change(fields, 12, DorraBex.Wam.EnumToLong((Wam.Enum.TypeOfGroupEnum?)this.TypeOfGroup));
                }
            }

            public partial class E2EMessageSend : WamEvent
            {
                /// <summary>
                /// Properties for the send-side record. Most names and enum types match
                /// E2EMessageRecv, with extra send fields such as backfill, encryption retry count,
                /// initial reachability and a message-type string.
                /// </summary>
                public DorraBex.Wam.Enum.AgentEngagementEnumType? AgentEngagementType { get; set; }
                public DorraBex.Wam.Enum.BotType? BotType { get; set; }
                /// <summary>
                /// E2EBackfill is a bool?; null means not set, which is different from false.
                /// </summary>
                public bool? E2EBackfill { get; set; }
                public DorraBex.Wam.Enum.E2ECiphertextType? E2ECiphertextType { get; set; }
                public long? E2ECiphertextVersion { get; set; }
                public DorraBex.Wam.Enum.E2EDestination? E2EDestination { get; set; }
                public DorraBex.Wam.Enum.E2EFailureReason? E2EFailureReason { get; set; }
                /// <summary>
                /// The two receiver fields use different enums: this one uses E2EDeviceType, and
                /// E2EReceiverType uses DeviceType.
                /// </summary>
                public DorraBex.Wam.Enum.E2EDeviceType? E2EReceiverDeviceType { get; set; }
                public DorraBex.Wam.Enum.DeviceType? E2EReceiverType { get; set; }
                public bool? E2ESuccessful { get; set; }
                public DorraBex.Wam.Enum.EditType? EditType { get; set; }
                /// <summary>
                /// EncRetryCount and RetryCount are separate long? counters and do not share
                /// storage.
                /// </summary>
                public long? EncRetryCount { get; set; }
                public DorraBex.Wam.Enum.EncryptionTypeCode? EncryptionType { get; set; }
                public DorraBex.Wam.Enum.GroupEncryptionType? GroupEncryptionState { get; set; }
                /// <summary>
                /// Holds the reachability status at the first send attempt as a ReachabilityStatus
                /// enum.
                /// </summary>
                public DorraBex.Wam.Enum.ReachabilityStatus? InitialSendAttemptReachabilityStatus { get; set; }
                public DorraBex.Wam.Enum.InvisibleMessageCategoryType? InvisibleMessageCategory { get; set; }
                public bool? IsLid { get; set; }
                public bool? IsPq { get; set; }
                public bool? IsSimpleSignal { get; set; }
                public DorraBex.Wam.Enum.AddressingMode? LocalAddressingMode { get; set; }
                public DorraBex.Wam.Enum.MessageDistributionEnumType? MessageDistributionType { get; set; }
                /// <summary>
                /// MessageIsInvisible is a flag kept apart from the InvisibleMessageCategory enum.
                /// Either can be set without the other.
                /// </summary>
                public bool? MessageIsInvisible { get; set; }
                public DorraBex.Wam.Enum.MediaType? MessageMediaType { get; set; }
                /// <summary>
                /// The only string property in this record. Like the nullable value fields, null
                /// means unset.
                /// </summary>
                public string MessageTypeStr { get; set; }
                public long? RetryCount { get; set; }
                public DorraBex.Wam.Enum.RevokeType? RevokeType { get; set; }
                public DorraBex.Wam.Enum.SessionScopeType? SessionScope { get; set; }
                /// <summary>
                /// TypeOfGroup uses the same TypeOfGroupEnum as the receive-side record.
                /// </summary>
                public DorraBex.Wam.Enum.TypeOfGroupEnum? TypeOfGroup { get; set; }
            }
        }
    }
}
