/*
 * Declares a menu flyout item with an optional icon, encoded text and an optional subtext line.
 */
using System.ComponentModel;
using Microsoft.UI.Xaml.Media;

namespace DorraBex
{
    public interface IMenuFlyoutItemWithSubtextViewModel : INotifyPropertyChanged
    {
        ImageSource? IconSource { get; }
        UIEncodedString Text { get; }
        string? Subtext { get; }
    }
}
