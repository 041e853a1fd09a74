/*
 * Builds an iq set request in the "w:g2" namespace, addressed to a group JID. Its children are any
 * of fifteen optional property nodes, each built by its own wrapper type, and each absent property
 * is passed as null.
 */
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Outgoing {
public sealed class SetPropertyRequest {

public ProtocolTreeNode Node { get; }

private SetPropertyRequest(GroupJid toAttr, string idAttr, SetPropertyRequestLocked lockedChild, SetPropertyRequestAnnouncement announcementChild, SetPropertyRequestNoFrequentlyForwarded noFrequentlyForwardedChild, SetPropertyRequestEphemeral ephemeralChild, SetPropertyRequestUnlocked unlockedChild, SetPropertyRequestNotAnnouncement notAnnouncementChild, SetPropertyRequestFrequentlyForwardedOk frequentlyForwardedOkChild, SetPropertyRequestNotEphemeral notEphemeralChild, SetPropertyRequestMembershipApprovalMode membershipApprovalModeChild, SetPropertyRequestAllowAdminReports allowAdminReportsChild, SetPropertyRequestNotAllowAdminReports notAllowAdminReportsChild, SetPropertyRequestAllowNonAdminSubGroupCreation allowNonAdminSubGroupCreationChild, SetPropertyRequestNotAllowNonAdminSubGroupCreation notAllowNonAdminSubGroupCreationChild, SetPropertyRequestGroupHistory groupHistoryChild, SetPropertyRequestNoGroupHistory noGroupHistoryChild) {
var c = new SmaxStandardLibrary();
var b = new ProtocolTreeNodeBuilder("iq");
// toAttr goes in through the plain ProtocolKeyValue constructor, unlike JoinInviteLinkRequest,
// which fixes its target and names the Jid value type explicitly.
b.AddAttribute(new ProtocolKeyValue("to", toAttr));
b.AddAttribute(new ProtocolKeyValue("xmlns", "w:g2"));
// The caller supplies the id. The attributes are added in the order to, xmlns, id, type.
b.AddStringAttribute("id", idAttr);
b.AddAttribute(new ProtocolKeyValue("type", "set"));
// Every property child is optional and read with the null-conditional, so a null slot passes null
// rather than throwing. The order follows the parameter list, not pairs of opposites; for example,
// locked is first and unlocked is fifth.
b.AddChild(lockedChild?.Node);
b.AddChild(announcementChild?.Node);
b.AddChild(noFrequentlyForwardedChild?.Node);
b.AddChild(ephemeralChild?.Node);
b.AddChild(unlockedChild?.Node);
b.AddChild(notAnnouncementChild?.Node);
b.AddChild(frequentlyForwardedOkChild?.Node);
b.AddChild(notEphemeralChild?.Node);
// Only membershipApprovalMode carries a nested node, a group_join built from a MixinGroup.
// Ephemeral carries attributes, and the remaining children are bare named nodes.
b.AddChild(membershipApprovalModeChild?.Node);
b.AddChild(allowAdminReportsChild?.Node);
b.AddChild(notAllowAdminReportsChild?.Node);
b.AddChild(allowNonAdminSubGroupCreationChild?.Node);
b.AddChild(notAllowNonAdminSubGroupCreationChild?.Node);
b.AddChild(groupHistoryChild?.Node);
b.AddChild(noGroupHistoryChild?.Node);
Node = b.Build();
}
/// <summary>
/// Create forwards all seventeen arguments unchanged. To set one property, a caller passes it and
/// null for the other fourteen.
/// </summary>
public static SetPropertyRequest Create(GroupJid toAttr, string idAttr, SetPropertyRequestLocked lockedChild, SetPropertyRequestAnnouncement announcementChild, SetPropertyRequestNoFrequentlyForwarded noFrequentlyForwardedChild, SetPropertyRequestEphemeral ephemeralChild, SetPropertyRequestUnlocked unlockedChild, SetPropertyRequestNotAnnouncement notAnnouncementChild, SetPropertyRequestFrequentlyForwardedOk frequentlyForwardedOkChild, SetPropertyRequestNotEphemeral notEphemeralChild, SetPropertyRequestMembershipApprovalMode membershipApprovalModeChild, SetPropertyRequestAllowAdminReports allowAdminReportsChild, SetPropertyRequestNotAllowAdminReports notAllowAdminReportsChild, SetPropertyRequestAllowNonAdminSubGroupCreation allowNonAdminSubGroupCreationChild, SetPropertyRequestNotAllowNonAdminSubGroupCreation notAllowNonAdminSubGroupCreationChild, SetPropertyRequestGroupHistory groupHistoryChild, SetPropertyRequestNoGroupHistory noGroupHistoryChild) { 
return new SetPropertyRequest(toAttr, idAttr, lockedChild, announcementChild, noFrequentlyForwardedChild, ephemeralChild, unlockedChild, notAnnouncementChild, frequentlyForwardedOkChild, notEphemeralChild, membershipApprovalModeChild, allowAdminReportsChild, notAllowAdminReportsChild, allowNonAdminSubGroupCreationChild, notAllowNonAdminSubGroupCreationChild, groupHistoryChild, noGroupHistoryChild); }

}
}
