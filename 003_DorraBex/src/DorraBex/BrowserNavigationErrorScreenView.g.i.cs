// What the XAML compiler writes for BrowserNavigationErrorScreenView.xaml (it does not run on Linux).
#nullable disable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace DorraBex
{
    partial class BrowserNavigationErrorScreenView
    {
        internal TextBlock MessageText;
        internal Button ReconnectButton;
        internal Button RestartButton;
        internal Button CloseButton;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;

            var resourceLocator = new Uri("ms-appx:///src/DorraBex/BrowserNavigationErrorScreenView.xaml");
            Application.LoadComponent(this, resourceLocator, ComponentResourceLocation.Nested);

            MessageText = (TextBlock)FindName("MessageText");
            ReconnectButton = (Button)FindName("ReconnectButton");
            RestartButton = (Button)FindName("RestartButton");
            CloseButton = (Button)FindName("CloseButton");

            ReconnectButton.Click += OnReconnectClick;
            RestartButton.Click += OnRestartClick;
            CloseButton.Click += OnCloseClick;
        }
    }
}
