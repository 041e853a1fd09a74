/*
 * Parses an incoming user presence node into an unavailable record with a required user jid
 * "from", a required "type" read with "unavailable" as its expected value, and an optional
 * free-form "last" string. It reads from and type the same way as LastSeenWithOtherValueMixin. It
 * keeps last as raw text checked with bounds 1 and 20 instead of limiting it to that parser's
 * three words.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  public sealed class UserUnavailableMixin : MixinGroup {
    public UserJid FromAttr { get; }

    public string TypeAttr { get; }

    /// <summary>
    /// Null when the node carries no last attribute; the text is not interpreted here.
    /// </summary>
    public string LastAttr { get; }

    public ProtocolTreeNode Node { get; }

    private UserUnavailableMixin(
      ProtocolTreeNode node,
      UserJid fromAttr,
      string typeAttr,
      string lastAttr
    ) {
      this.Node = node;
      this.FromAttr = fromAttr;
      this.TypeAttr = typeAttr;
      this.LastAttr = lastAttr;
    }

    public static DorraBex.Core.Utils.Functional.Either<UserUnavailableMixin, SmaxError> Create(
      ProtocolTreeNode node
    ) {
      try {
        var standardLibrary = new SmaxStandardLibrary();
        UserJid fromAttr;
        if (!standardLibrary.TryGetRequiredJidAttributeValue(node, new string[] { "from" }, false, null, out fromAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        string typeAttr;
        if (!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "type" }, false, "unavailable", null, null, out typeAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        string lastAttr;
        if (!standardLibrary.TryGetOptionalStringAttributeValue(node, new string[] { "last" }, false, null, 1, 20, out lastAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        return new UserUnavailableMixin(node, fromAttr, typeAttr, lastAttr);
      } catch (CorruptStreamException e) {
        // Since this catch turns the exception into a value, ServerUpdateServerRequest's logging
        // catch does not see corrupt-stream errors from this parser.
        return new SmaxError(e.Message);
      }
    }
  }
}
