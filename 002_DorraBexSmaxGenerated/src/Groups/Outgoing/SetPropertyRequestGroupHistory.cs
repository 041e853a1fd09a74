/*
 * Builds a bare "group_history" node with no attributes or children for SetPropertyRequest, which
 * adds it just before the no_group_history slot.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestGroupHistory {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestGroupHistory() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("group_history");
Node = b.Build();
}
public static SetPropertyRequestGroupHistory Create() { 
return new SetPropertyRequestGroupHistory(); }

}
}
