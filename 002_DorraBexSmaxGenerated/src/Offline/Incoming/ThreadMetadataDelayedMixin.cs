using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Offline.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public sealed class ThreadMetadataDelayedMixin
    {
        public ThreadMetadataDelayedMixinStatusMsgs StatusMsgsChild { get; }
        public ThreadMetadataDelayedMixinNotifications NotificationsChild { get; }
        public ProtocolTreeNode Node { get; }
        private ThreadMetadataDelayedMixin(ProtocolTreeNode node, ThreadMetadataDelayedMixinStatusMsgs statusMsgsChild, ThreadMetadataDelayedMixinNotifications notificationsChild)
        {
            Node = node;
            StatusMsgsChild = statusMsgsChild;
            NotificationsChild = notificationsChild;
        }

        public static Either<ThreadMetadataDelayedMixin, SmaxError> Create(ProtocolTreeNode node)
        {
            try
            {
                SmaxStandardLibrary p = new SmaxStandardLibrary();
                if (!p.TryGetOptionalChild(node, new string[1] { "status_msgs" }, ThreadMetadataDelayedMixinStatusMsgs.Create, out var statusMsgsChild))
                {
                    return new SmaxError(p.ParseError);
                }
                if (!p.TryGetOptionalChild(node, new string[1] { "notifications" }, ThreadMetadataDelayedMixinNotifications.Create, out var notificationsChild))
                {
                    return new SmaxError(p.ParseError);
                }
                return new ThreadMetadataDelayedMixin(node, statusMsgsChild, notificationsChild);
            }
            catch (CorruptStreamException ex)
            {
                return new SmaxError(ex.Message);
            }
        }
    }
}
