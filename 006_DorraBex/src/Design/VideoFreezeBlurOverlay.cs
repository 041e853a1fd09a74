/*
 * Fills the control with a rectangle painted by a backdrop blur-and-saturation brush, which blurs
 * whatever lies behind it. SetBlurState sets the radius to one twentieth of the larger dimension
 * and the saturation to 1.5 when blurred, or 0 and 1 when not. The change animates over 0.2 s
 * going in and 0.5 s going out, each with its own cubic Bezier easing. Size changes reapply the
 * blur without animation, so the radius keeps tracking the control's size.
 */
using System;
using System.Numerics;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Shapes;
using DorraBex.Tools;

namespace DorraBex.Design;

public class VideoFreezeBlurOverlay : UserControl
{
    private readonly BackdropBlurAndSaturationBrush _fill;
    private bool _isBlurred;

    public VideoFreezeBlurOverlay()
    {
        Rectangle rectangle = new Rectangle();
        rectangle.Fill = (_fill = new BackdropBlurAndSaturationBrush());
        base.Content = rectangle;
        base.SizeChanged += OnSizeChanged;
    }

    public bool IsBlurred
    {
        get
        {
            return _isBlurred;
        }
        set
        {
            SetBlurState(value, true);
        }
    }

    public void SetBlurState(bool value, bool useAnimation)
    {
        float GetBlurValue()
        {
            // For example, a 640 by 360 control gives a radius of 640 / 20 = 32.
            return (float)Math.Max(base.ActualHeight, base.ActualWidth) / 20f;
        }
        // The early return happens only when the state is unchanged and animation was requested.
        // Unanimated calls always reapply, which OnSizeChanged relies on.
        if (_isBlurred == value & useAnimation)
        {
            return;
        }
        _isBlurred = value;
        float newBlurRadius = (_isBlurred ? GetBlurValue() : 0f);
        float newSaturation = (_isBlurred ? 1.5f : 1f);
        if (!useAnimation)
        {
            _fill.Change(newBlurRadius, newSaturation);
            return;
        }
        TimeSpan animationDuration = TimeSpan.FromSeconds(_isBlurred ? 0.2 : 0.5);
        // IsBlurred already holds the new value here, so blurring in uses the first curve.
        CompositionEasingFunction easingFunction = (IsBlurred ? CreateSquaredBezierAnimationFunction() : CreateReverseBezierAnimationFunction());
        _fill.Change(newBlurRadius, newSaturation, animationDuration, easingFunction);
    }

    private void OnSizeChanged(object sender, SizeChangedEventArgs e)
    {
        if (_isBlurred)
        {
            SetBlurState(_isBlurred, useAnimation: false);
        }
    }

    private CompositionEasingFunction? CreateSquaredBezierAnimationFunction()
    {
        // If the brush has no Compositor, the easing function is null.
        return _fill.Compositor?.CreateCubicBezierEasingFunction(new Vector2(0.15f, 0.71f), new Vector2(1f, 1f));
    }

    private CompositionEasingFunction? CreateReverseBezierAnimationFunction()
    {
        return _fill.Compositor?.CreateCubicBezierEasingFunction(new Vector2(1f, 0f), new Vector2(1f, 0.3f));
    }
}
