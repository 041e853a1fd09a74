/*
 * Decides whether a string is an absolute HTTPS URL for the call popout path on the product host
 * or one of its subdomains, and whether its query carries the incoming-ring or centered flag.
 */
namespace DorraBex.Tools
{
    internal static class CallPopoutUriMatcher
    {
        private const string DorraBexHost = "dorrabex.com";
        private const string CallPopoutPath = "/call/popout";
        private const string IncomingRingQueryKey = "incoming_ring";
        private const string IncomingRingQueryValue = "1";
        private const string CenteredQueryKey = "center";
        private const string CenteredQueryValue = "1";

        public static bool IsCallPopoutUri(string uri)
        {
            // The subdomain test requires a leading dot, so a host that merely ends in the domain
            // text without one fails. The scheme and host checks ignore case.
            if (!string.IsNullOrWhiteSpace(uri) && Uri.TryCreate(uri, UriKind.Absolute, out Uri parsed) && string.Equals(parsed.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase) && (string.Equals(parsed.Host, DorraBexHost, StringComparison.OrdinalIgnoreCase) || parsed.Host.EndsWith("." + DorraBexHost, StringComparison.OrdinalIgnoreCase)))
            {
                // The path must equal the constant exactly, apart from case, so a trailing slash
                // or extra segment fails.
                return string.Equals(parsed.AbsolutePath, CallPopoutPath, StringComparison.OrdinalIgnoreCase);
            }

            return false;
        }

        public static bool IsIncomingRingPopout(string uri)
        {
            Uri parsed;
            // The string is parsed again only to get the Uri for the query check; it is already
            // known to be valid here.
            return IsCallPopoutUri(uri) && Uri.TryCreate(uri, UriKind.Absolute, out parsed) && HasIncomingRingQueryParam(parsed);
        }

        public static bool IsCenteredPopout(string uri)
        {
            Uri parsed;
            return IsCallPopoutUri(uri) && Uri.TryCreate(uri, UriKind.Absolute, out parsed) && HasQueryParam(parsed, CenteredQueryKey, CenteredQueryValue);
        }

        private static bool HasIncomingRingQueryParam(Uri uri)
        {
            return HasQueryParam(uri, IncomingRingQueryKey, IncomingRingQueryValue);
        }

        private static bool HasQueryParam(Uri uri, string key, string value)
        {
            // Splits the query on '&' and each pair on its first '='. Both sides are trimmed and
            // compared ignoring case. Entries without '=' are ignored and values are not
            // URL-decoded. Example: "?center=1&x" passes the centered check.
            return uri.Query.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries).Select((string pair) => pair.Split('=', 2)).Any((string[] kv) => kv.Length == 2 && string.Equals(kv[0].Trim(), key, StringComparison.OrdinalIgnoreCase) && string.Equals(kv[1].Trim(), value, StringComparison.OrdinalIgnoreCase));
        }
    }
}
