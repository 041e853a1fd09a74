/*
 * Parses a successful reply to a block-list update whose list carries mismatch details, in three
 * nested levels: the iq stanza, its 'list' child, and the list's 'item' children. Each level's
 * Create reads attributes and children through a fresh SmaxStandardLibrary and returns a SmaxError
 * at the first failing check. Values read from the request's node (its 'to', its 'id' and its item
 * dhash) are fed into the checks on the reply's 'from', 'id' and 'c_dhash'. The outer Create
 * passes the request node down to the list parser, while items are parsed without it.
 */
using System;
using DorraBex.Smax.Generated.Blocklists.Outgoing;
using System.Collections.Generic;
using System.Linq;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class UpdateBlockListResponseMigratedSuccessWithMismatch
    {
        /// <summary>
        /// A CorruptStreamException becomes a SmaxError with its message and is reported first when
        /// logFailure is true. The nested parsers below never report failures.
        /// </summary>
        public static Either<UpdateBlockListResponseMigratedSuccessWithMismatch, SmaxError> Create(ProtocolTreeNode node, UpdateBlockListRequest request, bool logFailure = true)
        {
            try {
                var lib = new SmaxStandardLibrary();
                var requestNode = request.Node;
                if (!lib.TryCheckNodeTag(node, "iq")) {
                    return new SmaxError(lib.ParseError);
                }
                // The request's 'to' is read without testing the result, and whatever it yields
                // goes to the 'from' check on the reply, where the flag argument is true.
                lib.TryGetRequiredJidAttributeValue<DomainJid>(requestNode, new [] { "to" }, false, default, out var _requestNodeToAttr);
                if (!lib.TryGetRequiredJidAttributeValue<DomainJid>(node, new [] { "from" }, true, _requestNodeToAttr, out var _FromAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                // The fixed string "result" is handed to the type check.
                if (!lib.TryGetRequiredStringAttributeValue(node, new [] { "type" }, false, "result", default, default, out var _TypeAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                // The same pattern as 'to' and 'from' applies here: the request's 'id' feeds the
                // reply's 'id' check.
                lib.TryGetRequiredStringAttributeValue(requestNode, new [] { "id" }, false, default, default, default, out var _requestNodeIdAttr);
                if (!lib.TryGetRequiredStringAttributeValue(node, new [] { "id" }, true, _requestNodeIdAttr, default, default, out var _IdAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                // The lambda passes the request node into the list parser, which needs it for the
                // c_dhash check.
                if (!lib.TryGetRequiredChild(node, new [] { "list" }, p_UpdateBlockListResponseMigratedSuccessWithMismatchList => UpdateBlockListResponseMigratedSuccessWithMismatchList.Create(p_UpdateBlockListResponseMigratedSuccessWithMismatchList, requestNode), out var _ListChild)) {
                    return new SmaxError(lib.ParseError);
                }

                return new UpdateBlockListResponseMigratedSuccessWithMismatch(node, _FromAttr, _TypeAttr, _IdAttr, _ListChild);
            }
            catch (CorruptStreamException ex) {
                if (logFailure) {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza");
                }
                return new SmaxError(ex.Message);
            }
        }

        public ProtocolTreeNode Node { get; }
        public DomainJid FromAttr { get; }
        public string TypeAttr { get; }
        public string IdAttr { get; }
        public UpdateBlockListResponseMigratedSuccessWithMismatchList ListChild { get; }

        /// <summary>
        /// The constructor is private, so instances exist only after Create has passed every check.
        /// </summary>
        UpdateBlockListResponseMigratedSuccessWithMismatch(ProtocolTreeNode node, DomainJid fromAttr, string typeAttr, string idAttr, UpdateBlockListResponseMigratedSuccessWithMismatchList listChild) {
            Node = node;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
            IdAttr = idAttr;
            ListChild = listChild;
        }
    }

    public sealed class UpdateBlockListResponseMigratedSuccessWithMismatchList
    {
        public static Either<UpdateBlockListResponseMigratedSuccessWithMismatchList, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
        {
            try {
                var lib = new SmaxStandardLibrary();
                // 'matched' is checked with the fixed value "false", and addressing_mode below is
                // checked with "lid".
                if (!lib.TryGetRequiredStringAttributeValue(node, new [] { "matched" }, false, "false", default, default, out var _MatchedAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                // Two names, "item" then "dhash", are given for the request node. The unchecked
                // result is the value handed to the reply's optional c_dhash check. 0 and 100 are
                // passed as bounds to all three dhash reads.
                lib.TryGetOptionalStringAttributeValue(requestNode, new [] { "item","dhash" }, false, default, 0, 100, out var _requestNodeDhashAttr);
                if (!lib.TryGetOptionalStringAttributeValue(node, new [] { "c_dhash" }, true, _requestNodeDhashAttr, 0, 100, out var _CDhashAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                if (!lib.TryGetRequiredStringAttributeValue(node, new [] { "dhash" }, false, default, 0, 100, out var _DhashAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                if (!lib.TryGetRequiredStringAttributeValue(node, new [] { "addressing_mode" }, false, "lid", default, default, out var _AddressingModeAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                // Each 'item' child is parsed with the item Create, and 0 and 64000 are passed as
                // the limits for this read.
                if (!lib.TryGetChildren(node, new [] { "item" }, UpdateBlockListResponseMigratedSuccessWithMismatchListItem.Create, 0, 64000, out var _ItemList)) {
                    return new SmaxError(lib.ParseError);
                }

                return new UpdateBlockListResponseMigratedSuccessWithMismatchList(node, _MatchedAttr, _CDhashAttr, _DhashAttr, _AddressingModeAttr, _ItemList);
            }
            catch (CorruptStreamException ex) {
                return new SmaxError(ex.Message);
            }
        }

        public ProtocolTreeNode Node { get; }
        public string MatchedAttr { get; }
        public string CDhashAttr { get; }
        public string DhashAttr { get; }
        public string AddressingModeAttr { get; }
        public List<UpdateBlockListResponseMigratedSuccessWithMismatchListItem> ItemList { get; }

        UpdateBlockListResponseMigratedSuccessWithMismatchList(ProtocolTreeNode node, string matchedAttr, string cDhashAttr, string dhashAttr, string addressingModeAttr, List<UpdateBlockListResponseMigratedSuccessWithMismatchListItem> itemList) {
            Node = node;
            MatchedAttr = matchedAttr;
            CDhashAttr = cDhashAttr;
            DhashAttr = dhashAttr;
            AddressingModeAttr = addressingModeAttr;
            ItemList = itemList;
        }
    }

    public sealed class UpdateBlockListResponseMigratedSuccessWithMismatchListItem
    {
        /// <summary>
        /// Each item needs a 'jid' attribute read as a LidUserJid and a blocklist identifier mixin
        /// parsed from the same node. If either fails, this Create returns a SmaxError, and
        /// TryGetChildren's result then decides whether the list parse fails.
        /// </summary>
        public static Either<UpdateBlockListResponseMigratedSuccessWithMismatchListItem, SmaxError> Create(ProtocolTreeNode node)
        {
            try {
                var lib = new SmaxStandardLibrary();
                if (!lib.TryGetRequiredJidAttributeValue<LidUserJid>(node, new [] { "jid" }, false, default, out var _JidAttr)) {
                    return new SmaxError(lib.ParseError);
                }
                if (!lib.TryGetRequiredMixin(node, BlocklistIdentifierMixin.Create, Array.Empty<string>(), out var _BlocklistIdentifierMixin)) {
                    return new SmaxError(lib.ParseError);
                }

                return new UpdateBlockListResponseMigratedSuccessWithMismatchListItem(node, _JidAttr, _BlocklistIdentifierMixin);
            }
            catch (CorruptStreamException ex) {
                return new SmaxError(ex.Message);
            }
        }

        public ProtocolTreeNode Node { get; }
        public LidUserJid JidAttr { get; }
        public BlocklistIdentifierMixin BlocklistIdentifierMixin { get; }

        UpdateBlockListResponseMigratedSuccessWithMismatchListItem(ProtocolTreeNode node, LidUserJid jidAttr, BlocklistIdentifierMixin blocklistIdentifierMixin) {
            Node = node;
            JidAttr = jidAttr;
            BlocklistIdentifierMixin = blocklistIdentifierMixin;
        }
    }
}
