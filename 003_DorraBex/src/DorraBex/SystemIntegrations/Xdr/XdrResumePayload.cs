/*
 * Turns decrypted resume bytes into a resume type plus the dorrabex deeplink to open. TryParse
 * decodes the bytes as UTF-8 JSON, requires an object root and dispatches on resume_type. A
 * missing resume_type means chat_open, which TryParseChatOpen builds from the JSON fields.
 * TryGetString is shared by both paths and treats absent, non-string and empty values as missing.
 * Instances can only come from TryParse, because the constructor is private.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Text;
using System.Text.Json;

namespace DorraBex.SystemIntegrations.Xdr;

/// <summary>
/// Validated resume payload carrying the deeplink to open.
/// </summary>
public sealed record XdrResumePayload
{
    public const string ChatOpenResumeType = "chat_open";
    public const string CallActiveResumeType = "call_active";
    /// <summary>
    /// The call_active payload takes no fields from the JSON; it always maps to this fixed link.
    /// </summary>
    public const string CallActiveDeeplink = "dorrabex://callActive";

    public string ResumeType { get; }
    public string Deeplink { get; }

    private XdrResumePayload(string resumeType, string deeplink)
    {
        ResumeType = resumeType;
        Deeplink = deeplink;
    }

    public static bool TryParse(byte[]? plaintext, [NotNullWhen(true)] out XdrResumePayload? payload)
    {
        payload = null;
        // Null and zero-length input both fail before any decoding.
        if (plaintext is null || plaintext.Length == 0)
        {
            return false;
        }

        try
        {
            using JsonDocument document = JsonDocument.Parse(Encoding.UTF8.GetString(plaintext));
            JsonElement root = document.RootElement;
            // A JSON array or scalar at the root is rejected.
            if (root.ValueKind != JsonValueKind.Object)
            {
                return false;
            }

            if (!TryGetString(root, "resume_type", out string? resumeType))
            {
                // A resume_type that is missing, non-string or empty is treated as chat_open.
                resumeType = ChatOpenResumeType;
            }

            switch (resumeType)
            {
                case ChatOpenResumeType:
                    return TryParseChatOpen(root, out payload);
                case CallActiveResumeType:
                    payload = new XdrResumePayload(CallActiveResumeType, CallActiveDeeplink);
                    return true;
                default:
                    // Any other non-empty type string fails instead of defaulting.
                    return false;
            }
        }
        catch (JsonException)
        {
            // Malformed JSON makes Parse throw JsonException, which becomes a plain false.
            return false;
        }
    }

    private static bool TryParseChatOpen(JsonElement root, [NotNullWhen(true)] out XdrResumePayload? payload)
    {
        payload = null;
        // Both subscribee and user must be non-empty strings, or no payload is built.
        if (!TryGetString(root, "subscribee", out string? subscribee) ||
            !TryGetString(root, "user", out string? user))
        {
            return false;
        }

        var sb = new StringBuilder("dorrabex://chatOpen?lid=")
            .Append(Uri.EscapeDataString(subscribee))
            .Append("&me=")
            .Append(Uri.EscapeDataString(user));

        if (TryGetString(root, "session", out string? session))
        {
            // The session parameter is added only when present and non-empty.
            sb.Append("&session=").Append(Uri.EscapeDataString(session));
        }

        payload = new XdrResumePayload(ChatOpenResumeType, sb.ToString());
        return true;
    }

    private static bool TryGetString(JsonElement root, string property, [NotNullWhen(true)] out string? value)
    {
        value = null;
        if (root.TryGetProperty(property, out JsonElement element) &&
            element.ValueKind == JsonValueKind.String)
        {
            string? candidate = element.GetString();
            // An empty string is treated the same as an absent property.
            if (!string.IsNullOrEmpty(candidate))
            {
                value = candidate;
            }
        }

        return value is not null;
    }
}
