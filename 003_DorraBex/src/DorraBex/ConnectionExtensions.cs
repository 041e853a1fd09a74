/*
 * Sends "set" iq stanzas in the "md" namespace over an IConnection. Each stanza gets a fresh id
 * built from a prefix, and a result handler is registered under that id before the stanza is
 * written. SendRemoveCompanion builds a remove-companion-device request to the server on top of
 * this and turns the reply into either a completion callback or an error-code callback.
 */
using System;
using System.Collections.Generic;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.XMPP;

namespace DorraBex;

public static class ConnectionExtensions
{
    public static void SendCompanionIq(
        this IConnection connection,
        string prefix,
        ProtocolKeyValue to,
        ProtocolTreeNode[] innerNodes,
        IqResultHandler handler)
    {
        string id = connection.MakeId(prefix);
        ProtocolTreeNode stanza = new ProtocolTreeNode("iq",
            [
                to,
                new ProtocolKeyValue("type", "set"),
                new ProtocolKeyValue("id", id),
                new ProtocolKeyValue("xmlns", "md")
            ],
            innerNodes);
        // The handler is keyed by the same id the stanza carries, so the reply to this stanza can
        // be matched back to it.
        connection.AddIqHandler(id, handler);
        connection.Write(stanza);
    }

    public static void SendRemoveCompanion(
        this IConnection connection,
        DeviceJid jid,
        string reason,
        Action onComplete = null,
        Action<int> onError = null)
    {
        Action<ProtocolTreeNode, string> handler = (node, from) =>
        {
            ProtocolTreeNode child = node.GetChild("error");
            if (child == null)
            {
                if (onComplete != null)
                {
                    onComplete();
                }
                return;
            }
            // An error child with no parsable code ends here silently, as does a missing onError:
            // neither callback runs.
            int? attributeInt = child.GetAttributeInt("code");
            if (attributeInt.HasValue && onError != null)
            {
                onError(attributeInt.Value);
            }
        };
        // A null onError is replaced by a no-op, so the handler always has a failure delegate.
        IqResultHandler iq = new IqResultHandler(handler, onError ?? (_ => { }));

        SendCompanionIq(connection, "removecompanion_", ProtocolKeyValue.ToServer,
        [
            new ProtocolTreeNode("remove-companion-device", GetKeyValues())
        ], iq);
        return;

        ProtocolKeyValue[] GetKeyValues()
        {
            List<ProtocolKeyValue> kv =
            [
                new ProtocolKeyValue("jid", jid)
            ];

            // The reason attribute is left out when it is null or empty, so the node then carries
            // only jid.
            if (!string.IsNullOrEmpty(reason))
            {
                kv.Add(new ProtocolKeyValue("reason", reason));
            }

            return kv.ToArray();
        }
    }
}
