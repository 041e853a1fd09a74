/*
 * Maps the three GroupInfoMixinEphemeral.Trigger values to and from their wire strings through one
 * two-way dictionary, so both directions stay in step when an entry is added.
 */
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming;

public static class GroupInfoMixinEphemeralTriggerEnumExtension
{
    static readonly BiDictionary<GroupInfoMixinEphemeral.Trigger, string> Values = new()
    {
        { GroupInfoMixinEphemeral.Trigger.AccountSetting, "account_setting" },
        { GroupInfoMixinEphemeral.Trigger.BulkChange, "bulk_change" },
        { GroupInfoMixinEphemeral.Trigger.ChatSetting, "chat_setting" }
    };
    
    /// <summary>
    /// The bool from TryGetValue is discarded, so the out value is returned either way; for the
    /// three listed triggers that is their mapped string.
    /// </summary>
    public static string? GetValue(this GroupInfoMixinEphemeral.Trigger key)
    {
        Values.TryGetValue(key, out var value);
        return value;
    }
    
    /// <summary>
    /// Null input returns null before any lookup; for example "bulk_change" gives BulkChange, while
    /// a string with no entry gives null.
    /// </summary>
    public static GroupInfoMixinEphemeral.Trigger? GetEnum(string? value)
    {
        if (value is null)
        {
            return null;
        }
        
        return Values.TryGetKey(value, out var key) ? key : null;
    }
}
