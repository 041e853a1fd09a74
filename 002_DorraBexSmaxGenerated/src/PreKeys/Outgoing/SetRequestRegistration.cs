/*
 * Wraps a byte array as the registration element. The array is checked against the bounds 4 and 4,
 * a fixed size, before it is added as the element's data.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Outgoing
{
    public sealed class SetRequestRegistration
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestRegistration(byte[] elementValue)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("registration");
            // Both bounds are 4, so only a 4-byte value fits the registration element.
            lib.ValidateBinary(elementValue, 4, 4);
            b.AddData(elementValue);
            Node = b.Build();
        }
        public static SetRequestRegistration Create(byte[] elementValue)
        {
            return new SetRequestRegistration(elementValue);
        }
    }
}
