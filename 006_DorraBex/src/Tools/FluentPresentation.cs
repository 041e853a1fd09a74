using Microsoft.UI.Windowing;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using System.Threading.Tasks;

namespace DorraBex.Tools
{
    /// <summary>
    /// Class containing
    /// 1. <see cref="IEscHandler"/>
    /// 2. <see cref="IDismissOverlayHandler"/>
    /// </summary>
    public static class FluentPresentation
    {
        /// <summary>
        /// Views can implement this interface to handle the Escape key.
        /// </summary>
        public interface IEscHandler
        {
            /// <summary>
            /// Attempts to handle the Escape key. Returns true when it was handled.
            /// </summary>
            Task<bool> TryHandleEscape();
        }

        /// <summary>
        /// Views can implement this interface to dismiss an overlay.
        /// </summary>
        public interface IDismissOverlayHandler
        {
            /// <summary>
            /// Attempts to dismiss an overlay. When dismissed successfully, this method returns true.
            /// </summary>
            Task<bool> TryDismiss();
        }
    }
}
