/*
 * Parses an error node into the not-acceptable variant of JoinInviteLinkIQErrorMixinGroup. Create
 * reads the text and code attributes and an optional field child, then builds the immutable model
 * through the private constructor. Parse failures come back as the SmaxError side of the Either
 * instead of being thrown.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  // ============================================================
  // model class
  public sealed class IQErrorNotAcceptableMixin : JoinInviteLinkIQErrorMixinGroup
  {
    public String TextAttr { get; }
    public Int64 CodeAttr { get; }
    public IQErrorNotAcceptableMixinField FieldChild { get; }

     public ProtocolTreeNode Node { get; }
    private IQErrorNotAcceptableMixin(ProtocolTreeNode node, String textAttr, Int64 codeAttr, IQErrorNotAcceptableMixinField fieldChild){
      this.Node = node;
      this.TextAttr = textAttr;
      this.CodeAttr = codeAttr;
      this.FieldChild = fieldChild;
    }
    /// <summary>
    /// Returns Left with the model only when all three checks pass. The first check that fails
    /// returns Right with the library's ParseError, and the remaining checks are skipped.
    /// </summary>
    public static Either<IQErrorNotAcceptableMixin,SmaxError> Create (ProtocolTreeNode node)
    {
      try 
      {
        var smaxLibrary = new SmaxStandardLibrary();
        // Text and code are matched against the expected values; both must fit for this variant
        // to be chosen.
        if (!smaxLibrary.TryGetRequiredStringAttributeValue(node, new[] { "text" }, false, "not-acceptable", null, null, out var textAttr)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        if (!smaxLibrary.TryGetRequiredLongAttributeValue(node, new[] { "code" }, false, 406, null, null, out var codeAttr)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        
        // The field child is parsed by IQErrorNotAcceptableMixinField.Create, so that parser's
        // name and reason checks also apply here. A false result from this lookup fails the whole
        // variant.
        if (!smaxLibrary.TryGetOptionalChild(node, new[] { "field" }, IQErrorNotAcceptableMixinField.Create, out var fieldChild)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        return new IQErrorNotAcceptableMixin(node: node, textAttr: textAttr, codeAttr: codeAttr, fieldChild: fieldChild);
      }
      catch(CorruptStreamException corruptStreamException) 
      {
        // Only a CorruptStreamException is turned into a SmaxError carrying its message; other
        // exception types are not caught here.
        return new SmaxError(corruptStreamException.Message);
      }
    }
  }
}
