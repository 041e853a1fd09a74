/*
 * Builds an outgoing presence "subscribe" stanza to a group or user jid, with an optional name, an
 * optional group context jid and an optional token mixin merged in. Create forwards to the private
 * constructor, which validates and assembles the node once.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Outgoing {
  public sealed class SubscribeRequest {
    public ProtocolTreeNode Node { get; }

    private SubscribeRequest(
      Jid toAttr,
      string nameAttr,
      GroupJid contextAttr,
      TCTokenMixin TCTokenMixin
    ) {
      var standardLibrary = new SmaxStandardLibrary();
      var builder = new ProtocolTreeNodeBuilder("presence");
      builder.AddAttribute(new ProtocolKeyValue("type", "subscribe"));
      // The target is checked against the group and user casts before it is written; "to" has no
      // null branch, unlike the other inputs.
      standardLibrary.ValidateJidEnum(toAttr, false, new Func<Jid, Jid>[] { standardLibrary.CastJid<GroupJid>, standardLibrary.CastJid<UserJid> }, "to");
      builder.AddAttribute(new ProtocolKeyValue("to", toAttr, ProtocolKeyValue.KVType.Jid));
      // A null name leaves the attribute out; an empty string is still validated and written,
      // since the lower bound passed is 0.
      if (nameAttr != null) {
        standardLibrary.ValidateString(nameAttr, true, 0, 9007199254740991);
        builder.AddStringAttribute("name", nameAttr);
      }
      // Context is written without a separate check, since its parameter type already limits it to
      // a group jid.
      if (contextAttr != null) {
        builder.AddAttribute(new ProtocolKeyValue("context", contextAttr));
      }
      builder.Merge(TCTokenMixin?.Node);
      this.Node = builder.Build();
    }

    public static SubscribeRequest Create(
      Jid toAttr,
      string nameAttr,
      GroupJid contextAttr,
      TCTokenMixin TCTokenMixin
    ) {
      return new SubscribeRequest(toAttr, nameAttr, contextAttr, TCTokenMixin);
    }
  }
}
