using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;

namespace DorraBex.Design.LightBox {
    /// <summary>
    /// Interface for a control that is part of light box transitions.
    /// </summary>
    public interface ITransitionSource {
        /// <summary>
        /// Thumbnail shown at the start of a light box transition.
        /// </summary>
        ImageSource ThumbnailSource { get; }

        /// <summary>
        /// Element the transition animates from.
        /// </summary>
        UIElement View { get; }

        /// <summary>
        /// Invalidates the image source.
        /// </summary>
        void InvalidateImageSource();
    }
}
