/*
 * Parses an error node into IQErrorGrowthLockedMixin, a case of JoinInviteLinkIQErrorMixinGroup.
 * Besides the text and code attributes, passed with the expected values "growth-locked" and 436,
 * it reads a child node named growth_locked. That child is parsed by
 * IQErrorGrowthLockedMixinGrowthLocked.Create, which is handed to the library as a delegate, so
 * both types follow the same Either-or-SmaxError convention.
 */
using System.IO;
using DorraBex.Core;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking;
using DorraBex.Networking.Smax;
using DorraBex.Networking.Nodes;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
    public sealed class IQErrorGrowthLockedMixin : JoinInviteLinkIQErrorMixinGroup
    {
        public string TextAttr { get; }
        public long CodeAttr { get; }
        public IQErrorGrowthLockedMixinGrowthLocked GrowthLockedChild { get; }
        public ProtocolTreeNode Node { get; }

        private IQErrorGrowthLockedMixin(
            ProtocolTreeNode node,
            string textAttr,
            long codeAttr,
            IQErrorGrowthLockedMixinGrowthLocked growthLockedChild
        )
        {
            this.Node = node;
            this.TextAttr = textAttr;
            this.CodeAttr = codeAttr;
            this.GrowthLockedChild = growthLockedChild;
        }

        public static Either<IQErrorGrowthLockedMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                // A fresh library instance per call keeps ParseError tied to this parse. Each
                // failed check returns that message at once, so later attributes are not read.
                var lib = new SmaxStandardLibrary();
                string textAttr;
                if (!lib.TryGetRequiredStringAttributeValue(node, new[] { "text" }, false, "growth-locked", null, null, out textAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                long codeAttr;
                if (!lib.TryGetRequiredLongAttributeValue(node, new[] { "code" }, false, 436, null, null, out codeAttr))
                {
                    return new SmaxError(lib.ParseError);
                }
                IQErrorGrowthLockedMixinGrowthLocked growthLockedChild;
                // This runs only after text and code have passed. When the library reports failure
                // for the child, the whole object fails with ParseError instead of being built
                // without the child.
                if (!lib.TryGetOptionalChild<IQErrorGrowthLockedMixinGrowthLocked>(node, new[] { "growth_locked" }, IQErrorGrowthLockedMixinGrowthLocked.Create, out growthLockedChild))
                {
                    return new SmaxError(lib.ParseError);
                }

                return new IQErrorGrowthLockedMixin(node, textAttr, codeAttr, growthLockedChild);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
