/*
 * Pointer visual states; combined states get their own sequential values rather than being flag
 * bits.
 */
namespace DorraBex.Design
{
    public enum PointerState
    {
        Normal = 0,
        PointerOver = 1,
        Pressed = 2,
        Selected = 3,
        PointerOverSelected = 4,
        PressedSelected = 5,
        PressedPointerOver = 6,
        SelectedPointerOver = 7,
    }
}
