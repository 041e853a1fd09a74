using System.CodeDom.Compiler;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[GeneratedCode("WA_SMAX_TO_CSHARP_TRANSPILER", "1.0.0.0")]
	public sealed class GroupJoinMembershipApprovalModeEnabledMixin : GroupJoinMembershipApprovalModeMixinGroup
	{
		private GroupJoinMembershipApprovalModeEnabledMixin(ProtocolTreeNode node, string stateAttr)
		{
			this.Node = node;
			this.StateAttr = stateAttr;
		}

		public static Either<GroupJoinMembershipApprovalModeEnabledMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			Either<GroupJoinMembershipApprovalModeEnabledMixin, SmaxError> result;
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				string stateAttr;
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[]
				{
					"state"
				}, false, "on", null, null, out stateAttr))
				{
					result = new SmaxError(smaxStandardLibrary.ParseError);
				}
				else
				{
					result = new GroupJoinMembershipApprovalModeEnabledMixin(node, stateAttr);
				}
			}
			catch (CorruptStreamException ex)
			{
				result = new SmaxError(ex.Message);
			}
			return result;
		}

		public string StateAttr { get; }

		public ProtocolTreeNode Node { get; }
	}
}
