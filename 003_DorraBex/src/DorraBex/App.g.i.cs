// What the XAML compiler writes for App: there is no App.xaml, so InitializeComponent loads no
// markup; the App has no resources of its own beyond the WinUI control styles.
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
        }
    }
}
