/*
 * Parses the "group" child of a successful join response, keeping the node and its required "jid"
 * attribute as a GroupJid. A missing or unparsable jid returns a SmaxError with the library's
 * ParseError. A CorruptStreamException is turned into a SmaxError with its message and is not
 * logged.
 */
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable ARR0007

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class JoinInviteLinkResponseSuccessGroup
	{
		public GroupJid JidAttr { get; }

		public ProtocolTreeNode Node { get; }

		private JoinInviteLinkResponseSuccessGroup(ProtocolTreeNode node, GroupJid jidAttr)
		{
			Node = node;
			JidAttr = jidAttr;
		}

		public static Either<JoinInviteLinkResponseSuccessGroup, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				GroupJid jidAttr;
				if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<GroupJid>(node, new string[1] { "jid" }, false, null, out jidAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new JoinInviteLinkResponseSuccessGroup(node, jidAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
