/*
 * Page that forwards each button click to its view model, and re-evaluates its x:Bind bindings
 * whenever a non-null view model is assigned.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design.DebugFeatures;

public sealed partial class MetaConfigDebugPage : Page, IView<IMetaConfigDebugVm>
{
    private IMetaConfigDebugVm _viewModel;
    public MetaConfigDebugPage()
    {
        this.InitializeComponent();
    }

    public IMetaConfigDebugVm ViewModel {
        get => _viewModel;
        set
        {
            _viewModel = value;
            if (_viewModel != null)
            {
                // x:Bind bindings are evaluated when the page loads, so they are re-evaluated here
                // to pick up the newly assigned view model.
                Bindings.Update();
            }
        }
    }

    // Event handlers

    private void OnSetConfigs(object sender, RoutedEventArgs e)
    {
        // Passes the box text as is; clicks before a view model is assigned do nothing because of
        // the null check.
        ViewModel?.SetConfigs(ConfigsJsonBox.Text);
    }

    private void OnReadExampleBool(object sender, RoutedEventArgs e)
    {
        ViewModel?.ReadExampleBool();
    }

    private void OnReadExampleInt(object sender, RoutedEventArgs e)
    {
        ViewModel?.ReadExampleInt();
    }

    private void OnReadExampleString(object sender, RoutedEventArgs e)
    {
        ViewModel?.ReadExampleString();
    }

    private void OnRefresh(object sender, RoutedEventArgs e)
    {
        ViewModel?.Refresh();
    }
}
