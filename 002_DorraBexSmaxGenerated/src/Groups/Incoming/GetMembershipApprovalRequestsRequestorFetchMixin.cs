/*
 * Reads a single required requestor_fetch string attribute from a node and keeps it with the node.
 * It returns an SmaxError with the parse message when the lookup fails or the stream is corrupt.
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

namespace DorraBex.Smax.Generated.Groups.Incoming
{
  public sealed class GetMembershipApprovalRequestsRequestorFetchMixin
  {
    
    public string RequestorFetchAttr { get; }

    
    
    public ProtocolTreeNode Node { get; }
    
    private GetMembershipApprovalRequestsRequestorFetchMixin(
      ProtocolTreeNode node, 
      string requestorFetchAttr)
    {
      Node = node;
      RequestorFetchAttr = requestorFetchAttr; 
    }
    
    
    public static Either<GetMembershipApprovalRequestsRequestorFetchMixin, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        var standardLibrary = new SmaxStandardLibrary();

        // The literal "true" and two null long? arguments are handed to the lookup as given. What
        // they constrain is decided inside the library, so RequestorFetchAttr is whatever string
        // the lookup returns.
        if (!standardLibrary.TryGetRequiredStringAttributeValue(
          node, 
          new[]{"requestor_fetch"}, 
          false,
          "true",
          default(long?),
          default(long?), 
          out string requestorFetchAttr))
        {
          return new SmaxError(standardLibrary.ParseError);
        }
        
        return new GetMembershipApprovalRequestsRequestorFetchMixin(node, requestorFetchAttr);
      }
      catch (CorruptStreamException ex)
      {
        // Same conversion of a CorruptStreamException into an SmaxError as the other parsers here,
        // with no logging.
        return new SmaxError(ex.Message);
      }
    }
        
    
  }
}
