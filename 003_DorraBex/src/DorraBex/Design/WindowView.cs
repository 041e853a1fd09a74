using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using WinUIEx;

namespace DorraBex.Design
{
    /// <summary>
    /// The main window as the call and notification views see it: its content hosts their dialogs,
    /// and it is brought to the front and focused on request.
    /// </summary>
    public sealed class WindowView : UserControl
    {
        private readonly Window _window;

        public WindowView(Window window)
        {
            _window = window;
        }

        /// <summary>
        /// The window's own content (this view is not placed in the tree itself).
        /// </summary>
        public new UIElement? Content => _window.Content;

        public void OnBringMainWindowToForeground()
        {
            _window.Activate();
            _window.SetForegroundWindow();
        }

        public void OnFocusInMainWindowRequested()
        {
            (_window.Content as Control)?.Focus(FocusState.Programmatic);
        }
    }
}
