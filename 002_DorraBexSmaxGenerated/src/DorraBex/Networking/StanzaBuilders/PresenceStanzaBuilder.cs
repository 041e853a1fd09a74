/*
 * Writes presence and chat-state stanzas to a connection output. Most methods use generated
 * request types; SendActive builds its node by hand. None of them registers a reply handler: each
 * builds one node and writes it at once, except that a subscription request to a bot writes
 * nothing.
 */
using DorraBex.Core;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.XMPP;
using DorraBex.Smax.Generated.Chatstate.Outgoing;
using DorraBex.Smax.Generated.Presence.Outgoing;

namespace DorraBex.Networking.StanzaBuilders
{
    public static class PresenceStanzaBuilder
    {
        public static void SendPresenceAvailable(this IConnectionOutput connection, string pushName)
        {
            var presenceNode = AvailabilityRequest.Create(AvailabilityRequest.Type.Available, pushName);
            connection.Write(presenceNode.Node);
        }

        public static void SendComposingChatState(this IConnectionOutput connection, ConvoJid to, string media)
        {
            // Only whether media is non-null reaches the composing flag; the media string itself
            // is not placed in the node.
            var composing = media != null;
            var composingNode = ClientNotificationRequest.Create(to, ComposingMixin.Create(ComposingMixinComposing.Create(composing)), null);
            connection.Write(composingNode.Node);
        }

        public static void SendPausedChatState(this IConnectionOutput connection, ConvoJid to)
        {
            var pausedNode = ClientNotificationRequest.Create(to, PausedMixin.Create(PausedMixinPaused.Create()), null);
            connection.Write(pausedNode.Node);
        }

        public static void SendPresenceSubscriptionRequest(this IConnectionOutput connection, ConvoJid to, byte[] token)
        {
            if (to.IsBot())
            {
                return;
            }
            TCTokenMixin tokenNode = null;
            // A null or empty token leaves out the tc token mixin, so the subscribe request goes
            // out without it.
            if (!token.IsNullOrEmpty())
            {
                tokenNode = TCTokenMixin.Create(TCTokenMixinTctoken.Create(null, PrivacyTokenContentsMixin.Create(token)));
            }
            var requestPresenceNode = SubscribeRequest.Create(to, null, null, tokenNode);
            connection.Write(requestPresenceNode.Node);
        }

        public static void SendPresenceUnavailable(this IConnectionOutput connection)
        {
            // Unavailable passes no push name, unlike the available presence.
            var presenceNode = AvailabilityRequest.Create(AvailabilityRequest.Type.Unavailable, null);
            connection.Write(presenceNode.Node);
        }

        public static void SendActive(this IConnectionOutput connection)
        {
            // The active presence skips the generated classes: it is a bare presence node with a
            // single type attribute and no addressing attribute.
            var activeNode = new ProtocolTreeNode("presence",
                                                  new ProtocolKeyValue[] { new ProtocolKeyValue("type", "active") });
            connection.Write(activeNode);
        }
    }
}
