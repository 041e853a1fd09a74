/*
 * Builds a bare "locked" node with no attributes or children; SetPropertyRequest adds it as its
 * first optional property child.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestLocked {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestLocked() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("locked");
Node = b.Build();
}
public static SetPropertyRequestLocked Create() { 
return new SetPropertyRequestLocked(); }

}
}
