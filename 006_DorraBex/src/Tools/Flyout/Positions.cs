using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using Point = Windows.Foundation.Point;
using Rect = Windows.Foundation.Rect;
using Size = Windows.Foundation.Size;

namespace DorraBex.Tools;

/// <summary>
/// The popup's view centered in the window.
/// </summary>
public sealed class CenterPosition(XamlRoot root) : FluentPopup.IPosition
{
    public TransitionCollection Transitions => null;

    public Point GetPosition(Size contentSize, bool shouldConstrainToRootBounds) =>
        new Point(
            Math.Max(0, (root.Size.Width - contentSize.Width) / 2),
            Math.Max(0, (root.Size.Height - contentSize.Height) / 2));

    public Size GetAvailableSize(bool shouldConstrainToRootBounds) => root.Size;

    public Rect GetBounds() => new Rect(new Point(0, 0), root.Size);
}

/// <summary>
/// The popup's view beside the window, just past its right edge (the popup is not constrained to
/// the window then); constrained, it goes to the window's right edge instead.
/// </summary>
public sealed class OutsidePosition(XamlRoot root) : FluentPopup.IPosition
{
    public TransitionCollection Transitions => null;

    public Point GetPosition(Size contentSize, bool shouldConstrainToRootBounds) =>
        shouldConstrainToRootBounds
            ? new Point(Math.Max(0, root.Size.Width - contentSize.Width), 0)
            : new Point(root.Size.Width, 0);

    public Size GetAvailableSize(bool shouldConstrainToRootBounds) => root.Size;

    public Rect GetBounds() => new Rect(new Point(0, 0), root.Size);
}

/// <summary>
/// The popup's view placed against an anchor element: horizontally and vertically before it,
/// aligned with its start, center or end, or after it; kept inside the window when constrained.
/// </summary>
public sealed class AttachedPosition(FrameworkElement anchor, PositioningStrategy horizontal, PositioningStrategy vertical) : FluentPopup.IPosition
{
    public TransitionCollection Transitions => null;

    public Point GetPosition(Size contentSize, bool shouldConstrainToRootBounds)
    {
        var anchorBounds = GetAnchorBounds();
        var x = Place(horizontal, anchorBounds.Left, anchorBounds.Right, contentSize.Width);
        var y = Place(vertical, anchorBounds.Top, anchorBounds.Bottom, contentSize.Height);
        if (shouldConstrainToRootBounds)
        {
            var size = anchor.XamlRoot.Size;
            x = Math.Clamp(x, 0, Math.Max(0, size.Width - contentSize.Width));
            y = Math.Clamp(y, 0, Math.Max(0, size.Height - contentSize.Height));
        }

        return new Point(x, y);
    }

    public Size GetAvailableSize(bool shouldConstrainToRootBounds) => anchor.XamlRoot.Size;

    public Rect GetBounds() => new Rect(new Point(0, 0), anchor.XamlRoot.Size);

    private Rect GetAnchorBounds() =>
        anchor.TransformToVisual(anchor.XamlRoot.Content)
            .TransformBounds(new Rect(0, 0, anchor.ActualWidth, anchor.ActualHeight));

    private static double Place(PositioningStrategy strategy, double start, double end, double length) =>
        strategy switch
        {
            PositioningStrategy.Before => start - length,
            PositioningStrategy.AlignStart => start,
            PositioningStrategy.AlignedCenter => (start + end - length) / 2,
            PositioningStrategy.AlignedEnd => end - length,
            _ => end,
        };
}
