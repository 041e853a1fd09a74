/*
 * Reads the required "display_name" attribute of a node, passing bounds 1 and 128 to the check. It
 * returns either the wrapped value or a SmaxError, and a CorruptStreamException becomes a
 * SmaxError with its message.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class DisplayNameMixin
{
  public string DisplayNameAttr { get;}
  public ProtocolTreeNode Node { get;}
  private DisplayNameMixin(ProtocolTreeNode node, string displayNameAttr)
  {
    Node = node;
    DisplayNameAttr = displayNameAttr;
  }
  public static Either<DisplayNameMixin, SmaxError> Create(ProtocolTreeNode node)
  {
    try {
      SmaxStandardLibrary p = new SmaxStandardLibrary();
      if (!(p.TryGetRequiredStringAttributeValue(node, new String[] { "display_name" }, false, null, 1L, 128L, out string temp0))) { return new SmaxError(p.ParseError); }
      return new DisplayNameMixin(node, temp0);
    }
    catch (CorruptStreamException ex) {
      return new SmaxError(ex.Message);
    }
  }
}
}
