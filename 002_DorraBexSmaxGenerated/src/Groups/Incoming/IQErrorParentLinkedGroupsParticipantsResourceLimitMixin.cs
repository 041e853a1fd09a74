/*
 * Parses an error node into the variant of JoinInviteLinkIQErrorMixinGroup identified by the text
 * linked-groups-participants-resource-limit and code 412. It follows the same steps as the
 * not-acceptable variant but has no child to read. Create therefore succeeds from the two
 * attribute checks alone, and returns a SmaxError on the first mismatch or on a corrupt stream.
 */
using System;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  // ============================================================
  // model class
  public sealed class IQErrorParentLinkedGroupsParticipantsResourceLimitMixin : JoinInviteLinkIQErrorMixinGroup
  {
    public String TextAttr { get; }
    public Int64 CodeAttr { get; }

     public ProtocolTreeNode Node { get; }
    private IQErrorParentLinkedGroupsParticipantsResourceLimitMixin(ProtocolTreeNode node, String textAttr, Int64 codeAttr){
      this.Node = node;
      this.TextAttr = textAttr;
      this.CodeAttr = codeAttr;
    }
    public static Either<IQErrorParentLinkedGroupsParticipantsResourceLimitMixin,SmaxError> Create (ProtocolTreeNode node)
    {
      try 
      {
        var smaxLibrary = new SmaxStandardLibrary();
        // Both values must match for this variant. A node with code 412 but a different text, or
        // with this text but a different code, is rejected by one of these two checks.
        if (!smaxLibrary.TryGetRequiredStringAttributeValue(node, new[] { "text" }, false, "linked-groups-participants-resource-limit", null, null, out var textAttr)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        if (!smaxLibrary.TryGetRequiredLongAttributeValue(node, new[] { "code" }, false, 412, null, null, out var codeAttr)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        
        return new IQErrorParentLinkedGroupsParticipantsResourceLimitMixin(node: node, textAttr: textAttr, codeAttr: codeAttr);
      }
      catch(CorruptStreamException corruptStreamException) 
      {
        return new SmaxError(corruptStreamException.Message);
      }
    }
  }
}
