/*
 * Parses an iq reply to a bot-list request into its error form. The outer Create checks the tag,
 * reads the required error child and builds the IQ error mixin with the sent request's node. Any
 * check that fails returns an SmaxError carrying the library instance's ParseError. The error
 * child must in turn match one of four error mixins, tried as a group through the standard library
 * helper.
 */
using System;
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
    public sealed class BotListResponseError
    {
        public BotListResponseErrorError ErrorChild { get; }
        public IQErrorResponseMixin IQErrorResponseMixin { get; }

        public ProtocolTreeNode Node { get; }

        private BotListResponseError(ProtocolTreeNode node, BotListResponseErrorError errorChild, IQErrorResponseMixin iQErrorResponseMixin)
        {
            Node = node;
            ErrorChild = errorChild;
            IQErrorResponseMixin = iQErrorResponseMixin;
        }

        /// <summary>
        /// Steps run in order and stop at the first failure. A CorruptStreamException thrown while
        /// parsing becomes an SmaxError with the exception's message. It is logged only when
        /// logFailure is true, and the bot-list handler passes false.
        /// </summary>
        public static Either<BotListResponseError, SmaxError> Create(ProtocolTreeNode node, Outgoing.BotListRequest request, bool logFailure = true)
        {
            try
            {
                // A fresh library instance is made per call, so each ParseError below is read from
                // the same instance that ran the failing check.
                var smaxStandardLibrary = new SmaxStandardLibrary();
                var requestNode = request.Node;

                if (!smaxStandardLibrary.TryCheckNodeTag(node, "iq"))
                {
                    // Returning either an SmaxError or the parsed object directly relies on
                    // conversions into the Either result type.
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                if (!smaxStandardLibrary.TryGetRequiredChild(node, new string[] { "error" }, BotListResponseErrorError.Create, out var errorChild))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                // The request node is captured in the lambda so the error mixin is parsed together
                // with the request this reply answers.
                if (!smaxStandardLibrary.TryGetRequiredMixin(node, mixinNode => IQErrorResponseMixin.Create(mixinNode, requestNode), new string[] { }, out var iQErrorResponseMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BotListResponseError(node: node, errorChild: errorChild, iQErrorResponseMixin: iQErrorResponseMixin);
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
    /// <summary>
    /// Wraps the error child of the iq reply, keeping the node and the single mixin that matched
    /// it.
    /// </summary>
    public sealed class BotListResponseErrorError
    {
        public MixinGroup MixinGroup { get; }

        public ProtocolTreeNode Node { get; }

        private BotListResponseErrorError(ProtocolTreeNode node, MixinGroup mixinGroup)
        {
            Node = node;
            MixinGroup = mixinGroup;
        }

        /// <summary>
        /// Parses the error child into one MixinGroup drawn from four candidates: internal server
        /// error, forbidden, bad request and not allowed. Unlike the outer Create, a
        /// CorruptStreamException here is never logged, only returned as an SmaxError.
        /// </summary>
        public static Either<BotListResponseErrorError, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                var smaxStandardLibrary = new SmaxStandardLibrary();

                if (!smaxStandardLibrary.TryGetRequiredMixinGroup<MixinGroup>(node, new System.Func<ProtocolTreeNode, Either<MixinGroup, SmaxError>>[] {
                    mixinNode => {
                        var parseResult = IQErrorInternalServerErrorMixin.Create(node: mixinNode);
                        // SelectLeft widens each parsed mixin to MixinGroup, so the four
                        // candidates share one result type in the array.
                        return parseResult.SelectLeft<MixinGroup>(mixin => mixin);
                    }, 
                    mixinNode => {
                        var parseResult = IQErrorForbiddenMixin.Create(node: mixinNode);
                        return parseResult.SelectLeft<MixinGroup>(mixin => mixin);
                    }, 
                    mixinNode => {
                        var parseResult = IQErrorBadRequestMixin.Create(node: mixinNode);
                        return parseResult.SelectLeft<MixinGroup>(mixin => mixin);
                    }, 
                    mixinNode => {
                        var parseResult = IQErrorNotAllowedMixin.Create(node: mixinNode);
                        return parseResult.SelectLeft<MixinGroup>(mixin => mixin);
                    } }, new string[] { }, "MixinGroup", out var mixinGroup))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }

                return new BotListResponseErrorError(node: node, mixinGroup: mixinGroup);
            }
            catch (CorruptStreamException exception)
            {
                return new SmaxError(exception.Message);
            }
        }
    }
}
