using System;
using System.CodeDom.Compiler;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[GeneratedCode("WA_SMAX_TO_CSHARP_TRANSPILER", "1.0.0.0")]
	public sealed class GroupInfoParticipantNonAdminMixin : AdminMixinGroup
	{
		private GroupInfoParticipantNonAdminMixin(ProtocolTreeNode node, ParticipantMixin participantMixin)
		{
			this.Node = node;
			this.ParticipantMixin = participantMixin;
		}

		public static Either<GroupInfoParticipantNonAdminMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			Either<GroupInfoParticipantNonAdminMixin, SmaxError> result;
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				ParticipantMixin participantMixin;
				if (!smaxStandardLibrary.TryGetRequiredMixin<ParticipantMixin>(node, new Func<ProtocolTreeNode, Either<ParticipantMixin, SmaxError>>(ParticipantMixin.Create), Array.Empty<string>(), out participantMixin))
				{
					result = new SmaxError(smaxStandardLibrary.ParseError);
				}
				else
				{
					result = new GroupInfoParticipantNonAdminMixin(node, participantMixin);
				}
			}
			catch (CorruptStreamException ex)
			{
				result = new SmaxError(ex.Message);
			}
			return result;
		}

		public ParticipantMixin ParticipantMixin { get; }

		public ProtocolTreeNode Node { get; }
	}
}
