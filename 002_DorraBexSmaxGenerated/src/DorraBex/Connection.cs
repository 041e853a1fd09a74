/*
 * Connection gives callers one object for both writing nodes and tracking IQ requests. Writes go
 * to the wrapped IConnectionOutput, while id creation and handler registration go to the shared
 * IqRequestsTracker.
 */
namespace DorraBex {
    using Networking.Nodes;
    using Networking.XMPP;

    public class Connection : IConnection, IConnectionOutput {
        private readonly IConnectionOutput _output;

        private readonly IqRequestsTracker _iqRequestsTracker;

        public Connection(IConnectionOutput output, IqRequestsTracker iqRequestsTracker) {
            this._iqRequestsTracker = iqRequestsTracker;
            this._output = output;
        }

        #region --- IConnectionOutput implementation ---

        public void Write(ProtocolTreeNode node, bool compress = false) {
            // A null output makes writes do nothing, whereas a null tracker would fail on the
            // first id or handler call.
            this._output?.Write(node, compress);
        }

        public void WriteTreeNodesEnd() {
            this._output?.WriteTreeNodesEnd();
        }

        #endregion

        #region --- IConnection implementation ---

        public void AddIqHandler(string id, IqResultHandler handler) {
            this._iqRequestsTracker.AddIqHandler(id, handler);
        }

        public string MakeId(string prefix) {
            return this._iqRequestsTracker.MakeId(prefix);
        }

        #endregion
    }
}
