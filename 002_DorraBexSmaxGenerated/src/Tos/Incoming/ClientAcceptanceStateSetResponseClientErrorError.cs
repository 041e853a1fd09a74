/*
 * Parses the "error" child of a client-error reply. The child must carry the bad-request mixin
 * read by IQErrorBadRequestMixin.Create. A failed mixin read returns the library's ParseError. A
 * CorruptStreamException becomes a SmaxError with its message, and no failure is reported.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class ClientAcceptanceStateSetResponseClientErrorError
  {

    private ClientAcceptanceStateSetResponseClientErrorError(ProtocolTreeNode node, IQErrorBadRequestMixin iQErrorBadRequestMixin)
    {
      Node = node;
      this.IQErrorBadRequestMixin = iQErrorBadRequestMixin;
    }

    public ProtocolTreeNode Node { get; }

    public IQErrorBadRequestMixin IQErrorBadRequestMixin { get; }

    public static Either<ClientAcceptanceStateSetResponseClientErrorError, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        IQErrorBadRequestMixin iQErrorBadRequestMixin;
        // This mixin distinguishes the client-error child from the server-error child, which needs
        // the internal-server-error mixin instead.
        if (!smaxStandardLibrary.TryGetRequiredMixin(node, IQErrorBadRequestMixin.Create, new string[] { }, out iQErrorBadRequestMixin))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        return new ClientAcceptanceStateSetResponseClientErrorError(node, iQErrorBadRequestMixin);
      }
      catch (CorruptStreamException e)
      {
        return new SmaxError(e.Message);
      }
    }
  }
}
