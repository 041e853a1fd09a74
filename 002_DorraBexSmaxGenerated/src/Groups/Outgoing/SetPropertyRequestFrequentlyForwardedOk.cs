/*
 * Builds a bare "frequently_forwarded_ok" node with no attributes or children, an optional
 * SetPropertyRequest child; no_frequently_forwarded is the opposing type.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestFrequentlyForwardedOk {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestFrequentlyForwardedOk() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("frequently_forwarded_ok");
Node = b.Build();
}
public static SetPropertyRequestFrequentlyForwardedOk Create() { 
return new SetPropertyRequestFrequentlyForwardedOk(); }

}
}
