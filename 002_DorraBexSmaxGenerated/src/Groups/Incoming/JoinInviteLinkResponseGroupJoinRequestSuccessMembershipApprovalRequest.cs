/*
 * Parses a "membership_approval_request" node, keeping the node and its required "jid" attribute
 * read as a GroupJid. A missing or unreadable jid yields a SmaxError with the library's
 * ParseError. A CorruptStreamException becomes a SmaxError with its message and is never logged
 * here.
 */
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable ARR0007

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class JoinInviteLinkResponseGroupJoinRequestSuccessMembershipApprovalRequest
	{
		public GroupJid JidAttr { get; }

		public ProtocolTreeNode Node { get; }

		private JoinInviteLinkResponseGroupJoinRequestSuccessMembershipApprovalRequest(ProtocolTreeNode node, GroupJid jidAttr)
		{
			Node = node;
			JidAttr = jidAttr;
		}

		/// <summary>
		/// The parent response parser passes this method as a method group to TryGetRequiredChild.
		/// </summary>
		public static Either<JoinInviteLinkResponseGroupJoinRequestSuccessMembershipApprovalRequest, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				GroupJid jidAttr;
				if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<GroupJid>(node, new string[1] { "jid" }, false, null, out jidAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new JoinInviteLinkResponseGroupJoinRequestSuccessMembershipApprovalRequest(node, jidAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
