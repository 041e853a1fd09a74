/*
 * Connects the session's A/B property values to a web bridge and records which properties have
 * been exposed. Each login is delivered to Initialize on the private dispatcher. Initialize opens
 * a per-session SQLite store, loads the stored version and configs, and publishes them through
 * AbProps.Set. Configs pushed from the web side through SetConfigs are parsed, saved and
 * republished the same way. Exposure reports are cached in a dictionary, persisted and forwarded
 * to the web side, and Subscribe replays the ones not yet acknowledged. Every async entry point
 * resumes on the dispatcher before it touches the database or the exposure cache.
 */
using System.Reactive;
using System.Text.Json;
using Windows.Foundation;
using DorraBex.LoginSession;
using DorraBex.NativeSettings;

namespace DorraBex.Bridge;

[WinRT.WinRTExposedType(typeof(AbPropsRootWinRTTypeDetails))]
public class AbPropsRoot : WinRTAdapter.IAbPropsBridgeToNative
{
    /// <summary>
    /// Base name of the per-session database file, which becomes "abprops.db" in the session-local
    /// folder.
    /// </summary>
    private const string DbName = "abprops";

    private readonly ISettings _settings;
    private readonly IThreadDispatcher _dispatcher = new ConcurrentQueueDispatcher();

    /// <summary>
    /// Stays null until a login with a client key; while it is null the exposure and config entry
    /// points return early.
    /// </summary>
    private SqliteAbProps? _database;

    private WinRTAdapter.IAbPropsBridgeToWeb? _web;

    // Do not read it outside of dispatcher
    private Dictionary<string, bool>? _exposures;

    /// <summary>
    /// Last values passed to AbProps.Set, which the bridge's GetVersion reads.
    /// </summary>
    private AbPropsValues? _current;

    public AbPropsRoot(ILoginSessionDataProvider loginSessionDataProvider)
    {
        _settings = loginSessionDataProvider.SessionLocalSettings;
        loginSessionDataProvider.OnLogin.ObserveOn(_dispatcher).Subscribe(Initialize);
    }

    public async void Start()
    {
        await _dispatcher.ContinueIn();
    }

    public void Initialize(SessionData sessionData)
    {
        var clientKey = sessionData.ClientKey;
        // With a null client key, _database stays null, so later exposure and config calls do
        // nothing.
        _database = null;
        if (clientKey == null)
        {
            AbProps.Set(new AbPropsValues());
            return;
        }

        var dbLocation = SessionDataPathUtils.GetSessionLocalPath(sessionData, $"{DbName}.db");
        // Drops the cached exposures so the next GetExposures call loads them from the new
        // session's database.
        _exposures = null;
        // Makes sure the secret exists before the database's reader callback can ask for it.
        _settings.MakeSecretIfAbsent(SettingsKey.AbKey);
        _database = new SqliteAbProps(dbLocation, () => _settings.Read(SettingsKey.AbKey));

        var database = _database.GetValues();
        var abProperties = new AbPropsValues(
            database.GetVersion(),
            database.GetConfigs(),
            Observer.Create<string>(OnExposure)
        );
        // Values with errors are still published; the failures are only logged.
        if (abProperties.GetErrorsCount() > 0)
        {
            Log.Error($"Failed for count: {abProperties.GetErrorsCount()}");
        }

        _current = abProperties;
        AbProps.Set(abProperties);
    }

    public async void AcknowledgeExposure(string key)
    {
        // Only on logout, to avoid sync over async or nulls inside
        if (_database == null)
        {
            return;
        }

        await _dispatcher.ContinueIn();

        // The indexer adds the key if it is missing, so an acknowledgement is recorded even for a
        // key never reported through OnExposure.
        GetExposures()[key] = true;
        _database.AckExposure(key);
    }

    string WinRTAdapter.IAbPropsBridgeToNative.GetVersion()
    {
        // Returns an empty string until some values have been published.
        return _current?.GetVersion() ?? string.Empty;
    }

    async void WinRTAdapter.IAbPropsBridgeToNative.SetConfigs(string hash, string jsonConfigs)
    {
        // Only on logout, to avoid sync over async or nulls inside
        if (_database == null)
        {
            return;
        }

        await _dispatcher.ContinueIn();

        // A JSON null payload throws ArgumentException, and two entries with the same configCode
        // make ToDictionary throw.
        var properties = ParseConfigs(jsonConfigs);
        var abProperties = new AbPropsValues(
            hash,
            properties,
            Observer.Create<string>(OnExposure)
        );

        if (abProperties.GetErrorsCount() > 0)
        {
            Log.Error($"Failed to update some properties, count: {abProperties.GetErrorsCount()}");
        }

        // The new values are saved before they are published, so the stored set matches what
        // readers see.
        _database.Save(abProperties);

        _current = abProperties;
        AbProps.Set(abProperties);
    }

    async void WinRTAdapter.IAbPropsBridgeToNative.Subscribe(WinRTAdapter.IAbPropsBridgeToWeb web)
    {
        await _dispatcher.ContinueIn();
        _web = web;
        await Task.Yield(); // https://github.com/microsoft/cppwinrt/issues/485

        // Only exposures still marked false, meaning not yet acknowledged, are sent again to the
        // newly subscribed web side.
        var logEvents = GetExposures().Where(x => x.Value == false).Select(x => x.Key).ToList();
        foreach (var log in logEvents)
        {
            _web.NotifyExposureLogged(log);
        }
    }

    private async void OnExposure(string key)
    {
        // Only on logout, to avoid sync over async or nulls inside
        if (_database == null)
        {
            return;
        }
        await _dispatcher.ContinueIn();

        // TryAdd returns false for any key already cached, pending or acknowledged, so each key is
        // stored and sent only once per loaded cache.
        var added = GetExposures().TryAdd(key, false);
        if (added)
        {
            _database.AddExposure(key);
            _web?.NotifyExposureLogged(key);
        }
    }

    private Dictionary<string, bool> GetExposures()
    {
        if (_database == null)
        {
            // Without a database, callers get a throwaway empty dictionary and any write to it is
            // lost.
            return new Dictionary<string, bool>();
        }
        // Loads the exposures from the database on first use and reuses them until Initialize
        // clears the cache.
        return _exposures ?? (_exposures = _database.GetExposures());
    }

    public static Dictionary<int, (string? val, string? logKey)> ParseConfigs(string jsonConfigs)
    {
        var parsed = JsonSerializer.Deserialize<List<ConfigSchema>>(jsonConfigs)
            ?? throw new ArgumentException("Configs payload is not a list", nameof(jsonConfigs));
        return parsed.ToDictionary(
            x => x.configCode,
            x =>
            {
                // An override wins over the base value. For example, configValue 5 with
                // overriddenConfigValue 7 gives val "7", and GetRawText keeps JSON text, so a
                // string keeps its quotes.
                var value = x.overriddenConfigValue ?? x.configValue;
                return (
                    val: value?.GetRawText(),
                    logKey: x.configExpoKey?.ToString()
                );
            }
        );
    }

    /// <summary>
    /// The property names must match the payload's JSON keys exactly, because System.Text.Json
    /// matches names case-sensitively by default.
    /// </summary>
    public class ConfigSchema
    {
        public int configCode { get; set; }
        public JsonElement? configValue { get; set; }
        public string? configExpoKey { get; set; }
        public JsonElement? overriddenConfigValue { get; set; }
    }
}
