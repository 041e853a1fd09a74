/*
 * Sends iq set requests that ask the server to clear dirty-state categories, each with an optional
 * timestamp. The typed overloads build the request through generated request types, and the
 * string-based ones build the iq tree by hand. Every path first takes a fresh id with a registered
 * result handler and then writes the node on the connection.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.XMPP;
using DorraBex.Smax.Generated.DirtyBits.Outgoing;
using System.Collections.Generic;
using System.Linq;
using System;

namespace DorraBex.Networking.StanzaBuilders
{
    public static class ClearDirtyStanzaBuilder
    {
        public static void SendClearDirty(this IConnection connection, CleanTypeMixin.Type category, long? timestamp = null)
        {
            var iq = CleanRequest.Create(
                idAttr: MakeIdAndAddHandler(connection),
                cleanChild: CleanRequestClean.Create(
                    CleanTypeMixin.Create(category, timestampAttr: timestamp)));
            connection.Write(iq.Node);
        }

        /// <param name="timestamp">
        /// The timestamp of the request. For any explicit app state sync request (e.g. on "member app state hash mismatch", and the `dirtyBitsSyncingDevice` device setting being set), 0 must be sent so that the server fully syncs the app state to the client.
        /// </param> 
        public static void SendClearDirtyForSyncdAppState(this IConnection connection, long timestamp)
        {
            // Unlike the first overload, the timestamp is required here and no category argument
            // is passed.
            var iq = CleanRequest.Create(
                idAttr: MakeIdAndAddHandler(connection),
                cleanChild: CleanRequestClean.Create(
                    CleanTypeWithTimestampMixin.Create(timestampAttr: timestamp)));
            connection.Write(iq.Node);
        }

        [Obsolete("Use SMAX typed ClearDirtyStanzaBuilder.SendClearDirty")]
        public static void SendClearDirty(this IConnection connection, string category,
            long? timestamp = null)
        {
            // Wraps the single category in a one-item sequence for the tuple overload.
            SendClearDirty(connection, new[] { (category, timestamp) });
        }

        /// <summary>
        /// Each tuple becomes one clean child: ("x", 5) yields type x and timestamp "5", while
        /// ("x", null) yields type only. An empty sequence still sends an iq with no children.
        /// </summary>
        public static void SendClearDirty(this IConnection connection, IEnumerable<(string category, long? timestamp)> categoryNames)
        {
            var id = MakeIdAndAddHandler(connection);
            var content = categoryNames.Select(category =>
              new ProtocolTreeNode("clean", new[] { new ProtocolKeyValue("type", category.category) }
                  .Concat(
                      category.timestamp.HasValue
                      ? new[] { new ProtocolKeyValue("timestamp", category.timestamp.Value.ToString()) } : Array.Empty<ProtocolKeyValue>()
                      ).ToArray()
              ));

                var root = new ProtocolTreeNode("iq",
                        new[] {
                        new ProtocolKeyValue("id", id),
                        new ProtocolKeyValue("type", "set"),
                        ProtocolKeyValue.ToServer,
                        new ProtocolKeyValue("xmlns", "urn:xmpp:dorrabex:dirty")
                    },
                        content.ToArray());
            connection.Write(root);
        }

              /// <summary>
              /// The handler is registered under the id before any caller writes the request, so a
              /// reply that arrives right after the write already has a handler to match.
              /// </summary>
              private static string MakeIdAndAddHandler(IConnection connection)
        {
            var id = connection.MakeId("clean_dirty_");
            connection.AddIqHandler(id, new IqResultHandler(parse: null));
            return id;
        }
    }
}
