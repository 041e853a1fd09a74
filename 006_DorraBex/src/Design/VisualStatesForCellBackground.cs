/*
 * Maps the visual state names a control reports onto the Fill brush of a Shape. CreateObserver
 * wraps a Shape in an Observer that remembers the last enable state and the last pointer state.
 * Each incoming state name is parsed against both enums and updates only the half it matches. The
 * fill is then recomputed from the stored pair using the host's brush properties. An optional
 * pointer-state override can replace the tracked pointer state when the brush is chosen.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Shapes;
using System;
using DorraBex.Tools;

namespace DorraBex.Design;

public class VisualStatesForCellBackground : IAttachedVisualStates
{
    public Brush PointerOverSelectedBrush { get; set; }
    public Brush SelectedBrush { get; set; }
    public Brush PressedBrush { get; set; }
    public Brush PointOverBrush { get; set; }
    public Brush NormalBrush { get; set; }

    /// <summary>
    /// Returns null for any element that is not a Shape, so other element types get no observer.
    /// </summary>
    public IVisualStatesObserver CreateObserver(object element)
    {
        if (element is Shape shape)
        {
            return new Observer(shape, this);
        }
        return null;
    }

    public class Observer : IVisualStatesObserver
    {
        /// <summary>
        /// Holds the default value of both enums until the first state arrives, and each later name
        /// changes only the half it parses as.
        /// </summary>
        public (EnableState, PointerState) CurrentState { get; private set; }
        private readonly Shape _shape;
        private readonly VisualStatesForCellBackground _host;
        private PointerState? _overridenPointerState;

        /// <summary>
        /// Setting a different value re-applies the fill at once, while setting the same value does
        /// nothing; null falls back to the tracked pointer state.
        /// </summary>
        public PointerState? OverridenPointerState
        {
            get
            {
                return _overridenPointerState;
            }
            set
            {
                if (_overridenPointerState != value)
                {
                    _overridenPointerState = value;
                    UpdateFillBrush();
                }
            }
        }

        public Observer(Shape shape, VisualStatesForCellBackground host)
        {
            _shape = shape;
            _host = host;
        }

        public void ChangeVisualState(object sender, VisualStateChangedEventArgs e)
        {
            SetVisualState(e.NewState);
        }

        public void SetVisualState(VisualState state)
        {
            if (state == null)
            {
                return;
            }
            // A name that parses as neither enum leaves both halves unchanged, but the fill is
            // still recomputed. For example, "Disabled" followed by "Pressed" keeps Disabled and
            // sets the pointer half to Pressed.
            var (enableState, pointerState) = CurrentState;
            if (Enum.TryParse<EnableState>(state.Name, out var newEnableEnumState))
            {
                enableState = newEnableEnumState;
            }
            if (Enum.TryParse<PointerState>(state.Name, out var newPointerEnumState))
            {
                pointerState = newPointerEnumState;

            }
            CurrentState = (enableState, pointerState);
            UpdateFillBrush();
        }

        private void UpdateFillBrush()
        {
            var (enableState, pointerState) = CurrentState;
            pointerState = _overridenPointerState ?? pointerState;
            // Brushes are read from the host at this moment, so later changes to the host's brush
            // properties show only after the next state change or override change.
            _shape.Fill = ChooseFillBrush(enableState, pointerState);
        }

        /// <summary>
        /// Disabled takes priority over every pointer state and yields NormalBrush, and pointer
        /// values with no case also get NormalBrush.
        /// </summary>
        private Brush ChooseFillBrush(EnableState enableState, PointerState pointerState)
        {
            if (enableState == EnableState.Disabled)
            {
                return _host.NormalBrush;
            }
            switch (pointerState)
            {
                case PointerState.PointerOver:
                    return _host.PointOverBrush;
                case PointerState.Pressed:
                    return _host.PressedBrush;
                case PointerState.Selected:
                    return _host.SelectedBrush;
                case PointerState.PointerOverSelected:
                    return _host.PointerOverSelectedBrush;
                case PointerState.PressedSelected:
                    return _host.PointerOverSelectedBrush;
                default:
                    return _host.NormalBrush;
            }
        }
    }
}
