using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using System.Linq;
using System.Reactive.Linq;
using DorraBex.Design;

namespace DorraBex
{
    /// <summary>
    /// Extension helpers that reach into the WinUI NavigationView template by part name or child
    /// index, so template changes can make them find nothing.
    /// </summary>
    public static class NavigationViewExtensions
    {
        public static void SetDynamicLeftPanel(this NavigationView view)
        {
            // Messy hack to augment the NavigationView to serve the needs of the Settings menu.
            // In order to do that, we:
            // 1. Access its visual descendants (the left panel) and augment its style
            // 2. Override the style of the view to make it overflow its parent container

            // NOTE: tree node numbers based on WinUI 3 NavigationView template:
            // NavigationView > RootGrid > TogglePaneTopPadding > RootSplitView > LeftPaneGrid > LeftNavPaneClipParent > LeftNavPane

            if (!(VisualTreeHelper.GetChild(VisualTreeHelper.GetChild(VisualTreeHelper.GetChild(VisualTreeHelper.GetChild(view, 0) as Grid, 1) as FrameworkElement, 1) as SplitView, 0) is Grid rootGrid) ||
                !(VisualTreeHelper.GetChild(rootGrid, 0) is Grid paneContentGrid))
            {
                // If either of the two innermost lookups is not a Grid, the view is left
                // unchanged.
                return;
            }

            // Auto lets the pane column size to its content instead of a fixed pane length.
            rootGrid.ColumnDefinitions[0].Width = GridLength.Auto;
            paneContentGrid.HorizontalAlignment = HorizontalAlignment.Stretch;
            // NaN width together with Stretch makes the grid fill its column, and the MaxValue
            // below removes any width cap.
            paneContentGrid.Width = double.NaN;
            paneContentGrid.MaxWidth = double.MaxValue;
            // Without a clip, pane content can draw beyond the pane's bounds, which lets it
            // overflow the parent.
            paneContentGrid.Clip = null;
        }

        /// <summary>
        /// Returns null when no descendant with that name exists; callers must handle null.
        /// </summary>
        public static Grid? FindContentGrid(this NavigationView view)
        {
            return view.GetDescendant<Grid>("ContentGrid");
        }

        public static Grid? FindPaneContentGrid(this NavigationView view)
        {
            return view.GetDescendant<Grid>("PaneContentGrid");
        }

        public static Button? FindBackButton(this NavigationView view)
        {
            return view.GetDescendant<Button>("NavigationViewBackButton");
        }

        public static Grid? FindPaneToggleButtonGrid(this NavigationView view)
        {
            return view.GetDescendant<Grid>("PaneToggleButtonGrid");
        }

        public static void SetContentGridCornerRadius(this NavigationView view, CornerRadius cornerRadius)
        {
            if (FindContentGrid(view) is Grid contentGrid)
            {
                contentGrid.CornerRadius = cornerRadius;
            }
        }

        public static void SetContentGridBorderThickness(this NavigationView view, Thickness thickness)
        {
            if (FindContentGrid(view) is Grid contentGrid)
            {
                contentGrid.BorderThickness = thickness;
            }
        }


        /// <summary>
        /// Emits true only when the pane state changes to NotClosedCompact while the display mode
        /// is Compact, and false for every other transition. DistinctUntilChanged drops repeated
        /// values.
        /// </summary>
        public static IObservable<bool> WhenOverlayPaneExpandedChanged(this NavigationView view)
        {
            var groups = VisualStateManager.GetVisualStateGroups(view.FindRootGrid()!);

            if (groups.FirstOrDefault(group => group.Name == "PaneStateGroup") is var rootGroup &&
                groups.FirstOrDefault(group => group.Name == "DisplayModeGroup") is var displayModeGroup &&
                rootGroup is not null && displayModeGroup is not null)
            {
                // Expanded == false if closed or closing.
                // It only gets tricky in Overlay mode when SecondContentBorder is visible.

                // The approach:
                // 1) When current state is NotClosedCompact (Open or Opening), switch to 'true' when switching to Open
                // 2) When current state is "Closed" or "ClosedCompactHidden", switch to 'false' when switching to "Closed"

                return rootGroup.WhenCurrentStateChanging(false)
                    .Select(state => state.Name == "NotClosedCompact" ? displayModeGroup.CurrentState?.Name == "Compact" : false)
                    .DistinctUntilChanged();
            }

            // If the template lacks either visual state group, emits a single false and completes.
            return Observable.Return(false);
        }

        static Grid? FindRootGrid(this NavigationView view)
        {
            return view.GetDescendant<Grid>("RootGrid");
        }
    }
}
