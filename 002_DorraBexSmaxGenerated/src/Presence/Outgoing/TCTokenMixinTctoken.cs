/*
 * Builds the "tctoken" node: an optional numeric "t" attribute, plus the token bytes merged in
 * from PrivacyTokenContentsMixin.
 */
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable 1591

namespace DorraBex.Smax.Generated.Presence.Outgoing {
  public sealed class TCTokenMixinTctoken {
    public ProtocolTreeNode Node { get; }

    private TCTokenMixinTctoken(
      long? tAttr,
      PrivacyTokenContentsMixin PrivacyTokenContentsMixin
    ) {
      var standardLibrary = new SmaxStandardLibrary();
      var builder = new ProtocolTreeNodeBuilder("tctoken");
      // Without a value, the t attribute is left out entirely; with one, it is validated with a
      // lower bound of 0 before being added.
      if (tAttr.HasValue) {
        standardLibrary.ValidateLong(tAttr, true, 0, 9007199254740991);
        builder.AddIntAttribute("t", tAttr.Value);
      }
      // Unlike the optional mixins elsewhere, this one is dereferenced without ?., so the token
      // contents are required and a null argument throws here.
      builder.Merge(PrivacyTokenContentsMixin.Node);
      this.Node = builder.Build();
    }

    public static TCTokenMixinTctoken Create(
      long? tAttr,
      PrivacyTokenContentsMixin PrivacyTokenContentsMixin
    ) {
      return new TCTokenMixinTctoken(tAttr, PrivacyTokenContentsMixin);
    }
  }
}
