/*
 * Recognizes an encrypted push envelope in raw content and extracts its four fields. Non-JSON,
 * non-object or incomplete input returns false instead of throwing. Decoding of the base64url
 * fields is left to callers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text.Json;

namespace DorraBex.SystemIntegrations.Xdr
{
    /// <summary>The four-key JSON object carrying an encrypted push's counter, IV, ciphertext and tag.</summary>
    public sealed record EncryptedPushEnvelope(long Counter, string Iv, string Ciphertext, string Tag)
    {
        public static bool TryParse(string content, [NotNullWhen(true)] out EncryptedPushEnvelope? envelope)
        {
            envelope = null;
            // This cheap pre-check skips JSON parsing for content that cannot be an object, such
            // as plain text or an array.
            if (string.IsNullOrWhiteSpace(content) || !content.TrimStart().StartsWith("{", StringComparison.Ordinal))
                return false;
            try
            {
                using var document = JsonDocument.Parse(content);
                var root = document.RootElement;
                // All four keys are required, and extra keys are ignored. The counter must be a
                // JSON integer within long range, so 1.5, or "7" as a string, fails.
                if (root.ValueKind != JsonValueKind.Object
                    || !TryGetString(root, "enc_p", out var ciphertext)
                    || !TryGetString(root, "enc_iv", out var iv)
                    || !TryGetString(root, "enc_t", out var tag)
                    || !root.TryGetProperty("enc_c", out var counterElement)
                    || counterElement.ValueKind != JsonValueKind.Number
                    || !counterElement.TryGetInt64(out var counter))
                    return false;
                envelope = new EncryptedPushEnvelope(counter, iv, ciphertext, tag);
                return true;
            }
            catch (JsonException)
            {
                return false;
            }
        }

        private static bool TryGetString(JsonElement root, string property, [NotNullWhen(true)] out string? value)
        {
            value = null;
            if (root.TryGetProperty(property, out var el) && el.ValueKind == JsonValueKind.String)
                value = el.GetString();
            // A JSON null or a non-string value fails, while an empty string succeeds.
            return value != null;
        }
    }
}
