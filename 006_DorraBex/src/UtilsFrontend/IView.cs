/*
 * Ties a view to a settable view model that raises property changes.
 */
namespace DorraBex.UtilsFrontend
{
    public interface IView<T> where T : System.ComponentModel.INotifyPropertyChanged
    {
        T ViewModel { get; set; }
    }
}
