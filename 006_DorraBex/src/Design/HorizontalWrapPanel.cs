using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Foundation;

namespace DorraBex.Design;

/// <summary>
/// Lays its items out left to right, starting a new line when the next item does not fit the
/// width. The items are the children unless a subclass enumerates others.
/// </summary>
public class HorizontalWrapPanel : Panel
{
    protected virtual IEnumerable<UIElement> EnumerateItems() => Children;

    protected override Size MeasureOverride(Size availableSize)
    {
        double lineWidth = 0, lineHeight = 0, width = 0, height = 0;
        foreach (var item in EnumerateItems())
        {
            // Each item gets the full width and an unbounded height, so an item wider than the
            // panel keeps its width.
            item.Measure(new Size(availableSize.Width, double.PositiveInfinity));
            var size = item.DesiredSize;
            // The lineWidth > 0 test keeps the first item of a line on that line even when it
            // alone is too wide.
            if (lineWidth > 0 && lineWidth + size.Width > availableSize.Width)
            {
                width = Math.Max(width, lineWidth);
                height += lineHeight;
                lineWidth = 0;
                lineHeight = 0;
            }

            lineWidth += size.Width;
            lineHeight = Math.Max(lineHeight, size.Height);
        }

        // For example, with width 100 and items 60, 50 and 30 wide, the lines are 60 and 80. The
        // size is 80 wide, and the heights of both lines are added.
        return new Size(Math.Max(width, lineWidth), height + lineHeight);
    }

    protected override Size ArrangeOverride(Size finalSize)
    {
        double x = 0, y = 0, lineHeight = 0;
        foreach (var item in EnumerateItems())
        {
            var size = item.DesiredSize;
            // Breaks by the same rule as MeasureOverride, but against finalSize, which can differ
            // from the measured width.
            if (x > 0 && x + size.Width > finalSize.Width)
            {
                x = 0;
                y += lineHeight;
                lineHeight = 0;
            }

            item.Arrange(new Rect(x, y, size.Width, size.Height));
            x += size.Width;
            lineHeight = Math.Max(lineHeight, size.Height);
        }

        // Takes all the space it is given, not only the measured size.
        return finalSize;
    }
}
