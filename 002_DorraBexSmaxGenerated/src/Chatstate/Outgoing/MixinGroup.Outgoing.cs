/*
 * Builds outgoing chat state nodes. A caller picks one MixinGroup variant: either a ComposingMixin
 * that wraps a composing element, or a PausedMixin that wraps a paused element. It passes that
 * variant, a group or user jid, and an optional test mixin to ClientNotificationRequest.Create,
 * which merges the pieces into one chatstate node. MixinGroupExtensions lets code branch on which
 * of the two variants it holds without casting.
 */
using System;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Chatstate.Outgoing
{
    public sealed class ClientNotificationRequest
    {
        public ProtocolTreeNode Node{ get; }

        /// <summary>
        /// The to jid is checked against the group and user jid casts before it is added.
        /// MixinGroup is required because its Node is read directly. InternalTestMixin may be null,
        /// in which case null is passed to Merge.
        /// </summary>
        private ClientNotificationRequest(Jid toAttr, MixinGroup MixinGroup, InternalTestMixin InternalTestMixin)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("chatstate");
            standardLibrary.ValidateJidEnum(toAttr, default(bool), new Func<Jid, Jid>[]{standardLibrary.CastJid<GroupJid>, standardLibrary.CastJid<UserJid>}, "to");
            builder.AddAttribute(new ProtocolKeyValue("to", toAttr, ProtocolKeyValue.KVType.Jid));
            // The variant's node, built under the same chatstate tag, is merged into this builder
            // instead of being added with AddChild like the child elements elsewhere in this code.
            builder.Merge(MixinGroup.Node);
            builder.Merge(InternalTestMixin?.Node);
            Node = builder.Build();
        }

        public static ClientNotificationRequest Create(Jid toAttr, MixinGroup MixinGroup, InternalTestMixin InternalTestMixin)
        {
            return new ClientNotificationRequest(toAttr, MixinGroup, InternalTestMixin);
        }
    }

    public sealed class ComposingMixin : MixinGroup
    {
        public ProtocolTreeNode Node{ get; }

        /// <summary>
        /// Builds a chatstate node whose only child is the given composing element. composingChild
        /// must not be null.
        /// </summary>
        private ComposingMixin(ComposingMixinComposing composingChild)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("chatstate");
            builder.AddChild(composingChild.Node);
            Node = builder.Build();
        }

        public static ComposingMixin Create(ComposingMixinComposing composingChild)
        {
            return new ComposingMixin(composingChild);
        }
    }

    public sealed class ComposingMixinComposing
    {
        public ProtocolTreeNode Node{ get; }

        /// <summary>
        /// The media attribute has only one possible value. True writes media="audio" and false
        /// leaves the attribute off, so no other media kind can be expressed here.
        /// </summary>
        private ComposingMixinComposing(bool hasMediaAttr)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("composing");
            if(hasMediaAttr)
            {
                builder.AddAttribute(new ProtocolKeyValue("media", "audio"));
            }
            Node = builder.Build();
        }

        public static ComposingMixinComposing Create(bool hasMediaAttr)
        {
            return new ComposingMixinComposing(hasMediaAttr);
        }
    }

    public sealed class InternalTestMixin
    {
        public ProtocolTreeNode Node{ get; }

        /// <summary>
        /// Wraps the test element in a smax:any node, which ClientNotificationRequest merges only
        /// when a test mixin is supplied.
        /// </summary>
        private InternalTestMixin(InternalTestMixinTest testChild)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("smax:any");
            builder.AddChild(testChild.Node);
            Node = builder.Build();
        }

        public static InternalTestMixin Create(InternalTestMixinTest testChild)
        {
            return new InternalTestMixin(testChild);
        }
    }

    public sealed class InternalTestMixinTest
    {
        public ProtocolTreeNode Node{ get; }

        private InternalTestMixinTest(string configAttr)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("test");
            // config is optional. When present, it is validated with bounds 0 and 100 before being
            // written.
            if(configAttr != null)
            {
                standardLibrary.ValidateString(configAttr, true, 0, 100);
                builder.AddStringAttribute("config", configAttr);
            }
            Node = builder.Build();
        }

        public static InternalTestMixinTest Create(string configAttr)
        {
            return new InternalTestMixinTest(configAttr);
        }
    }

    public sealed class PausedMixin : MixinGroup
    {
        public ProtocolTreeNode Node{ get; }

        private PausedMixin(PausedMixinPaused pausedChild)
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("chatstate");
            builder.AddChild(pausedChild.Node);
            Node = builder.Build();
        }

        public static PausedMixin Create(PausedMixinPaused pausedChild)
        {
            return new PausedMixin(pausedChild);
        }
    }

    public sealed class PausedMixinPaused
    {
        public ProtocolTreeNode Node{ get; }

        /// <summary>
        /// The paused element carries no attributes or children, so every instance builds the same
        /// node.
        /// </summary>
        private PausedMixinPaused()
        {
            SmaxStandardLibrary standardLibrary = new SmaxStandardLibrary();
            ProtocolTreeNodeBuilder builder = new ProtocolTreeNodeBuilder("paused");
            Node = builder.Build();
        }

        public static PausedMixinPaused Create()
        {
            return new PausedMixinPaused();
        }
    }

    public static class MixinGroupExtensions{
        /// <summary>
        /// Calls the handler for the group's runtime type. Any other MixinGroup implementation
        /// reaches the default case and throws InvalidOperationException. So does null, since type
        /// patterns never match null.
        /// </summary>
        public static void Match(this MixinGroup group, Action<ComposingMixin> handleComposingMixin, Action<PausedMixin> handlePausedMixin){
            switch(group)
            {
                case ComposingMixin node:
                    handleComposingMixin(node);
                    return;

                case PausedMixin node:
                    handlePausedMixin(node);
                    return;

                default:
                    throw new InvalidOperationException("Unexpected type in match function.");
            }
        }

        /// <summary>
        /// Same dispatch as the Action overload, but it returns the chosen handler's result. For
        /// example, a caller can map ComposingMixin to one value and PausedMixin to another without
        /// casts.
        /// </summary>
        public static T Match<T>(this MixinGroup group, Func<ComposingMixin, T> handleComposingMixin, Func<PausedMixin, T> handlePausedMixin){
            switch(group)
            {
                case ComposingMixin node:
                    return handleComposingMixin(node);

                case PausedMixin node:
                    return handlePausedMixin(node);

                default:
                    throw new InvalidOperationException("Unexpected type in match function.");
            }
        }
    }
}
