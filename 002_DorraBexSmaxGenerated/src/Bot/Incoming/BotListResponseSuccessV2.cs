/*
 * Parses the second version of a successful bot-list reply. The outer Create follows the same
 * sequence as the first version: tag check, required bot child, then IQ result mixin. Here,
 * though, the bot child must carry a v attribute and holds one required default child plus section
 * children instead of bot entries. The default child needs both a jid and a persona_id, and a
 * failure at any level comes back as an SmaxError.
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
    public sealed class BotListResponseSuccessV2
    {
        public BotListResponseSuccessV2Bot BotChild { get; }
        public IQResultResponseMixin IQResultResponseMixin { get; }

        public ProtocolTreeNode Node { get; }

        private BotListResponseSuccessV2(ProtocolTreeNode node, BotListResponseSuccessV2Bot botChild, IQResultResponseMixin iQResultResponseMixin)
        {
            Node = node;
            BotChild = botChild;
            IQResultResponseMixin = iQResultResponseMixin;
        }

        /// <summary>
        /// Steps stop at the first failure and return the library's ParseError. A
        /// CorruptStreamException becomes an SmaxError and is logged only when logFailure is true,
        /// which the handler turns off.
        /// </summary>
        public static Either<BotListResponseSuccessV2, SmaxError> Create(ProtocolTreeNode node, Outgoing.BotListRequest request, bool logFailure = true)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();
                var requestNode = request.Node;

                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                if (!smaxStandardLibrary.TryGetRequiredChild(node, new string[] { "bot" }, BotListResponseSuccessV2Bot.Create, out var botChild))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // The request node is captured so the result mixin is parsed together with the
                // request this reply answers.
                if (!smaxStandardLibrary.TryGetRequiredMixin(node, mixinNode => IQResultResponseMixin.Create(mixinNode, requestNode), new string[] { }, out var iQResultResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BotListResponseSuccessV2(node: node, botChild: botChild, iQResultResponseMixin: iQResultResponseMixin);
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
    public sealed class BotListResponseSuccessV2Bot
    {
        public string VAttr { get; }
        public BotListResponseSuccessV2BotDefault DefaultChild { get; }
        public List<BotListResponseSuccessV2BotSection> SectionList { get; }

        public ProtocolTreeNode Node { get; }

        private BotListResponseSuccessV2Bot(ProtocolTreeNode node, string vAttr, BotListResponseSuccessV2BotDefault defaultChild, List<BotListResponseSuccessV2BotSection> sectionList)
        {
            Node = node;
            VAttr = vAttr;
            DefaultChild = defaultChild;
            SectionList = sectionList;
        }

        public static Either<BotListResponseSuccessV2Bot, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                // Unlike the first version, v is required here, with "2" passed where the first
                // version passes "1". A bot child lacking v therefore fails this shape.
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "v" }, false, "2", null, null, out var vAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // Exactly one default child is read before the sections; if it is missing or fails
                // to parse, the whole bot child fails.
                if (!smaxStandardLibrary.TryGetRequiredChild(node, new string[] { "default" }, BotListResponseSuccessV2BotDefault.Create, out var defaultChild))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // Sections are parsed with BotListResponseSuccessV2BotSection.Create, with 1 and
                // long.MaxValue passed as the bounds, as for the first version's bot entries.
                if (!smaxStandardLibrary.TryGetChildren(node, new string[] { "section" }, BotListResponseSuccessV2BotSection.Create, 1L, long.MaxValue, out var sectionList))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BotListResponseSuccessV2Bot(node: node, vAttr: vAttr, defaultChild: defaultChild, sectionList: sectionList);
            }
            catch (CorruptStreamException exception)
            {
                // Exceptions from the nested default and section parsers surface here as an
                // SmaxError without being logged.
                return new SmaxError(exception.Message);
            }
        }
    }
    /// <summary>
    /// Holds the default entry of the second-version bot child as a user jid plus a persona id
    /// string.
    /// </summary>
    public sealed class BotListResponseSuccessV2BotDefault
    {
        public UserJid JidAttr { get; }
        public string PersonaIdAttr { get; }

        public ProtocolTreeNode Node { get; }

        private BotListResponseSuccessV2BotDefault(ProtocolTreeNode node, UserJid jidAttr, string personaIdAttr)
        {
            Node = node;
            JidAttr = jidAttr;
            PersonaIdAttr = personaIdAttr;
        }

        public static Either<BotListResponseSuccessV2BotDefault, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                // The default entry's jid must parse as a UserJid, or the entry returns an
                // SmaxError before persona_id is read.
                if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue(node, new string[] { "jid" }, false, null, out UserJid jidAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // persona_id is required too; 0 and 41 are passed in the two positions where the v
                // attribute passes nulls.
                if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[] { "persona_id" }, false, null, 0L, 41L, out var personaIdAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BotListResponseSuccessV2BotDefault(node: node, jidAttr: jidAttr, personaIdAttr: personaIdAttr);
            }
            catch (CorruptStreamException exception)
            {
                return new SmaxError(exception.Message);
            }
        }
    }
}
