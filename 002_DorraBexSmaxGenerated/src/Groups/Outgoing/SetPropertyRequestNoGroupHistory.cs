/*
 * Builds a bare "no_group_history" node with no attributes or children; SetPropertyRequest adds it
 * as its last optional property child.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestNoGroupHistory {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestNoGroupHistory() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("no_group_history");
Node = b.Build();
}
public static SetPropertyRequestNoGroupHistory Create() { 
return new SetPropertyRequestNoGroupHistory(); }

}
}
