namespace DorraBex
{
    public static class StringExtensions
    {
        /// <summary>
        /// Text whose first strong character runs against the app's direction (an English tooltip
        /// in a right-to-left app, a Hebrew message in a left-to-right one) is embedded in its own
        /// direction, so the neutral characters at its ends (punctuation, digits) stay where they
        /// belong. Other text is returned as it is.
        /// </summary>
        public static string OptimizeReadability(this string text)
        {
            var direction = BidiLanguageExtensions.GetFlowDirection(text);
            return direction.HasValue && direction.Value != RtlUtils.GetAppFlowDirection()
                ? text.WrapWithEmbeddingFlowDirection(direction.Value)
                : text;
        }
    }
}
