/*
 * Builds the outgoing key element from an id child and a value child. Callers first create
 * SetRequestListKeyId and SetRequestListKeyValue from raw bytes, where each checks its size, and
 * then pass both to SetRequestListKey.Create. That call wraps their already built nodes under a
 * key node.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Outgoing
{
    public sealed class SetRequestListKey
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestListKey(SetRequestListKeyId idChild, SetRequestListKeyValue valueChild)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("key");
            // Children are added as id first, then value, whatever order the caller built them in.
            b.AddChild(idChild.Node);
            b.AddChild(valueChild.Node);
            Node = b.Build();
        }
        public static SetRequestListKey Create(SetRequestListKeyId idChild, SetRequestListKeyValue valueChild)
        {
            return new SetRequestListKey(idChild, valueChild);
        }
    }
    public sealed class SetRequestListKeyId
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestListKeyId(byte[] elementValue)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("id");
            // The id bytes are checked against the bounds 3 and 3, a fixed size, before they are
            // added as element data.
            lib.ValidateBinary(elementValue, 3, 3);
            b.AddData(elementValue);
            Node = b.Build();
        }
        public static SetRequestListKeyId Create(byte[] elementValue)
        {
            return new SetRequestListKeyId(elementValue);
        }
    }
    public sealed class SetRequestListKeyValue
    {
        public ProtocolTreeNode Node { get; }
        private SetRequestListKeyValue(byte[] elementValue)
        {
            SmaxStandardLibrary lib = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder b = new ProtocolTreeNodeBuilder("value");
            // The value bytes are checked against the bounds 32 and 32, so only a 32-byte array
            // fits this field.
            lib.ValidateBinary(elementValue, 32, 32);
            b.AddData(elementValue);
            Node = b.Build();
        }
        public static SetRequestListKeyValue Create(byte[] elementValue)
        {
            return new SetRequestListKeyValue(elementValue);
        }
    }
}
