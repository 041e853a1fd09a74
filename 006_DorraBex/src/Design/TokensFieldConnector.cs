using System.Collections.ObjectModel;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Windows.System;

namespace DorraBex.Design;

/// <summary>
/// Joins a tokens field to a list: each item selected in the list shows as a token in the field,
/// removing a token deselects its item, and Down in the field moves the focus into the list.
/// </summary>
public static class TokensFieldConnector
{
    public static void Connect(TokensFieldTextBox textBox, ListView list)
    {
        var tokens = new ObservableCollection<object>();
        textBox.Source = tokens;

        list.SelectionChanged += (_, e) =>
        {
            foreach (var removed in e.RemovedItems)
            {
                tokens.Remove(removed);
            }

            foreach (var added in e.AddedItems)
            {
                if (!tokens.Contains(added))
                {
                    tokens.Add(added);
                }
            }
        };

        textBox.RemoveRequested += (_, item) => list.SelectedItems.Remove(item);
    }

    /// <summary>
    /// Down pressed in a tokens field moves the focus to the next element (the list below it).
    /// </summary>
    public static void PreviewKeyDownHandler(object sender, KeyRoutedEventArgs e)
    {
        if (e.Key == VirtualKey.Down && e.OriginalSource is TokensFieldTextBox)
        {
            e.Handled = FocusManager.TryMoveFocus(FocusNavigationDirection.Down);
        }
    }
}
