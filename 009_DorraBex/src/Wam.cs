/*
 * Maps named analytics attributes and event properties onto numeric field codes of an IWriter, and
 * hands finished events to a shared WamStorage. Each SetX extension passes a fixed code and a
 * nullable value to a Change overload. That overload records a present value with ChangeValue and
 * an absent one with ChangeValueToNull; booleans become 1 or 0 and enums become longs through
 * EnumToLong. Each nested event class keeps nullable properties, reports its event code from
 * GetCode and, in SerializeFields, writes its properties under their own codes through the same
 * overloads. SaveEvent and SaveEventAsync pass an event, a sampling interval and a version to the
 * static Storage.
 */
using System;
using System.Threading.Tasks;

namespace DorraBex
{
    public static partial class Wam {
        /// <summary>
        /// Each setter pins one attribute to a fixed integer code, and no two setters in this class
        /// share a code, so none overwrites another's field. A string goes to the string overload
        /// of Change, so a null argument clears the field through ChangeValueToNull rather than
        /// writing text.
        /// </summary>
        public static void SetAbKey(this IWriter attributes, string value) {
            attributes.Change(18, value);
        }

        /// <summary>
        /// Writes code 23 while SetAbKey writes 18, so the two keys are held side by side and
        /// setting one leaves the other untouched.
        /// </summary>
        public static void SetAbKey2(this IWriter attributes, string value) {
            attributes.Change(23, value);
        }

        /// <summary>
        /// Enum setters convert first with EnumToLong, so the writer receives a long? under code
        /// 14. For example, a member whose value is 2 is stored as 2, and null clears the field.
        /// The enum must have int as its underlying type, because EnumToLong unboxes to int.
        /// </summary>
        public static void SetAppBuild(this IWriter attributes, Enum.AppBuildType? value) {
            attributes.Change(14, EnumToLong(value));
        }

        public static void SetAppDistribution(this IWriter attributes, Enum.AppDistributionType? value) {
            attributes.Change(15, EnumToLong(value));
        }

        /// <summary>
        /// A bool? goes to the bool overload, so true is written as 1, false as 0 and null as a
        /// cleared field; the writer never receives a bool itself.
        /// </summary>
        public static void SetAppIsBetaRelease(this IWriter attributes, bool? value) {
            attributes.Change(6, value);
        }

        public static void SetAppVersion(this IWriter attributes, string value) {
            attributes.Change(5, value);
        }

        /// <summary>
        /// Session ids here are numeric, so the long overload passes the value through unchanged.
        /// </summary>
        public static void SetBeaconSessionId(this IWriter attributes, long? value) {
            attributes.Change(38, value);
        }

        public static void SetCallingTestBucket(this IWriter attributes, string value) {
            attributes.Change(37, value);
        }

        public static void SetDatacenter(this IWriter attributes, string value) {
            attributes.Change(20, value);
        }

        public static void SetDeviceClassification(this IWriter attributes, Enum.DeviceClassification? value) {
            attributes.Change(34, EnumToLong(value));
        }

        public static void SetDeviceName(this IWriter attributes, string value) {
            attributes.Change(3, value);
        }

        public static void SetDeviceVersion(this IWriter attributes, string value) {
            attributes.Change(24, value);
        }

        public static void SetExpoKey(this IWriter attributes, string value) {
            attributes.Change(25, value);
        }

        public static void SetIsCompanion(this IWriter attributes, bool? value) {
            attributes.Change(32, value);
        }

        public static void SetIsInCohort(this IWriter attributes, bool? value) {
            attributes.Change(39, value);
        }

        public static void SetIsMDOptIn(this IWriter attributes, bool? value) {
            attributes.Change(30, value);
        }

        public static void SetMcc(this IWriter attributes, long? value) {
            attributes.Change(1, value);
        }

        public static void SetMemClass(this IWriter attributes, long? value) {
            attributes.Change(11, value);
        }

        public static void SetMnc(this IWriter attributes, long? value) {
            attributes.Change(0, value);
        }

        public static void SetMobileBuildNumber(this IWriter attributes, string value) {
            attributes.Change(35, value);
        }

        public static void SetNetworkIsWifi(this IWriter attributes, bool? value) {
            attributes.Change(7, value);
        }

        public static void SetNetworkRadioType(this IWriter attributes, Enum.RadioType? value) {
            attributes.Change(10, EnumToLong(value));
        }

        /// <summary>
        /// This string counterpart of SetNetworkRadioType has its own code, 8, while the enum form
        /// uses 10, so one call never replaces or clears the value set by the other.
        /// </summary>
        public static void SetNetworkRadioTypeS(this IWriter attributes, string value) {
            attributes.Change(8, value);
        }

        public static void SetNumCpu(this IWriter attributes, long? value) {
            attributes.Change(31, value);
        }

        public static void SetOsVersion(this IWriter attributes, string value) {
            attributes.Change(4, value);
        }

        public static void SetPlatform(this IWriter attributes, Enum.PlatformType? value) {
            attributes.Change(2, EnumToLong(value));
        }

        public static void SetProduct(this IWriter attributes, Enum.ProductType? value) {
            attributes.Change(29, EnumToLong(value));
        }

        public static void SetPsCountryCode(this IWriter attributes, string value) {
            attributes.Change(28, value);
        }

        public static void SetPsId(this IWriter attributes, string value) {
            attributes.Change(26, value);
        }

        public static void SetServiceImprovementOptOut(this IWriter attributes, bool? value) {
            attributes.Change(33, value);
        }

        public static void SetStreamId(this IWriter attributes, long? value) {
            attributes.Change(22, value);
        }

        public static void SetUserActivityLoggingMethod(this IWriter attributes, Enum.UserActivityLoggingMethod? value) {
            attributes.Change(16, EnumToLong(value));
        }

        public static void SetWametaLoggerTestFilter(this IWriter attributes, string value) {
            attributes.Change(36, value);
        }

        /// <summary>
        /// Takes the same PlatformType as SetPlatform but writes code 13 instead of 2, so both
        /// platform values can be held at once.
        /// </summary>
        public static void SetWebcPhonePlatform(this IWriter attributes, Enum.PlatformType? value) {
            attributes.Change(13, EnumToLong(value));
        }

        public static void SetWebcWebArch(this IWriter attributes, string value) {
            attributes.Change(27, value);
        }

        public static void SetWpProcess(this IWriter attributes, Enum.WpProcess? value) {
            attributes.Change(17, EnumToLong(value));
        }

        public static void SetYearClass(this IWriter attributes, long? value) {
            attributes.Change(12, value);
        }

        /// <summary>
        /// Code 19 is separate from SetYearClass's code 12, so the two year-class values are
        /// recorded independently.
        /// </summary>
        public static void SetYearClass2016(this IWriter attributes, long? value) {
            attributes.Change(19, value);
        }

        /// <summary>
        /// SaveEventAsync reads this shared instance each time it runs. Assigning a new WamStorage
        /// therefore redirects every later save, while saves already awaiting keep the instance
        /// they started with.
        /// </summary>
        public static WamStorage Storage = new WamStorage();

        /// <summary>
        /// Being async void, this hands the caller no task, so the caller cannot wait for the save
        /// or catch an exception from Storage.Save. Such an exception is raised on the
        /// synchronization context instead. Await SaveEventAsync where completion or errors matter.
        /// The defaults (interval 1, version null) pass through unchanged.
        /// </summary>
        public static async void SaveEvent(this WamEvent ev, int? samplingInterval = 1, string version = null) => await ev.SaveEventAsync(samplingInterval, version);

        /// <summary>
        /// Awaits Storage.Save with the same three arguments, so the returned task completes or
        /// faults exactly when that save does.
        /// </summary>
        public static async Task SaveEventAsync(this WamEvent ev, int? samplingInterval = 1, string version = null) => await Storage.Save(ev, samplingInterval, version);

        /// <summary>
        /// Booleans are stored as integers: true becomes 1 and false 0. An absent value is still
        /// passed to the writer, as a null through ChangeValueToNull, rather than being skipped.
        /// </summary>
        public static void Change(this IWriter writer, int code, bool? value) {
            if (value.HasValue)
                writer.ChangeValue(code, value.Value ? 1 : 0);
            else
                writer.ChangeValueToNull(code);
        }

        /// <summary>
        /// Present values pass straight through. This overload also receives the long? results of
        /// EnumToLong from the enum setters and from the SerializeFields methods.
        /// </summary>
        public static void Change(this IWriter writer, int code, long? value) {
            if (value.HasValue)
                writer.ChangeValue(code, value.Value);
            else
                writer.ChangeValueToNull(code);
        }

        /// <summary>
        /// Same null rule as the other overloads, for double? values. No setter or event property
        /// in this class is a double, so this path is reached through direct calls, the uint form
        /// or the object form.
        /// </summary>
        public static void Change(this IWriter writer, int code, double? value) {
            if (value.HasValue)
                writer.ChangeValue(code, value.Value);
            else
                writer.ChangeValueToNull(code);
        }

        /// <summary>
        /// Only null counts as absent: an empty string is written as a value, not as null.
        /// </summary>
        public static void Change(this IWriter writer, int code, string value) {
            if (value != null)
                writer.ChangeValue(code, value);
            else
                writer.ChangeValueToNull(code);
        }

        /// <summary>
        /// Catches nullable structs that no exact overload takes, such as enum? and int?. Overload
        /// resolution prefers the non-generic bool?, long? and double? forms for those exact types.
        /// T must unbox as int, so an int-backed enum or int itself; any other struct makes
        /// EnumToLong throw InvalidCastException.
        /// </summary>
        public static void Change<T>(this IWriter writer, int code, T? value) where T : struct => 
            writer.Change(code, EnumToLong(value));

        /// <summary>
        /// The call forms of other generator versions: a uint field code, with the parameter
        /// names (fields, fieldNumber, field) some of them pass by name.
        /// </summary>
        public static void Change(this IWriter fields, uint fieldNumber, bool? field) => fields.Change((int)fieldNumber, field);

        /// <summary>
        /// The int cast is unchecked unless the build turns on overflow checking. A field number
        /// above int.MaxValue therefore becomes a negative code instead of throwing, while every
        /// smaller number is passed on unchanged.
        /// </summary>
        public static void Change(this IWriter fields, uint fieldNumber, long? field) => fields.Change((int)fieldNumber, field);

        public static void Change(this IWriter fields, uint fieldNumber, double? field) => fields.Change((int)fieldNumber, field);

        public static void Change(this IWriter fields, uint fieldNumber, string field) => fields.Change((int)fieldNumber, field);

        /// <summary>
        /// A boxed value, dispatched on its runtime type to the typed overloads; null (also a boxed
        /// empty nullable) is recorded as null.
        /// </summary>
        public static void Change(this IWriter writer, int code, object value) {
            // Cases are tested from top to bottom. A boxed enum skips the int and long cases
            // because its runtime type is the enum itself, so it reaches only the System.Enum
            // case.
            switch (value) {
                case null:
                    writer.ChangeValueToNull(code);
                    break;
                // Routed through the bool? overload so the 1/0 encoding is decided in one place.
                case bool b:
                    writer.Change(code, (bool?)b);
                    break;
                case long l:
                    writer.ChangeValue(code, l);
                    break;
                // A boxed int is widened to long, so int and long values under the same code are
                // written identically; boxed 7 and boxed 7L both end as ChangeValue(code, 7L).
                case int i:
                    writer.ChangeValue(code, (long)i);
                    break;
                case double d:
                    writer.ChangeValue(code, d);
                    break;
                case string s:
                    writer.ChangeValue(code, s);
                    break;
                // System.Enum is written in full because the bare name Enum in this class names
                // the holder of the field enum types used by the setters. Unlike EnumToLong,
                // Convert.ToInt64 accepts any underlying type, but it throws OverflowException for
                // a ulong-backed value above long.MaxValue.
                case System.Enum e:
                    writer.ChangeValue(code, Convert.ToInt64(e));
                    break;
                default:
                    // Any other runtime type ends here, for example float, short, decimal or
                    // DateTime, and the message names that type. value cannot be null at this
                    // point because the first case took it.
                    throw new ArgumentException($"no Wam field type for {value.GetType()}", nameof(value));
            }
        }

        /// <summary>
        /// The four-argument form of another generator version. Every call passes false and the
        /// meaning of the flag is not in the code, so it changes nothing.
        /// </summary>
        public static void Change(this IWriter writer, int code, object value, bool flag) => writer.Change(code, value);

        /// <summary>
        /// Unboxes through object to int, which the runtime allows for an enum whose underlying
        /// type is int; a byte- or long-backed enum, or a non-enum struct other than int, throws
        /// InvalidCastException. The result is widened to long, so signs survive: a member equal to
        /// -1 yields -1L, and null yields null.
        /// </summary>
        public static long? EnumToLong<T>(this T? value) where T : struct =>
            value.HasValue ? (long?)(int)(object)value.Value : null;

        public static partial class Event {
            /// <summary>
            /// An event with one enum property, written as field 1, reported under event code 6814.
            /// Its nullable auto-properties start as null, so an unset field is serialized as null.
            /// </summary>
            public class AboutConsumption : WamEvent {
                public Enum.AboutConsumptionSurfaceType? AboutConsumptionSurface { get; set; }

                /// <summary>
                /// Sets every property back to null so the instance can be reused; afterwards
                /// SerializeFields writes null under each of its codes. Reset is an ordinary
                /// method, not an override, so it is reached only through the concrete event type.
                /// </summary>
                public void Reset() {
                    AboutConsumptionSurface = null;
                }

                /// <summary>
                /// The event code identifies the event type and is separate from the field codes
                /// passed to Change. Every event class that defines GetCode in this class returns a
                /// different number.
                /// </summary>
                public override uint GetCode() {
                    return 6814;
                }

                /// <summary>
                /// The enum is converted with EnumToLong before Change, so the long? overload
                /// records it, or records null if the property is unset.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, EnumToLong(AboutConsumptionSurface));
                }
            }
            public class AboutConsumptionDaily : WamEvent {
                public long? AboutChatBubbleTapCount { get; set; }
                public long? AboutChatConsumptionCount { get; set; }
                public string AboutLocale { get; set; }
                public long? AboutMessageSendCount { get; set; }

                public void Reset() {
                    AboutChatBubbleTapCount = null;
                    AboutChatConsumptionCount = null;
                    AboutLocale = null;
                    AboutMessageSendCount = null;
                }

                public override uint GetCode() {
                    return 6816;
                }

                /// <summary>
                /// Codes here follow declaration order, 1 to 4. Counts use the long? overload and
                /// the locale uses the string overload, so each unset property becomes a null field
                /// rather than a missing one.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, AboutChatBubbleTapCount);
                    fields.Change(2, AboutChatConsumptionCount);
                    fields.Change(3, AboutLocale);
                    fields.Change(4, AboutMessageSendCount);
                }
            }
            public class AboutCreation : WamEvent {
                public long? AboutDuration { get; set; }
                public Enum.AboutEntrypointType? AboutEntrypoint { get; set; }
                public long? AboutLength { get; set; }
                public string AboutLocale { get; set; }
                public long? AboutOverallT { get; set; }
                public bool? AboutPresetSelected { get; set; }
                public Enum.AboutPromptType? AboutPrompt { get; set; }
                public Enum.AboutRequestType? AboutRequestType { get; set; }
                public long? AboutSaveErrorCode { get; set; }
                public Enum.AboutSaveOutcome? AboutSaveOutcome { get; set; }
                public Enum.PresetType? Preset { get; set; }

                public void Reset() {
                    AboutDuration = null;
                    AboutEntrypoint = null;
                    AboutLength = null;
                    AboutLocale = null;
                    AboutOverallT = null;
                    AboutPresetSelected = null;
                    AboutPrompt = null;
                    AboutRequestType = null;
                    AboutSaveErrorCode = null;
                    AboutSaveOutcome = null;
                    Preset = null;
                }

                public override uint GetCode() {
                    return 6818;
                }

                /// <summary>
                /// Calls follow property order, not code order: AboutPrompt writes 9,
                /// AboutRequestType 7 and Preset 8. When adding a property, pick a code not already
                /// used in this method instead of the next position in the list.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, AboutDuration);
                    fields.Change(2, EnumToLong(AboutEntrypoint));
                    fields.Change(3, AboutLength);
                    fields.Change(4, AboutLocale);
                    fields.Change(5, AboutOverallT);
                    // AboutPresetSelected reaches the writer as 1 or 0, or as null when unset.
                    fields.Change(6, AboutPresetSelected);
                    fields.Change(9, EnumToLong(AboutPrompt));
                    fields.Change(7, EnumToLong(AboutRequestType));
                    fields.Change(10, AboutSaveErrorCode);
                    fields.Change(11, EnumToLong(AboutSaveOutcome));
                    fields.Change(8, EnumToLong(Preset));
                }
            }
            public class AboutCreationDaily : WamEvent {
                public long? AboutCreationStarted { get; set; }
                public long? AboutCreationVisit { get; set; }
                public Enum.AboutEntrypointType? AboutEntrypoint { get; set; }
                public long? AboutFailureCount { get; set; }
                public string AboutLocale { get; set; }
                public long? AboutSuccessCount { get; set; }

                public void Reset() {
                    AboutCreationStarted = null;
                    AboutCreationVisit = null;
                    AboutEntrypoint = null;
                    AboutFailureCount = null;
                    AboutLocale = null;
                    AboutSuccessCount = null;
                }

                public override uint GetCode() {
                    return 6820;
                }

                /// <summary>
                /// Codes run 1 to 6 in property order. The single enum, AboutEntrypoint, is
                /// converted with EnumToLong at code 3.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, AboutCreationStarted);
                    fields.Change(2, AboutCreationVisit);
                    fields.Change(3, EnumToLong(AboutEntrypoint));
                    fields.Change(4, AboutFailureCount);
                    fields.Change(5, AboutLocale);
                    fields.Change(6, AboutSuccessCount);
                }
            }
            public class AboutInteraction : WamEvent {
                public Enum.AboutConsumptionSurfaceType? AboutConsumptionSurface { get; set; }
                public string AboutLocale { get; set; }

                public void Reset() {
                    AboutConsumptionSurface = null;
                    AboutLocale = null;
                }

                public override uint GetCode() {
                    return 7084;
                }

                /// <summary>
                /// The same surface enum as AboutConsumption is written at code 1, with the locale
                /// string added at code 2.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, EnumToLong(AboutConsumptionSurface));
                    fields.Change(2, AboutLocale);
                }
            }
            public class AccountDeletion : WamEvent {
                public Enum.AccountDeletionActionType? AccountDeletionAction { get; set; }
                public Enum.AccountDeletionActionTargetType? AccountDeletionActionTarget { get; set; }
                public Enum.AccountDeletionScreenType? AccountDeletionScreen { get; set; }

                public void Reset() {
                    AccountDeletionAction = null;
                    AccountDeletionActionTarget = null;
                    AccountDeletionScreen = null;
                }

                public override uint GetCode() {
                    return 7268;
                }

                /// <summary>
                /// All three properties are enums, so each one goes through EnumToLong and lands in
                /// the long? overload.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, EnumToLong(AccountDeletionAction));
                    fields.Change(2, EnumToLong(AccountDeletionActionTarget));
                    fields.Change(3, EnumToLong(AccountDeletionScreen));
                }
            }
            /// <summary>
            /// Five properties share AttestationAccountTypeEnum, so only their field codes, not
            /// their types, tell them apart in the written data.
            /// </summary>
            public class AccountEncryptionAttestation : WamEvent {
                public Enum.AttestationAccountTypeEnum? AdvAccountType { get; set; }
                public Enum.AeaEventType? AeaEventType { get; set; }
                public Enum.AeaFailureReasonType? AeaFailureReason { get; set; }
                public Enum.AttestationAccountTypeEnum? AttestationAccountType { get; set; }
                public Enum.AttestationAccountTypeEnum? CooldownState { get; set; }
                public Enum.AttestationAccountTypeEnum? GossipedState { get; set; }
                public long? SecondsRemaining { get; set; }
                public Enum.AttestationAccountTypeEnum? UsyncState { get; set; }

                public void Reset() {
                    AdvAccountType = null;
                    AeaEventType = null;
                    AeaFailureReason = null;
                    AttestationAccountType = null;
                    CooldownState = null;
                    GossipedState = null;
                    SecondsRemaining = null;
                    UsyncState = null;
                }

                public override uint GetCode() {
                    return 8164;
                }

                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, EnumToLong(AdvAccountType));
                    fields.Change(2, EnumToLong(AeaEventType));
                    fields.Change(3, EnumToLong(AeaFailureReason));
                    fields.Change(4, EnumToLong(AttestationAccountType));
                    fields.Change(5, EnumToLong(CooldownState));
                    // GossipedState takes code 8 while SecondsRemaining and UsyncState keep 6 and
                    // 7, another place where code order differs from property order.
                    fields.Change(8, EnumToLong(GossipedState));
                    fields.Change(6, SecondsRemaining);
                    fields.Change(7, EnumToLong(UsyncState));
                }
            }
            public class AccountLinkingIqRetry : WamEvent {
                public long? AccountLinkingIqRetryAttemptNumber { get; set; }
                public bool? AccountLinkingIqRetryDidRefetchCerts { get; set; }
                public Enum.AccountLinkingIqRetryEntryPointType? AccountLinkingIqRetryEntryPoint { get; set; }
                public string AccountLinkingIqRetryErrorCode { get; set; }
                public bool? AccountLinkingIqRetryFinalAttempt { get; set; }
                public Enum.AccountLinkingIqRetryResultType? AccountLinkingIqRetryResult { get; set; }
                public long? AccountLinkingIqRetryTimeSinceFirstAttempt { get; set; }
                public long? AccountLinkingIqRetryTraceId { get; set; }
                public Enum.AccountLinkingIqRetryWaffleActionType? AccountLinkingIqRetryWaffleAction { get; set; }

                public void Reset() {
                    AccountLinkingIqRetryAttemptNumber = null;
                    AccountLinkingIqRetryDidRefetchCerts = null;
                    AccountLinkingIqRetryEntryPoint = null;
                    AccountLinkingIqRetryErrorCode = null;
                    AccountLinkingIqRetryFinalAttempt = null;
                    AccountLinkingIqRetryResult = null;
                    AccountLinkingIqRetryTimeSinceFirstAttempt = null;
                    AccountLinkingIqRetryTraceId = null;
                    AccountLinkingIqRetryWaffleAction = null;
                }

                public override uint GetCode() {
                    return 8222;
                }

                /// <summary>
                /// Nine fields, codes 1 to 9 in property order. The two bool? flags become 1/0, the
                /// error code stays a string and the trace id is a long.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, AccountLinkingIqRetryAttemptNumber);
                    fields.Change(2, AccountLinkingIqRetryDidRefetchCerts);
                    fields.Change(3, EnumToLong(AccountLinkingIqRetryEntryPoint));
                    fields.Change(4, AccountLinkingIqRetryErrorCode);
                    fields.Change(5, AccountLinkingIqRetryFinalAttempt);
                    fields.Change(6, EnumToLong(AccountLinkingIqRetryResult));
                    fields.Change(7, AccountLinkingIqRetryTimeSinceFirstAttempt);
                    fields.Change(8, AccountLinkingIqRetryTraceId);
                    fields.Change(9, EnumToLong(AccountLinkingIqRetryWaffleAction));
                }
            }
            public class AccountReportAutomaticSettingChanged : WamEvent {
                public Enum.AccountReportType? AccountReportType { get; set; }
                public bool? AutomaticReportGenEnabled { get; set; }

                public void Reset() {
                    AccountReportType = null;
                    AutomaticReportGenEnabled = null;
                }

                public override uint GetCode() {
                    return 5148;
                }

                /// <summary>
                /// Mixes an enum at code 1 with a bool at code 2, which is written as 1 or 0.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, EnumToLong(AccountReportType));
                    fields.Change(2, AutomaticReportGenEnabled);
                }
            }
            public class AccountSwitchingEvent : WamEvent {
                public Enum.AccountSwitchingAction? AccountSwitchingAction { get; set; }
                public string AccountSwitchingDeviceIdentifier { get; set; }
                public string AccountSwitchingFailureReason { get; set; }
                public bool? AccountSwitchingIsCompanionFlow { get; set; }
                public bool? AccountSwitchingIsPrimary { get; set; }
                public long? AccountSwitchingLatencyMs { get; set; }
                public string AccountSwitchingNotificationId { get; set; }
                public long? AccountSwitchingNumAccounts { get; set; }
                public long? AccountSwitchingNumLoggedOutAccounts { get; set; }
                public long? AccountSwitchingNumPendingMessageNotifs { get; set; }
                public long? AccountSwitchingNumTotalAccountSlots { get; set; }
                public string AccountSwitchingSessionId { get; set; }
                public Enum.AccountSwitchingSource? AccountSwitchingSource { get; set; }
                public Enum.AccountSwitchingStage? AccountSwitchingStage { get; set; }

                public void Reset() {
                    AccountSwitchingAction = null;
                    AccountSwitchingDeviceIdentifier = null;
                    AccountSwitchingFailureReason = null;
                    AccountSwitchingIsCompanionFlow = null;
                    AccountSwitchingIsPrimary = null;
                    AccountSwitchingLatencyMs = null;
                    AccountSwitchingNotificationId = null;
                    AccountSwitchingNumAccounts = null;
                    AccountSwitchingNumLoggedOutAccounts = null;
                    AccountSwitchingNumPendingMessageNotifs = null;
                    AccountSwitchingNumTotalAccountSlots = null;
                    AccountSwitchingSessionId = null;
                    AccountSwitchingSource = null;
                    AccountSwitchingStage = null;
                }

                public override uint GetCode() {
                    return 4510;
                }

                /// <summary>
                /// Fourteen fields whose codes 1 to 14 are spread out of property order, each code
                /// once. For example, the device identifier is 8, the failure reason 13 and the
                /// stage 14.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, EnumToLong(AccountSwitchingAction));
                    fields.Change(8, AccountSwitchingDeviceIdentifier);
                    fields.Change(13, AccountSwitchingFailureReason);
                    fields.Change(7, AccountSwitchingIsCompanionFlow);
                    fields.Change(9, AccountSwitchingIsPrimary);
                    fields.Change(6, AccountSwitchingLatencyMs);
                    fields.Change(12, AccountSwitchingNotificationId);
                    fields.Change(2, AccountSwitchingNumAccounts);
                    fields.Change(10, AccountSwitchingNumLoggedOutAccounts);
                    fields.Change(3, AccountSwitchingNumPendingMessageNotifs);
                    fields.Change(11, AccountSwitchingNumTotalAccountSlots);
                    fields.Change(4, AccountSwitchingSessionId);
                    fields.Change(5, EnumToLong(AccountSwitchingSource));
                    fields.Change(14, EnumToLong(AccountSwitchingStage));
                }
            }
            /// <summary>
            /// Every property of this event is a string or a long?, so its SerializeFields needs no
            /// EnumToLong conversion.
            /// </summary>
            public class Acdc : WamEvent {
                public string AcdcEvent { get; set; }
                public string AppSessionUuid { get; set; }
                public string DeviceProductIdentifier { get; set; }
                public string LinkSessionUuid { get; set; }
                public string OsBuildNumber { get; set; }
                public long? ResultCode { get; set; }
                public string ResultMessage { get; set; }
                public long? Timestamp { get; set; }
                public long? Transport { get; set; }
                public string WearableDeviceUuid { get; set; }

                public void Reset() {
                    AcdcEvent = null;
                    AppSessionUuid = null;
                    DeviceProductIdentifier = null;
                    LinkSessionUuid = null;
                    OsBuildNumber = null;
                    ResultCode = null;
                    ResultMessage = null;
                    Timestamp = null;
                    Transport = null;
                    WearableDeviceUuid = null;
                }

                public override uint GetCode() {
                    return 6830;
                }

                /// <summary>
                /// Codes 1 to 10 follow property order. Timestamp and Transport are plain longs,
                /// passed unchanged.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(1, AcdcEvent);
                    fields.Change(2, AppSessionUuid);
                    fields.Change(3, DeviceProductIdentifier);
                    fields.Change(4, LinkSessionUuid);
                    fields.Change(5, OsBuildNumber);
                    fields.Change(6, ResultCode);
                    fields.Change(7, ResultMessage);
                    fields.Change(8, Timestamp);
                    fields.Change(9, Transport);
                    fields.Change(10, WearableDeviceUuid);
                }
            }
            public class AceSurveyUserEngagement : WamEvent {
                public string AceSurveyDebugInfo { get; set; }
                public Enum.AceSurveyEntryPoint? AceSurveyEntryPoint { get; set; }
                public string AceSurveyScreen { get; set; }
                public Enum.AceSurveyTrigger? AceSurveyTrigger { get; set; }
                public string AceSurveyType { get; set; }
                public Enum.AceSurveyUserEvent? AceSurveyUserEvent { get; set; }
                public string AceSurveyUserSessionId { get; set; }

                public void Reset() {
                    AceSurveyDebugInfo = null;
                    AceSurveyEntryPoint = null;
                    AceSurveyScreen = null;
                    AceSurveyTrigger = null;
                    AceSurveyType = null;
                    AceSurveyUserEvent = null;
                    AceSurveyUserSessionId = null;
                }

                public override uint GetCode() {
                    return 4292;
                }

                /// <summary>
                /// AceSurveyDebugInfo writes code 6 and AceSurveyType writes 7, while the other
                /// five properties take 1 to 5.
                /// </summary>
                public override void SerializeFields(IWriter fields) {
                    fields.Change(6, AceSurveyDebugInfo);
                    fields.Change(1, EnumToLong(AceSurveyEntryPoint));
                    fields.Change(2, AceSurveyScreen);
                    fields.Change(3, EnumToLong(AceSurveyTrigger));
                    fields.Change(7, AceSurveyType);
                    fields.Change(4, EnumToLong(AceSurveyUserEvent));
                    fields.Change(5, AceSurveyUserSessionId);
                }
            }
            public partial class AceSurveyUserResponse : WamEvent {
                /// <summary>
                /// Holds the same survey properties as AceSurveyUserEngagement, plus the answer, a
                /// business session id and a business phone number.
                /// </summary>
                public string AceSurveyAnswer { get; set; }
                public string AceSurveyBusinessSessionId { get; set; }
                public string AceSurveyDebugInfo { get; set; }
                public Enum.AceSurveyEntryPoint? AceSurveyEntryPoint { get; set; }
                public string AceSurveyScreen { get; set; }
                public Enum.AceSurveyTrigger? AceSurveyTrigger { get; set; }
                public string AceSurveyType { get; set; }
                public Enum.AceSurveyUserEvent? AceSurveyUserEvent { get; set; }
                /// <summary>
                /// The phone number is held as a long? rather than a string, so only digits fit:
                /// leading zeros or a plus sign cannot be represented by this property.
                /// </summary>
                public long? BusinessPhoneNumber { get; set; }
            }
        }
    }
}
