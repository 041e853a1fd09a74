/*
 * Parses an incoming presence node into an available-presence record. It holds a required "from"
 * jid that must pass a group or user cast, an optional "type" attribute and an optional "last"
 * attribute. Create returns either the record or a SmaxError and turns a CorruptStreamException
 * into that error value. It is one of the candidate parsers handed to ServerUpdateServerRequest.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  public sealed class AvailableMixin : MixinGroup {
    public Jid FromAttr { get; }

    public string TypeAttr { get; }

    public string LastAttr { get; }

    public ProtocolTreeNode Node { get; }

    private AvailableMixin(
      ProtocolTreeNode node,
      Jid fromAttr,
      string typeAttr,
      string lastAttr
    ) {
      this.Node = node;
      this.FromAttr = fromAttr;
      this.TypeAttr = typeAttr;
      this.LastAttr = lastAttr;
    }

    public static DorraBex.Core.Utils.Functional.Either<AvailableMixin, SmaxError> Create(
      ProtocolTreeNode node
    ) {
      try {
        var standardLibrary = new SmaxStandardLibrary();
        Jid fromAttr;
        // Two casts are offered for the jid, group first and then user; if the read fails, the
        // library's ParseError text becomes the error.
        if (!standardLibrary.TryGetRequiredJidEnum(node, new Func<Jid, Jid>[] { standardLibrary.CastJid<GroupJid>, standardLibrary.CastJid<UserJid> }, new string[] { "from" }, out fromAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        string typeAttr;
        // The expected value passed is "available", and here the attribute is optional, unlike the
        // required "unavailable" type read by the other mixins.
        if (!standardLibrary.TryGetOptionalStringAttributeValue(node, new string[] { "type" }, false, "available", null, null, out typeAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        string lastAttr;
        // When present, last is checked with bounds 1 and 20, the same bounds UserUnavailableMixin
        // passes.
        if (!standardLibrary.TryGetOptionalStringAttributeValue(node, new string[] { "last" }, false, null, 1, 20, out lastAttr)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        return new AvailableMixin(node, fromAttr, typeAttr, lastAttr);
      } catch (CorruptStreamException e) {
        return new SmaxError(e.Message);
      }
    }
  }
}
