/*
 * Builds an outgoing node named smax:any that wraps a single verified_name child.
 * VerifiedNameMixinVerifiedName.Create checks the raw bytes and builds the child first.
 * VerifiedNameMixin.Create then places that child's node under the wrapper.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Outgoing
{
    public sealed class VerifiedNameMixin
    {
        public ProtocolTreeNode Node { get; }
        private VerifiedNameMixin(VerifiedNameMixinVerifiedName verifiedNameChild)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            // The outer node takes the literal name smax:any, and its only content is the verified
            // name child added below.
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("smax:any");
            b.AddChild(verifiedNameChild.Node);
            Node = b.Build();
        }
        public static VerifiedNameMixin Create(VerifiedNameMixinVerifiedName verifiedNameChild)
        {
            return new VerifiedNameMixin(verifiedNameChild);
        }
    }
    public sealed class VerifiedNameMixinVerifiedName
    {
        public ProtocolTreeNode Node { get; }
        private VerifiedNameMixinVerifiedName(byte[] elementValue)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("verified_name");
            // The name bytes are checked against the bounds 1 and 1000, so this field can vary in
            // size, unlike the fixed-size key fields.
            lib.ValidateBinary(elementValue, 1, 1000);
            b.AddData(elementValue);
            Node = b.Build();
        }
        public static VerifiedNameMixinVerifiedName Create(byte[] elementValue)
        {
            return new VerifiedNameMixinVerifiedName(elementValue);
        }
    }
}
