/*
 * Builds the outgoing protocol tree for a bot list query: an iq get request that wraps one bot
 * element, which in turn wraps any number of per-bot elements. Callers build from the inside out.
 * They create each BotListRequestBotBot from a user jid, pass the list with an optional version
 * and hash to BotListRequestBot.Create, and then hand that to BotListRequest.Create together with
 * a request id. Every constructor ends with Build, so each Node is fixed as soon as its object
 * exists.
 */
using System.Linq;
using System.Collections.Generic;
using DorraBex;
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Bot.Outgoing
{
    public sealed class BotListRequest
    {
        public ProtocolTreeNode Node{ get; }

        /// <summary>
        /// The iq always goes to the same fixed server jid with type get and xmlns bot, so only the
        /// id varies. botChild must not be null, since its Node is read directly.
        /// </summary>
        private BotListRequest(string idAttr, BotListRequestBot botChild)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("iq");
            builder.AddAttribute(new ProtocolKeyValue("to", JidFactory.CreateNewJid("s.dorrabex.net"), ProtocolKeyValue.KVType.Jid));
            builder.AddAttribute(new ProtocolKeyValue("xmlns", "bot"));
            builder.AddStringAttribute("id", idAttr);
            builder.AddAttribute(new ProtocolKeyValue("type", "get"));
            builder.AddChild(botChild.Node);
            Node = builder.Build();
        }

        public static BotListRequest Create(string idAttr, BotListRequestBot botChild)
        {
            return new BotListRequest(idAttr, botChild);
        }
    }

    public sealed class BotListRequestBot
    {
        public ProtocolTreeNode Node{ get; }

        public enum V
        {
            _1,
            _2,
            _3,
            _4
        }

        private BotListRequestBot(BotListRequestBot.V? vAttr, string bhashAttr, List<BotListRequestBotBot> botList)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("bot");
            // A null version leaves the v attribute off. A set version is written through
            // GetValue, so V._3 becomes "3".
            if(vAttr.HasValue)
            {
                builder.AddStringAttribute("v", vAttr.Value.GetValue());
            }
            if(bhashAttr != null)
            {
                // The hash is validated with both bounds set to 32 before it is written. A null
                // hash skips both the check and the attribute.
                standardLibrary.ValidateString(bhashAttr, true, 32, 32);
                builder.AddStringAttribute("bhash", bhashAttr);
            }
            // botList must not be null, because the query operator throws on a null source. The
            // query is deferred, so it runs once inside ValidateChildren and again inside
            // AddChildren.
            IEnumerable<ProtocolTreeNode> childNodes = from child in botList
                select child.Node;
            // The upper bound is long.MaxValue, so any number of bot children is accepted,
            // including none.
            standardLibrary.ValidateChildren<ProtocolTreeNode>(childNodes, 0, 9223372036854775807);
            builder.AddChildren(childNodes);
            Node = builder.Build();
        }

        public static BotListRequestBot Create(BotListRequestBot.V? vAttr, string bhashAttr, List<BotListRequestBotBot> botList)
        {
            return new BotListRequestBot(vAttr, bhashAttr, botList);
        }
    }

    public static class BotListRequestBotVEnumExtension{
        /// <summary>
        /// Two-way table between V members and their wire strings. GetValue reads it from enum to
        /// string and GetEnum reads it from string to enum.
        /// </summary>
        private static readonly BiDictionary<BotListRequestBot.V, string> Values = new BiDictionary<BotListRequestBot.V, string>{
            {
                BotListRequestBot.V._1, "1"
            },
            {
                BotListRequestBot.V._2, "2"
            },
            {
                BotListRequestBot.V._3, "3"
            },
            {
                BotListRequestBot.V._4, "4"
            }
};

        public static string GetValue(this BotListRequestBot.V key)
        {
            string value;
            Values.TryGetValue(key, out value);
            return value;
        }

        /// <summary>
        /// Maps a wire string back to a V, for example "2" to V._2. Both a null input and a string
        /// missing from the table give null.
        /// </summary>
        public static BotListRequestBot.V? GetEnum(string value)
        {
            if(value == null)
            {
                return default;
            }
            BotListRequestBot.V result;
            return Values.TryGetKey(value, out result) ? result : null;
        }
    }

    public sealed class BotListRequestBotBot
    {
        public ProtocolTreeNode Node{ get; }

        private BotListRequestBotBot(UserJid jidAttr)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("bot");
            builder.AddAttribute(new ProtocolKeyValue("jid", jidAttr));
            Node = builder.Build();
        }

        public static BotListRequestBotBot Create(UserJid jidAttr)
        {
            return new BotListRequestBotBot(jidAttr);
        }
    }
}
