/*
 * Reads a notice's required "state" attribute, which must be "false" or "true". It converts the
 * value into the State enum, then parses the rest of the notice through TosNoticeMixin on the same
 * node. The extension class holds the two-way table between State and its wire strings, which both
 * this parser and any encoder use. Parsing returns either the object or an SmaxError.
 */
namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    public static class TosNoticeWithStateMixinStateEnumExtension
    {
        /// <summary>
        /// Each State member is keyed both ways, so GetValue and GetEnum stay inverses. A member
        /// missing here has no string.
        /// </summary>
        private static readonly BiDictionary<TosNoticeWithStateMixin.State, string> Values = new BiDictionary<TosNoticeWithStateMixin.State, string>
        {
            { TosNoticeWithStateMixin.State.False, "false" },
            { TosNoticeWithStateMixin.State.True, "true" }
        };

        public static string GetValue(this TosNoticeWithStateMixin.State key)
        {
            // The found flag is ignored, and the result is whatever the lookup writes.
            Values.TryGetValue(key, out string value);
            return value;
        }

        /// <summary>
        /// Null input and an unknown string give null.
        /// </summary>
        public static TosNoticeWithStateMixin.State? GetEnum(string value)
        {
            if (value == null)
            {
                return null;
            }
            return Values.TryGetKey(value, out TosNoticeWithStateMixin.State e) ? e : null;
        }
    }

    public sealed class TosNoticeWithStateMixin
    {
        public enum State
        {
            False,
            True
        }

        private TosNoticeWithStateMixin(ProtocolTreeNode node, State stateAttr, TosNoticeMixin tosNoticeMixin)
        {
            this.Node = node;
            this.StateAttr = stateAttr;
            this.TosNoticeMixin = tosNoticeMixin;
        }

        public State StateAttr { get; }

        public TosNoticeMixin TosNoticeMixin { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<TosNoticeWithStateMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // Only the strings in the first array are accepted for the "state" attribute, so
                // any other value fails here with ParseError before conversion.
                if (!smaxStandardLibrary.TryGetRequiredStringEnumValue(node, new string[]
                {
                    "false",
                    "true"
                }, new string[]
                {
                    "state"
                }, false, null, out var value))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                // Calling .Value relies on the accepted strings above matching the Values table.
                // For example, "true" passes the check and maps to State.True. A string accepted
                // above but absent from the table would make GetEnum return null and .Value throw
                // InvalidOperationException, which the CorruptStreamException handler does not
                // catch.
                State stateAttr = TosNoticeWithStateMixinStateEnumExtension.GetEnum(value).Value;
                // The rest of the notice (t and id) is parsed only after the state has been read.
                if (!smaxStandardLibrary.TryGetRequiredMixin<TosNoticeMixin>(node, TosNoticeMixin.Create, new string[0], out var tosNoticeMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new TosNoticeWithStateMixin(node, stateAttr, tosNoticeMixin);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
