using System;
using System.CodeDom.Compiler;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[GeneratedCode("WA_SMAX_TO_CSHARP_TRANSPILER", "1.0.0.0")]
	public sealed class GroupMemberAddModeMixin
	{
		private GroupMemberAddModeMixin(ProtocolTreeNode node, GroupMemberAddModeMixinMemberAddMode memberAddModeChild)
		{
			this.Node = node;
			this.MemberAddModeChild = memberAddModeChild;
		}

		public static Either<GroupMemberAddModeMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			Either<GroupMemberAddModeMixin, SmaxError> result;
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				GroupMemberAddModeMixinMemberAddMode memberAddModeChild;
				if (!smaxStandardLibrary.TryGetRequiredChild<GroupMemberAddModeMixinMemberAddMode>(node, new string[]
				{
					"member_add_mode"
				}, new Func<ProtocolTreeNode, Either<GroupMemberAddModeMixinMemberAddMode, SmaxError>>(GroupMemberAddModeMixinMemberAddMode.Create), out memberAddModeChild))
				{
					result = new SmaxError(smaxStandardLibrary.ParseError);
				}
				else
				{
					result = new GroupMemberAddModeMixin(node, memberAddModeChild);
				}
			}
			catch (CorruptStreamException ex)
			{
				result = new SmaxError(ex.Message);
			}
			return result;
		}

		public GroupMemberAddModeMixinMemberAddMode MemberAddModeChild { get; }

		public ProtocolTreeNode Node { get; }
	}
}
