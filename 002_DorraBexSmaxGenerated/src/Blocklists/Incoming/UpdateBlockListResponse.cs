/*
 * Parses an incoming iq stanza into an invalid-request reply to a block-list update, and maps the
 * addressing-mode enum to and from its wire strings. Create runs its checks in order: first the
 * 'iq' tag, then the required 'error' child (parsed by
 * UpdateBlockListResponseInvalidRequestError.Create), then the error-response mixin, which is
 * parsed with the request's node. It stops at the first failing step. The constructor is private,
 * so an instance holds only what those steps parsed.
 */
using System;
using DorraBex.Smax.Generated.Blocklists.Outgoing;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
using DorraBex.Core.Utils.Functional;

namespace DorraBex.Smax.Generated.Blocklists.Incoming
{
    public sealed class UpdateBlockListResponseInvalidRequest
    {
        /// <summary>
        /// Returns the parsed reply on success or a SmaxError otherwise. A CorruptStreamException
        /// thrown while parsing becomes a SmaxError carrying its message, and it is also reported
        /// when logFailure is true. Other exception types are not caught here.
        /// </summary>
        public static Either<UpdateBlockListResponseInvalidRequest, SmaxError> Create(ProtocolTreeNode node, UpdateBlockListRequest request, bool logFailure = true)
        {
            try {
                // A fresh library is made for each call, so lib.ParseError describes only this
                // call's failure.
                var lib = new SmaxStandardLibrary();
                var requestNode = request.Node;
                if (!lib.TryCheckNodeTag(node, "iq")) {
                    return new SmaxError(lib.ParseError);
                }
                if (!lib.TryGetRequiredChild(node, new [] { "error" }, UpdateBlockListResponseInvalidRequestError.Create, out var _ErrorChild)) {
                    return new SmaxError(lib.ParseError);
                }
                if (!lib.TryGetRequiredMixin(node, p_IQErrorResponseMixin => IQErrorResponseMixin.Create(p_IQErrorResponseMixin, requestNode), Array.Empty<string>(), out var _IQErrorResponseMixin)) {
                    return new SmaxError(lib.ParseError);
                }

                return new UpdateBlockListResponseInvalidRequest(node, _ErrorChild, _IQErrorResponseMixin);
            }
            catch (CorruptStreamException ex) {
                if (logFailure) {
                    FailuresService.Investigate(ex, "Error parsing incoming stanza");
                }
                return new SmaxError(ex.Message);
            }
        }

        public ProtocolTreeNode Node { get; }
        public UpdateBlockListResponseInvalidRequestError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        UpdateBlockListResponseInvalidRequest(ProtocolTreeNode node, UpdateBlockListResponseInvalidRequestError errorChild, IQErrorResponseMixin iQErrorResponseMixin) {
            Node = node;
            ErrorChild = errorChild;
            IQErrorResponseMixin = iQErrorResponseMixin;
        }
    }

    public static class UpdateBlockListResponseInvalidRequestErrorAddressingModeEnumExtension 
    {
        /// <summary>
        /// A two-way map between enum members and attribute strings, shared by GetValue and
        /// GetEnum. For example, Pn maps to "pn", and "pn" maps back to Pn.
        /// </summary>
        static readonly BiDictionary<UpdateBlockListResponseInvalidRequestError.AddressingMode, string> Values = new BiDictionary<UpdateBlockListResponseInvalidRequestError.AddressingMode, string>() {
            { UpdateBlockListResponseInvalidRequestError.AddressingMode.Lid, "lid" },
            { UpdateBlockListResponseInvalidRequestError.AddressingMode.Pn, "pn" }
        };

        public static string? GetValue(this UpdateBlockListResponseInvalidRequestError.AddressingMode key)
        {
            string? val;
            // For the two declared members this yields "lid" or "pn".
            Values.TryGetValue(key, out val);
            return val;
        }

        /// <summary>
        /// Null input and an unknown string give null.
        /// </summary>
        public static UpdateBlockListResponseInvalidRequestError.AddressingMode? GetEnum(string? value) {
            if (value == null) {
                return null;
            }
            UpdateBlockListResponseInvalidRequestError.AddressingMode key;
            return Values.TryGetKey(value, out key) ? key : null;
        }
    }
}
