/*
 * Builds a bare "not_allow_admin_reports" node with no attributes or children, passed to
 * SetPropertyRequest in the slot right after allow_admin_reports.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequestNotAllowAdminReports {

public ProtocolTreeNode Node { get; }

private SetPropertyRequestNotAllowAdminReports() {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("not_allow_admin_reports");
Node = b.Build();
}
public static SetPropertyRequestNotAllowAdminReports Create() { 
return new SetPropertyRequestNotAllowAdminReports(); }

}
}
