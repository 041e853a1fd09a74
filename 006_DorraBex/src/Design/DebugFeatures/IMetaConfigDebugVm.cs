/*
 * Debug view model contract: text properties that raise change notifications, plus actions to set
 * JSON configs, read example values and refresh.
 */
using System.ComponentModel;

namespace DorraBex.Design.DebugFeatures;

public interface IMetaConfigDebugVm : INotifyPropertyChanged
{
    string ConfigsText { get; }
    string ExposuresText { get; }
    string LastReadResult { get; }

    void SetConfigs(string jsonConfigs);
    void ReadExampleBool();
    void ReadExampleInt();
    void ReadExampleString();
    void Refresh();
}
