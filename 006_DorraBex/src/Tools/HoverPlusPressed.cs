/*
 * Maps pointer enter, press, release and exit onto hover, pressed and idle states for every
 * pointer type. One set of static delegates is shared by all subscribed elements, and each casts
 * the sender back to IHandler.
 */
using System.Runtime.InteropServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

namespace DorraBex.Tools;

public static class HoverPlusPressed
{
    public interface IHandler
    {
        void GoToHoverState();
        void GoToPressedState();
        void GoToIdleState();
    }

    private static readonly RoutedEventHandler OnUnloaded = (s, _) => ((IHandler)s).GoToIdleState();
    private static readonly PointerEventHandler OnPointerEntered = (s, _) => ((IHandler)s).GoToHoverState();
    private static readonly PointerEventHandler OnPointerExited = (s, _) => ((IHandler)s).GoToIdleState();
    private static readonly PointerEventHandler OnPointerPressed = (s, _) => ((IHandler)s).GoToPressedState();
    /// <summary>
    /// Release goes back to hover, not idle; only exit or unload reaches idle.
    /// </summary>
    private static readonly PointerEventHandler OnPointerReleased = (s, _) => ((IHandler)s).GoToHoverState();

    public static void SubscribeOnHoverPlusPress<T>(this T element)  where T : FrameworkElement, IHandler
    {
        // Idle is set up front only when this dispatcher check passes; otherwise the first pointer
        // event sets the state.
        if (Deployment.Current.Dispatcher.IsCurrent)
        {
            element.GoToIdleState();
        }
        element.PointerEntered += OnPointerEntered;
        element.PointerPressed += OnPointerPressed;
        element.PointerReleased += OnPointerReleased;
        element.PointerExited += OnPointerExited;
        element.Unloaded += OnUnloaded;
    }
}
