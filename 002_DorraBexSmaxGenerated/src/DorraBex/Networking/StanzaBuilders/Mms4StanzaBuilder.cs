/*
 * Asks the server for media connection details and turns the reply into callbacks.
 * SendMms4EndpointQuery first registers the handler under a fresh id, then sends an iq set in the
 * w:m namespace with an empty media_conn child. CreateIQHandler builds a handler suited to that
 * reply.
 */
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.XMPP;

namespace DorraBex.Networking.StanzaBuilders
{
    public static class Mms4StanzaBuilder
    {
        public static void SendMms4EndpointQuery(this IConnection connection, IqResultHandler iqResultHandler)
        {
            var id = connection.MakeId("mm4eq_");
            connection.AddIqHandler(id, iqResultHandler);
            var node = new ProtocolTreeNode("iq", new ProtocolKeyValue[]
            {
                ProtocolKeyValue.ToServer,
                new ProtocolKeyValue("id", id),
                new ProtocolKeyValue("type", "set"),
                new ProtocolKeyValue("xmlns", "w:m")
            },
                new ProtocolTreeNode("media_conn", null));

            connection.Write(node);
        }

        public static IqResultHandler CreateIQHandler(Action<ProtocolTreeNode> onComplete = null, Action<int> onError = null)
        {
            return new IqResultHandler((node, from) =>
            {
                // A reply without media_conn is reported through onError as 400. Error replies
                // pass their code through unchanged, and either callback may be null.
                var child = node.GetChild("media_conn");
                if (child != null)
                {
                    onComplete?.Invoke(child);
                    return;
                }
                onError?.Invoke(400);
            }, (err) => { onError?.Invoke(err); });
        }
    }
}
