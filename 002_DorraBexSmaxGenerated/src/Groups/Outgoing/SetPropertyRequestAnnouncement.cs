/*
 * Builds a bare "announcement" node with no attributes or children for SetPropertyRequest; the
 * not_announcement node is its separate counterpart.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestAnnouncement {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestAnnouncement() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("announcement");
Node = b.Build();
}
public static SetPropertyRequestAnnouncement Create() { 
return new SetPropertyRequestAnnouncement(); }

}
}
