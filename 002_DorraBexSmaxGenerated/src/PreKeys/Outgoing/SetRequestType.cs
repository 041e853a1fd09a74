/*
 * Builds a type element whose data is a fixed single byte. Create takes no input, so every
 * instance carries the same payload.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Outgoing
{
    public sealed class SetRequestType
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestType()
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("type");
            // The payload is a constant here, not a parameter, so callers cannot set a different
            // type byte.
            b.AddData(new byte[] { 0x05 });
            Node = b.Build();
        }
        public static SetRequestType Create()
        {
            return new SetRequestType();
        }
    }
}
