/*
 * Sends the install event at most once, guarded by the config flag. It dates the install from the
 * earlier of two config timestamps and tries to fetch a campaign id. It then saves the event
 * through IWamService and only afterwards marks the event as sent.
 */
using System;
using System.Threading.Tasks;
using static DorraBex.Wam.Enum;

namespace DorraBex
{
    public class InstallationLogger
    {
        public interface IConfig
        {
            bool InstallationEventAlreadySent { get; set; }
            DateTimeOffset LocalFolderCreatedAt { get; }
            DateTimeOffset InstalledOrUpdatedAt { get; }
        }

        public interface IWamService
        {
            void Save(Wam.Event.Install wamEvent);
        }

        public interface ICampaignIdProvider
        {
            Task<string> GetCampaignIdAsync();
        }

        private readonly IConfig _config;
        private readonly IWamService _wamService;
        private readonly ICampaignIdProvider _campaignIdProvider;

        public InstallationLogger(IConfig config, IWamService wamService, ICampaignIdProvider campaignIdProvider)
        {
            _config = config;
            _wamService = wamService;
            _campaignIdProvider = campaignIdProvider;
        }

        public async Task LogInstallationEventAsync(InstallEventSendingSource source)
        {
            if (_config.InstallationEventAlreadySent)
            {
                return;
            }

            var oldestCreatedAt = _config.LocalFolderCreatedAt;
            // The earlier timestamp wins, so the event reports the oldest known install time, in
            // Unix seconds.
            if (oldestCreatedAt > _config.InstalledOrUpdatedAt)
            {
                oldestCreatedAt = _config.InstalledOrUpdatedAt;
            }

            string campaignId = null;
            try
            {
                campaignId = await _campaignIdProvider.GetCampaignIdAsync();
            }
            catch (Exception e)
            {
                // A failed lookup is reported but does not stop the event; the event is sent
                // without a campaign id.
                e.Investigate("Failed to retrieve install campaign id");
            }

            var wamEvent = new Wam.Event.Install()
            {
                InstalledAt = oldestCreatedAt.ToUnixTimeSeconds(),
                SendingSource = source,
                InstallCampaignId = string.IsNullOrEmpty(campaignId) ? null : campaignId,
            };

            _wamService.Save(wamEvent);

            // The flag is set only after Save returns. If Save throws, the flag stays false and
            // the next call tries again.
            _config.InstallationEventAlreadySent = true;
        }
    }
}
