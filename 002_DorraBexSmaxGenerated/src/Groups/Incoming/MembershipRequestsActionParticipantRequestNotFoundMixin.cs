/*
 * Parses a participant-level error node whose required "error" attribute is read as a string. The
 * type implements both the Participant1 and Participant2 mixin group interfaces, so either matcher
 * can dispatch it. The literal "404" is passed to the library together with the attribute name. A
 * failed check returns the library's ParseError as a SmaxError, and a CorruptStreamException
 * becomes an unlogged SmaxError.
 */
using DorraBex;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

#pragma warning disable ARR0007

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	public sealed class MembershipRequestsActionParticipantRequestNotFoundMixin : MembershipRequestsActionParticipant1MixinGroup, MembershipRequestsActionParticipant2MixinGroup
	{
		public string ErrorAttr { get; }

		public ProtocolTreeNode Node { get; }

		private MembershipRequestsActionParticipantRequestNotFoundMixin(ProtocolTreeNode node, string errorAttr)
		{
			Node = node;
			ErrorAttr = errorAttr;
		}

		public static Either<MembershipRequestsActionParticipantRequestNotFoundMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				string errorAttr;
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[1] { "error" }, false, "404", null, null, out errorAttr))
				{
					return new SmaxError(smaxStandardLibrary.ParseError);
				}
				return new MembershipRequestsActionParticipantRequestNotFoundMixin(node, errorAttr);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
