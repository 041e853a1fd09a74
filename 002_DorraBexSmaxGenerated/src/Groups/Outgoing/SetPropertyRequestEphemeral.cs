/*
 * Builds an "ephemeral" property node with a required expiration attribute and an optional trigger
 * attribute. The extension class maps each Trigger value to its wire string, and back again,
 * through a two-way dictionary.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public static class SetPropertyRequestEphemeralTriggerEnumExtension {
/// <summary>
/// Each of the three Trigger members has one entry, so GetValue finds a string for every defined
/// member; for example, BulkChange gives "bulk_change".
/// </summary>
static readonly BiDictionary<SetPropertyRequestEphemeral.Trigger, string> Values = new BiDictionary<SetPropertyRequestEphemeral.Trigger, string> {
{ SetPropertyRequestEphemeral.Trigger.AccountSetting, "account_setting" },
{ SetPropertyRequestEphemeral.Trigger.BulkChange, "bulk_change" },
{ SetPropertyRequestEphemeral.Trigger.ChatSetting, "chat_setting" },
};
  public static string GetValue(this SetPropertyRequestEphemeral.Trigger key) {
    Values.TryGetValue(key, out var value);
    return value;
}
/// <summary>
/// A null input and an unknown string give null.
/// </summary>
public static SetPropertyRequestEphemeral.Trigger? GetEnum(string value) {
    if (value == null) return null;
    return Values.TryGetKey(value, out var key) ? key : null;
}
}



public sealed class SetPropertyRequestEphemeral {

public ProtocolTreeNode Node { get; }
public enum Trigger {
AccountSetting,
BulkChange,
ChatSetting,
}
private SetPropertyRequestEphemeral(long expirationAttr, SetPropertyRequestEphemeral.Trigger? triggerAttr) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("ephemeral");
// Expiration is a long, but it is checked with 0 as the lower bound and Int32.MaxValue as the
// upper bound before AddIntAttribute writes it.
c.ValidateLong(expirationAttr, false, 0, 2147483647);
b.AddIntAttribute("expiration", expirationAttr);
// With no trigger, the attribute is left out entirely rather than written empty.
if (triggerAttr != null) {
b.AddStringAttribute("trigger", SetPropertyRequestEphemeralTriggerEnumExtension.GetValue(triggerAttr.Value));
}
Node = b.Build();
}
public static SetPropertyRequestEphemeral Create(long expirationAttr, SetPropertyRequestEphemeral.Trigger? triggerAttr) { 
return new SetPropertyRequestEphemeral(expirationAttr, triggerAttr); }

}
}
