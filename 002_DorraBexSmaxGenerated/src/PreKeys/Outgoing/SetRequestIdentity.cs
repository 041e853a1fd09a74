/*
 * Wraps a caller's byte array as the data of an "identity" node, validating it before it is
 * stored; Create just forwards to the private constructor.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.PreKeys.Outgoing {
  public sealed class SetRequestIdentity {
    public ProtocolTreeNode Node { get; }

    private SetRequestIdentity(
      byte[] elementValue
    ) {
      var standardLibrary = new SmaxStandardLibrary();
      var builder = new ProtocolTreeNodeBuilder("identity");
      // The same value, 32, is passed as both bounds of the check.
      standardLibrary.ValidateBinary(elementValue, 32, 32);
      builder.AddData(elementValue);
      this.Node = builder.Build();
    }

    public static SetRequestIdentity Create(
      byte[] elementValue
    ) {
      return new SetRequestIdentity(elementValue);
    }
  }
}
