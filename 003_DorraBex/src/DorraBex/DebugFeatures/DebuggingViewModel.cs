/*
 * Builds the view models for the debug pages. The constructor stores four services once, and each
 * Create method passes one of them to a new view model, so repeated calls give fresh instances
 * over the same shared service. The history sync and memory report creators return null, so
 * callers of those nullable methods get no view model.
 */
using DorraBex;
using DorraBex.Bridge;
using DorraBex.Design;
using DorraBex.Design.DebugFeatures;
using DorraBex.SeamlessMigration;
using DorraBex.SystemIntegrations;

namespace DorraBex.DebugFeatures;

public class DebuggingViewModel : BindableBase, IDebuggingViewModel
{
    private readonly WebPreferencesProvider _webPreferencesProvider;
    private readonly SeamlessMigrationManager _seamlessMigrationManager;
    private readonly DbEncryptionObserver _dbEncryptionObserver;
    private readonly MetaConfigRoot _metaConfig;

    public DebuggingViewModel(
        WebPreferencesProvider webPreferencesProvider,
        SeamlessMigrationManager seamlessMigrationManager,
        DbEncryptionObserver dbEncryptionObserver,
        MetaConfigRoot metaConfig)
    {
        _webPreferencesProvider = webPreferencesProvider;
        _seamlessMigrationManager = seamlessMigrationManager;
        _dbEncryptionObserver = dbEncryptionObserver;
        _metaConfig = metaConfig;
    }

    public IWaAdminPageViewModel CreateWaAdminPage() => new WaAdminPageViewModel(_dbEncryptionObserver);
    /// <summary>
    /// The nullable return type lets this return null, and callers must handle the missing view
    /// model.
    /// </summary>
    public IHistorySyncProgressDetailsVm? CreateHistorySyncProgressDetailsViewModel() => null;
    public IMemoryReportViewModel? CreateMemoryReportViewModel() => null;
    public IDebugSettingsVm CreateWebPreferencesViewModel() => new WebPreferencesViewModel(_webPreferencesProvider);
    public ISeamlessMigrationDebugVm CreateSeamlessMigrationDebugVm() => new SeamlessMigrationDebugVm(_seamlessMigrationManager);
    public IMetaConfigDebugVm? CreateMetaConfigDebugVm() => new MetaConfigDebugVm(_metaConfig);
}
