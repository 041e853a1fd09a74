/*
 * Wraps raw token bytes as the data of a "smax:any" node, so TCTokenMixinTctoken can merge them
 * into its own tctoken node.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Outgoing {
  public sealed class PrivacyTokenContentsMixin {
    public ProtocolTreeNode Node { get; }

    private PrivacyTokenContentsMixin(
      byte[] elementValue
    ) {
      var standardLibrary = new SmaxStandardLibrary();
      var builder = new ProtocolTreeNodeBuilder("smax:any");
      // Bounds 1 and 120 are passed for the data before it is added.
      standardLibrary.ValidateBinary(elementValue, 1, 120);
      builder.AddData(elementValue);
      this.Node = builder.Build();
    }

    public static PrivacyTokenContentsMixin Create(
      byte[] elementValue
    ) {
      return new PrivacyTokenContentsMixin(elementValue);
    }
  }
}
