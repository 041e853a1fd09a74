namespace DorraBex
{
    public static class UIEncodedStringTools
    {
        /// <summary>
        /// The text of a UI-encoded string as plain Unicode. UIEncodedString holds its text as
        /// Unicode already (FromUnicode wraps it unchanged), so the text is returned as it is.
        /// </summary>
        public static string ConvertUIEncodingToUnicode(string uiEncoded) => uiEncoded ?? string.Empty;
    }
}
