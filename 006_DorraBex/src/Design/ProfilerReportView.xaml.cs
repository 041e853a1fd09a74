/*
 * Grid-based view whose constructor builds its XAML tree and then starts selection highlighting on
 * the Result element; when loaded it calls Update, a call that only builds defining DEBUG or ALPHA
 * keep.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml;
using DorraBex.Tools;
using System.Diagnostics;

namespace DorraBex.Design
{
    public sealed partial class ProfilerReportView : Grid
    {
        public ProfilerReportView()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which creates the named Result element from the
            // XAML.
            Result.StartHighlightingCurrentSelection();
        }

        /// <summary>
        /// With two Conditional attributes, calls to Update compile in when either DEBUG or ALPHA
        /// is defined and are dropped otherwise, so OnLoaded then does nothing.
        /// </summary>
        [Conditional("DEBUG")]
        [Conditional("ALPHA")]
        void Update()
        {
        }

        private void OnLoaded(object sender, RoutedEventArgs e)
        {
            Update();
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void OnRefreshClick(object sender, RoutedEventArgs e)
        {
        }

        private void OnClearClick(object sender, RoutedEventArgs e)
        {
        }
    }
}
