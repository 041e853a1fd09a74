/*
 * Parses the "error" child of a server-error reply, requiring the internal-server-error mixin that
 * IQErrorInternalServerErrorMixin.Create reads. A failed mixin read returns the library's
 * ParseError. A CorruptStreamException becomes a SmaxError with its message, and no failure
 * reporting happens at this level.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Tos.Incoming
{
  public sealed class ClientAcceptanceStateSetResponseServerErrorError
  {

    private ClientAcceptanceStateSetResponseServerErrorError(ProtocolTreeNode node, IQErrorInternalServerErrorMixin iQErrorInternalServerErrorMixin)
    {
      Node = node;
      this.IQErrorInternalServerErrorMixin = iQErrorInternalServerErrorMixin;
    }

    public ProtocolTreeNode Node { get; }

    public IQErrorInternalServerErrorMixin IQErrorInternalServerErrorMixin { get; }

    public static Either<ClientAcceptanceStateSetResponseServerErrorError, SmaxError> Create(ProtocolTreeNode node)
    {
      try
      {
        SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
        IQErrorInternalServerErrorMixin iQErrorInternalServerErrorMixin;
        // Requiring this mixin instead of the bad-request one is what keeps a client-error child
        // from being accepted here.
        if (!smaxStandardLibrary.TryGetRequiredMixin(node, IQErrorInternalServerErrorMixin.Create, new string[] { }, out iQErrorInternalServerErrorMixin))
        {
          return new SmaxError(smaxStandardLibrary.ParseError);
        }
        return new ClientAcceptanceStateSetResponseServerErrorError(node, iQErrorInternalServerErrorMixin);
      }
      catch (CorruptStreamException e)
      {
        return new SmaxError(e.Message);
      }
    }
  }
}
