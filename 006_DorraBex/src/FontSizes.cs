namespace DorraBex
{
    /// <summary>
    /// Named font sizes the markup binds to (wa:FontSizes.Instance.Size14). Sizes are in effective
    /// pixels; the system's text scaling applies on top of them.
    /// </summary>
    public sealed class FontSizes
    {
        public static FontSizes Instance { get; } = new FontSizes();

        public double Size14 => 14;
    }
}
