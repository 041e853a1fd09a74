namespace DorraBex
{
    public sealed partial class MenuFlyoutItemWithSubtext : global::Microsoft.UI.Xaml.Controls.Grid
    {
        public MenuFlyoutItemWithSubtext(global::DorraBex.IMenuFlyoutItemWithSubtextViewModel viewModel)
        {
            this.InitializeComponent();

            this.ViewModel = viewModel;
        }

        public global::DorraBex.IMenuFlyoutItemWithSubtextViewModel ViewModel { get; set; }
    }
}
