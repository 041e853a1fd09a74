/*
 * Orientation steps numbered 0 to 3, ordinal positions rather than degree values.
 */
namespace ObdaVia.Voip
{
    public enum VideoOrientation
    {
        Default,
        Orientation90,
        Orientation180,
        Orientation270,
    }
}
