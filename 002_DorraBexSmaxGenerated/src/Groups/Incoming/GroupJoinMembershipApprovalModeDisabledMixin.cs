/*
 * Parses an incoming protocol node into an immutable object holding the node and its state
 * attribute. Create returns either that object or a SmaxError, and the private constructor makes
 * Create's checks the only way to get an instance.
 */
using System.Runtime.CompilerServices;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;
namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class GroupJoinMembershipApprovalModeDisabledMixin : GroupJoinMembershipApprovalModeMixinGroup
	{
		public string StateAttr { get; }

		public ProtocolTreeNode Node { get; }

		private GroupJoinMembershipApprovalModeDisabledMixin(ProtocolTreeNode node, string stateAttr)
		{
			Node = node;
			StateAttr = stateAttr;
		}

		public static Either<GroupJoinMembershipApprovalModeDisabledMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				// The literal "off" is handed to the library with the attribute name. On a false
				// result the error text is read from ParseError on this same library instance.
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "state" }, false, "off", null, null, out var value))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new GroupJoinMembershipApprovalModeDisabledMixin(node, value);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
