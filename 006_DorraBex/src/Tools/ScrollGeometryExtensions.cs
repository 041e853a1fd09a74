using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace DorraBex.Tools;

/// <summary>
/// Rectangle arithmetic for scrolling a list to an item: an item's bounds in the list's content
/// coordinates, the viewport, and the offset that aligns an item in the viewport. All offsets are
/// vertical and in pixels.
/// </summary>
public static class ScrollGeometryExtensions
{
    /// <summary>
    /// The rectangle grown by the margin on each side.
    /// </summary>
    public static Rect Extend(this Rect rect, Thickness margin) =>
        new Rect(
            rect.X - margin.Left,
            rect.Y - margin.Top,
            rect.Width + margin.Left + margin.Right,
            rect.Height + margin.Top + margin.Bottom);

    /// <summary>
    /// The part of the rectangle inside the bounds; a rectangle outside them shrinks to an empty
    /// one on the nearest edge.
    /// </summary>
    public static Rect Clamp(this Rect rect, Rect bounds)
    {
        var left = Math.Clamp(rect.Left, bounds.Left, bounds.Right);
        var top = Math.Clamp(rect.Top, bounds.Top, bounds.Bottom);
        var right = Math.Clamp(rect.Right, bounds.Left, bounds.Right);
        var bottom = Math.Clamp(rect.Bottom, bounds.Top, bounds.Bottom);
        return new Rect(left, top, Math.Max(0, right - left), Math.Max(0, bottom - top));
    }

    /// <summary>
    /// Whether the two rectangles share a vertical stretch.
    /// </summary>
    public static bool IsOverlaying(this Rect rect, Rect other) =>
        rect.Top < other.Bottom && other.Top < rect.Bottom;

    /// <summary>
    /// Whether the vertical position lies within the rectangle.
    /// </summary>
    public static bool IsOverlaying(this Rect rect, double y) =>
        rect.Top <= y && y <= rect.Bottom;

    /// <summary>
    /// The element's bounds in the panel's coordinates.
    /// </summary>
    public static Rect CalculateBoundaries(this Panel panel, FrameworkElement element) =>
        element.TransformToVisual(panel).TransformBounds(new Rect(0, 0, element.ActualWidth, element.ActualHeight));

    /// <summary>
    /// The bounds of the item at the index in the list's content coordinates; false while the item
    /// has no container or the list has no stack panel.
    /// </summary>
    public static bool TryGetItemBoundaries(this BaseListView list, int index, out Rect boundaries)
    {
        boundaries = Rect.Empty;
        if (index < 0 || list.ItemsPanelRoot is not ItemsStackPanel panel)
            return false;

        if (list.ContainerFromIndex(index) is not FrameworkElement container)
            return false;

        boundaries = panel.CalculateBoundaries(container);
        return true;
    }

    /// <summary>
    /// The whole scrollable content.
    /// </summary>
    public static Rect GetBoundaries(this ScrollViewer scroll) =>
        new Rect(0, 0, scroll.ExtentWidth, scroll.ExtentHeight);

    /// <summary>
    /// The part of the content now in view.
    /// </summary>
    public static Rect GetViewport(this ScrollViewer scroll) =>
        new Rect(scroll.HorizontalOffset, scroll.VerticalOffset, scroll.ViewportWidth, scroll.ViewportHeight);

    /// <summary>
    /// The vertical offset that puts the rectangle at the top, the bottom or the middle of the
    /// viewport.
    /// </summary>
    public static double CalculateOffset(this ScrollViewer scroll, Rect boundaries, VerticalAlignment alignment) =>
        alignment switch
        {
            VerticalAlignment.Top => boundaries.Top,
            VerticalAlignment.Bottom => boundaries.Bottom - scroll.ViewportHeight,
            _ => boundaries.Top + (boundaries.Height - scroll.ViewportHeight) / 2,
        };

    /// <summary>
    /// Whether the view is within the error of the offset (limited to the scrollable range).
    /// </summary>
    public static bool IsCloseToOffset(this ScrollViewer scroll, double offset, double acceptableError) =>
        Math.Abs(scroll.VerticalOffset - Math.Clamp(offset, 0, scroll.ScrollableHeight)) <= acceptableError;
}
