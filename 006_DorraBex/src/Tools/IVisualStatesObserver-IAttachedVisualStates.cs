/*
 * Observers receive visual state changes or a state set directly, and IAttachedVisualStates
 * creates an observer for a given element.
 */
using Microsoft.UI.Xaml;

namespace DorraBex.Tools
{
    public interface IVisualStatesObserver
    {
        void ChangeVisualState(object sender, VisualStateChangedEventArgs e);
        void SetVisualState(VisualState state);
    }

    public interface IAttachedVisualStates
    {
        IVisualStatesObserver CreateObserver(object element);
    }
}
