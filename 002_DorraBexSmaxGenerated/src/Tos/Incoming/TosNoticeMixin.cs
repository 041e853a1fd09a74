namespace DorraBex.Smax.Generated.Tos.Incoming
{
    using DorraBex.Core.Utils.Functional;
    using DorraBex.Networking.Nodes;
    using DorraBex.Networking.Smax;
    
    /// <summary>
    /// Reads a notice's optional "t" attribute and then its required id, through TosNoticeIdMixin
    /// on the same node. It sits between TosNoticeWithStateMixin and TosNoticeIdMixin in the notice
    /// chain. It returns the object, or an SmaxError on the first failed step.
    /// </summary>
    public sealed class TosNoticeMixin
    {
        private TosNoticeMixin(ProtocolTreeNode node, long? tAttr, TosNoticeIdMixin tosNoticeIdMixin)
        {
            this.Node = node;
            this.TAttr = tAttr;
            this.TosNoticeIdMixin = tosNoticeIdMixin;
        }

        /// <summary>
        /// TAttr is null when the notice has no "t" attribute.
        /// </summary>
        public long? TAttr { get; }

        public TosNoticeIdMixin TosNoticeIdMixin { get; }

        public ProtocolTreeNode Node { get; }

        public static Either<TosNoticeMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
                // An absent "t" is allowed, but a present one is checked with 0 and
                // 9007199254740991 as its limits, and a failed check stops parsing.
                if (!smaxStandardLibrary.TryGetOptionalLongAttributeValue(node, new string[] { "t" }, false, default(long?), 0, 9007199254740991, out var tAttr))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                if (!smaxStandardLibrary.TryGetRequiredMixin<TosNoticeIdMixin>(node, TosNoticeIdMixin.Create, new string[0], out var tosNoticeIdMixin))
                {
                    return new SmaxError(smaxStandardLibrary.ParseError);
                }
                return new TosNoticeMixin(node, tAttr, tosNoticeIdMixin);
            }
            catch (CorruptStreamException e)
            {
                return new SmaxError(e.Message);
            }
        }
    }
}
