using System;

namespace DorraBex.SystemIntegrations;

public static class EnumExtensions
{
    /// <summary>The member named <paramref name="name"/> (any case); false for other names and numbers.</summary>
    public static bool TryGetValueFromName<TEnum>(string? name, out TEnum value) where TEnum : struct, Enum
    {
        if (!string.IsNullOrEmpty(name) && !char.IsDigit(name[0]) && name[0] != '-'
            && Enum.TryParse(name, ignoreCase: true, out value) && Enum.IsDefined(value))
        {
            return true;
        }
        value = default;
        return false;
    }
}
