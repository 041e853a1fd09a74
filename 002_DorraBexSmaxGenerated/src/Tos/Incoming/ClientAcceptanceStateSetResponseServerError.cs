/*
 * Parses an incoming protocol node as the server-error reply to a client acceptance state set
 * request. The steps match the client-error parser: an "iq" tag check, then the required "error"
 * child, then the error-response mixin bound to the request node. The two parsers differ only in
 * their child type, which here needs the internal-server-error mixin. The first failing step
 * returns the library's ParseError as a SmaxError.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class ClientAcceptanceStateSetResponseServerError
  {

    private ClientAcceptanceStateSetResponseServerError(ProtocolTreeNode node, ClientAcceptanceStateSetResponseServerErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin)
    {
      Node = node;
      ErrorChild = errorChild;
      this.IQErrorResponseMixin = iQErrorResponseMixin;
    }

    public ProtocolTreeNode Node { get; }

    public ClientAcceptanceStateSetResponseServerErrorError ErrorChild { get; }

    public IQErrorResponseMixin IQErrorResponseMixin { get; }

    /// <summary>
    /// Setting logFailure to false keeps a mismatch quiet when a caller is probing several reply
    /// shapes one after another.
    /// </summary>
    public static Either<ClientAcceptanceStateSetResponseServerError, SmaxError> Create(ProtocolTreeNode node, Outgoing.ClientAcceptanceStateSetRequest request, bool logFailure = true)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        // The request node is captured here so the mixin lambda below can hand it to
        // IQErrorResponseMixin.Create.
        var requestNode = request.Node;
        if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        ClientAcceptanceStateSetResponseServerErrorError errorChild;
        // A missing or unparsable "error" child fails the whole reply here, before the node's own
        // id, from and type attributes are read.
        if (!smaxStandardLibrary.TryGetRequiredChild(node, new[] { "error" }, ClientAcceptanceStateSetResponseServerErrorError.Create, out errorChild))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        IQErrorResponseMixin iQErrorResponseMixin;
        if (!smaxStandardLibrary.TryGetRequiredMixin(node, (b) => IQErrorResponseMixin.Create(b, requestNode), new string[] { }, out iQErrorResponseMixin))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        return new ClientAcceptanceStateSetResponseServerError(node, errorChild, iQErrorResponseMixin);
      }
      catch (CorruptStreamException e)
      {
        // Only corrupt-stream failures reach this reporting, and only when logFailure is true;
        // other exceptions are not caught.
        if (logFailure)
        {
          FailuresService.Investigate(e, "Error parsing incoming stanza", "Create", "D:\\full-monorepo\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Tos\\Incoming\\ClientAcceptanceStateSet\\ClientAcceptanceStateSetResponseServerError.cs");
        }
        return new SmaxError(e.Message);
      }
    }
  }
}
