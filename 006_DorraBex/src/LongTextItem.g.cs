namespace DorraBex
{
    public sealed partial class LongTextItem : global::Microsoft.UI.Xaml.Controls.Grid
    {
        public LongTextItem(global::DorraBex.LongTextItemViewModel viewModel)
        {
            this.InitializeComponent();

            this.ViewModel = viewModel;

            this.IconRoot.Visibility = string.IsNullOrEmpty(viewModel.Icon) ? global::Microsoft.UI.Xaml.Visibility.Collapsed : global::Microsoft.UI.Xaml.Visibility.Visible;
        }

        public global::DorraBex.LongTextItemViewModel ViewModel { get; set; }
    }
}
