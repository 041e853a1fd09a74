/*
 * Exposes a fixed set of typed preferences backed by a string key-value storage. Each preference
 * is a facade that parses the stored text into a bool, enum, string, int, culture or JSON object,
 * and falls back to its default when the key is absent or the text does not parse. The provider
 * subscribes to the storage's key-change stream and forwards each changed key to the facade
 * registered under it. That facade then re-reads its value and emits it to its own subscribers. No
 * value is cached: every read goes back to storage. Visitor interfaces let callers walk
 * AllPreferences and dispatch on each facade's value type without casts.
 */
#nullable enable

using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reactive;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using System.Text.Json;

namespace DorraBex.SystemIntegrations
{
    public partial class WebPreferencesProvider : IDisposable
    {
        /// <summary>
        /// Storage key-change subscription, kept only so Dispose can end it.
        /// </summary>
        private readonly IDisposable _preferenceChangedSub;

        /// <summary>
        /// Maps each storage key to its facade, so a change notification naming that key reaches
        /// the right facade. String keys compare ordinally and case-sensitively, so "theme" and
        /// "Theme" would be separate entries.
        /// </summary>
        private readonly Dictionary<string, IKeyValueFacade> _adapters = new Dictionary<string, IKeyValueFacade>();

        public WebPreferencesProvider(IStorage storage)
        {
            // The subscription is made before any facade is registered. A key reported before its
            // Add below finds no entry and is dropped, and keys never registered are ignored the
            // same way.
            _preferenceChangedSub = storage.WhenValueChanged().Subscribe(key =>
            {
                if (_adapters.TryGetValue(key, out var facade))
                    facade.NotifyChanged();
            });
            // Each property is assigned and registered in one expression. The default applies
            // whenever the key is missing or its text fails the facade's parse: for example, an
            // unset or unparsable system-tray key reads as true.
            Add(IsSystemTrayEnabled = new BooleanFacade(storage, "WindowsIsSystemTrayEnabled", true));
            Add(SystemThemeMode = new BooleanFacade(storage, "system-theme-mode", true));
            Add(Theme = new EnumFacade<WebAppTheme>(storage, "theme", WebAppTheme.Light));
            Add(MeDisplayName = new StringFacade(storage, "me-display-name", string.Empty));
            Add(LastPushname = new StringFacade(storage, "last-pushname", string.Empty));
            Add(WaLid = new StringFacade(storage, "WALid", string.Empty));
            Add(LastWidMd = new StringFacade(storage, "last-wid-md", string.Empty));
            // Culture facades take no default, so an absent or rejected culture name reads as
            // null.
            Add(PhoneCultureInfo = new CultureInfoFacade(storage, "WALangPhonePref"));
            Add(AbpropsWebRefreshId = new IntFacade(storage, "AbpropsWebRefreshId", 0));
            Add(AbpropsRefreshId = new IntFacade(storage, "abprops-refresh-id", 0));
            // AbProps reads as null until a non-null JSON object is stored under its key.
            Add(this.AbProps = new JsonObjectFacade<AbPropsWebConfig>(storage, "abprops", null));
            Add(UserLanguageOverride = new CultureInfoFacade(storage, "WALangUserPref"));
            Add(IsCallRingtoneMuted = new BooleanFacade(storage, "WAGlobalCallRingtone", false));
            Add(IsCallNotificationsMuted = new BooleanFacade(storage, "WAGlobalCallNotifications", false));
            Add(WhenShowNotificationBanner = new EnumFacade<ShowNotificationBannerOption>(storage, "WindowsNotificationBannerSetting", ShowNotificationBannerOption.Always));
            Add(WhenShowTaskbarBadge = new EnumFacade<ShowTaskbarBadgeOption>(storage, "WindowsTaskbarNotificationSetting", ShowTaskbarBadgeOption.Always));
            Add(IsSmb = new BooleanFacade(storage, "IsSmb", false));
            Add(IsHostedMeAccount = new BooleanFacade(storage, "IsHostedMeAccount", false));
            Add(IsAdaptiveLayoutEnabled = new BooleanFacade(storage, "WindowsIsAdaptiveLayoutEnabled", false));
            Add(UnifiedSessionId = new StringFacade(storage, "WindowsUnifiedSessionId", string.Empty));
            Add(IsVsrEnabled = new BooleanFacade(storage, "WindowsIsVsrEnabled", false));
        }

        public EnumFacade<ShowTaskbarBadgeOption> WhenShowTaskbarBadge { get; }

        public EnumFacade<ShowNotificationBannerOption> WhenShowNotificationBanner { get; }

        /// <summary>
        /// A live view over the registered facades, one per distinct key, in dictionary order
        /// rather than the order of the Add calls.
        /// </summary>
        public IEnumerable<IKeyValueFacade> AllPreferences => _adapters.Values;

        public BooleanFacade IsSystemTrayEnabled { get; }

        public BooleanFacade IsCallNotificationsMuted { get; }

        public BooleanFacade IsCallRingtoneMuted { get; }

        public BooleanFacade SystemThemeMode { get; }

        public EnumFacade<WebAppTheme> Theme { get; }

        public StringFacade MeDisplayName { get; }

        public StringFacade LastPushname { get; }

        public StringFacade WaLid { get; }

        public StringFacade LastWidMd { get; }

        public CultureInfoFacade PhoneCultureInfo { get; }

        public IntFacade AbpropsWebRefreshId { get; }

        public IntFacade AbpropsRefreshId { get; }

        public JsonObjectFacade<AbPropsWebConfig> AbProps { get; }

        public CultureInfoFacade UserLanguageOverride { get; }

        public BooleanFacade IsSmb { get; }

        public BooleanFacade IsHostedMeAccount { get; }

        public BooleanFacade IsAdaptiveLayoutEnabled { get; }

        public BooleanFacade IsVsrEnabled { get; }

        public StringFacade UnifiedSessionId { get; }

        public void Dispose()
        {
            // Only stops change forwarding. Facades still read storage on demand, but their
            // WhenValueChanged streams stop emitting and are not completed.
            _preferenceChangedSub.Dispose();
        }

        private void Add(IKeyValueFacade keyValueFacade)
        {
            // Uses indexer assignment, so registering a second facade with the same key replaces
            // the first instead of throwing. Only the later facade would then receive change
            // notifications.
            _adapters[keyValueFacade.Key] = keyValueFacade;
        }

        /// <summary>
        /// Shape that the JSON under the abprops key is deserialized into. Names match
        /// case-insensitively, so a stored "abKey" fills AbKey.
        /// </summary>
        public class AbPropsWebConfig
        {
            public string AbKey { get; set; }

            public string Hash { get; set; }

            public string Refresh { get; set; }

            public long LastSyncTime { get; set; }
        }

        /// <summary>
        /// Base for all facades: it holds the storage, key and default, and leaves only
        /// text-to-value parsing and visitor dispatch to subclasses.
        /// </summary>
        public abstract class KeyValueFacade<T> : IKeyValueFacade<T>
        {
            private readonly IStorage _storage;
            private readonly string _key;
            private readonly T _defaultValue;
            /// <summary>
            /// Fires once per NotifyChanged call. It carries no value because subscribers re-read
            /// Value.
            /// </summary>
            private readonly Subject<Unit> _whenValueChangedSubject;

            /// <summary>
            /// Returns false when the text cannot be used. The Value getter then ignores result and
            /// uses the default, so a subclass's result on failure has no effect.
            /// </summary>
            protected abstract bool TryParse(string stringValue, out T result);

            public abstract TVisitResult Visit<TVisitResult>(IKeyValueFacadeVisitor<TVisitResult> visitor);

            public abstract void Visit(IKeyValueFacadeVisitor visitor);

            /// <summary>
            /// Does not touch storage; the first Value read does.
            /// </summary>
            protected KeyValueFacade(IStorage storage, string key, T defaultValue)
            {
                _storage = storage;
                _key = key;
                _defaultValue = defaultValue;
                _whenValueChangedSubject = new Subject<Unit>();
            }

            public T Value
            {
                get
                {
                    // Goes to storage on each read: a missing key gives the default, text that
                    // parses gives the parsed value, and anything else gives the default. Example:
                    // stored "yes" on a BooleanFacade fails bool.TryParse and yields that facade's
                    // default.
                    if (!_storage.TryGetValue(Key, out var stringValue))
                        return _defaultValue;
                    if (TryParse(stringValue, out var value))
                        return value;
                    return _defaultValue;
                }
            }

            public string Key => _key;

            /// <summary>
            /// Delegates to storage, so a key can report as set while Value still falls back to the
            /// default because its text does not parse.
            /// </summary>
            public bool HasSetValue => _storage.HasSetValue(Key);

            public IObservable<T> WhenValueChanged()
            {
                // A hot stream that emits nothing on subscribe. Each notification reads Value at
                // emission time, so two quick changes can both emit the latest value.
                return _whenValueChangedSubject.Select(_ => Value);
            }

            public void NotifyChanged()
            {
                // Emits synchronously, on the caller's thread, to subscribers present at that
                // moment.
                _whenValueChangedSubject.OnNext(Unit.Default);
            }
        }

        public class BooleanFacade : KeyValueFacade<bool>
        {
            public BooleanFacade(IStorage storage, string key, bool defaultValue)
                : base(storage, key, defaultValue)
            {
            }

            public static bool operator ==(BooleanFacade a, bool b)
            {
                if (a is null)
                    return true;
                return a.Value == b;
            }

            public static bool operator !=(BooleanFacade a, bool b)
            {
                return !(a == b);
            }

            /// <summary>
            /// Each conversion reads storage, so two uses in one expression can see different
            /// values if storage changes in between.
            /// </summary>
            public static implicit operator bool(BooleanFacade d) => d.Value;

            protected override bool TryParse(string stringValue, out bool result)
            {
                // bool.TryParse accepts "true" or "false" in any letter case with surrounding
                // whitespace. "1" or a quoted "\"true\"" fails and reads as the default.
                return bool.TryParse(stringValue, out result);
            }

            /// <summary>
            /// Double dispatch: each subclass calls the visitor method for its own value type.
            /// </summary>
            public override void Visit(IKeyValueFacadeVisitor visitor)
            {
                visitor.OnBoolean(this);
            }

            public override TVisitResult Visit<TVisitResult>(IKeyValueFacadeVisitor<TVisitResult> visitor)
            {
                return visitor.OnBoolean(this);
            }
        }

        public partial class EnumFacade<TEnum> : KeyValueFacade<TEnum> where TEnum : struct
        {
            private TEnum _defaultValue;

            protected override bool TryParse(string stringValue, out TEnum result)
            {
                // Surrounding double quotes are stripped first, so a JSON-encoded "\"always\"" and
                // a plain "Always" both parse, because matching ignores case.
                var trimmed = stringValue?.Trim('"');
                // Text that is empty after trimming fails, so a stored "\"\"" reads as the
                // default.
                if (!string.IsNullOrEmpty(trimmed) && Enum.TryParse(trimmed, true, out result))
                    return true;
                result = _defaultValue;
                return false;
            }

            public override void Visit(IKeyValueFacadeVisitor visitor)
            {
                visitor.OnEnum(this);
            }

            public override TVisitResult Visit<TVisitResult>(IKeyValueFacadeVisitor<TVisitResult> visitor)
            {
                return visitor.OnEnum(this);
            }
        }

        public class StringFacade : KeyValueFacade<string>
        {
            public StringFacade(IStorage storage, string key, string defaultValue)
                : base(storage, key, defaultValue)
            {
            }

            protected override bool TryParse(string stringValue, out string result)
            {
                // Only null fails. Any other text, including empty, is accepted after surrounding
                // double quotes are stripped: stored "\"abc\"" reads as abc, and "" reads as an
                // empty string rather than the default.
                if (stringValue != null)
                {
                    result = stringValue.Trim('"');
                    return true;
                }
                result = string.Empty;
                return false;
            }

            public static implicit operator string(StringFacade d) => d.Value;

            public override void Visit(IKeyValueFacadeVisitor visitor)
            {
                visitor.OnString(this);
            }

            public override TVisitResult Visit<TVisitResult>(IKeyValueFacadeVisitor<TVisitResult> visitor)
            {
                return visitor.OnString(this);
            }
        }

        public partial class IntFacade : KeyValueFacade<int>
        {
            private int _defaultValue;

            protected override bool TryParse(string stringValue, out int result)
            {
                // result is preset for the empty case. When int.TryParse fails it overwrites
                // result with 0, but Value uses the default anyway. Parsing uses the current
                // culture.
                result = _defaultValue;
                return !string.IsNullOrEmpty(stringValue) && int.TryParse(stringValue, out result);
            }

            public override TVisitResult Visit<TVisitResult>(IKeyValueFacadeVisitor<TVisitResult> visitor)
            {
                return visitor.OnInt(this);
            }

            public override void Visit(IKeyValueFacadeVisitor visitor)
            {
                visitor.OnInt(this);
            }
        }

        public class CultureInfoFacade : KeyValueFacade<CultureInfo>
        {
            public CultureInfoFacade(IStorage storage, string key)
                : base(storage, key, null)
            {
            }

            protected override bool TryParse(string stringValue, out CultureInfo result)
            {
                result = null;
                if (string.IsNullOrEmpty(stringValue))
                    return false;
                // Normalizes stored forms such as "\"pt_BR\"" to "pt-BR", because culture names
                // use hyphens. Backslashes left from escaped strings are trimmed from both ends as
                // well.
                stringValue = stringValue.Replace("_", "-").Trim('\\', '"');
                try
                {
                    // A name the runtime rejects throws. The catch reports the name, and Value
                    // falls back to null.
                    result = CultureInfo.GetCultureInfo(stringValue);
                    return true;
                }
                catch (Exception ex)
                {
                    FailuresService.Count(ex, "Failed to find a culture info for \"" + stringValue + "\"");
                    return false;
                }
            }

            public override TVisitResult Visit<TVisitResult>(IKeyValueFacadeVisitor<TVisitResult> visitor)
            {
                return visitor.OnCultureInfo(this);
            }

            public override void Visit(IKeyValueFacadeVisitor visitor)
            {
                visitor.OnCultureInfo(this);
            }
        }

        public class JsonObjectFacade<T> : KeyValueFacade<T>
        {
            public JsonObjectFacade(IStorage storage, string key, T defaultValue)
                : base(storage, key, defaultValue)
            {
            }

            protected override bool TryParse(string stringValue, out T result)
            {
                // Options are rebuilt on every parse, and a parse runs on every Value read.
                // Case-insensitive names let camelCase JSON bind to the PascalCase properties.
                var options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };
                if (!string.IsNullOrEmpty(stringValue))
                {
                    // Malformed or mismatched JSON reads as the default. A JSON null literal also
                    // falls through to the default.
                    try
                    {
                        var value = JsonSerializer.Deserialize<T>(stringValue, options);
                        if (value != null)
                        {
                            result = value;
                            return true;
                        }
                    }
                    catch (JsonException)
                    {
                    }
                }
                result = default;
                return false;
            }

            public override TVisitResult Visit<TVisitResult>(IKeyValueFacadeVisitor<TVisitResult> visitor)
            {
                return visitor.OnJsonObject(this);
            }

            public override void Visit(IKeyValueFacadeVisitor visitor)
            {
                visitor.OnJsonObject(this);
            }
        }

        /// <summary>
        /// Untyped view used for registration, change forwarding and visiting, so facades of
        /// different value types can share one dictionary.
        /// </summary>
        public interface IKeyValueFacade
        {
            string Key { get; }

            void NotifyChanged();

            void Visit(IKeyValueFacadeVisitor visitor);

            T Visit<T>(IKeyValueFacadeVisitor<T> visitor);
        }

        /// <summary>
        /// Visitor without a result, with one method per facade kind. The enum and JSON object
        /// methods are generic, so the concrete type parameter is kept.
        /// </summary>
        public interface IKeyValueFacadeVisitor
        {
            void OnBoolean(IKeyValueFacade<bool> keyValueFacade);

            void OnEnum<TEnum>(IKeyValueFacade<TEnum> keyValueFacade) where TEnum : struct;

            void OnString(IKeyValueFacade<string> keyValueFacade);

            void OnCultureInfo(IKeyValueFacade<CultureInfo> cultureInfoFacade);

            void OnInt(IKeyValueFacade<int> keyValueFacade);

            void OnJsonObject<TJsonObject>(IKeyValueFacade<TJsonObject> jsonObjectFacade);
        }

        /// <summary>
        /// Result-returning visitor. T is covariant, so a visitor returning strings can be used
        /// where one returning objects is expected.
        /// </summary>
        public interface IKeyValueFacadeVisitor<out T>
        {
            T OnBoolean(IKeyValueFacade<bool> keyValueFacade);

            T OnEnum<TEnum>(IKeyValueFacade<TEnum> keyValueFacade) where TEnum : struct;

            T OnString(IKeyValueFacade<string> keyValueFacade);

            T OnCultureInfo(IKeyValueFacade<CultureInfo> cultureInfoFacade);

            T OnInt(IKeyValueFacade<int> keyValueFacade);

            T OnJsonObject<TJsonObject>(IKeyValueFacade<TJsonObject> jsonObjectFacade);
        }

        /// <summary>
        /// Typed view that adds the parsed value and its change stream.
        /// </summary>
        public interface IKeyValueFacade<out T> : IKeyValueFacade
        {
            T Value { get; }

            IObservable<T> WhenValueChanged();
        }

        /// <summary>
        /// Backing store contract: raw string values by key, plus a stream of the keys whose values
        /// changed.
        /// </summary>
        public interface IStorage
        {
            bool TryGetValue(string key, out string value);

            IObservable<string> WhenValueChanged();

            bool HasSetValue(string key);
        }
    }
}
