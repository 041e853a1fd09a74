/*
 * Gives an element a slight shrink while pressed. A press starts a shared composition animation on
 * the element's visual, and release or exit stops it and restores full scale; right-button mouse
 * presses are skipped.
 */
using System;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Input;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Hosting;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace DorraBex.Tools;

public static class ScalingOnPress
{
    private static readonly PointerEventHandler OnPointerExited = (s, _) => StopAnimation((FrameworkElement)s);

    private static readonly PointerEventHandler OnPointerPressed = (s, e) =>
    {
        var element = (FrameworkElement)s;
        if (Disabled(element, e))
        {
            return;
        }
        StartAnimation(element, e.GetCurrentPoint(element).Position);
    };

    private static readonly PointerEventHandler OnPointerReleased = (s, _) => StopAnimation((FrameworkElement)s);
    /// <summary>
    /// One animation instance is built at type initialization from the current thread's compositor,
    /// so the type must first be touched on a thread that has one; every element reuses it.
    /// </summary>
    private static readonly Vector3KeyFrameAnimation Animation = CompositionTarget.GetCompositorForCurrentThread()
        .CreateVector3KeyFrameAnimation();

    static ScalingOnPress()
    {
        // A single key frame shrinks x and y to 99.5 percent over 0.1 s, so a 200 px wide element
        // ends 199 px wide.
        Animation.InsertKeyFrame(1, new Vector3(0.995f, 0.995f, 1));
        Animation.Duration = TimeSpan.FromSeconds(0.1);
        Animation.StopBehavior = AnimationStopBehavior.SetToFinalValue;
        Animation.Target = "Scale";
    }

    public static void StartAnimation(FrameworkElement view, Point point)
    {
        var visual = ElementCompositionPreview.GetElementVisual(view);
        // The pivot is the press point mirrored across the element: a 100 by 40 element pressed at
        // (10, 10) scales about (90, 30).
        visual.CenterPoint = new Vector3(
            (float)(view.ActualWidth - point.X),
            (float)(view.ActualHeight - point.Y),
            0);
        visual.StartAnimation("Scale", Animation);
    }

    public static void StopAnimation(FrameworkElement view)
    {
        var visual = ElementCompositionPreview.GetElementVisual(view);
        visual.StopAnimation("Scale");
        // SetToFinalValue leaves the visual at 0.995 after stopping, so Scale is set back to one
        // explicitly.
        visual.Scale = Vector3.One;
    }

    public static void StartScalingOnPress(this FrameworkElement element)
    {
        element.PointerPressed += OnPointerPressed;
        element.PointerReleased += OnPointerReleased;
        element.PointerExited += OnPointerExited;
    }

    internal static bool Disabled(FrameworkElement element, PointerRoutedEventArgs e) =>
        e.Pointer.PointerDeviceType == PointerDeviceType.Mouse &&
        e.GetCurrentPoint(element).Properties.IsRightButtonPressed;
}
