/*
 * Builds the outgoing skey element from id, value and signature children. Each child class checks
 * its byte array against a fixed size and wraps it in its own node. SetRequestSkey.Create then
 * nests the three finished nodes under skey. The children must therefore be created first, and
 * their nodes are reused as they are.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Outgoing
{
    public sealed class SetRequestSkey
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestSkey(SetRequestSkeyId idChild, SetRequestSkeyValue valueChild, SetRequestSkeySignature signatureChild)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("skey");
            // The order is fixed as id, value, signature, matching the constructor's parameter
            // order rather than the order the children were built in.
            b.AddChild(idChild.Node);
            b.AddChild(valueChild.Node);
            b.AddChild(signatureChild.Node);
            Node = b.Build();
        }
        public static SetRequestSkey Create(SetRequestSkeyId idChild, SetRequestSkeyValue valueChild, SetRequestSkeySignature signatureChild)
        {
            return new SetRequestSkey(idChild, valueChild, signatureChild);
        }
    }
    public sealed class SetRequestSkeyId
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestSkeyId(byte[] elementValue)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("id");
            // The id bytes must meet the bounds 3 and 3, the same fixed size as the list key id.
            lib.ValidateBinary(elementValue, 3, 3);
            b.AddData(elementValue);
            Node = b.Build();
        }
        public static SetRequestSkeyId Create(byte[] elementValue)
        {
            return new SetRequestSkeyId(elementValue);
        }
    }
    public sealed class SetRequestSkeySignature
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestSkeySignature(byte[] elementValue)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("signature");
            // The signature bytes are checked against the bounds 64 and 64, so only a 64-byte
            // array fits.
            lib.ValidateBinary(elementValue, 64, 64);
            b.AddData(elementValue);
            Node = b.Build();
        }
        public static SetRequestSkeySignature Create(byte[] elementValue)
        {
            return new SetRequestSkeySignature(elementValue);
        }
    }
    public sealed class SetRequestSkeyValue
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestSkeyValue(byte[] elementValue)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("value");
            // The value bytes are held to the bounds 32 and 32, the same size as
            // SetRequestListKeyValue.
            lib.ValidateBinary(elementValue, 32, 32);
            b.AddData(elementValue);
            Node = b.Build();
        }
        public static SetRequestSkeyValue Create(byte[] elementValue)
        {
            return new SetRequestSkeyValue(elementValue);
        }
    }
}
