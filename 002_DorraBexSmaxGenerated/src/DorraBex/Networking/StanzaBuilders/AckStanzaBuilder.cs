/*
 * Builds the ack stanza sent back for a received notification node, addressed to the
 * notification's sender and echoing its id and type. The public method reads the notification's
 * attributes and picks optional child nodes from the ack kind. It then hands everything to a
 * private builder that assembles the ack node.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.XMPP;
using System.Collections.Generic;
using System.Linq;

namespace DorraBex.Networking.StanzaBuilders
{
    public static class AckStanzaBuilder
    {
        public enum NotificationAck
        {
            OK,
            ContactSyncOut,
            ContactSyncIn
        }

        public static ProtocolTreeNode CreateNotificationOkAckFromNotificationNode(ProtocolTreeNode notifyNode,
            NotificationAck ackType)
        {
            var type = notifyNode.GetAttributeValue("type");
            var notifyFrom = notifyNode.GetAttributeValue("from");// Conversation jid - we need to respond with this as "to"
            var notifyLid = notifyNode.GetAttributeValue("lid");
            var notifyTo = notifyNode.GetAttributeValue("to");// Optional attribute.
            var notifyParticipant = notifyNode.GetAttributeValue("participant");// Sender jid - we need to respond with this as "participant"
            var notifyId = notifyNode.GetAttributeValue("id");

            // OK acks carry no children. Either contact-sync kind adds one sync child whose
            // contacts attribute is "in" for ContactSyncIn and "out" otherwise, so ContactSyncOut
            // gives a sync child with contacts set to out.
            var extraNodes = ackType switch
            {
                NotificationAck.OK => null,
                _ =>
                    new[]
                    {
                    new ProtocolTreeNode("sync",
                        new[] { new ProtocolKeyValue("contacts", ackType == NotificationAck.ContactSyncIn ? "in" : "out") })
                    }
            };
            // The roles swap here: the notification's from becomes the ack's to, and its to
            // becomes the ack's from.
            return CreateNotificationReceivedNode(notifyFrom, notifyTo, notifyParticipant, notifyId, type, extraNodes);
        }


        private static ProtocolTreeNode CreateNotificationReceivedNode(string to, string from, string participant, string id,
            string type, IEnumerable<ProtocolTreeNode> extraNodes = null)
        {
            var optionalAttributesList = new List<ProtocolKeyValue>();

            // from and participant are appended only when non-empty, after the four fixed
            // attributes to, class, id and type.
            if (!string.IsNullOrEmpty(from))
            {
                optionalAttributesList.Add(new ProtocolKeyValue("from", from, ProtocolKeyValue.KVType.Jid));
            }
            if (!string.IsNullOrEmpty(participant))
            {
                optionalAttributesList.Add(new ProtocolKeyValue("participant", participant, ProtocolKeyValue.KVType.PsaJidOrUserJidOrDeviceJid));
            }

            var ack = new ProtocolTreeNode("ack",
                new[] { new ProtocolKeyValue("to", to, ProtocolKeyValue.KVType.Jid), new ProtocolKeyValue("class", "notification"), new ProtocolKeyValue("id", id), new ProtocolKeyValue("type", type) }.Concat(optionalAttributesList).ToArray(),
                                extraNodes == null ? null : extraNodes.ToArray());

            return ack;
        }
    }
}
