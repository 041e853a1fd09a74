/*
 * Lets callers branch over the two error shapes of SetIQError1MixinGroup, and parses one of those
 * shapes, the fallback client error, from a protocol node. The Match overloads test the runtime
 * type against IQErrorNotAcceptableMixin first and IQErrorFallbackClientMixin second, then call
 * exactly one handler or throw. Create reads the text attribute and then the code attribute
 * through a fresh SmaxStandardLibrary. It stops at the first failed check and returns that
 * library's ParseError wrapped in a SmaxError.
 */
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public static class SetIQError1MixinGroupExtensions
    {
        /// <summary>
        /// Runs the handler for the matching case and returns nothing. A null group matches neither
        /// type pattern, and neither does any other implementation of the group, so both reach the
        /// throw.
        /// </summary>
        public static void Match(this SetIQError1MixinGroup group, Action<IQErrorNotAcceptableMixin> handleIQErrorNotAcceptableMixin, Action<IQErrorFallbackClientMixin> handleIQErrorFallbackClientMixin)
        {
            if (group is IQErrorNotAcceptableMixin res1)
            {
                handleIQErrorNotAcceptableMixin(res1);
            }
            else if (group is IQErrorFallbackClientMixin res2)
            {
                handleIQErrorFallbackClientMixin(res2);
            }
            else
            {
                throw new InvalidOperationException("Unexpected type in match function.");
            }
        }
        /// <summary>
        /// Uses the same dispatch and ordering as the void overload, but returns the chosen
        /// handler's result instead of discarding it.
        /// </summary>
        public static T Match<T>(this SetIQError1MixinGroup group, Func<IQErrorNotAcceptableMixin, T> handleIQErrorNotAcceptableMixin, Func<IQErrorFallbackClientMixin, T> handleIQErrorFallbackClientMixin)
        {
            if (group is IQErrorNotAcceptableMixin res1)
            {
                return handleIQErrorNotAcceptableMixin(res1);
            }
            if (group is IQErrorFallbackClientMixin res2)
            {
                return handleIQErrorFallbackClientMixin(res2);
            }
            throw new InvalidOperationException("Unexpected type in match function.");
        }
    }
    public sealed class IQErrorFallbackClientMixin : SetIQError1MixinGroup
    {
        public string TextAttr { get; }
        public long CodeAttr { get; }
        public ProtocolTreeNode Node { get; }
        private IQErrorFallbackClientMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }
        public static DorraBex.Core.Utils.Functional.Either<IQErrorFallbackClientMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary lib = new SmaxStandardLibrary();
                // Text takes the bounds 1 and 40 with no fixed expected value, so any text within
                // the bounds passes.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "text" }, false, null, 1, 40, out var textAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                // Code takes the bounds 400 and 499, so for example a code of 404 fits this
                // variant, while 503 fails here and returns the parse error.
                if (!lib.TryGetRequiredLongAttributeValue(node, new[] { "code" }, false, null, 400, 499, out var codeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                return new IQErrorFallbackClientMixin(node, textAttr, codeAttr);
            }
            catch (CorruptStreamException error)
            {
                // Only CorruptStreamException becomes a SmaxError carrying its message; any other
                // exception from the library propagates to the caller.
                return new SmaxError(error.Message);
            }
        }
    }
}
