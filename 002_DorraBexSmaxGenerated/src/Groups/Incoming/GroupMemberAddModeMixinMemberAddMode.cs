using System;
using System.CodeDom.Compiler;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[GeneratedCode("WA_SMAX_TO_CSHARP_TRANSPILER", "1.0.0.0")]
	public sealed class GroupMemberAddModeMixinMemberAddMode
	{
		private GroupMemberAddModeMixinMemberAddMode(ProtocolTreeNode node, AddModeMixinGroup addModeMixinGroup)
		{
			this.Node = node;
			this.AddModeMixinGroup = addModeMixinGroup;
		}

		public static Either<GroupMemberAddModeMixinMemberAddMode, SmaxError> Create(ProtocolTreeNode node)
		{
			Either<GroupMemberAddModeMixinMemberAddMode, SmaxError> result;
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				AddModeMixinGroup addModeMixinGroup;
				if (!smaxStandardLibrary.TryGetRequiredMixinGroup<AddModeMixinGroup>(node, new Func<ProtocolTreeNode, Either<AddModeMixinGroup, SmaxError>>[]
				{
					(ProtocolTreeNode i) => AdminAddModeMixin.Create(i).SelectLeft<AddModeMixinGroup>(delegate(AdminAddModeMixin mixin)
					{
						return mixin;
					}),
					(ProtocolTreeNode l) => AllMembersAddModeMixin.Create(l).SelectLeft<AddModeMixinGroup>(delegate(AllMembersAddModeMixin mixin)
					{
						return mixin;
					}),
					(ProtocolTreeNode p) => UnknownAddModeMixin.Create(p).SelectLeft<AddModeMixinGroup>(delegate(UnknownAddModeMixin mixin)
					{
						return mixin;
					})
				}, Array.Empty<string>(), "AddModeMixinGroup", out addModeMixinGroup))
				{
					result = new SmaxError(smaxStandardLibrary.ParseError);
				}
				else
				{
					result = new GroupMemberAddModeMixinMemberAddMode(node, addModeMixinGroup);
				}
			}
			catch (CorruptStreamException ex)
			{
				result = new SmaxError(ex.Message);
			}
			return result;
		}

		public AddModeMixinGroup AddModeMixinGroup { get; }

		public ProtocolTreeNode Node { get; }
	}
}
