using System;
using System.Linq;

namespace DorraBex.SystemIntegrations
{
    /// <summary>
    /// The Windows protocols the app can be the default for (tel:, ms-voip-call:, ms-voip-video:,
    /// im:, ms-ipmessaging:) turned into the app's own dorrabex:// links: a call protocol into a
    /// call link, the others into a chat link, the target as "phone" (digits) or "lid" (a LID jid).
    /// A dorrabex:// address is returned as it is; any other scheme is rejected.
    /// </summary>
    public static class DefaultProtocols
    {
        public static Uri ConvertWindowsProtocolToDorraBexProtocol(Uri uri)
        {
            var scheme = uri.Scheme.ToLowerInvariant();
            if (scheme == "dorrabex")
            {
                return uri;
            }

            var host = scheme switch
            {
                "ms-voip-call" or "ms-voip-video" => "call",
                "tel" or "im" or "ms-ipmessaging" => "chatOpen",
                _ => throw new ArgumentException($"Unsupported protocol {uri.Scheme}", nameof(uri))
            };

            // The target follows the scheme, e.g. "tel:+1 (555) 010-999" or "im:123@lid"; any query of
            // the original is dropped.
            var target = Uri.UnescapeDataString(uri.OriginalString.Substring(uri.Scheme.Length + 1)).Split('?')[0].Trim('/', ' ');
            var argument = target.EndsWith("@lid", StringComparison.OrdinalIgnoreCase)
                ? "lid=" + Uri.EscapeDataString(target)
                : "phone=" + new string(target.Where(char.IsAsciiDigit).ToArray());
            var video = scheme == "ms-voip-video" ? "&video=1" : string.Empty;
            return new Uri($"dorrabex://{host}?{argument}{video}");
        }
    }
}
