/*
 * Builds a bare "description" node with no attributes or children, used as an optional child of
 * the participating node; the private constructor leaves Create as the only entry.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class GetParticipatingGroupsRequestParticipatingDescription {

public ProtocolTreeNode Node { get; }

private GetParticipatingGroupsRequestParticipatingDescription() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("description");
Node = b.Build();
}
public static GetParticipatingGroupsRequestParticipatingDescription Create() { 
return new GetParticipatingGroupsRequestParticipatingDescription(); }

}
}
