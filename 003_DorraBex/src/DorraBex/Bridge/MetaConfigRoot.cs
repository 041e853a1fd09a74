/*
 * Holds the config values that native code reads for the logged-in session and keeps them in a
 * per-session SQLite store. Each login re-runs Initialize, which resets state and loads persisted
 * values. The web side later pushes replacements through SetConfigs, which parses, saves and swaps
 * them in. Reading a value reports an exposure to OnExposure, which dedups it through the tracker
 * and either forwards it to the web or queues it until Subscribe. Login handling, updates,
 * subscription and exposure delivery all move onto one private dispatcher, so the tracker and _web
 * are only touched from that thread.
 */
using System;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Linq;
using System.Threading.Tasks;

using DorraBex;
using DorraBex.LoginSession;
using DorraBex.NativeSettings;

using System.Text.Json;
using WinRTAdapter;

namespace DorraBex.Bridge;

public class MetaConfigRoot : IMetaConfigBridgeToNative
{
    public class ConfigSchema
    {
        public string name { get; set; } = "";
        public string value { get; set; } = "";
    }

    private const string DbName = "metaconfig";
    private readonly ISettings _settings;
    private readonly MetaConfig _metaConfig = new();
    private readonly IThreadDispatcher _dispatcher = new ConcurrentQueueDispatcher();
    /// <summary>
    /// Stays null until a login with MC enabled and a client key; SetConfigs drops payloads while
    /// it is null.
    /// </summary>
    private SqliteMetaConfig? _database;
    private readonly MetaConfigExposureTracker _exposures = new MetaConfigExposureTracker();
    private IMetaConfigBridgeToWeb? _web;

    public MetaConfigRoot(ILoginSessionDataProvider loginSessionDataProvider)
    {
        _settings = loginSessionDataProvider.SessionLocalSettings;
        // Each login event runs Initialize on the private dispatcher, replacing the previous
        // session's state.
        loginSessionDataProvider.OnLogin
            .ObserveOn(_dispatcher)
            .Subscribe(Initialize);
    }

    public IMetaConfig MetaConfig => _metaConfig;

    public void Initialize(SessionData sessionData)
    {
        // Clearing stops exposures from an earlier session from suppressing or being replayed in
        // this one; _web is kept across logins.
        _exposures.Clear();
        _database = null;

        if (!AbProps.Props.McEnabled)
        {
            // Leaves an empty value set and no store, so later SetConfigs calls are ignored.
            _metaConfig.Set(new MetaConfigValues());
            return;
        }

        if (sessionData.ClientKey == null)
        {
            _metaConfig.Set(new MetaConfigValues());
            return;
        }

        var sessionPath = SessionDataPathUtils.GetSessionLocalPath(sessionData, DbName + ".db");
        _settings.MakeSecretIfAbsent(SettingsKey.McKey);
        // The store gets a reader for the secret rather than its value; the line above creates
        // that secret the first time this session's settings lack it.
        _database = new SqliteMetaConfig(sessionPath, () => _settings.Read(SettingsKey.McKey));

        // Values persisted earlier are live from login on, and every value object reports reads to
        // OnExposure.
        var values = new MetaConfigValues(_database.GetValues().GetConfigs(), Observer.Create<string>(OnExposure));

        if (values.GetErrorsCount() > 0)
        {
            // Parse errors are only reported; the values that did parse are still applied.
            FailuresService.Investigate($"MetaConfig: failed to parse persisted config(s), count: {values.GetErrorsCount()}");
        }

        _metaConfig.Set(values);
    }

    /// <summary>Debug: the config names exposed so far in this session (all native events processed up to now).</summary>
    public async Task<IReadOnlyCollection<string>> DebugReadExposures()
    {
        await _dispatcher.ContinueIn();
        return _exposures.GetExposed();
    }

    async void IMetaConfigBridgeToNative.SetConfigs(string jsonConfigs)
    {
        if (_database == null)
        {
            return;
        }

        // Everything after this runs on the dispatcher, in order with exposures and subscriptions.
        await _dispatcher.ContinueIn();

        List<ConfigSchema>? configSchemas;
        try
        {
            configSchemas = JsonSerializer.Deserialize<List<ConfigSchema>>(jsonConfigs);
        }
        catch (JsonException ex)
        {
            FailuresService.Investigate(ex, "MetaConfig: failed to parse SetConfigs payload");
            return;
        }

        if (configSchemas == null)
        {
            FailuresService.Investigate("MetaConfig: SetConfigs payload deserialized to null");
            return;
        }

        try
        {
            // For a duplicate name the last entry wins, so [{a,1},{a,2}] gives a=2; empty names
            // are dropped and a null value becomes an empty string.
            var configs = new Dictionary<string, string>();
            foreach (var schema in configSchemas)
            {
                if (!string.IsNullOrEmpty(schema.name))
                {
                    configs[schema.name] = schema.value ?? string.Empty;
                }
            }

            var values = new MetaConfigValues(configs, Observer.Create<string>(OnExposure));
            if (values.GetErrorsCount() > 0)
            {
                FailuresService.Investigate($"MetaConfig: failed to update some properties, count: {values.GetErrorsCount()}");
            }

            // The values are saved before they are set, so if Save throws, the previous values
            // stay active.
            _database.Save(values);
            _metaConfig.Set(values);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "MetaConfig: failed to apply SetConfigs");
        }
    }

    void IMetaConfigBridgeToNative.AcknowledgeExposure(string name)
    {
        // The exposure is tracked only after it is actually delivered to the web via NotifyExposureLogged
        // (OnExposure), so there is nothing to do here. The native-to-web buffer intentionally holds exposures
        // that arrived before the web side subscribed, otherwise they would be permanently lost.
    }

    async void IMetaConfigBridgeToNative.Subscribe(IMetaConfigBridgeToWeb web)
    {
        await _dispatcher.ContinueIn();

        try
        {
            // When a new subscriber replaces an older one, later exposures go to it, but names
            // already delivered are not resent because the tracker still holds them.
            _web = web;

            foreach (var name in _exposures.TakePending())
            {
                _web.NotifyExposureLogged(name);
            }
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "MetaConfig: Subscribe failed");
        }
    }

    /// <summary>
    /// If "x" is read twice before the web subscribes, the first read marks and queues it and the
    /// second is dropped, so Subscribe sends "x" exactly once.
    /// </summary>
    private async void OnExposure(string name)
    {
        await _dispatcher.ContinueIn();

        try
        {
            if (!_exposures.TryMarkExposed(name))
            {
                return;
            }

            if (_web == null)
            {
                _exposures.AddPending(name);
                return;
            }

            _web.NotifyExposureLogged(name);
        }
        catch (Exception ex)
        {
            FailuresService.Investigate(ex, "MetaConfig: OnExposure failed");
        }
    }
}
