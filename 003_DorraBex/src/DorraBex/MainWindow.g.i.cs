// What the XAML compiler writes for MainWindow.xaml (it does not run on Linux): the named fields,
// InitializeComponent with the event wiring, and the x:Bind bindings.
#nullable disable
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace DorraBex
{
    partial class MainWindow
    {
        internal Grid AppHostContainer;
        internal WebView2 WebView;
        internal Grid BrowserLoadingSplashScreen;
        internal BrowserNavigationErrorScreenView BrowserNavigationErrorScreen;

        private bool _contentLoaded;
        private MainWindow_obj1_Bindings Bindings;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;

            var resourceLocator = new Uri("ms-appx:///src/DorraBex/MainWindow.xaml");
            Application.LoadComponent(this, resourceLocator, ComponentResourceLocation.Nested);

            var root = (FrameworkElement)Content;
            AppHostContainer = (Grid)root.FindName("AppHostContainer");
            WebView = (WebView2)root.FindName("WebView");
            BrowserLoadingSplashScreen = (Grid)root.FindName("BrowserLoadingSplashScreen");
            BrowserNavigationErrorScreen = (BrowserNavigationErrorScreenView)root.FindName("BrowserNavigationErrorScreen");

            AppHostContainer.Loaded += OnContainerLoaded;
            WebView.Loaded += OnMyWebViewLoaded;
            BrowserNavigationErrorScreen.CloseButtonClicked += OnCloseButtonClicked;
            BrowserNavigationErrorScreen.ReconnectButtonClicked += OnReconnectButtonClicked;
            BrowserNavigationErrorScreen.RestartButtonClicked += OnRestartButtonClicked;

            Bindings = new MainWindow_obj1_Bindings(this, AppHostContainer.Children.OfType<Design.FontScaleControlPanel>().FirstOrDefault());
            root.Loading += (_, _) => Bindings.Initialize();
        }

        /// <summary>The x:Bind bindings of MainWindow.xaml.</summary>
        private sealed class MainWindow_obj1_Bindings
        {
            private readonly MainWindow _dataRoot;
            private readonly Design.FontScaleControlPanel _fontScaleControlPanel;
            private INotifyPropertyChanged _trackedViewModel;

            public MainWindow_obj1_Bindings(MainWindow dataRoot, Design.FontScaleControlPanel fontScaleControlPanel)
            {
                _dataRoot = dataRoot;
                _fontScaleControlPanel = fontScaleControlPanel;
            }

            public void Initialize()
            {
                Update();
            }

            /// <summary>Applies each binding once; follows ViewModel's changes for the OneWay binding.</summary>
            public void Update()
            {
                _dataRoot.Title = Windows.ApplicationModel.AppInfo.Current.DisplayInfo.DisplayName;
                UpdateViewModel(_dataRoot.ViewModel);
            }

            public void StopTracking()
            {
                UpdateViewModel(null);
            }

            private void UpdateViewModel(IMainWindowViewModel viewModel)
            {
                if (_trackedViewModel != null)
                {
                    _trackedViewModel.PropertyChanged -= OnViewModelPropertyChanged;
                    _trackedViewModel = null;
                }
                if (viewModel == null)
                {
                    return;
                }
                if (viewModel is INotifyPropertyChanged notifying)
                {
                    _trackedViewModel = notifying;
                    notifying.PropertyChanged += OnViewModelPropertyChanged;
                }
                if (_fontScaleControlPanel != null)
                {
                    _fontScaleControlPanel.ViewModel = viewModel.ScalingControlPanelViewModel;
                }
            }

            private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                if (_fontScaleControlPanel != null && _dataRoot.ViewModel != null
                    && (string.IsNullOrEmpty(e.PropertyName) || e.PropertyName == nameof(IMainWindowViewModel.ScalingControlPanelViewModel)))
                {
                    _fontScaleControlPanel.ViewModel = _dataRoot.ViewModel.ScalingControlPanelViewModel;
                }
            }
        }
    }
}
