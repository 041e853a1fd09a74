using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Documents;

namespace DorraBex.Tools;

/// <summary>
/// Highlights the given character ranges of a text block's text (e.g. what a search matched).
/// </summary>
public static class AttachedHighlight
{
    /// <summary>
    /// On an element other than a TextBlock or RichTextBlock, setting the range does nothing.
    /// </summary>
    public static readonly DependencyProperty RangeProperty = DependencyProperty.RegisterAttached(
        "Range", typeof(HighlightRange), typeof(AttachedHighlight), new PropertyMetadata(null, OnRangeChanged));

    public static void SetRange(DependencyObject element, HighlightRange value) => element.SetValue(RangeProperty, value);

    public static HighlightRange GetRange(DependencyObject element) => (HighlightRange)element.GetValue(RangeProperty);

    private static void OnRangeChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        var highlighters = d switch
        {
            TextBlock textBlock => textBlock.TextHighlighters,
            RichTextBlock richTextBlock => richTextBlock.TextHighlighters,
            _ => null,
        };
        if (highlighters == null)
        {
            return;
        }

        // All highlighters of the block are removed, including any set elsewhere, before the new
        // one is added. A null or empty range only clears them.
        highlighters.Clear();
        if (e.NewValue is HighlightRange { IsEmpty: false } range)
        {
            var highlighter = new TextHighlighter();
            // Each range is a (start, length) pair in characters of the block's text. For example,
            // (4, 3) covers the fifth to seventh character.
            foreach (var (start, length) in range.Ranges)
            {
                highlighter.Ranges.Add(new TextRange(start, length));
            }

            highlighters.Add(highlighter);
        }
    }
}

/// <summary>
/// Marks a run holding a phone number, which reads left to right in any language.
/// </summary>
public static class AttachedIsPhoneNumber
{
    public static readonly DependencyProperty IsPhoneNumberProperty = DependencyProperty.RegisterAttached(
        "IsPhoneNumber", typeof(bool), typeof(AttachedIsPhoneNumber), new PropertyMetadata(false, OnIsPhoneNumberChanged));

    public static void SetIsPhoneNumber(DependencyObject element, bool value) => element.SetValue(IsPhoneNumberProperty, value);

    public static bool GetIsPhoneNumber(DependencyObject element) => (bool)element.GetValue(IsPhoneNumberProperty);

    private static void OnIsPhoneNumberChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
    {
        if (d is Run run)
        {
            if ((bool)e.NewValue)
            {
                // Forced left to right so the number's digits and signs keep their order inside
                // right-to-left text.
                run.FlowDirection = FlowDirection.LeftToRight;
            }
            else
            {
                // False clears the local value so the run inherits its direction again, rather
                // than being set right to left.
                run.ClearValue(Run.FlowDirectionProperty);
            }
        }
    }
}
