/*
 * Wraps a single "tctoken" child in a "smax:any" node so SubscribeRequest can merge it into the
 * presence stanza; a null child throws when its Node is read.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Outgoing {
  public sealed class TCTokenMixin {
    public ProtocolTreeNode Node { get; }

    private TCTokenMixin(
      TCTokenMixinTctoken tctokenChild
    ) {
      var standardLibrary = new SmaxStandardLibrary();
      var builder = new ProtocolTreeNodeBuilder("smax:any");
      builder.AddChild(tctokenChild.Node);
      this.Node = builder.Build();
    }

    public static TCTokenMixin Create(
      TCTokenMixinTctoken tctokenChild
    ) {
      return new TCTokenMixin(tctokenChild);
    }
  }
}
