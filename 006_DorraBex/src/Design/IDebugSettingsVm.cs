using System.ComponentModel;

namespace DorraBex.Design
{
    /// <summary>
    /// A debug settings page's view model (the web preferences page is one).
    /// </summary>
    public interface IDebugSettingsVm : INotifyPropertyChanged
    {
    }
}
