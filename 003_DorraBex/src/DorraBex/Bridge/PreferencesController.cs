using System;
using System.Diagnostics.CodeAnalysis;
using WinRTAdapter;

namespace DorraBex.Bridge
{
    /// <summary>
    /// Mirrors the web client's settings into a shared container that native code reads through
    /// <see cref="SystemIntegrations.WebPreferencesProvider"/>. Each update carries the web
    /// client's settings revision; an update older than the stored revision is ignored, and a
    /// missing revision makes the controller ask the web client for everything once it subscribes.
    /// </summary>
    public class PreferencesController : IPreferencesBridgeToNative
    {
        /// <summary>Key under which the revision of the mirrored settings is stored.</summary>
        public const string RevisionKey = "__revision";

        private readonly IStorage _storage;
        private readonly object _lock = new();
        private IPreferencesBridgeToWeb _web;

        public PreferencesController(IStorage storage)
        {
            _storage = storage;
        }

        /// <summary>The revision of the settings stored, or null when none was stored.</summary>
        public long? StoredRevision =>
            _storage.TryGetValue(RevisionKey, out var value) && long.TryParse(value, out var revision) ? revision : null;

        public void UpdateLocalSetting(string key, string value, long revision)
        {
            lock (_lock)
            {
                if (IsOutdated(revision))
                {
                    return;
                }
                _storage.SetValue(key, value);
                _storage.SetValue(RevisionKey, revision.ToString());
            }
        }

        public void UpdateAllLocalSettings(string[] keys, string[] values, long revision)
        {
            if (keys.Length != values.Length)
            {
                throw new ArgumentException($"{keys.Length} keys but {values.Length} values", nameof(values));
            }
            lock (_lock)
            {
                if (IsOutdated(revision))
                {
                    return;
                }
                // Everything is replaced: settings the web client no longer has are dropped.
                _storage.Clear();
                for (var i = 0; i < keys.Length; i++)
                {
                    _storage.SetValue(keys[i], values[i]);
                }
                _storage.SetValue(RevisionKey, revision.ToString());
            }
        }

        public void Clean()
        {
            lock (_lock)
            {
                _storage.Clear();
            }
        }

        public void Subscribe(IPreferencesBridgeToWeb web)
        {
            bool needsEverything;
            lock (_lock)
            {
                _web = web;
                needsEverything = StoredRevision == null;
            }
            if (needsEverything)
            {
                web.NotifyEverythingRequested();
            }
        }

        /// <summary>Asks the subscribed web client to send all of its settings again.</summary>
        public void RequestEverything()
        {
            _web?.NotifyEverythingRequested();
        }

        private bool IsOutdated(long revision) => StoredRevision is { } stored && revision < stored;

        /// <summary>The key-value container the settings are mirrored into.</summary>
        public interface IStorage
        {
            bool TryGetValue(string key, [MaybeNullWhen(false)] out string value);

            bool HasSetValue(string key);

            void SetValue(string key, string? value);

            void Clear();

            IObservable<string> WhenValueChanged();
        }
    }
}
