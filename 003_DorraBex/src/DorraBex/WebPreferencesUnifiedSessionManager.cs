using DorraBex.SystemIntegrations;
using DorraBex.Models.TimeSpendManager;

namespace DorraBex
{
    /// <summary>The unified session id the web client keeps in its preferences, for the call statistics.</summary>
    public sealed class WebPreferencesUnifiedSessionManager : IUnifiedSessionManager
    {
        private readonly WebPreferencesProvider _preferences;

        public WebPreferencesUnifiedSessionManager(WebPreferencesProvider preferences)
        {
            _preferences = preferences;
        }

        public string GetSessionId() => _preferences.UnifiedSessionId.Value;

        /// <summary>Time-spent events carry the id only when the web client has one.</summary>
        public bool IsUnifiedSessionLogTsEventEnabled => !string.IsNullOrEmpty(GetSessionId());
    }
}
