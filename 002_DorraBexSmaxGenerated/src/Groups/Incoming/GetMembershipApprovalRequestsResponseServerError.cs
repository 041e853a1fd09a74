/*
 * Parses an iq node as a server-error reply to a get-membership-approval-requests request. After
 * the tag check, all remaining content is read by BaseServerErrorMixin, given both the response
 * node and the request's node. Unlike the client-error parser, no error child is looked up here.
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
  public sealed class GetMembershipApprovalRequestsResponseServerError
  {
    
    public BaseServerErrorMixin BaseServerErrorMixin { get; }

    
    
    public ProtocolTreeNode Node { get; }
    
    private GetMembershipApprovalRequestsResponseServerError(
      ProtocolTreeNode node, 
      BaseServerErrorMixin baseServerErrorMixin)
    {
      Node = node;
      BaseServerErrorMixin = baseServerErrorMixin; 
    }
    
    
    /// <summary>
    /// The handler tries this parser last and calls it with logFailure false. If it also fails, the
    /// handler sends one combined report instead.
    /// </summary>
    public static Either<GetMembershipApprovalRequestsResponseServerError, SmaxError> Create(
      ProtocolTreeNode node,
      DorraBex.Smax.Generated.Groups.Outgoing.GetMembershipApprovalRequestsRequest request, 
      bool logFailure = true)
    {
      try 
      {
        var standardLibrary = new DorraBex.Networking.Smax.SmaxStandardLibrary();
        var requestNode = request.Node;
        
        if (!standardLibrary.TryCheckNodeTag(node, "iq"))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        // requestNode is captured for the lambda because the mixin parser takes the request node
        // as well as the reply node.
        if (!standardLibrary.TryGetRequiredMixin(
          node,  
          (childNode) => BaseServerErrorMixin.Create(childNode, requestNode),
          new string[]{}, 
          out BaseServerErrorMixin baseServerErrorMixin))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        return new GetMembershipApprovalRequestsResponseServerError(node, baseServerErrorMixin);
      }  
      catch (CorruptStreamException ex)
      {
        // Only stream corruption is logged, and only when logFailure is true. Tag or mixin
        // failures return without logging.
        if (logFailure)
        {
          FailuresService.Investigate(ex, "Error parsing incoming stanza");
        }
    
        return new SmaxError(ex.Message);
      }
    }  
  }
}
