/*
 * Forwards Tapped on an element to its own IHandler.OnTapped through one static delegate shared by
 * every subscribed element.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Input;

namespace DorraBex.Tools;

public static class Tap
{
    public interface IHandler
    {
        void OnTapped();
    }

    private static readonly TappedEventHandler OnTapped = (s, _) => ((IHandler)s).OnTapped();

    public static void StartHandlingTap<T>(this T element) where T : FrameworkElement, IHandler
    {
        element.Tapped += OnTapped;
    }
}
