using Microsoft.UI.Xaml;

namespace DorraBex
{
    /// <summary>
    /// The scale (raster pixels per view pixel) of the main window's content, kept current from the
    /// view that <see cref="TrackDpiChangesFromView"/> was given; 0 until a view is tracked.
    /// </summary>
    public static class DpiUtils
    {
        public static double CurrentDpi { get; private set; }

        public static void TrackDpiChangesFromView(FrameworkElement view)
        {
            if (view.XamlRoot is not { } root)
            {
                return;
            }
            CurrentDpi = root.RasterizationScale;
            root.Changed += (sender, _) => CurrentDpi = sender.RasterizationScale;
        }
    }
}
