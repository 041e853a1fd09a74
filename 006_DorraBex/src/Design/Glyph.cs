/*
 * An immutable wrapper around a glyph string, compared by value with ordinal string equality. A
 * shared GlyphFactory is exposed through Factory.
 */
namespace DorraBex.Design
{
    public readonly struct Glyph
    {
        public static GlyphFactory Factory { get; } = new();

        public Glyph(string value) => this.Value = value;

        public string Value { get; }

        public bool Equals(Glyph other) => string.Equals(this.Value, other.Value);

        public override bool Equals(object obj)
        {
            switch (obj)
            {
                case null:
                    return false;
                case Glyph other:
                    return this.Equals(other);
                default:
                    return false;
            }
        }

        public override string ToString() => this.Value;

        /// <summary>
        /// A null Value, as in a default Glyph, hashes to 0, which matches two null-valued glyphs
        /// comparing equal.
        /// </summary>
        public override int GetHashCode() => this.Value == null ? 0 : this.Value.GetHashCode();
    }
}
