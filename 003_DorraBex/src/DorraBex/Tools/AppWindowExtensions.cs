using System;
using Microsoft.UI.Windowing;
using Windows.Foundation;
using Windows.Graphics;

namespace DorraBex.Tools
{
    public static class AppWindowExtensions
    {
        /// <summary>
        /// Resizes the window to <paramref name="size"/> (view pixels, scaled by the current DPI) and
        /// centres it in the work area of the display it is on; the size is clamped to that area.
        /// </summary>
        public static void RequestCenterPosition(this AppWindow appWindow, Size size)
        {
            var workArea = DisplayArea.GetFromWindowId(appWindow.Id, DisplayAreaFallback.Nearest).WorkArea;
            var dpi = DpiUtils.CurrentDpi > 0 ? DpiUtils.CurrentDpi : 1d;
            var width = Math.Min((int)(size.Width * dpi), workArea.Width);
            var height = Math.Min((int)(size.Height * dpi), workArea.Height);
            appWindow.MoveAndResize(new RectInt32(
                workArea.X + (workArea.Width - width) / 2,
                workArea.Y + (workArea.Height - height) / 2,
                width,
                height));
        }
    }
}
