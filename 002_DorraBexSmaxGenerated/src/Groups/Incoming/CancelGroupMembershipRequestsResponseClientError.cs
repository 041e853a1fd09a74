/*
 * Parses an incoming "iq" stanza as the client-error reply to a cancel-group-membership-requests
 * request, and returns either the parsed object or a SmaxError. Create first checks the tag. It
 * then requires an "error" child, parsed by
 * CancelGroupMembershipRequestsResponseClientErrorError.Create, and an IQErrorResponseMixin,
 * parsed with the node of the original request. The first check that fails returns the library's
 * ParseError. A CorruptStreamException thrown while parsing is caught, reported unless logFailure
 * is false, and turned into a SmaxError that carries its message.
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

  public sealed class CancelGroupMembershipRequestsResponseClientError
  {
    public CancelGroupMembershipRequestsResponseClientErrorError ErrorChild { get; }

    public IQErrorResponseMixin IQErrorResponseMixin { get; }

    public ProtocolTreeNode Node { get; }

    private CancelGroupMembershipRequestsResponseClientError(
      ProtocolTreeNode node,
      CancelGroupMembershipRequestsResponseClientErrorError errorChild,
      IQErrorResponseMixin iQErrorResponseMixin)
    {
      this.Node = node;
      this.ErrorChild = errorChild;
      this.IQErrorResponseMixin = iQErrorResponseMixin;
    }

    public static Either<CancelGroupMembershipRequestsResponseClientError, SmaxError> Create(
      ProtocolTreeNode node,
      CancelGroupMembershipRequestsRequest request,
      bool logFailure = true)
    {
      try
      {
        // Each call gets its own library instance, so a later ParseError read describes only the
        // check that failed in this call.
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        // The request node is captured here so that the mixin lambda below can parse the reply
        // together with the stanza that was sent.
        ProtocolTreeNode node1 = request.Node;
        if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
          return (Either<CancelGroupMembershipRequestsResponseClientError, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        CancelGroupMembershipRequestsResponseClientErrorError childValue;
        IQErrorResponseMixin mixinValue;
        // The || short-circuits, so if the "error" child is missing or fails to parse, the mixin
        // is never attempted and one ParseError covers both cases.
        if (!smaxStandardLibrary.TryGetRequiredChild<CancelGroupMembershipRequestsResponseClientErrorError>(node, new string[1]
        {
          "error"
        }, new Func<ProtocolTreeNode, Either<CancelGroupMembershipRequestsResponseClientErrorError, SmaxError>>(CancelGroupMembershipRequestsResponseClientErrorError.Create), out childValue) || !smaxStandardLibrary.TryGetRequiredMixin<IQErrorResponseMixin>(node, (Func<ProtocolTreeNode, Either<IQErrorResponseMixin, SmaxError>>) (b => Smax.Generated.Groups.Incoming.IQErrorResponseMixin.Create(b, node1)), Array.Empty<string>(), out mixinValue))
          return (Either<CancelGroupMembershipRequestsResponseClientError, SmaxError>) new SmaxError(smaxStandardLibrary.ParseError);
        return (Either<CancelGroupMembershipRequestsResponseClientError, SmaxError>) new CancelGroupMembershipRequestsResponseClientError(node, childValue, mixinValue);
      }
      catch (CorruptStreamException ex)
      {
        // With logFailure false the exception is still converted to a SmaxError, just without the
        // report; any exception type other than CorruptStreamException is not caught and
        // propagates.
        if (logFailure)
          FailuresService.Investigate((Exception) ex, "Error parsing incoming stanza", "Create", "D:\\full-dalrinia\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Groups\\Incoming\\CancelGroupMembershipRequests\\CancelGroupMembershipRequestsResponseClientError.cs");
        return (Either<CancelGroupMembershipRequestsResponseClientError, SmaxError>) new SmaxError(((Exception) ex).Message);
      }
    }
  }
}
