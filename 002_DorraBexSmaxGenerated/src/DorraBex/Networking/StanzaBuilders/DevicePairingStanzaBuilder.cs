/*
 * Builds and writes reply stanzas for device pairing. Each method answers a server iq addressed to
 * the server, with type result or error, and echoes the id the caller supplies. Each writes its
 * node straight to the output and registers no response handler.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.XMPP;

namespace DorraBex.Networking.StanzaBuilders
{
    public static class DevicePairingStanzaBuilder
    {
        public static void SendPairDeviceSign(this IConnectionOutput output, string id, string keyIndex, byte[] deviceIdentity)
        {
            // The device identity bytes travel as the raw data of the innermost device-identity
            // node, with the key index as its only attribute; pair-device-sign itself carries no
            // attributes.
            var node = new ProtocolTreeNode("iq", new ProtocolKeyValue[]
            {
                ProtocolKeyValue.ToServer,
                new ProtocolKeyValue("type", "result"),
                new ProtocolKeyValue("id", id)
            },
                new ProtocolTreeNode("pair-device-sign", null,
                                     new ProtocolTreeNode("device-identity", new ProtocolKeyValue[]
                                     {
                                         new ProtocolKeyValue("key-index", keyIndex)

                                     }, deviceIdentity)));
            output.Write(node);
        }

        public static void SendPairingAck(this IConnectionOutput output, string id)
        {
            var node = new ProtocolTreeNode("iq", new ProtocolKeyValue[]
            {
                ProtocolKeyValue.ToServer,
                new ProtocolKeyValue("type", "result"),
                new ProtocolKeyValue("id", id),
            }
);

            output.Write(node);
        }

        public static void SendPairingNotAuthorized(this IConnectionOutput output, string id)
        {
            // Signals refusal with an error child holding code 401 and text not-authorized,
            // instead of a plain result.
            var node = new ProtocolTreeNode("iq", new ProtocolKeyValue[]
            {
                ProtocolKeyValue.ToServer,
                new ProtocolKeyValue("type", "error"),
                new ProtocolKeyValue("id", id),
            }
            , new ProtocolTreeNode("error", new ProtocolKeyValue[]
            {
                new ProtocolKeyValue("code", "401"),
                new ProtocolKeyValue("text", "not-authorized")
            })
                                 );
            output.Write(node);
        }
    }
}
