/*
 * Device positions; Top is pinned to 4, so Bottom, Left and Right are 5–7 and 3 is unused.
 */
namespace ObdaVia.Voip
{
    public enum DeviceLocation
    {
        Unknown,
        Front,
        Back,
        Top = 4,
        Bottom,
        Left,
        Right,
    }
}
