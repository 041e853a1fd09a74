/*
 * Parses a response node as a server error for a participating-groups request, reading a
 * BaseServerErrorMixin from the "iq" node together with the request node. A failed check returns
 * the library's ParseError. A CorruptStreamException is logged through FailuresService only when
 * logFailure is true, and is then returned as a SmaxError.
 */
using System;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;
using DorraBex.Smax.Generated.Groups.Outgoing;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
public sealed class GetParticipatingGroupsResponseServerError
{
  public BaseServerErrorMixin BaseServerErrorMixin { get;}
  public ProtocolTreeNode Node { get;}
  private GetParticipatingGroupsResponseServerError(ProtocolTreeNode node, BaseServerErrorMixin baseServerErrorMixin)
  {
    Node = node;
    BaseServerErrorMixin = baseServerErrorMixin;
  }
  public static Either<GetParticipatingGroupsResponseServerError, SmaxError> Create(ProtocolTreeNode node, GetParticipatingGroupsRequest request, bool logFailure = true)
  {
    try {
      SmaxStandardLibrary p = new SmaxStandardLibrary();
      ProtocolTreeNode temp0;
      temp0 = request.Node;
      if (!(p.TryCheckNodeTag(node, "iq"))) { return new SmaxError(p.ParseError); }
      BaseServerErrorMixin temp1;
      // The lambda adapts the two-argument factory to the one-argument shape the library call
      // takes, capturing the request node.
      if (!(p.TryGetRequiredMixin(node, (ProtocolTreeNode q) => BaseServerErrorMixin.Create(q, temp0), new String[] {  }, out temp1))) { return new SmaxError(p.ParseError); }
      return new GetParticipatingGroupsResponseServerError(node, temp1);
    }
    catch (CorruptStreamException ex) {
      if (logFailure) {
        FailuresService.Investigate(ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\GetParticipatingGroups\\GetParticipatingGroupsResponseServerError.cs");
      }
      return new SmaxError(ex.Message);
    }
  }
}
}
