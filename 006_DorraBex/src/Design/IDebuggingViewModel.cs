/*
 * Declares a debugging view-model that acts as a factory. Each Create method hands out the
 * view-model for one debug page: admin, history sync, memory report, settings or migration.
 */
using System.ComponentModel;

namespace DorraBex.Design
{
    public interface IDebuggingViewModel : INotifyPropertyChanged
    {
        IWaAdminPageViewModel CreateWaAdminPage();

        IHistorySyncProgressDetailsVm CreateHistorySyncProgressDetailsViewModel();

        IMemoryReportViewModel CreateMemoryReportViewModel();

        IDebugSettingsVm CreateWebPreferencesViewModel();

        DebugFeatures.ISeamlessMigrationDebugVm CreateSeamlessMigrationDebugVm();
    }
}
