namespace DorraBex {
    using Networking.Nodes;
    using Networking.XMPP;

    /// <summary>
    /// Where outgoing stanzas are written.
    /// </summary>
    public interface IConnectionOutput {
        void Write(ProtocolTreeNode node, bool compress = false);

        void WriteTreeNodesEnd();
    }

    /// <summary>
    /// An output that also hands out iq ids and keeps the handlers waiting for their replies.
    /// </summary>
    public interface IConnection : IConnectionOutput {
        void AddIqHandler(string id, IqResultHandler handler);

        string MakeId(string prefix);
    }
}
