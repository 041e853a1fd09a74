// What the XAML compiler writes for App: there is no App.xaml, so InitializeComponent loads no
// markup; the App's resources are the WinUI control styles and AppResourceDictionary.xaml.
#nullable disable
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace DorraBex
{
    partial class App
    {
        private bool _contentLoaded;

        public void InitializeComponent()
        {
            if (_contentLoaded)
            {
                return;
            }
            _contentLoaded = true;

            Resources.MergedDictionaries.Add(new XamlControlsResources());
            Resources.MergedDictionaries.Add(new ResourceDictionary { Source = new Uri("ms-appx:///src/DorraBex/AppResourceDictionary.xaml") });
        }
    }
}
