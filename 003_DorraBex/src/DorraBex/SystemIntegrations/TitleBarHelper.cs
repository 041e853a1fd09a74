/// <summary>
/// Class with helper methods for dealing with title bar
/// </summary>
using Microsoft.UI;
using Microsoft.UI.Xaml;
using System;
using Windows.UI;

namespace DorraBex.SystemIntegrations
{
    public class TitleBarHelper
    {
        /// <summary>
        /// Handles theme changes and sets title bar color accordingly
        /// </summary>
        /// <param name="window">Window where title bar's theme will be set</param>
        /// <param name="theme">Theme to use for the caption buttons</param>
        public static Color ApplySystemThemeToCaptionButtons(Window window, ApplicationTheme theme)
        {
            // Light themes get black glyphs and dark themes white ones, so the buttons contrast
            // with the title bar. Any other value, such as a high-contrast or unset theme, throws
            // rather than guessing a colour.
            Color color = theme switch
            {
                ApplicationTheme.Light => Colors.Black,
                ApplicationTheme.Dark => Colors.White,
                _ => throw new ArgumentOutOfRangeException(nameof(theme))
            };

            SetCaptionButtonColors(window, color);
            return color;
        }

        /// <summary>
        /// Utility method to set the caption buttons based on the given theme
        /// </summary>
        /// <param name="window">Window to change the title bar for</param>
        /// <param name="color">Foreground color to set for caption buttons</param>
        private static void SetCaptionButtonColors(Window window, Color color)
        {
            // The app resource is set as well as the AppWindow title bar, so XAML that reads
            // WindowCaptionForeground stays in step with the system buttons.
            Application.Current.Resources["WindowCaptionForeground"] = color;

            window.AppWindow.TitleBar.ButtonForegroundColor = color;
        }
    }
}
