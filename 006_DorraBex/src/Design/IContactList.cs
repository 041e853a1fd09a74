/*
 * Declares a contact list that raises the WinUI SelectionChanged event. The handler may be null.
 */
using Microsoft.UI.Xaml.Controls;

namespace DorraBex.Design
{
    public interface IContactList
    {
        event SelectionChangedEventHandler? SelectionChanged;
    }
}
