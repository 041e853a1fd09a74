/*
 * Places a popup over the whole XamlRoot: origin at top left, available size equal to the root's
 * size whatever shouldConstrainToRootBounds says, and no transitions.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using DorraBex.Tools.Flyout;
using Point = Windows.Foundation.Point;
using Size = Windows.Foundation.Size;

namespace DorraBex.Tools.Flyout;

public sealed class FullWindowPosition(XamlRoot root) : FluentPopup.IPosition
{
    public TransitionCollection Transitions => null;

    public Point GetPosition(Size contentSize, bool shouldConstrainToRootBounds)
    {
        return new Point(0, 0);
    }

    public Size GetAvailableSize(bool shouldConstrainToRootBounds)
    {
        return GetBounds().ToSize();
    }

    public Windows.Foundation.Rect GetBounds()
    {
        // root.Size is read on every call, so the bounds follow the current root size.
        return new Windows.Foundation.Rect(new Point(0, 0), root.Size);
    }
}
