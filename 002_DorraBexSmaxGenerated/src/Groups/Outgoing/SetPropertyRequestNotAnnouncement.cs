/*
 * Builds a bare "not_announcement" node with no attributes or children. SetPropertyRequest adds it
 * sixth, with three other slots between it and announcement.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestNotAnnouncement {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestNotAnnouncement() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("not_announcement");
Node = b.Build();
}
public static SetPropertyRequestNotAnnouncement Create() { 
return new SetPropertyRequestNotAnnouncement(); }

}
}
