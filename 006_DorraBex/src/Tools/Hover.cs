/*
 * Drives hover visuals for mouse pointers only. StartHandlingHoverStates attaches three static
 * delegates that every element shares, and each delegate casts the sender back to IHandler to
 * switch between hover and idle. Unloading always forces idle.
 */
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

namespace DorraBex.Tools;

public static class Hover
{
    public interface IHandler
    {
        void GoToHoverState();
        void GoToIdleState();
    }

    /// <summary>
    /// Touch and pen exits are ignored, so only a mouse leaving returns the element to idle.
    /// </summary>
    private static readonly PointerEventHandler OnPointerExited = (s, args) =>
    {
        if (args.Pointer.PointerDeviceType != PointerDeviceType.Mouse)
        {
            return;
        }
        ((IHandler)s).GoToIdleState();
    };
    private static readonly PointerEventHandler OnPointerEntered = (s, args) =>
    {
        if (args.Pointer.PointerDeviceType != PointerDeviceType.Mouse)
        {
            return;
        }
        ((IHandler)s).GoToHoverState();
    };
    private static readonly RoutedEventHandler OnUnloaded = (s, _) => ((IHandler)s).GoToIdleState();

    public static void StartHandlingHoverStates<T>(this T element) where T : FrameworkElement, IHandler
    {
        element.PointerEntered += OnPointerEntered;
        element.PointerExited += OnPointerExited;
        element.Unloaded += OnUnloaded;
    }
}
