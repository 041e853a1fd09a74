// What the XAML compiler writes for WebView2InstallDialogView.xaml (it does not run on Linux).
#nullable disable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace DorraBex
{
    partial class WebView2InstallDialogView
    {
        internal TextBlock MessageText;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;

            var resourceLocator = new Uri("ms-appx:///src/DorraBex/WebView2InstallDialogView.xaml");
            Application.LoadComponent(this, resourceLocator, ComponentResourceLocation.Nested);

            MessageText = (TextBlock)FindName("MessageText");

            PrimaryButtonClick += OnInstallClick;
        }
    }
}
