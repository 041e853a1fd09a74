/*
 * Wraps one Request value as a "request" attribute on an "smax:any" node.
 * GetGroupInfoRequestTypeMixin merges this node into its own "query" node instead of nesting it.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing
{
    public sealed class GetGroupInfoRequestTypeAttributeMixin
    {
        public enum Request
        {
            AcceptInviteConflictRecovery,
            AckGroupMismatch,
            Description,
            Interactive,
            LidMigration,
            NewSubject,
            ParticipantChangeRecovery,
            Phash,
            Prefetch,
            SubgroupConflictRecovery
        }

        public ProtocolTreeNode Node { get; }

        private GetGroupInfoRequestTypeAttributeMixin(GetGroupInfoRequestTypeAttributeMixin.Request requestAttr)
        {
            var stdLib = new SmaxStandardLibrary();
            var node = new ProtocolTreeNodeBuilder("smax:any");
            // The wire text comes from GetValue in the enum extension, so LidMigration is written
            // as "lid_migration".
            node.AddStringAttribute("request", requestAttr.GetValue());
            Node = node.Build();
        }

        public static GetGroupInfoRequestTypeAttributeMixin Create(GetGroupInfoRequestTypeAttributeMixin.Request requestAttr)
        {
            return new GetGroupInfoRequestTypeAttributeMixin(requestAttr);
        }
    }
}
