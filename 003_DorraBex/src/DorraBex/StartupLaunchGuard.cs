using System;
using DorraBex.NativeSettings;

namespace DorraBex
{
    /// <summary>
    /// Remembers whether the last start reached the loaded web client. When it did, the values it
    /// saved (installed extensions, ...) can be used again; when a start never got that far, the
    /// next one sets everything up afresh. Until the session's settings are open (a first start,
    /// no account yet) it reads "did not reach the web" and records nothing.
    /// </summary>
    public sealed class StartupLaunchGuard
    {
        private const string LaunchStarted = "launch_started";
        private const string WebLoaded = "web_loaded";

        private readonly ISettings _settings;
        private readonly Lazy<bool> _previousLaunchReachedWeb;

        public StartupLaunchGuard(ISettings settings)
        {
            _settings = settings;
            _previousLaunchReachedWeb = new Lazy<bool>(() =>
            {
                try
                {
                    return _settings.ReadString(SettingsKey.StartupLaunchState) == WebLoaded;
                }
                catch (InvalidOperationException)
                {
                    return false;
                }
            });
        }

        /// <summary>True when the previous start reached the loaded web client.</summary>
        public bool CanUseSavedStartupValues => _previousLaunchReachedWeb.Value;

        /// <summary>Marks this start as begun; the previous start's outcome is read first.</summary>
        public void RecordLaunchStarted()
        {
            Record(LaunchStarted);
        }

        public void RecordWebLoaded()
        {
            Record(WebLoaded);
        }

        private void Record(string state)
        {
            _ = _previousLaunchReachedWeb.Value;
            try
            {
                _settings.WriteString(SettingsKey.StartupLaunchState, state);
            }
            catch (InvalidOperationException)
            {
                // The session's settings are not open yet.
            }
        }
    }
}
