/*
 * Parses a group description element by reading its id, optional participant JIDs and time
 * attribute, then its required body child. Each failed check ends Create with the ParseError of
 * the SmaxStandardLibrary instance made for this call. A CorruptStreamException becomes a
 * SmaxError in the same way.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class GroupInfoDescriptionMixin
	{

		public static Either<GroupInfoDescriptionMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxTreeNode = new SmaxStandardLibrary();
				string i_idAttr;
				// id is required, with bounds of 1 and 256.
				if (!smaxTreeNode.TryGetRequiredStringAttributeValue(node, new string[] { "id" }, false, default(string), 1L, 256L, out i_idAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				UserJid i_participantAttr;
				// participant and participant_pn are optional, with null passed as the default for
				// each.
				if (!smaxTreeNode.TryGetOptionalJidAttributeValue(node, new string[] { "participant" }, false, null, out i_participantAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				UserJid i_participantPnAttr;
				if (!smaxTreeNode.TryGetOptionalJidAttributeValue(node, new string[] { "participant_pn" }, false, null, out i_participantPnAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				long i_tAttr;
				// t is required and ranges from 0 to 2^53 − 1, so it is a plain long rather than
				// long?.
				if (!smaxTreeNode.TryGetRequiredLongAttributeValue(node, new string[] { "t" }, false, default(long?), 0L, 9007199254740991L, out i_tAttr))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				GroupInfoDescriptionMixinBody i_BodyChild;
				// The body child is parsed by GroupInfoDescriptionMixinBody.Create. If it fails,
				// this Create returns the error recorded by this call's parser.
				if (!smaxTreeNode.TryGetRequiredChild(node, new string[] { "body" }, GroupInfoDescriptionMixinBody.Create, out i_BodyChild))
				{
					return new SmaxError(smaxTreeNode.ParseError);
				}
				// The arguments must follow the constructor's parameter order, since the two
				// UserJid values would compile if swapped.
				GroupInfoDescriptionMixin element = new GroupInfoDescriptionMixin(node, i_idAttr, i_participantAttr, i_participantPnAttr, i_tAttr, i_BodyChild);
				return element;
			}
			catch (CorruptStreamException exc)
			{
				return new SmaxError(exc.Message);
			}
		}

		public string IdAttr { get; }
		public UserJid ParticipantAttr { get; }
		public UserJid ParticipantPnAttr { get; }
		public long TAttr { get; }
		public GroupInfoDescriptionMixinBody BodyChild { get; }
		public ProtocolTreeNode Node { get; }
		private GroupInfoDescriptionMixin(
			ProtocolTreeNode node,
			string idAttr,
UserJid participantAttr,
UserJid participantPnAttr,
long tAttr,
GroupInfoDescriptionMixinBody bodyChild
			)

		{
			Node = node;
			IdAttr = idAttr;
ParticipantAttr = participantAttr;
ParticipantPnAttr = participantPnAttr;
TAttr = tAttr;
BodyChild = bodyChild;

		}
	}
}
