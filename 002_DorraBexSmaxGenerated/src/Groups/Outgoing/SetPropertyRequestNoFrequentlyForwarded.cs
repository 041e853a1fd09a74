/*
 * Builds a bare "no_frequently_forwarded" node with no attributes or children, an optional
 * SetPropertyRequest child that is the counterpart of frequently_forwarded_ok.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestNoFrequentlyForwarded {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestNoFrequentlyForwarded() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("no_frequently_forwarded");
Node = b.Build();
}
public static SetPropertyRequestNoFrequentlyForwarded Create() { 
return new SetPropertyRequestNoFrequentlyForwarded(); }

}
}
