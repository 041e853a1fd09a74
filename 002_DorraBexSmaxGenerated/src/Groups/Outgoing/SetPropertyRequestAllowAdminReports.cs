/*
 * Builds a bare "allow_admin_reports" node with no attributes or children, passed into
 * SetPropertyRequest in the slot before not_allow_admin_reports.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestAllowAdminReports {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestAllowAdminReports() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("allow_admin_reports");
Node = b.Build();
}
public static SetPropertyRequestAllowAdminReports Create() { 
return new SetPropertyRequestAllowAdminReports(); }

}
}
