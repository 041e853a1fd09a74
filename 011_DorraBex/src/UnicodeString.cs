namespace DorraBex
{
    /// <summary>
    /// Plain Unicode text, as opposed to a UIEncodedString.
    /// </summary>
    public readonly struct UnicodeString
    {
        private readonly string _value;

        private UnicodeString(string value)
        {
            _value = value;
        }

        /// <summary>
        /// Nothing here checks for null, so a null value casts back to null, as a default instance
        /// does.
        /// </summary>
        public static UnicodeString WrapString(string value)
        {
            return new UnicodeString(value);
        }

        public static explicit operator string(UnicodeString unicodeString)
        {
            return unicodeString._value;
        }
    }
}
