namespace DorraBex {
    public static class StringLineEndingsExtensions {
        /// <summary>
        /// Turns "\r\n" and a lone "\r" into "\n".
        /// </summary>
        public static string ConvertLineEndings(this string text) {
            return text.Replace("\r\n", "\n").Replace('\r', '\n');
        }
    }
}
