/*
 * Grid-based view that holds an IMemoryReportViewModel and refreshes its compiled XAML bindings
 * whenever a different view model instance is assigned.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using System.Runtime.CompilerServices;
using DorraBex;
using DorraBex.UtilsFrontend;

namespace DorraBex.Design
{
    public sealed partial class MemoryReportView : Grid, IView<IMemoryReportViewModel>
    {
        IMemoryReportViewModel _viewModel;

        public MemoryReportView()
        {
            InitializeComponent();
        }

        public IMemoryReportViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                // Only a new reference triggers Bindings.Update, so assigning the same instance
                // again skips a full binding refresh.
                if (_viewModel != value)
                {
                    _viewModel = value;
                    Bindings.Update();
                }
            }
        }
    }
}
