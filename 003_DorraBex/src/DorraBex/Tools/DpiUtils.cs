using Microsoft.UI.Xaml;

namespace DorraBex.Tools
{
    /// <summary>
    /// The display scale of the main window's content (1.0 at 96 dpi), kept current from the view
    /// handed to <see cref="TrackDpiChangesFromView"/>; 0 until then.
    /// </summary>
    public static class DpiUtils
    {
        public static double CurrentDpi { get; private set; }

        public static void TrackDpiChangesFromView(FrameworkElement view)
        {
            void Update()
            {
                if (view.XamlRoot is { } root)
                {
                    CurrentDpi = root.RasterizationScale;
                }
            }

            // The view's XamlRoot exists once it is loaded (this is called from its Loaded handler).
            Update();
            if (view.XamlRoot is { } xamlRoot)
            {
                xamlRoot.Changed += (_, _) => Update();
            }
        }
    }
}
