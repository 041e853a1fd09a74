/*
 * Parses incoming iq reply nodes into typed objects. Each Create reads its required attributes in
 * a fixed order through SmaxStandardLibrary and stops at the first one that fails, returning an
 * SmaxError built from the library's ParseError text. A CorruptStreamException raised while
 * reading is also turned into an SmaxError carrying its message. The two response mixins check a
 * reply against the request node it answers, while the four error mixins implement MixinGroup,
 * capture the error's text and code, and are told apart with MixinGroupExtensions.Match. Create
 * hands back either the parsed object or the error through Either, converted implicitly from
 * whichever one is returned.
 */
using System;
using System.Linq;
using DorraBex;
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.DirtyBits.Incoming
{
    /// <summary>
    /// Parsed form of a bad-request error element. Its properties are set only after both
    /// attributes have been read successfully, so an instance never holds partial data.
    /// </summary>
    public sealed class IQErrorBadRequestMixin : MixinGroup
    {
        public string TextAttr{ get; }

        public long CodeAttr{ get; }

        public ProtocolTreeNode Node{ get; }

        /// <summary>
        /// Private, so the only way to get an instance is through Create and its checks.
        /// </summary>
        private IQErrorBadRequestMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }

        /// <summary>
        /// Reads text with the literal "bad-request" passed to the getter, then reads code with
        /// 400L. For a node with text="bad-request" and code="400", the result holds TextAttr
        /// "bad-request" and CodeAttr 400. If reading text fails, code is never read.
        /// </summary>
        public static Either<IQErrorBadRequestMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
                string textAttr;
                if(!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[]{"text"}, default(bool), "bad-request", default, default, out textAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                long codeAttr;
                if(!standardLibrary.TryGetRequiredLongAttributeValue(node, new string[]{"code"}, default(bool), 400L, default, default, out codeAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                return new IQErrorBadRequestMixin(node, textAttr, codeAttr);
            }
            catch(CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }

    public sealed class IQErrorFeatureNotImplementedMixin : MixinGroup
    {
        public string TextAttr{ get; }

        public long CodeAttr{ get; }

        public ProtocolTreeNode Node{ get; }

        private IQErrorFeatureNotImplementedMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }

        /// <summary>
        /// Same two-step read as the bad-request parser, with "feature-not-implemented" for text
        /// and 501L for code.
        /// </summary>
        public static Either<IQErrorFeatureNotImplementedMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
                string textAttr;
                if(!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[]{"text"}, default(bool), "feature-not-implemented", default, default, out textAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                long codeAttr;
                if(!standardLibrary.TryGetRequiredLongAttributeValue(node, new string[]{"code"}, default(bool), 501L, default, default, out codeAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                return new IQErrorFeatureNotImplementedMixin(node, textAttr, codeAttr);
            }
            catch(CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }

    public sealed class IQErrorInternalServerErrorMixin : MixinGroup
    {
        public string TextAttr{ get; }

        public long CodeAttr{ get; }

        public ProtocolTreeNode Node{ get; }

        private IQErrorInternalServerErrorMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }

        /// <summary>
        /// Same pattern, with "internal-server-error" for text and 500L for code.
        /// </summary>
        public static Either<IQErrorInternalServerErrorMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
                string textAttr;
                if(!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[]{"text"}, default(bool), "internal-server-error", default, default, out textAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                long codeAttr;
                if(!standardLibrary.TryGetRequiredLongAttributeValue(node, new string[]{"code"}, default(bool), 500L, default, default, out codeAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                return new IQErrorInternalServerErrorMixin(node, textAttr, codeAttr);
            }
            catch(CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }

    /// <summary>
    /// Parsed header of an error reply. Unlike the error kinds, it does not implement MixinGroup,
    /// so Match does not cover it.
    /// </summary>
    public sealed class IQErrorResponseMixin
    {
        public string IdAttr{ get; }

        public DomainJid FromAttr{ get; }

        public string TypeAttr{ get; }

        public ProtocolTreeNode Node{ get; }

        private IQErrorResponseMixin(ProtocolTreeNode node, string idAttr, DomainJid fromAttr, string typeAttr)
        {
            Node = node;
            IdAttr = idAttr;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
        }

        /// <summary>
        /// Takes both the reply and the request it answers. It first reads the request's id and
        /// passes it to the check on the reply's id. It then reads the request's to jid as a
        /// DomainJid and passes it to the check on the reply's from. Finally it reads type with
        /// "error". For a request with id="r1" sent to a domain jid, a reply with id="r1", that jid
        /// as from and type="error" succeeds. The checks stop at the first one that fails.
        /// </summary>
        public static Either<IQErrorResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
        {
            try
            {
                SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
                string valueMatch;
                // The request's id serves only as the comparison value for the reply's id below.
                // Nothing read from the request is stored.
                standardLibrary.TryGetRequiredStringAttributeValue(requestNode, new string[]{"id"}, default(bool), default(string), default, default, out valueMatch);
                string idAttr;
                if(!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[]{"id"}, true, valueMatch, default, default, out idAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                DomainJid toAttr;
                // Likewise, the request's to jid becomes the value passed to the check on the
                // reply's from attribute.
                standardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(requestNode, new string[]{"to"}, default(bool), default(DomainJid), out toAttr);
                DomainJid fromAttr;
                if(!standardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(node, new string[]{"from"}, true, toAttr, out fromAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                string typeAttr;
                if(!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[]{"type"}, default(bool), "error", default, default, out typeAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                // The stored FromAttr is the reply's own from value, not the request's to.
                return new IQErrorResponseMixin(node, idAttr, fromAttr, typeAttr);
            }
            catch(CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }

    public sealed class IQErrorServiceUnavailableMixin : MixinGroup
    {
        public string TextAttr{ get; }

        public long CodeAttr{ get; }

        public ProtocolTreeNode Node{ get; }

        private IQErrorServiceUnavailableMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }

        /// <summary>
        /// Same pattern, with "service-unavailable" for text and 503L for code.
        /// </summary>
        public static Either<IQErrorServiceUnavailableMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
                string textAttr;
                if(!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[]{"text"}, default(bool), "service-unavailable", default, default, out textAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                long codeAttr;
                if(!standardLibrary.TryGetRequiredLongAttributeValue(node, new string[]{"code"}, default(bool), 503L, default, default, out codeAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                return new IQErrorServiceUnavailableMixin(node, textAttr, codeAttr);
            }
            catch(CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }

    /// <summary>
    /// Parsed header of a successful reply and the counterpart of IQErrorResponseMixin. It also
    /// sits outside MixinGroup.
    /// </summary>
    public sealed class IQResultResponseMixin
    {
        public string IdAttr{ get; }

        public DomainJid FromAttr{ get; }

        public string TypeAttr{ get; }

        public ProtocolTreeNode Node{ get; }

        private IQResultResponseMixin(ProtocolTreeNode node, string idAttr, DomainJid fromAttr, string typeAttr)
        {
            Node = node;
            IdAttr = idAttr;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
        }

        /// <summary>
        /// Identical to IQErrorResponseMixin.Create except that type is read with "result" instead
        /// of "error". The id and from values are tied to the request in the same way.
        /// </summary>
        public static Either<IQResultResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
        {
            try
            {
                SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
                string valueMatch;
                standardLibrary.TryGetRequiredStringAttributeValue(requestNode, new string[]{"id"}, default(bool), default(string), default, default, out valueMatch);
                string idAttr;
                if(!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[]{"id"}, true, valueMatch, default, default, out idAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                DomainJid toAttr;
                standardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(requestNode, new string[]{"to"}, default(bool), default(DomainJid), out toAttr);
                DomainJid fromAttr;
                if(!standardLibrary.TryGetRequiredJidAttributeValue<DomainJid>(node, new string[]{"from"}, true, toAttr, out fromAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                string typeAttr;
                if(!standardLibrary.TryGetRequiredStringAttributeValue(node, new string[]{"type"}, default(bool), "result", default, default, out typeAttr))
                {
                    return new SmaxError(standardLibrary.ParseError);
                }
                return new IQResultResponseMixin(node, idAttr, fromAttr, typeAttr);
            }
            catch(CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }

    public static class MixinGroupExtensions{
        /// <summary>
        /// Calls the one handler that matches the runtime type. Handlers are taken in the order bad
        /// request, feature not implemented, service unavailable, internal server error. This
        /// differs from the order the classes are declared in, so check argument positions when
        /// calling. Null or any other MixinGroup type reaches the default case and throws
        /// InvalidOperationException.
        /// </summary>
        public static void Match(this MixinGroup group, Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin, Action<IQErrorFeatureNotImplementedMixin> handleIQErrorFeatureNotImplementedMixin, Action<IQErrorServiceUnavailableMixin> handleIQErrorServiceUnavailableMixin, Action<IQErrorInternalServerErrorMixin> handleIQErrorInternalServerErrorMixin){
            switch(group)
            {
                case IQErrorBadRequestMixin node:
                    handleIQErrorBadRequestMixin(node);
                    return;

                case IQErrorFeatureNotImplementedMixin node:
                    handleIQErrorFeatureNotImplementedMixin(node);
                    return;

                case IQErrorServiceUnavailableMixin node:
                    handleIQErrorServiceUnavailableMixin(node);
                    return;

                case IQErrorInternalServerErrorMixin node:
                    handleIQErrorInternalServerErrorMixin(node);
                    return;

                default:
                    throw new InvalidOperationException("Unexpected type in match function.");
            }
        }

        /// <summary>
        /// Value-returning form of the same dispatch, with the handlers in the same order. For
        /// example, a caller can map each variant to its CodeAttr to get one long from any error
        /// kind.
        /// </summary>
        public static T Match<T>(this MixinGroup group, Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin, Func<IQErrorFeatureNotImplementedMixin, T> handleIQErrorFeatureNotImplementedMixin, Func<IQErrorServiceUnavailableMixin, T> handleIQErrorServiceUnavailableMixin, Func<IQErrorInternalServerErrorMixin, T> handleIQErrorInternalServerErrorMixin){
            switch(group)
            {
                case IQErrorBadRequestMixin node:
                    return handleIQErrorBadRequestMixin(node);

                case IQErrorFeatureNotImplementedMixin node:
                    return handleIQErrorFeatureNotImplementedMixin(node);

                case IQErrorServiceUnavailableMixin node:
                    return handleIQErrorServiceUnavailableMixin(node);

                case IQErrorInternalServerErrorMixin node:
                    return handleIQErrorInternalServerErrorMixin(node);

                default:
                    throw new InvalidOperationException("Unexpected type in match function.");
            }
        }
    }
}
