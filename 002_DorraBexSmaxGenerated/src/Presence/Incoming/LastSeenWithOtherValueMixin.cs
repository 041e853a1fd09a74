/*
 * Parses an incoming user presence node whose "last" attribute, if present, must be one of three
 * fixed words, and exposes that word as the Last enum. The "from" jid is read as a user jid, and
 * "type" is required, with "unavailable" as its expected value. It reads from and type the same
 * way as UserUnavailableMixin but differs in how it reads last: a closed word list here, bounded
 * free text there. In ServerUpdateServerRequest's candidate array it comes before
 * UserUnavailableMixin.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Incoming {
  public sealed class LastSeenWithOtherValueMixin : MixinGroup {
    /// <summary>
    /// Members map to the strings deny, error and none through the table in
    /// LastSeenWithOtherValueMixinLastEnumExtension; a new member needs an entry there and in the
    /// allowed word list passed below, or GetEnum yields null for it.
    /// </summary>
    public enum Last {
      Deny,
      Error,
      None,
    }

    public UserJid FromAttr { get; }

    public string TypeAttr { get; }

    /// <summary>
    /// Null when the node has no last attribute.
    /// </summary>
    public Last? LastAttr { get; }

    public ProtocolTreeNode Node { get; }

    private LastSeenWithOtherValueMixin(
      ProtocolTreeNode node,
      UserJid fromAttr,
      string typeAttr,
      Last? lastAttr
    ) {
      this.Node = node;
      this.FromAttr = fromAttr;
      this.TypeAttr = typeAttr;
      this.LastAttr = lastAttr;
    }

    public static DorraBex.Core.Utils.Functional.Either<LastSeenWithOtherValueMixin, SmaxError> Create(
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
        string lastAttrValue;
        // The allowed words and the attribute name are passed as separate arrays; when last is
        // absent the out value is null, and the next step turns that into a null enum.
        if (!standardLibrary.TryGetOptionalStringEnumValue(node, new string[] { "deny", "error", "none" }, new string[] { "last" }, false, null, out lastAttrValue)) {
          return new SmaxError(standardLibrary.ParseError);
        }
        // The enum lookup only sees values already checked against the allowed list, so it
        // never gives null from here.
        Last? lastAttr = lastAttrValue == null ? default(Last?) : LastSeenWithOtherValueMixinLastEnumExtension.GetEnum(lastAttrValue);
        return new LastSeenWithOtherValueMixin(node, fromAttr, typeAttr, lastAttr);
      } catch (CorruptStreamException e) {
        return new SmaxError(e.Message);
      }
    }
  }
}
