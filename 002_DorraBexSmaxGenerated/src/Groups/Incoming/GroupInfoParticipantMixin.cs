using System;
using System.CodeDom.Compiler;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[GeneratedCode("WA_SMAX_TO_CSHARP_TRANSPILER", "1.0.0.0")]
	public sealed class GroupInfoParticipantMixin
	{
		private GroupInfoParticipantMixin(ProtocolTreeNode node, AdminMixinGroup adminMixinGroup)
		{
			this.Node = node;
			this.AdminMixinGroup = adminMixinGroup;
		}

		public static Either<GroupInfoParticipantMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			Either<GroupInfoParticipantMixin, SmaxError> result;
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				AdminMixinGroup adminMixinGroup;
				if (!smaxStandardLibrary.TryGetRequiredMixinGroup<AdminMixinGroup>(node, new Func<ProtocolTreeNode, Either<AdminMixinGroup, SmaxError>>[]
				{
					(ProtocolTreeNode i) => GroupInfoParticipantAdminMixin.Create(i).SelectLeft<AdminMixinGroup>(delegate(GroupInfoParticipantAdminMixin mixin)
					{
						return mixin;
					}),
					(ProtocolTreeNode l) => GroupInfoParticipantNonAdminMixin.Create(l).SelectLeft<AdminMixinGroup>(delegate(GroupInfoParticipantNonAdminMixin mixin)
					{
						return mixin;
					})
				}, Array.Empty<string>(), "AdminMixinGroup", out adminMixinGroup))
				{
					result = new SmaxError(smaxStandardLibrary.ParseError);
				}
				else
				{
					result = new GroupInfoParticipantMixin(node, adminMixinGroup);
				}
			}
			catch (CorruptStreamException ex)
			{
				result = new SmaxError(ex.Message);
			}
			return result;
		}

		public AdminMixinGroup AdminMixinGroup { get; }

		public ProtocolTreeNode Node { get; }
	}
}
