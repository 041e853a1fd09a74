/*
 * Builds a composition brush that samples the backdrop behind the element, blurs it with a
 * Gaussian blur and then adjusts the saturation of the blurred result. The effect graph is built
 * once in the constructor, and OnConnected turns it into a live brush with both parameters
 * declared animatable; OnDisconnected disposes that brush. Values change either instantly, through
 * property inserts, or through an eased key-frame animation group. In both cases the effect
 * objects keep the last requested values, so the getters return targets rather than in-flight
 * animated values.
 */
using System;
using Microsoft.Graphics.Canvas.Effects;
using Microsoft.UI.Composition;
using Microsoft.UI.Xaml.Media;

namespace DorraBex.Tools;

public class BackdropBlurAndSaturationBrush : XamlCompositionBrushBase
{
    /// <summary>
    /// The group currently running on the brush, kept so the next change can stop it before
    /// starting another.
    /// </summary>
    private CompositionAnimationGroup _animation;
    private readonly GaussianBlurEffect _blurEffect;
    private readonly SaturationEffect _satEffect;

    public BackdropBlurAndSaturationBrush()
    {
        // The "Source" parameter is bound to the backdrop brush in OnConnected; blur 0 and
        // saturation 1 leave the backdrop unchanged until a value is set.
        _blurEffect = new GaussianBlurEffect
        {
            Name = "GaussianBlurEffect",
            Source = new CompositionEffectSourceParameter("Source"),
            BlurAmount = 0,
            BorderMode = EffectBorderMode.Hard
        };

        // The effect names prefix the property paths such as "GaussianBlurEffect.BlurAmount", so
        // they must stay in sync with the strings used for animation and inserts.
        _satEffect = new SaturationEffect
        {
            Name = "SaturationEffect",
            Source = _blurEffect,
            Saturation = 1
        };
    }

    public double Saturation
    {
        get => _satEffect.Saturation;
        // Routes through the instant Change, keeping the current blur and cancelling any running
        // animation.
        set => Change(_blurEffect.BlurAmount, (float)value);
    }

    public double BlurAmount
    {
        get => _blurEffect.BlurAmount;
        set => Change((float)value, _satEffect.Saturation);
    }

    /// <summary>
    /// Null until OnConnected has created the brush.
    /// </summary>
    public Compositor Compositor => CompositionBrush?.Compositor;

    public void Change(
        float blur,
        float saturation,
        TimeSpan duration,
        CompositionEasingFunction easingFunction)
    {
        // Before connection there is no brush to animate; the instant path stores the values on
        // the effects, and OnConnected then builds the factory from those effects.
        var compositor = CompositionBrush?.Compositor;
        if (compositor == null)
        {
            Change(blur, saturation);
            return;
        }

        var blurAnimation = compositor.CreateScalarKeyFrameAnimation();
        blurAnimation.Duration = duration;
        // LeaveCurrentValue keeps a half-finished value when a later change stops this group, so
        // the next animation starts from where this one left off.
        blurAnimation.StopBehavior = AnimationStopBehavior.LeaveCurrentValue;
        blurAnimation.Target = _blurEffect.Name + ".BlurAmount";
        // A single key frame at progress 1 animates from the current value to the target, for
        // example blur 5 to 20 eased over the given duration.
        blurAnimation.InsertKeyFrame(1, blur, easingFunction);

        var saturationAnimation = compositor.CreateScalarKeyFrameAnimation();
        saturationAnimation.Duration = duration;
        saturationAnimation.StopBehavior = AnimationStopBehavior.LeaveCurrentValue;
        saturationAnimation.Target = _satEffect.Name + ".Saturation";
        saturationAnimation.InsertKeyFrame(1, saturation, easingFunction);

        var group = compositor.CreateAnimationGroup();
        group.Add(blurAnimation);
        group.Add(saturationAnimation);

        SetAnimation(group);

        // Stored immediately so the getters and a later instant Change see the target even while
        // the animation is still running.
        _blurEffect.BlurAmount = blur;
        _satEffect.Saturation = saturation;
    }

    public void Change(float blur, float saturation)
    {
        // Stops any running group so it cannot overwrite the values inserted below.
        SetAnimation(null);

        _blurEffect.BlurAmount = blur;
        _satEffect.Saturation = saturation;

        if (CompositionBrush != null)
        {
            var blurPropertyName = _blurEffect.Name + ".BlurAmount";
            var satPropertyName = _satEffect.Name + ".Saturation";

            // These paths match the animatable list given to CreateEffectFactory in OnConnected.
            CompositionBrush.Properties.InsertScalar(blurPropertyName, blur);
            CompositionBrush.Properties.InsertScalar(satPropertyName, saturation);
        }
    }

    protected override void OnConnected()
    {
        var compositor = CompositionTarget.GetCompositorForCurrentThread();

        // Listing both paths lets them be changed after the brush exists, both by animation and by
        // InsertScalar.
        var factory = compositor.CreateEffectFactory(
            _satEffect, [_blurEffect.Name + ".BlurAmount", _satEffect.Name + ".Saturation"]);

        var backdropBrush = compositor.CreateBackdropBrush();

        var brush = factory.CreateBrush();
        brush.SetSourceParameter("Source", backdropBrush);

        CompositionBrush = brush;
    }

    protected override void OnDisconnected()
    {
        // The brush is cleared so that a later connect builds a fresh one.
        CompositionBrush?.SafeDispose();
        CompositionBrush = null;

        base.OnDisconnected();
    }

    /// <summary>
    /// Stops the previous group, stores the new one and starts it; passing null only stops the
    /// previous group.
    /// </summary>
    private void SetAnimation(CompositionAnimationGroup value)
    {
        if (_animation != null)
            CompositionBrush?.StopAnimationGroup(_animation);

        _animation = value;

        if (_animation != null)
            CompositionBrush?.StartAnimationGroup(_animation);
    }
}
