/*
 * Parses the first version of a successful bot-list reply: an iq node with one required bot child
 * and the IQ result mixin. The bot child may carry a v attribute and holds bot entries, each read
 * as a user jid and an optional default flag. The flag is read as the string false or true and
 * turned into an enum through a two-way lookup table, which also maps the enum back to its string.
 */
using System.Collections.Generic;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using System.Runtime.CompilerServices;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;
using DorraBex.Smax.Generated;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
    public sealed class BotListResponseSuccessV1
    {
        public BotListResponseSuccessV1Bot BotChild { get; }
        public IQResultResponseMixin IQResultResponseMixin { get; }

        public ProtocolTreeNode Node { get; }

        private BotListResponseSuccessV1(ProtocolTreeNode node, BotListResponseSuccessV1Bot botChild, IQResultResponseMixin iQResultResponseMixin)
        {
            Node = node;
            BotChild = botChild;
            IQResultResponseMixin = iQResultResponseMixin;
        }

        /// <summary>
        /// This follows the same order as the other reply shapes: tag check, then required child,
        /// then result mixin, with the first failure returning the library's ParseError. A
        /// CorruptStreamException is logged only when logFailure is true.
        /// </summary>
        public static Either<BotListResponseSuccessV1, SmaxError> Create(ProtocolTreeNode node, Outgoing.BotListRequest request, bool logFailure = true)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                var requestNode = request.Node;

                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                if (!smaxStandardLibrary.TryGetRequiredChild(node, new string[] { "bot" }, BotListResponseSuccessV1Bot.Create, out var botChild))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // The request node is captured so the result mixin is parsed together with the
                // request this reply answers.
                if (!smaxStandardLibrary.TryGetRequiredMixin(node, mixinNode => IQResultResponseMixin.Create(mixinNode, requestNode), new string[] { }, out var iQResultResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BotListResponseSuccessV1(node: node, botChild: botChild, iQResultResponseMixin: iQResultResponseMixin);
            }
            catch (CorruptStreamException exception)
            {
                if (logFailure)
                {
                    FailuresService.Investigate(exception, "Error parsing incoming stanza");
                }
                return new SmaxError(exception.Message);
            }
        }
    }
    public sealed class BotListResponseSuccessV1Bot
    {
        public string VAttr { get; }
        public List<BotListResponseSuccessV1BotBot> BotList { get; }

        public ProtocolTreeNode Node { get; }

        private BotListResponseSuccessV1Bot(ProtocolTreeNode node, string vAttr, List<BotListResponseSuccessV1BotBot> botList)
        {
            Node = node;
            VAttr = vAttr;
            BotList = botList;
        }

        public static Either<BotListResponseSuccessV1Bot, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                // The v attribute is only optional here, so a bot child without v can still parse
                // as this version; "1" is passed for it together with two nulls.
                if (!smaxStandardLibrary.TryGetOptionalStringAttributeValue(node, new string[] { "v" }, false, "1", null, null, out var vAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // Every "bot" child is parsed with BotListResponseSuccessV1BotBot.Create, and 1
                // and long.MaxValue are passed as the bounds for these children.
                if (!smaxStandardLibrary.TryGetChildren(node, new string[] { "bot" }, BotListResponseSuccessV1BotBot.Create, 1L, long.MaxValue, out var botList))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BotListResponseSuccessV1Bot(node: node, vAttr: vAttr, botList: botList);
            }
            catch (CorruptStreamException exception)
            {
                // Exceptions from the nested entry parsers surface here as an SmaxError and are
                // not logged.
                return new SmaxError(exception.Message);
            }
        }
    }
    public static class BotListResponseSuccessV1BotBotDefaultEnumExtension
    {
        /// <summary>
        /// This two-way map between enum members and their wire strings is the one table that both
        /// GetValue and GetEnum read.
        /// </summary>
        private static readonly BiDictionary<BotListResponseSuccessV1BotBot.Default, string> Values = new BiDictionary<BotListResponseSuccessV1BotBot.Default, string>
        {
            { BotListResponseSuccessV1BotBot.Default.False, "false" },
            { BotListResponseSuccessV1BotBot.Default.True, "true" },
        };

        /// <summary>
        /// Looks up the wire string for an enum member. The TryGetValue result is not checked, so
        /// the returned value is whatever the lookup leaves in the out variable.
        /// </summary>
        public static string GetValue(this BotListResponseSuccessV1BotBot.Default key)
        {
            Values.TryGetValue(key, out var value);
            return value;
        }

        /// <summary>
        /// A null input and an unknown string give null.
        /// </summary>
        public static BotListResponseSuccessV1BotBot.Default? GetEnum(string value)
        {
            if (value == null)
            {
                return null;
            }
            // For example, "true" gives Default.True, while "yes" finds no key and gives null.
            return Values.TryGetKey(value, out var key) ? key : null;
        }
    }
    public sealed class BotListResponseSuccessV1BotBot
    {
        public UserJid JidAttr { get; }
        public Default? DefaultAttr { get; }

        public ProtocolTreeNode Node { get; }

        private BotListResponseSuccessV1BotBot(ProtocolTreeNode node, UserJid jidAttr, Default? defaultAttr)
        {
            Node = node;
            JidAttr = jidAttr;
            DefaultAttr = defaultAttr;
        }

        public static Either<BotListResponseSuccessV1BotBot, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                // jid is required and must parse as a UserJid, otherwise this entry returns an
                // SmaxError.
                if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue(node, new string[] { "jid" }, false, null, out UserJid jidAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // The allowed strings limit default to false or true; when the attribute is
                // absent, defaultAttr is null and the conversion below keeps it null.
                if (!smaxStandardLibrary.TryGetOptionalStringEnumValue(node, new string[] { "false", "true" }, new string[] { "default" }, false, null, out var defaultAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // Example: default="true" becomes Default.True, and with no default attribute
                // DefaultAttr stays null instead of defaulting to False.
                Default? defaultAttrEnum = defaultAttr == null ? null : (Default?)BotListResponseSuccessV1BotBotDefaultEnumExtension.GetEnum(defaultAttr);
                return new BotListResponseSuccessV1BotBot(node: node, jidAttr: jidAttr, defaultAttr: defaultAttrEnum);
            }
            catch (CorruptStreamException exception)
            {
                return new SmaxError(exception.Message);
            }
        }

        /// <summary>
        /// The members pair with the strings "false" and "true" in the lookup table above.
        /// </summary>
        public enum Default
        {
            False = 0,
            True = 1,
        }
    }
}
