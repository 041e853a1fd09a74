/*
 * Fades a FrameworkElement toward a configured opacity whenever its tracked visual states show it
 * is not hovered, pressed or selected. The host is attached to elements and creates one observer
 * per element. Each observer records the latest state name that parses as a PointerState or a
 * MultiSelectState, decides again whether the element should be faded, and applies that decision.
 * Fading out is animated by a storyboard built on first use, while fading back in and the very
 * first decision set the opacity at once.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media.Animation;
using DorraBex.Tools;

namespace DorraBex.Design;

public sealed class VisualStatesForFadingOutNotSelectedItem
    : DependencyObject, IAttachedVisualStates
{
    /// <summary>
    /// Read only once, when an observer is created, so changing it later has no effect on existing
    /// observers; when true, the element is not faded while its multi-select state is
    /// MultiSelectDisabled.
    /// </summary>
    public static readonly DependencyProperty IsMultiSelectOnlyProperty =
        DependencyProperty.RegisterAttached("IsMultiSelectOnly",
                                            typeof(bool),
                                            typeof(VisualStatesForFadingOutNotSelectedItem),
                                            new PropertyMetadata(false));

    public static void SetIsMultiSelectOnly(DependencyObject element, bool value)
    {
        element.SetValue(IsMultiSelectOnlyProperty, value);
    }

    public static bool GetIsMultiSelectOnly(DependencyObject element)
    {
        return (bool)element.GetValue(IsMultiSelectOnlyProperty);
    }

    public Duration Duration { get; set; }

    public double FadeOutOpacity { get; set; }

    /// <summary>
    /// Elements that are not FrameworkElements get null instead of an observer.
    /// </summary>
    public IVisualStatesObserver CreateObserver(object element)
    {
        if (element is FrameworkElement frameworkElement)
        {
            return new Observer(frameworkElement, this);
        }

        return null;
    }

    private sealed class Observer : IVisualStatesObserver
    {
        private readonly FrameworkElement _element;
        private readonly VisualStatesForFadingOutNotSelectedItem _host;
        private DoubleAnimation _animation;
        private Storyboard _storyboard;
        private MultiSelectState _itemMultiSelect;
        private PointerState _common;
        private readonly bool _isMultiSelectOnly;
        /// <summary>
        /// Stays null until the first decision, which lets that first change set the opacity
        /// directly instead of animating from an unknown starting value.
        /// </summary>
        private bool? _isFaded;

        public Observer(FrameworkElement element, VisualStatesForFadingOutNotSelectedItem host)
        {
            _element = element;
            _host = host;
            _isMultiSelectOnly = GetIsMultiSelectOnly(element);
        }

        public void ChangeVisualState(object sender, VisualStateChangedEventArgs e)
        {
            SetVisualState(e.NewState);
        }

        public void SetVisualState(VisualState state)
        {
            // True means fade: only when no hover, press or selection state is current, and the
            // multi-select condition does not block it.
            bool ChooseState()
            {
                if (_isMultiSelectOnly && (_itemMultiSelect == MultiSelectState.MultiSelectDisabled))
                {
                    return false;
                }

                switch (_common)
                {
                    case PointerState.PointerOver:
                        return false;
                    case PointerState.PressedPointerOver:
                        return false;
                    case PointerState.Pressed:
                        return false;
                    case PointerState.Selected:
                        return false;
                    case PointerState.SelectedPointerOver:
                        return false;
                }

                return true;
            }

            if (state == null)
            {
                return;
            }

            // A state name that matches neither enum leaves both recorded states unchanged, but
            // the fade is still recomputed.
            if (Enum.TryParse(state.Name, out PointerState pointerState))
            {
                _common = pointerState;
            }
            else if (Enum.TryParse(state.Name, out MultiSelectState itemMultiSelect))
            {
                _itemMultiSelect = itemMultiSelect;
            }

            ChangeFade(ChooseState());
        }

        private void ChangeFade(bool isFaded)
        {
            // Skipping a repeated decision keeps a running fade animation from restarting.
            if (_isFaded == isFaded)
            {
                return;
            }

            var opacity = isFaded ? _host.FadeOutOpacity : 1d;

            // Stopping any running fade first keeps its animation from holding the opacity over
            // the value set below.
            _storyboard?.Stop();

            if (!_isFaded.HasValue || !isFaded)
            {
                _element.Opacity = opacity;
            }
            else
            {
                if (_storyboard == null)
                {
                    _animation = new DoubleAnimation();
                    Storyboard.SetTarget(_animation, _element);
                    Storyboard.SetTargetProperty(_animation, nameof(FrameworkElement.Opacity));

                    _storyboard = new Storyboard();
                    _storyboard.Children.Add(_animation);
                }

                // Starts from the current opacity. For example, with the opacity at 1 and
                // FadeOutOpacity at 0.4, it animates from 1 to 0.4 over Duration.
                _animation.From = _element.Opacity;
                _animation.To = opacity;
                _animation.Duration = _host.Duration;

                _storyboard.Begin();
            }

            _isFaded = isFaded;
        }
    }
}
