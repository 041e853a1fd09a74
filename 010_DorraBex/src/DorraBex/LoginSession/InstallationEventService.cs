/*
 * Records a one-time installation event by building an InstallationLogger from three private
 * adapters and forwarding every LogAsync call to it. The adapters give the logger a persisted sent
 * flag, the creation time of the app's local data folder, the package install time, a way to save
 * the Wam install event, and a store campaign ID. InstallationLogger decides when and whether an
 * event is sent; this class only wires it up and delegates.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json.Linq;
using Windows.ApplicationModel;
using Windows.Storage;
using Windows.Services.Store;

namespace DorraBex.LoginSession;

/// <summary>
/// This service logs an InstallationEvent on start of the app if not logged before.
/// </summary>
public class InstallationEventService
{
    private const string SettingsContainerName = "installation_event";
    private const string AlreadySentKey = "already_sent";

    private readonly InstallationLogger _logger;

    public InstallationEventService()
    {
        _logger = new InstallationLogger(new InstallationEventConfig(), new InstallationEventWamService(), new InstallationEventCampaignIdProvider());
    }

    public Task LogAsync(Wam.Enum.InstallEventSendingSource source) => _logger.LogInstallationEventAsync(source);

    private class InstallationEventConfig : InstallationLogger.IConfig
    {
        public bool InstallationEventAlreadySent
        {
            get
            {
                // Returns true only when the stored value is the boolean true; a missing key or a
                // value of any other type counts as not sent.
                return GetContainer().Values.TryGetValue(AlreadySentKey, out var value) && value is bool b && b;
            }

            set
            {
                GetContainer().Values[AlreadySentKey] = value;
            }
        }

        /// <summary>
        /// File.GetCreationTime returns local time, so the cast gives a DateTimeOffset with the
        /// machine's local offset.
        /// </summary>
        public DateTimeOffset LocalFolderCreatedAt 
            => (DateTimeOffset)File.GetCreationTime(ApplicationData.Current.LocalFolder.Path);

        public DateTimeOffset InstalledOrUpdatedAt => Package.Current.InstalledDate;

        /// <summary>
        /// The Always disposition opens the container and creates it on first use, so neither the
        /// getter nor the setter has to handle a missing container.
        /// </summary>
        private static ApplicationDataContainer GetContainer() => ApplicationData.Current.LocalSettings.CreateContainer(SettingsContainerName, ApplicationDataCreateDisposition.Always);
    }

    private class InstallationEventWamService : InstallationLogger.IWamService
    {
        public void Save(Wam.Event.Install wamEvent) => Wam.SaveEvent(wamEvent);
    }

    private class InstallationEventCampaignIdProvider : InstallationLogger.ICampaignIdProvider
    {
        // JSON key in ExtendedJsonData that the licensing service uses to pass the campaign ID.
        private const string LicenseCustomPolicyFieldKey = "customPolicyField1";

        public async Task<string?> GetCampaignIdAsync()
        {
            try
            {
                // Path 1: campaignId is on the product SKU's CollectionData
                var storeContext = StoreContext.GetDefault();
                var product = await storeContext.GetStoreProductForCurrentAppAsync();
                // Takes the first SKU marked as in the user's collection; a null anywhere along
                // this chain gives null, and the code then falls through to the license check.
                var campaignId = product.Product?.Skus?.FirstOrDefault(s => s.IsInUserCollection)?.CollectionData?.CampaignId;
                if (!string.IsNullOrEmpty(campaignId))
                    return campaignId;

                // Path 2: custom campaignId in license ExtendedJsonData
                var license = await storeContext.GetAppLicenseAsync();
                // The license JSON is parsed only when it is present; an empty or absent
                // ExtendedJsonData leads straight to the null result.
                if (!string.IsNullOrEmpty(license?.ExtendedJsonData))
                {
                    var jsonData = JObject.Parse(license.ExtendedJsonData);
                    // The value is read only when the key exists, and its token is returned as a
                    // string.
                    if (jsonData.ContainsKey(LicenseCustomPolicyFieldKey))
                        return jsonData[LicenseCustomPolicyFieldKey].ToString();
                }

                return null;
            }
            catch (Exception ex)
            {
                // Any failure, including a JSON parse error, is reported and treated as having no
                // campaign ID, so callers never get an exception from this method.
                FailuresService.Investigate(ex, "Failed to retrieve install campaign id");
                return null;
            }
        }
    }
}
