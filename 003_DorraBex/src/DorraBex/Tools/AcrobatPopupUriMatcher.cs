namespace DorraBex.Tools
{
    /// <summary>
    /// Tells which new-window requests of the web client open the Acrobat document pop-up, and which
    /// navigations inside that pop-up are stopped. Same rules of matching as <see cref="CallPopoutUriMatcher"/>.
    /// </summary>
    internal static class AcrobatPopupUriMatcher
    {
        private const string AcrobatHost = "acrobat.adobe.com";

        /// <summary>Absolute https addresses on the Acrobat host or a subdomain of it.</summary>
        public static bool IsAcrobatPopupUri(string uri)
        {
            return !string.IsNullOrWhiteSpace(uri)
                && Uri.TryCreate(uri, UriKind.Absolute, out Uri parsed)
                && string.Equals(parsed.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase)
                && (string.Equals(parsed.Host, AcrobatHost, StringComparison.OrdinalIgnoreCase)
                    || parsed.Host.EndsWith("." + AcrobatHost, StringComparison.OrdinalIgnoreCase));
        }

        /// <summary>
        /// The pop-up only navigates over https (and to about:blank); any other address, or one that
        /// does not parse, is stopped before a request is made.
        /// </summary>
        public static bool IsBlockedNavigationUri(string uri)
        {
            if (string.IsNullOrWhiteSpace(uri) || !Uri.TryCreate(uri, UriKind.Absolute, out Uri parsed))
            {
                return true;
            }
            if (string.Equals(uri, "about:blank", StringComparison.OrdinalIgnoreCase))
            {
                return false;
            }
            return !string.Equals(parsed.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase);
        }
    }
}
