namespace DorraBex
{
    /// <summary>
    /// The writing direction of a character or a text: 012's bidi helpers classify, 011's rich text
    /// keeps the direction of its source. Neutral is 0: GetCharClass compares against it.
    /// </summary>
    public enum BidiCharClass
    {
        Neutral = 0,
        LeftToRight,
        RightToLeft,
    }
}
