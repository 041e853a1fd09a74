/*
 * Parses a response node as a client error for a participating-groups request. The tag must be
 * "iq", a required "error" child is parsed into its own type, and an IQErrorResponseMixin is built
 * from the same node together with the request node. Any failed step returns the library's
 * ParseError. A CorruptStreamException is reported to FailuresService only when logFailure is
 * true, and is then returned as a SmaxError.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
using DorraBex.Smax.Generated.Groups.Outgoing;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class GetParticipatingGroupsResponseClientError
{
  public GetParticipatingGroupsResponseClientErrorError ErrorChild { get;}
  public IQErrorResponseMixin IQErrorResponseMixin { get;}
  public ProtocolTreeNode Node { get;}
  private GetParticipatingGroupsResponseClientError(ProtocolTreeNode node, GetParticipatingGroupsResponseClientErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin)
  {
    Node = node;
    ErrorChild = errorChild;
    IQErrorResponseMixin = iQErrorResponseMixin;
  }
  public static Either<GetParticipatingGroupsResponseClientError, SmaxError> Create(ProtocolTreeNode node, GetParticipatingGroupsRequest request, bool logFailure = true)
  {
    try {
      SmaxStandardLibrary p = new SmaxStandardLibrary();
      ProtocolTreeNode temp0;
      // The request node is captured so that the mixin factory below receives it alongside the
      // response node.
      temp0 = request.Node;
      if (!(p.TryCheckNodeTag(node, "iq"))) { return new SmaxError(p.ParseError); }
      GetParticipatingGroupsResponseClientErrorError temp1;
      if (!(p.TryGetRequiredChild(node, new String[] { "error" }, GetParticipatingGroupsResponseClientErrorError.Create, out temp1))) { return new SmaxError(p.ParseError); }
      IQErrorResponseMixin temp2;
      if (!(p.TryGetRequiredMixin(node, (ProtocolTreeNode q) => IQErrorResponseMixin.Create(q, temp0), new String[] {  }, out temp2))) { return new SmaxError(p.ParseError); }
      return new GetParticipatingGroupsResponseClientError(node, temp1, temp2);
    }
    catch (CorruptStreamException ex) {
      // The handler passes false here, which avoids one report per failed parser.
      if (logFailure) {
        FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\GetParticipatingGroups\\GetParticipatingGroupsResponseClientError.cs");
      }
      return new SmaxError(ex.Message);
    }
  }
}
}
