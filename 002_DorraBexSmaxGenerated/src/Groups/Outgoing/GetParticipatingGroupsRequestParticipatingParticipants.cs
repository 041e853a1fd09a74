/*
 * Builds a bare "participants" node with no attributes or children, used as an optional child of
 * the participating node; the private constructor leaves Create as the only entry.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class GetParticipatingGroupsRequestParticipatingParticipants {

public ProtocolTreeNode Node { get; }

private GetParticipatingGroupsRequestParticipatingParticipants() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("participants");
Node = b.Build();
}
public static GetParticipatingGroupsRequestParticipatingParticipants Create() { 
return new GetParticipatingGroupsRequestParticipatingParticipants(); }

}
}
