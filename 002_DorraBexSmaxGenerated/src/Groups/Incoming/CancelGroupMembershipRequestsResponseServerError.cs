/*
 * Parses an incoming "iq" stanza as the server-error reply to a cancel-group-membership-requests
 * request. Create checks the tag and then requires a BaseServerErrorMixin, which is parsed with
 * both the reply node and the original request's node. If either check fails, the library's
 * ParseError is returned. A CorruptStreamException is reported unless logFailure is false, and its
 * message becomes the SmaxError.
 */
namespace DorraBex.Smax.Generated.Groups.Incoming
{
  using System;
  using DorraBex;
  using DorraBex.Core.Utils.Functional;
  using DorraBex.Networking;
  using DorraBex.Networking.Nodes;
  using DorraBex.Networking.Smax;
  using DorraBex.Smax.Generated.Groups.Outgoing;

  public sealed class CancelGroupMembershipRequestsResponseServerError
  {
    public BaseServerErrorMixin BaseServerErrorMixin { get; }

    public ProtocolTreeNode Node { get; }

    private CancelGroupMembershipRequestsResponseServerError(
      ProtocolTreeNode node,
      BaseServerErrorMixin baseServerErrorMixin)
    {
      this.Node = node;
      this.BaseServerErrorMixin = baseServerErrorMixin;
    }

    public static Either<CancelGroupMembershipRequestsResponseServerError, SmaxError> Create(
      ProtocolTreeNode node,
      CancelGroupMembershipRequestsRequest request,
      bool logFailure = true)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        // The request node is read up front so that the mixin lambda can capture it; a null
        // request would throw here, before the try block's catch can apply, since the catch
        // handles only CorruptStreamException.
        ProtocolTreeNode node1 = request.Node;
        if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
          return (Either<CancelGroupMembershipRequestsResponseServerError, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        BaseServerErrorMixin mixinValue;
        // The tag check must pass first, so a non-"iq" node never reaches the mixin parser.
        if (!smaxStandardLibrary.TryGetRequiredMixin<BaseServerErrorMixin>(node, (Func<ProtocolTreeNode, Either<BaseServerErrorMixin, SmaxError>>) (b => Smax.Generated.Groups.Incoming.BaseServerErrorMixin.Create(b, node1)), Array.Empty<string>(), out mixinValue))
          return (Either<CancelGroupMembershipRequestsResponseServerError, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        return (Either<CancelGroupMembershipRequestsResponseServerError, SmaxError>) new CancelGroupMembershipRequestsResponseServerError(node, mixinValue);
      }
      catch (CorruptStreamException ex)
      {
        // Suppressing logging leaves the return value unchanged; only the report is skipped.
        if (logFailure)
          FailuresService.Investigate((Exception) ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\CancelGroupMembershipRequests\\CancelGroupMembershipRequestsResponseServerError.cs");
        return (Either<CancelGroupMembershipRequestsResponseServerError, SmaxError>) new SmaxError(((Exception) ex).Message);
      }
    }
  }
}
