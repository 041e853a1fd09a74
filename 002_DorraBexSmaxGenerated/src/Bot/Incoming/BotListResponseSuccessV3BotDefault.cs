/*
 * Parses the <default> element of a version-3 bot reply into a user jid and a persona id, both of
 * them required attributes. The jid is read first, and a failure there returns before persona_id
 * is looked at. A CorruptStreamException becomes a SmaxError.
 */
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
	public sealed class BotListResponseSuccessV3BotDefault
	{
		public UserJid JidAttr { get; }
		public string PersonaIdAttr { get; }

		public ProtocolTreeNode Node { get; }

		private BotListResponseSuccessV3BotDefault(
			ProtocolTreeNode node,
			UserJid jidAttr,
			string personaIdAttr)
		{
			this.Node = node;
			this.JidAttr = jidAttr;
			this.PersonaIdAttr = personaIdAttr;
		}

		public static Either<BotListResponseSuccessV3BotDefault, SmaxError> Create(
			ProtocolTreeNode node)
		{
			try
			{
				var smaxLibrary = new SmaxStandardLibrary();
				// The jid is read as UserJid; if the library cannot produce that type, the parse
				// fails with its ParseError.
				if (!smaxLibrary.TryGetRequiredJidAttributeValue<UserJid>(
					node: node,
					pathArray: new[] { "jid" },
					isReference: false,
					expectedValue: null,
					result: out UserJid jidAttrVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// The bounds 0 to 41 match those used for persona_id on V2 section bots.
				if (!smaxLibrary.TryGetRequiredStringAttributeValue(
					node: node,
					pathArray: new[] { "persona_id" },
					isReference: false,
					result: out string personaIdAttrVal,
					lowerBound: 0,
					upperBound: 41,
					expectedValue: null))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				return new BotListResponseSuccessV3BotDefault(
					node: node,
					jidAttr: jidAttrVal,
					personaIdAttr: personaIdAttrVal);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
