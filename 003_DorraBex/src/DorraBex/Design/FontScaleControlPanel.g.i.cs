// What the XAML compiler writes for FontScaleControlPanel.xaml (it does not run on Linux).
#nullable disable
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;

namespace DorraBex.Design
{
    partial class FontScaleControlPanel
    {
        internal Button ZoomOutButton;
        internal TextBlock ScaleText;
        internal Button ZoomInButton;

        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;

            var resourceLocator = new Uri("ms-appx:///src/DorraBex/Design/FontScaleControlPanel.xaml");
            Application.LoadComponent(this, resourceLocator, ComponentResourceLocation.Nested);

            ZoomOutButton = (Button)FindName("ZoomOutButton");
            ScaleText = (TextBlock)FindName("ScaleText");
            ZoomInButton = (Button)FindName("ZoomInButton");

            ZoomOutButton.Click += OnZoomOutClick;
            ZoomInButton.Click += OnZoomInClick;
        }
    }
}
