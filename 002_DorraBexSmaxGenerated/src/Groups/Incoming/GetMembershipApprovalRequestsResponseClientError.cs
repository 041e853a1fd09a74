/*
 * Parses an iq node as a client-error reply to a get-membership-approval-requests request. The
 * node must carry the iq tag and a required error child, which is parsed into the typed error
 * payload. It also needs an IQErrorResponseMixin built from the node together with the request's
 * node. Any failed step returns an SmaxError carrying the library's message.
 */
#pragma warning disable CS1587
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable SA0001
#pragma warning disable SA1001
#pragma warning disable SA1010
#pragma warning disable SA1025
#pragma warning disable SA1027
#pragma warning disable SA1028
#pragma warning disable SA1101
#pragma warning disable SA1106
#pragma warning disable SA1117
#pragma warning disable SA1129
#pragma warning disable SA1204
#pragma warning disable SA1502
#pragma warning disable SA1503

using System.Diagnostics.CodeAnalysis;
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
  public sealed class GetMembershipApprovalRequestsResponseClientError
  {
    
    /// <summary>
    /// The parsed error child. Its payload is one of seven error kinds, dispatched with the Match
    /// extensions.
    /// </summary>
    public GetMembershipApprovalRequestsResponseClientErrorError ErrorChild { get; }

    public IQErrorResponseMixin IQErrorResponseMixin { get; }
    
    
    public ProtocolTreeNode Node { get; }
    
    private GetMembershipApprovalRequestsResponseClientError(
      ProtocolTreeNode node, 
      GetMembershipApprovalRequestsResponseClientErrorError errorChild, 
      IQErrorResponseMixin iQErrorResponseMixin)
    {
      Node = node;
      ErrorChild = errorChild; 
      IQErrorResponseMixin = iQErrorResponseMixin; 
    }
    
    
    /// <summary>
    /// logFailure defaults to true. The handler passes false while probing candidate types.
    /// </summary>
    public static Either<GetMembershipApprovalRequestsResponseClientError, SmaxError> Create(
      ProtocolTreeNode node,
      DorraBex.Smax.Generated.Groups.Outgoing.GetMembershipApprovalRequestsRequest request, 
      bool logFailure = true)
    {
      try 
      {
        var standardLibrary = new DorraBex.Networking.Smax.SmaxStandardLibrary();
        // Captured before the lookups so the mixin lambda below can pair the response node with
        // the request node.
        var requestNode = request.Node;
        
        if (!standardLibrary.TryCheckNodeTag(node, "iq"))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        if (!standardLibrary.TryGetRequiredChild(
          node, 
          new[]{"error"}, 
          GetMembershipApprovalRequestsResponseClientErrorError.Create,
          out GetMembershipApprovalRequestsResponseClientErrorError errorChild))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        // The lambda closes over requestNode because the parser handed to TryGetRequiredMixin
        // takes a single node argument.
        if (!standardLibrary.TryGetRequiredMixin(
          node,  
          (childNode) => IQErrorResponseMixin.Create(childNode, requestNode),
          new string[]{}, 
          out IQErrorResponseMixin iQErrorResponseMixin))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        return new GetMembershipApprovalRequestsResponseClientError(node, errorChild, iQErrorResponseMixin);
      }  
      catch (CorruptStreamException ex)
      {
        // Only a CorruptStreamException is reported. Ordinary parse failures above return their
        // SmaxError without logging, whatever logFailure is.
        if (logFailure)
        {
          FailuresService.Investigate(ex, "Error parsing incoming stanza");
        }
    
        return new SmaxError(ex.Message);
      }
    }  
  }
}
