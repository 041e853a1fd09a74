/*
 * Lets callers branch over the two error shapes of SetIQError2MixinGroup, and parses one of those
 * shapes, the fallback server error, from a protocol node. The Match overloads check for
 * IQErrorServiceUnavailableMixin before IQErrorFallbackServerMixin and invoke exactly one handler;
 * anything else throws. Create validates text first and code second with a new SmaxStandardLibrary
 * per call. The first failed check ends parsing and returns that library's ParseError as a
 * SmaxError.
 */
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    public static class SetIQError2MixinGroupExtensions
    {
        /// <summary>
        /// Dispatches by runtime type only. A null group, or an implementation that is neither
        /// listed type, falls through to InvalidOperationException.
        /// </summary>
        public static void Match(this SetIQError2MixinGroup group, Action<IQErrorServiceUnavailableMixin> handleIQErrorServiceUnavailableMixin, Action<IQErrorFallbackServerMixin> handleIQErrorFallbackServerMixin)
        {
            if (group is IQErrorServiceUnavailableMixin res1)
            {
                handleIQErrorServiceUnavailableMixin(res1);
            }
            else if (group is IQErrorFallbackServerMixin res2)
            {
                handleIQErrorFallbackServerMixin(res2);
            }
            else
            {
                throw new InvalidOperationException("Unexpected type in match function.");
            }
        }
        /// <summary>
        /// Behaves like the void overload, but hands back the selected handler's return value.
        /// </summary>
        public static T Match<T>(this SetIQError2MixinGroup group, Func<IQErrorServiceUnavailableMixin, T> handleIQErrorServiceUnavailableMixin, Func<IQErrorFallbackServerMixin, T> handleIQErrorFallbackServerMixin)
        {
            if (group is IQErrorServiceUnavailableMixin res1)
            {
                return handleIQErrorServiceUnavailableMixin(res1);
            }
            if (group is IQErrorFallbackServerMixin res2)
            {
                return handleIQErrorFallbackServerMixin(res2);
            }
            throw new InvalidOperationException("Unexpected type in match function.");
        }
    }
    public sealed class IQErrorFallbackServerMixin : SetIQError2MixinGroup
    {
        public string TextAttr { get; }
        public long CodeAttr { get; }
        public ProtocolTreeNode Node { get; }
        private IQErrorFallbackServerMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
        {
            Node = node;
            TextAttr = textAttr;
            CodeAttr = codeAttr;
        }
        public static DorraBex.Core.Utils.Functional.Either<IQErrorFallbackServerMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary lib = new SmaxStandardLibrary();
                // Text must fall within the bounds 1 and 40; no particular string is required.
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "text" }, false, null, 1, 40, out var textAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                // The bounds 500 and 599 make this the 5xx counterpart of the client fallback, so
                // for example 502 passes here, while 404 fails and returns the parse error.
                if (!lib.TryGetRequiredLongAttributeValue(node, new[] { "code" }, false, null, 500, 599, out var codeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                return new IQErrorFallbackServerMixin(node, textAttr, codeAttr);
            }
            catch (CorruptStreamException error)
            {
                // A CorruptStreamException is converted into a SmaxError with its message; other
                // exceptions are not caught.
                return new SmaxError(error.Message);
            }
        }
    }
}
