/*
 * Turns a string into a PrivacyVisibility value, falling back to Unknown when the input is null or
 * cannot be converted.
 */
using System.Diagnostics.CodeAnalysis;

namespace DorraBex;

[SuppressMessage(category: "Style", checkId: "IDE0060:Remove unused parameter")]
[SuppressMessage(category: "CodeQuality", checkId: "IDE0051:Remove unused private members")]
public class PrivacyVisibilityParser
{
    /// <summary>
    /// Underscores are removed before conversion, so "MY_CONTACTS" is matched as "MYCONTACTS".
    /// </summary>
    public static PrivacyVisibility Parse(string value) => value?.Replace(oldValue: "_", newValue: "").ToEnumSafe<PrivacyVisibility>(PrivacyVisibility.Unknown, true) ?? PrivacyVisibility.Unknown;
}
