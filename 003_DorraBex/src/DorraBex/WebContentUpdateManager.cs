using System.Collections.Concurrent;
using Microsoft.Web.WebView2.Core;
using WinRTAdapter;

namespace DorraBex
{
    /// <summary>
    /// Keeps the web client's revision in the navigation arguments that every document request
    /// carries, so the next load asks for the revision the web client last reported.
    /// </summary>
    public sealed class WebContentUpdateManager : IWebUpdateBridgeToNative
    {
        /// <summary>Query argument that carries the revision.</summary>
        private const string RevisionArg = "revision";

        private readonly ConcurrentDictionary<string, string> _navigationArgs;
        private readonly SyroRoEnvironmentConfig _environmentConfig;
        private CoreWebView2 _core;
        private bool _updatesStarted;

        public WebContentUpdateManager(ConcurrentDictionary<string, string> navigationArgs, SyroRoEnvironmentConfig environmentConfig)
        {
            _navigationArgs = navigationArgs;
            _environmentConfig = environmentConfig;
        }

        public void Attach(CoreWebView2 core)
        {
            _core = core;
        }

        /// <summary>From now on, reported revisions go into the navigation arguments.</summary>
        public void StartUpdates()
        {
            _updatesStarted = true;
        }

        public void UpdateWebRevision(string revision)
        {
            if (!_updatesStarted || string.IsNullOrEmpty(revision))
            {
                return;
            }
            _navigationArgs[RevisionArg] = revision;
            Log.Info($"Web revision {revision} reported by {_environmentConfig.EnvironmentType}");
        }
    }
}
