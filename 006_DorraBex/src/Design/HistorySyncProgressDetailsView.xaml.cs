/*
 * A XAML grid whose view model can be swapped after construction; setting a different instance
 * refreshes its compiled bindings.
 */
namespace DorraBex.Design
{
    public sealed partial class HistorySyncProgressDetailsView :
        global::Microsoft.UI.Xaml.Controls.Grid, global::DorraBex.UtilsFrontend.IView<IHistorySyncProgressDetailsVm>
    {
        private IHistorySyncProgressDetailsVm _viewModel;

        public HistorySyncProgressDetailsView()
        {
            InitializeComponent();
        }

        public IHistorySyncProgressDetailsVm ViewModel
        {
            get { return _viewModel; }
            set
            {
                // Reassigning the same instance is skipped; otherwise Bindings.Update re-evaluates
                // the x:Bind bindings so the new view model shows.
                if (_viewModel != value)
                {
                    _viewModel = value;
                    Bindings.Update();
                }
            }
        }
    }
}
