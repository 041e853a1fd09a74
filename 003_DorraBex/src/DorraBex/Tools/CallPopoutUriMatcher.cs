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
            // Only absolute https URIs pass, on the exact host or a subdomain of it. The leading
            // dot keeps hosts that merely end in the same letters from matching. The path compares
            // case-insensitively, and the query is ignored here.
            if (!string.IsNullOrWhiteSpace(uri) && Uri.TryCreate(uri, UriKind.Absolute, out Uri uri2) && string.Equals(uri2.Scheme, Uri.UriSchemeHttps, StringComparison.OrdinalIgnoreCase) && (string.Equals(uri2.Host, "dorrabex.com", StringComparison.OrdinalIgnoreCase) || uri2.Host.EndsWith(".dorrabex.com", StringComparison.OrdinalIgnoreCase)))
            {
                return string.Equals(uri2.AbsolutePath, "/call/popout", StringComparison.OrdinalIgnoreCase);
            }

            return false;
        }

        public static bool IsIncomingRingPopout(string uri)
        {
            Uri uri2;
            // The string is parsed a second time because IsCallPopoutUri does not hand out its
            // Uri.
            return IsCallPopoutUri(uri) && Uri.TryCreate(uri, UriKind.Absolute, out uri2) && HasIncomingRingQueryParam(uri2);
        }

        public static bool IsCenteredPopout(string uri)
        {
            Uri uri2;
            return IsCallPopoutUri(uri) && Uri.TryCreate(uri, UriKind.Absolute, out uri2) && HasQueryParam(uri2, "center", "1");
        }

        private static bool HasIncomingRingQueryParam(Uri uri)
        {
            return HasQueryParam(uri, "incoming_ring", "1");
        }

        private static bool HasQueryParam(Uri uri, string key, string value)
        {
            // Example: "?center=1&incoming_ring=1" gives two pairs. Keys and values are trimmed
            // and compared case-insensitively. Pairs without '=' never match, and splitting at the
            // first '=' keeps any later '=' in the value.
            return uri.Query.TrimStart('?').Split('&', StringSplitOptions.RemoveEmptyEntries).Select((string pair) => pair.Split('=', 2)).Any((string[] kv) => kv.Length == 2 && string.Equals(kv[0].Trim(), key, StringComparison.OrdinalIgnoreCase) && string.Equals(kv[1].Trim(), value, StringComparison.OrdinalIgnoreCase));
        }
    }
}
