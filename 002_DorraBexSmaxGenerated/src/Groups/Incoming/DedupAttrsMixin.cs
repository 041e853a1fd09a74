/*
 * Reads a required "key" attribute and an optional "create_ctx" attribute from a node into an
 * immutable object, and returns either that object or a SmaxError. A CorruptStreamException thrown
 * while reading becomes a SmaxError that carries its message.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class DedupAttrsMixin
{
  public string KeyAttr { get;}
  public System.Nullable<CreateCtx> CreateCtxAttr { get;}
  public ProtocolTreeNode Node { get;}
  private DedupAttrsMixin(ProtocolTreeNode node, string keyAttr, System.Nullable<CreateCtx> createCtxAttr)
  {
    Node = node;
    KeyAttr = keyAttr;
    CreateCtxAttr = createCtxAttr;
  }
  public static Either<DedupAttrsMixin, SmaxError> Create(ProtocolTreeNode node)
  {
    try {
      SmaxStandardLibrary p = new SmaxStandardLibrary();
      // The bounds 1 and 65536 are passed to the library check, and any failure returns the
      // library's ParseError.
      if (!(p.TryGetRequiredStringAttributeValue(node, new String[] { "key" }, false, null, 1L, 65536L, out string temp0))) { return new SmaxError(p.ParseError); }
      if (!(p.TryGetOptionalStringEnumValue(node, new String[] { "e2ee_migration", "regular", "rtc" }, new String[] { "create_ctx" }, false, null, out string temp1))) { return new SmaxError(p.ParseError); }
      Nullable<CreateCtx> temp2;
      // create_ctx is accepted only from the three listed strings, so GetEnum receives one of
      // them; when the attribute is absent, CreateCtxAttr stays null.
      if (temp1 != null) { temp2 = DedupAttrsMixinCreateCtxEnumExtension.GetEnum(temp1); }
      else { temp2 = null; }
      return new DedupAttrsMixin(node, temp0, temp2);
    }
    catch (CorruptStreamException ex) {
      return new SmaxError(ex.Message);
    }
  }
  public enum CreateCtx
  {
    E2eeMigration,
    Regular,
    Rtc
  }
}
}
