/*
 * Shows a stroke of thickness 2 on a Shape while the reported visual state is one of the three
 * selected pointer states, and a stroke of 0 otherwise. CreateObserver wraps only Shapes. Its
 * Observer stores nothing between calls and reacts only to state names that parse as a
 * PointerState.
 */
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Shapes;
using System;
using DorraBex.Tools;

namespace DorraBex.Design;

public class VisualStatesForCellSelectionOverlay : IAttachedVisualStates
{
    public IVisualStatesObserver CreateObserver(object element)
    {
        if (element is Shape shape)
        {
            return new Observer(shape);
        }
        return null;
    }

    class Observer : IVisualStatesObserver
    {
        private readonly Shape _shape;

        public Observer(Shape shape)
        {
            _shape = shape;
        }

        public void ChangeVisualState(object sender, VisualStateChangedEventArgs e)
        {
            SetVisualState(e.NewState);
        }

        public void SetVisualState(VisualState state)
        {
            if (state == null) { return; }
            // A name that does not parse as a PointerState leaves the current stroke thickness
            // untouched.
            if (Enum.TryParse<PointerState>(state.Name, out var pointerEnumState))
            {
                _shape.StrokeThickness = ChooseThickness();
                double ChooseThickness()
                {
                    switch (pointerEnumState)
                    {
                        case PointerState.PointerOverSelected:
                        case PointerState.Selected:
                        case PointerState.PressedSelected:
                            return 2;
                        default:
                            return 0;
                    }
                }
            }
        }
    }
}
