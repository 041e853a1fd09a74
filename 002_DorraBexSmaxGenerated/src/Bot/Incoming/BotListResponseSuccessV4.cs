/*
 * Parses an incoming iq stanza that answers a BotListRequest into a typed result. The tag must be
 * iq, a bot child is parsed by BotListResponseSuccessV4Bot.Create, and the IQ result fields are
 * parsed by IQResultResponseMixin.Create with the request's node. Each step returns a SmaxError at
 * its first failure, so later steps run only after earlier ones pass.
 */
using System.Linq;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Smax.Generated.Bot.Outgoing;


namespace DorraBex.Smax.Generated.Bot.Incoming
{
  /// <summary>
  /// Semi-outgoing iq type result stanza with smax2: <iq type="result" from="[server_token]" id="[some_id]">/// </summary>
  public sealed class BotListResponseSuccessV4
  {
    /// <summary>
    /// Bot child
    /// </summary>
    public BotListResponseSuccessV4Bot BotChild { get; }
    /// <summary>
    /// IQResultResponseMixin mixin
    /// </summary>
    public IQResultResponseMixin IQResultResponseMixin { get; }
    /// <summary>
    /// The underlying node
    /// </summary>
    public ProtocolTreeNode Node { get; }
    
    private BotListResponseSuccessV4(ProtocolTreeNode node, BotListResponseSuccessV4Bot botChild, IQResultResponseMixin iQResultResponseMixin)
    {
      Node = node;
      BotChild = botChild;
      IQResultResponseMixin = iQResultResponseMixin;
    }
    
    /// <summary>
    /// Parse the node into a structure representing this SMAX
    /// </summary>
    public static Either<BotListResponseSuccessV4, SmaxError> Create(ProtocolTreeNode node, BotListRequest request, bool logFailure = true)
    {
        var parser = new SmaxStandardLibrary();
        try
        {
          // The request node is read once here and captured by the lambda below, which hands it to
          // the mixin parser along with the response node.
          ProtocolTreeNode requestNode = request.Node;
          if (!parser.TryCheckNodeTag(node, "iq"))
             return new SmaxError(parser.ParseError);
          // Exactly one bot child is required; its parser requires v to be "4" and bhash to be 32
          // characters, and accepts any number of inner bot entries, including none.
          if (!parser.TryGetRequiredChild<BotListResponseSuccessV4Bot>(node, new string[] { "bot" }, BotListResponseSuccessV4Bot.Create, out BotListResponseSuccessV4Bot botChild))
              return new SmaxError(parser.ParseError);
          if (!parser.TryGetRequiredMixin<IQResultResponseMixin>(node, (b) => DorraBex.Smax.Generated.Bot.Incoming.IQResultResponseMixin.Create(b, requestNode), new string[] { }, out IQResultResponseMixin iQResultResponseMixin))
              return new SmaxError(parser.ParseError);
          return new BotListResponseSuccessV4(node, botChild, iQResultResponseMixin);
        }
        catch (CorruptStreamException e)
        {
          // Only a CorruptStreamException is caught here; setting logFailure to false skips the
          // report but still returns the error.
          if (logFailure) { FailuresService.Investigate(e, "Error parsing incoming stanza");}
          return new SmaxError(e.Message);
        }
    }
  }
}
