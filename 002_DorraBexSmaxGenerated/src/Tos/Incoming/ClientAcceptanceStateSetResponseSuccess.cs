/*
 * Parses an incoming protocol node as the success reply to a client acceptance state set request.
 * It checks the "iq" tag and then reads the result-response mixin, binding in the original request
 * node. No child element is required. A failed step returns the library's ParseError, and a
 * CorruptStreamException becomes a SmaxError that is reported when logFailure is true.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class ClientAcceptanceStateSetResponseSuccess
  {

    private ClientAcceptanceStateSetResponseSuccess(ProtocolTreeNode node, IQResultResponseMixin iQResultResponseMixin)
    {
      Node = node;
      this.IQResultResponseMixin = iQResultResponseMixin;
    }

    public ProtocolTreeNode Node { get; }

    public IQResultResponseMixin IQResultResponseMixin { get; }

    public static Either<ClientAcceptanceStateSetResponseSuccess, SmaxError> Create(ProtocolTreeNode node, Outgoing.ClientAcceptanceStateSetRequest request, bool logFailure = true)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        var requestNode = request.Node;
        // The tag check runs first, so a node with another tag fails without any attribute being
        // read.
        if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        IQResultResponseMixin iQResultResponseMixin;
        // The mixin reads id, from and type, using the request node's id and "to" values as
        // inputs, so a success reply is parsed against the request it answers.
        if (!smaxStandardLibrary.TryGetRequiredMixin(node, (b) => IQResultResponseMixin.Create(b, requestNode), new string[] { }, out iQResultResponseMixin))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        return new ClientAcceptanceStateSetResponseSuccess(node, iQResultResponseMixin);
      }
      catch (CorruptStreamException e)
      {
        if (logFailure)
        {
          FailuresService.Investigate(e, "Error parsing incoming stanza", "Create", "D:\\full-monorepo\\dorrabex\\windows\\main\\src\\DorraBex.Networking\\Smax\\Generated\\Tos\\Incoming\\ClientAcceptanceStateSet\\ClientAcceptanceStateSetResponseSuccess.cs");
        }
        return new SmaxError(e.Message);
      }
    }
  }
}
