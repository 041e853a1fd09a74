/*
 * Parses an incoming presence node into a group-unavailable record: a required group jid "from"
 * and a required "type" read with "unavailable" as its expected value. Like the other presence
 * mixins, Create reports failure as a SmaxError value, including the message of a
 * CorruptStreamException. Callers therefore branch on the Either instead of catching.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  public sealed class GroupUnavailableMixin : MixinGroup {
    public GroupJid FromAttr { get; }

    public string TypeAttr { get; }

    public ProtocolTreeNode Node { get; }

    private GroupUnavailableMixin(
      ProtocolTreeNode node,
      GroupJid fromAttr,
      string typeAttr
    ) {
      this.Node = node;
      this.FromAttr = fromAttr;
      this.TypeAttr = typeAttr;
    }

    public static DorraBex.Core.Utils.Functional.Either<GroupUnavailableMixin, SmaxError> Create(
      ProtocolTreeNode node
    ) {
      try {
        var standardLibrary = new SmaxStandardLibrary();
        GroupJid fromAttr;
        if (!standardLibrary.TryGetRequiredJidAttributeValue(node, new string[] { "from" }, false, null, out fromAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        string typeAttr;
        // Unlike AvailableMixin, type is required here, and "unavailable" is passed as its
        // expected value.
        if (!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "type" }, false, "unavailable", null, null, out typeAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        return new GroupUnavailableMixin(node, fromAttr, typeAttr);
      } catch (CorruptStreamException e) {
        return new SmaxError(e.Message);
      }
    }
  }
}
