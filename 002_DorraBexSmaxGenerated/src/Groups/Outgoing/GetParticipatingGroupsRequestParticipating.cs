/*
 * Builds the "participating" protocol node from up to two optional children, a participants node
 * and a description node, each taken from its own already built wrapper.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class GetParticipatingGroupsRequestParticipating {

public ProtocolTreeNode Node { get; }

private GetParticipatingGroupsRequestParticipating(GetParticipatingGroupsRequestParticipatingParticipants participantsChild, GetParticipatingGroupsRequestParticipatingDescription descriptionChild) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("participating");
// Both children are optional. The null-conditional passes null for an absent one instead of
// throwing, and participants is always added before description.
b.AddChild(participantsChild?.Node);
b.AddChild(descriptionChild?.Node);
Node = b.Build();
}
public static GetParticipatingGroupsRequestParticipating Create(GetParticipatingGroupsRequestParticipatingParticipants participantsChild, GetParticipatingGroupsRequestParticipatingDescription descriptionChild) { 
return new GetParticipatingGroupsRequestParticipating(participantsChild, descriptionChild); }

}
}
