/*
 * Parses an incoming protocol node as the client-error reply to a client acceptance state set
 * request. Create checks that the node is an "iq" and parses its required "error" child through
 * ClientAcceptanceStateSetResponseClientErrorError. It then reads the error-response mixin from
 * the node, binding in the original request node. The first step that fails stops parsing and
 * returns a SmaxError carrying the library's ParseError text. A CorruptStreamException becomes a
 * SmaxError with its message.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class ClientAcceptanceStateSetResponseClientError
  {

    private ClientAcceptanceStateSetResponseClientError(ProtocolTreeNode node, ClientAcceptanceStateSetResponseClientErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin)
    {
      Node = node;
      ErrorChild = errorChild;
      this.IQErrorResponseMixin = iQErrorResponseMixin;
    }

    public ProtocolTreeNode Node { get; }

    public ClientAcceptanceStateSetResponseClientErrorError ErrorChild { get; }

    public IQErrorResponseMixin IQErrorResponseMixin { get; }

    /// <summary>
    /// Setting logFailure to false lets a caller that tries several reply shapes in turn keep a
    /// simple mismatch from being reported.
    /// </summary>
    public static Either<ClientAcceptanceStateSetResponseClientError, SmaxError> Create(ProtocolTreeNode node, Outgoing.ClientAcceptanceStateSetRequest request, bool logFailure = true)
    {
      try
      {
        // ParseError is state on this instance and is read right after a failed Try call, so each
        // parse gets its own library.
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        var requestNode = request.Node;
        if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        ClientAcceptanceStateSetResponseClientErrorError errorChild;
        if (!smaxStandardLibrary.TryGetRequiredChild(node, new[] { "error" }, ClientAcceptanceStateSetResponseClientErrorError.Create, out errorChild))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        IQErrorResponseMixin iQErrorResponseMixin;
        // The lambda binds the request node so the two-argument mixin parser fits the one-argument
        // shape TryGetRequiredMixin takes.
        if (!smaxStandardLibrary.TryGetRequiredMixin(node, (b) => IQErrorResponseMixin.Create(b, requestNode), new string[] { }, out iQErrorResponseMixin))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        return new ClientAcceptanceStateSetResponseClientError(node, errorChild, iQErrorResponseMixin);
      }
      catch (CorruptStreamException e)
      {
        // Only CorruptStreamException is caught, and it is reported only when logFailure is true;
        // other exception types propagate to the caller.
        if (logFailure)
        {
          FailuresService.Investigate(e, "Error parsing incoming stanza", "Create", "D:\\full-monorepo\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Tos\\Incoming\\ClientAcceptanceStateSet\\ClientAcceptanceStateSetResponseClientError.cs");
        }
        return new SmaxError(e.Message);
      }
    }
  }
}
