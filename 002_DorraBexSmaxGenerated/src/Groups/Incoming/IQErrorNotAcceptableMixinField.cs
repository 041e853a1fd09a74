/*
 * Parses the field child of a not-acceptable error into a model holding its name and reason
 * attributes. Create returns a SmaxError instead of throwing when either attribute is rejected or
 * the stream is corrupt.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  // ============================================================
  // model class
  public sealed class IQErrorNotAcceptableMixinField
  {
    public String NameAttr { get; }
    public String ReasonAttr { get; }
    public ProtocolTreeNode Node { get; }
    private IQErrorNotAcceptableMixinField(ProtocolTreeNode node, String nameAttr, String reasonAttr){
      this.Node = node;
      this.NameAttr = nameAttr;
      this.ReasonAttr = reasonAttr;
    }
    public static Either<IQErrorNotAcceptableMixinField,SmaxError> Create (ProtocolTreeNode node)
    {
      try 
      {
        var smaxLibrary = new SmaxStandardLibrary();
        // No fixed expected value is passed here (null), unlike the mixins' text attribute; the 1
        // and 100 arguments are passed instead. The reason attribute below uses the same values.
        if (!smaxLibrary.TryGetRequiredStringAttributeValue(node, new[] { "name" }, false, null, 1, 100, out var nameAttr)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        if (!smaxLibrary.TryGetRequiredStringAttributeValue(node, new[] { "reason" }, false, null, 1, 100, out var reasonAttr)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        
        return new IQErrorNotAcceptableMixinField(node: node, nameAttr: nameAttr, reasonAttr: reasonAttr);
      }
      catch(CorruptStreamException corruptStreamException) 
      {
        // Nothing is logged here; the error message is simply handed back to whoever called
        // Create.
        return new SmaxError(corruptStreamException.Message);
      }
    }
  }
}
