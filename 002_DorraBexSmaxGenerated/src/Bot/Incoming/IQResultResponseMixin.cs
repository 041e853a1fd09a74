/*
 * Parses an incoming iq result into IQResultResponseMixin and returns either that value or a
 * SmaxError. It reads id, from and type from the response node, and values from the originating
 * request node are supplied as fallbacks. Create is the only way in. A failing read of the
 * response returns at once with the library's ParseError, and a CorruptStreamException is also
 * turned into an error. The same file holds Match helpers that dispatch a MixinGroup to one of
 * four IQ error mixin handlers.
 */
using System;
using System.Linq;
using DorraBex;
using DorraBex.Networking.Nodes;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Smax;
using System.Reactive.Linq;
using System.Reactive.Subjects;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
    public sealed class IQResultResponseMixin
    {
        public string IdAttr { get; }
        public DomainJid FromAttr { get; }
        public string TypeAttr { get; }
        public ProtocolTreeNode Node { get; }

        private IQResultResponseMixin(
            ProtocolTreeNode node,
            string idAttr,
            DomainJid fromAttr,
            string typeAttr
            ) {
            Node = node;
            IdAttr = idAttr;
            FromAttr = fromAttr;
            TypeAttr = typeAttr;
        }

        /// <summary>
        /// Create succeeds only when all three response reads succeed. The values then fill the
        /// private constructor, which does no checks of its own.
        /// </summary>
        public static Either<IQResultResponseMixin, SmaxError> Create(
            ProtocolTreeNode node,
            ProtocolTreeNode requestNode
            )
        {
            try
            {
                // Every read uses this one instance, and each early return takes ParseError from
                // it right after the failing call.
                var smaxLibrary = new SmaxStandardLibrary();
                // The request's id is read first and its bool result is ignored, so a request
                // without an id does not stop parsing. The value read is passed as the fallback
                // argument when the response's id is read.
                smaxLibrary.TryGetRequiredStringAttributeValue(requestNode, new[] { "id" }, false, null, null, null, out var idAttrFallback);
                if (!smaxLibrary.TryGetRequiredStringAttributeValue(node, new[] { "id" }, true, idAttrFallback, null, null, out var idAttr))
                {
                    return new SmaxError(smaxLibrary.ParseError);
                }
                // In the same way, the request's "to" value is passed as the fallback when the
                // response's "from" is read.
                smaxLibrary.TryGetRequiredJidAttributeValue<DomainJid>(requestNode, new[] { "to" }, false, null, out var fromAttrFallback);
                if (!smaxLibrary.TryGetRequiredJidAttributeValue(node, new[] { "from" }, true, fromAttrFallback, out var fromAttr))
                {
                    return new SmaxError(smaxLibrary.ParseError);
                }
                // type uses the literal "result" in that argument slot with flag false, where the
                // id and from reads pass true.
                if (!smaxLibrary.TryGetRequiredStringAttributeValue(node, new[] { "type" }, false, "result", null, null, out var typeAttr))
                {
                    return new SmaxError(smaxLibrary.ParseError);
                }
                return new IQResultResponseMixin(
                    node: node,
                    idAttr: idAttr,
                    fromAttr: fromAttr,
                    typeAttr: typeAttr
                );
            }
            catch (CorruptStreamException e)
            {
                // Only CorruptStreamException is converted here; any other exception propagates to
                // the caller.
                return new SmaxError(e.Message);
            }
        }
    }

    public static class MixinGroupExtensions
    {
        /// <summary>
        /// Both overloads throw InvalidOperationException for null or an unlisted type.
        /// IQErrorBadRequestMixin also belongs to GetBlockListIQErrorMixinGroup and is matched
        /// there as well.
        /// </summary>
        public static void Match(
            this MixinGroup group,
            Action<IQErrorInternalServerErrorMixin> handleIQErrorInternalServerErrorMixin,
            Action<IQErrorForbiddenMixin> handleIQErrorForbiddenMixin,
            Action<IQErrorBadRequestMixin> handleIQErrorBadRequestMixin,
            Action<IQErrorNotAllowedMixin> handleIQErrorNotAllowedMixin
        ) {
            // The tests run in order: internal-server-error, forbidden, bad-request, then
            // not-allowed. Only the first match runs.
            if (group is IQErrorInternalServerErrorMixin)
            {
                handleIQErrorInternalServerErrorMixin((IQErrorInternalServerErrorMixin)group);
            }
            else if (group is IQErrorForbiddenMixin)
            {
                handleIQErrorForbiddenMixin((IQErrorForbiddenMixin)group);
            }
            else if (group is IQErrorBadRequestMixin)
            {
                handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
            }
            else if (group is IQErrorNotAllowedMixin)
            {
                handleIQErrorNotAllowedMixin((IQErrorNotAllowedMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }

        public static T Match<T>(
            this MixinGroup group,
            Func<IQErrorInternalServerErrorMixin, T> handleIQErrorInternalServerErrorMixin,
            Func<IQErrorForbiddenMixin, T> handleIQErrorForbiddenMixin,
            Func<IQErrorBadRequestMixin, T> handleIQErrorBadRequestMixin,
            Func<IQErrorNotAllowedMixin, T> handleIQErrorNotAllowedMixin
        ) {
            if (group is IQErrorInternalServerErrorMixin)
            {
                return handleIQErrorInternalServerErrorMixin((IQErrorInternalServerErrorMixin)group);
            }
            else if (group is IQErrorForbiddenMixin)
            {
                return handleIQErrorForbiddenMixin((IQErrorForbiddenMixin)group);
            }
            else if (group is IQErrorBadRequestMixin)
            {
                return handleIQErrorBadRequestMixin((IQErrorBadRequestMixin)group);
            }
            else if (group is IQErrorNotAllowedMixin)
            {
                return handleIQErrorNotAllowedMixin((IQErrorNotAllowedMixin)group);
            }
            else
            {
                throw new InvalidOperationException(message: "Unexpected type in match function.");
            }
        }
    }
}
