/*
 * Sends group-info queries for one group and routes the replies to a handler the caller supplies.
 * Every public method funnels into SendGroupGetQuery and varies only the id prefix, the optional
 * request type and the optional phash. That method makes a fresh id and registers the handler
 * under it. It then builds the generated GetGroupInfoRequest stanza and writes its node.
 */
using DorraBex.Networking.XMPP;
using DorraBex.Smax.Generated.Groups.Outgoing;

namespace DorraBex.Networking.StanzaBuilders
{
    public static class GroupEventsStanzaBuilder
    {
        public static void SendGetGroupDescription(this IConnection connection, GroupJid gJid, IqResultHandler iqResultHandler)
        {
            connection.SendGroupGetQuery(gJid, "get_g_desc_", GetGroupInfoRequestTypeAttributeMixin.Request.Description, null, iqResultHandler);
        }

        public static void SendGetGroupInfo(this IConnection connection, GroupJid gJid, IqResultHandler iqResultHandler)
        {
            connection.SendGroupGetQuery(gJid, "get_g_info_", null, null, iqResultHandler);
        }

        public static void SendGetGroupInfoInteractive(this IConnection connection, GroupJid gJid, IqResultHandler iqResultHandler)
        {
            connection.SendGroupGetQuery(gJid, "get_g_info_", GetGroupInfoRequestTypeAttributeMixin.Request.Interactive, null, iqResultHandler);
        }

        /// <summary>
        /// Uses the same prefix as the plain info query, but carries the caller's phash attribute
        /// and no request type.
        /// </summary>
        public static void SendGetGroupInfo(this IConnection connection, GroupJid gJid, string phash, IqResultHandler iqResultHandler)
        {
            connection.SendGroupGetQuery(gJid, "get_g_info_", null, phash, iqResultHandler);
        }

        public static void SendGetGroupParticipantChangeRecovery(this IConnection connection, GroupJid gJid, IqResultHandler iqResultHandler)
        {
            connection.SendGroupGetQuery(gJid, "get_g_recovery_", GetGroupInfoRequestTypeAttributeMixin.Request.ParticipantChangeRecovery, null, iqResultHandler);
        }

        public static void SendGetGroupPhashMismatch(this IConnection connection, GroupJid gJid, IqResultHandler iqResultHandler)
        {
            connection.SendGroupGetQuery(gJid, "get_g_msmtch_", GetGroupInfoRequestTypeAttributeMixin.Request.Phash, null, iqResultHandler);
        }

        private static void SendGroupGetQuery(this IConnection connection, GroupJid gJid, string idPrefix, GetGroupInfoRequestTypeAttributeMixin.Request? request, string phash, IqResultHandler iqResultHandler)
        {
            var id = connection.MakeId(idPrefix);
            // The handler is registered before the write, so a reply that arrives immediately
            // still finds it.
            connection.AddIqHandler(id, iqResultHandler);
            // A null request leaves the request-type mixin null, as in the plain SendGetGroupInfo
            // and the phash overload. Any other value is wrapped in the attribute and mixin types
            // that the query expects.
            var type = (request != null)
                            ? GetGroupInfoRequestTypeMixin.Create(GetGroupInfoRequestTypeAttributeMixin.Create(request.Value))
                            : null;
            var query = GetGroupInfoRequestQuery.Create(phashAttr: phash, addRequestChild: null, RequestTypeMixin: type);
            var queryRequest = GetGroupInfoRequest.Create(toAttr: gJid, idAttr: id, queryChild: query);
            connection.Write(queryRequest.Node);
        }
    }
}
