/*
 * Parses a JoinInviteLink response in the client-error shape. The node must be tagged iq, carry a
 * required error child, and satisfy IQErrorResponseMixin built against the original request's
 * node. The checks run in that order, and the first failure returns the library's ParseError as a
 * SmaxError.
 */
using System;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  // ============================================================
  // model class
  public sealed class JoinInviteLinkResponseClientError
  {
    public JoinInviteLinkResponseClientErrorError ErrorChild { get; }
     public IQErrorResponseMixin IQErrorResponseMixin { get; }
     public ProtocolTreeNode Node { get; }
    private JoinInviteLinkResponseClientError(ProtocolTreeNode node, JoinInviteLinkResponseClientErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin){
      this.Node = node;
      this.ErrorChild = errorChild;
      this.IQErrorResponseMixin = iQErrorResponseMixin;
    }
    public static Either<JoinInviteLinkResponseClientError,SmaxError> Create (ProtocolTreeNode node, DorraBex.Smax.Generated.Groups.Outgoing.JoinInviteLinkRequest request, Boolean logFailure = true)
    {
      try 
      {
        var smaxLibrary = new SmaxStandardLibrary();
        
        // The request node is read before parsing so that the mixin lambda below can pair this
        // response with the request it answers.
        var requestNode = request.Node;
  
        if (!smaxLibrary.TryCheckNodeTag(node, expectedTag: "iq"))
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
  
        if (!smaxLibrary.TryGetRequiredChild(node, new[] { "error" }, JoinInviteLinkResponseClientErrorError.Create, out var errorChild)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        // The mixin is given the response node itself rather than a child, together with the
        // captured request node.
        if (!smaxLibrary.TryGetRequiredMixin(node, responseNode => DorraBex.Smax.Generated.Groups.Incoming.IQErrorResponseMixin.Create(responseNode, requestNode), new string[] { }, out var iQErrorResponseMixin)) 
        {
          return new SmaxError(smaxLibrary.ParseError);
        }
        return new JoinInviteLinkResponseClientError(node: node, errorChild: errorChild, iQErrorResponseMixin: iQErrorResponseMixin);
      }
      catch(CorruptStreamException corruptStreamException) 
      {
        // The handler passes false, so during dispatch a corrupt stream only becomes an error
        // message. With the default true, it is also reported to FailuresService.
        if(logFailure) 
        {
          FailuresService.Investigate(corruptStreamException, "Error parsing incoming stanza");
        }
        return new SmaxError(corruptStreamException.Message);
      }
    }
  }
}
