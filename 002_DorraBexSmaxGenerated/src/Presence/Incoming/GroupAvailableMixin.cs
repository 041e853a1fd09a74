/*
 * Parses an incoming presence node into a group-availability record holding a required group jid
 * "from" and a required numeric "count". Create returns the record or a SmaxError, and turns a
 * CorruptStreamException into an error value rather than letting it escape. It is the first entry
 * in ServerUpdateServerRequest's candidate list.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  public sealed class GroupAvailableMixin : MixinGroup {
    public GroupJid FromAttr { get; }

    public long CountAttr { get; }

    public ProtocolTreeNode Node { get; }

    private GroupAvailableMixin(
      ProtocolTreeNode node,
      GroupJid fromAttr,
      long countAttr
    ) {
      this.Node = node;
      this.FromAttr = fromAttr;
      this.CountAttr = countAttr;
    }

    public static DorraBex.Core.Utils.Functional.Either<GroupAvailableMixin, SmaxError> Create(
      ProtocolTreeNode node
    ) {
      try {
        var standardLibrary = new SmaxStandardLibrary();
        GroupJid fromAttr;
        // The out variable is a GroupJid, so the jid is read as a group jid, not as the
        // group-or-user choice that AvailableMixin allows.
        if (!standardLibrary.TryGetRequiredJidAttributeValue(node, new string[] { "from" }, false, null, out fromAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        long countAttr;
        // Count must be present, and 1 and 1024 are passed as its bounds; a failed read returns
        // ParseError before any record is built.
        if (!standardLibrary.TryGetRequiredLongAttributeValue(node, new string[] { "count" }, false, null, 1, 1024, out countAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        return new GroupAvailableMixin(node, fromAttr, countAttr);
      } catch (CorruptStreamException e) {
        return new SmaxError(e.Message);
      }
    }
  }
}
