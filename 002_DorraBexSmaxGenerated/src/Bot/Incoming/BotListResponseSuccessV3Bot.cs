/*
 * Parses the <bot> child of a version-3 reply. It reads a v attribute that must equal "3", a bhash
 * attribute, an optional <default> entry and any number of <section> children, each parsed by its
 * own Create. The first check that fails ends parsing with the library's ParseError, and a
 * CorruptStreamException becomes a SmaxError with its message.
 */
using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
	public sealed class BotListResponseSuccessV3Bot
	{
		public string VAttr { get; }
		public string BhashAttr { get; }
		public BotListResponseSuccessV3BotDefault DefaultChild { get; }
		public List<BotListResponseSuccessV3BotSection> SectionList { get; }

		public ProtocolTreeNode Node { get; }

		private BotListResponseSuccessV3Bot(
			ProtocolTreeNode node,
			string vAttr,
			string bhashAttr,
			BotListResponseSuccessV3BotDefault defaultChild,
			List<BotListResponseSuccessV3BotSection> sectionList)
		{
			this.Node = node;
			this.VAttr = vAttr;
			this.BhashAttr = bhashAttr;
			this.DefaultChild = defaultChild;
			this.SectionList = sectionList;
		}

		public static Either<BotListResponseSuccessV3Bot, SmaxError> Create(
			ProtocolTreeNode node)
		{
			try
			{
				var smaxLibrary = new SmaxStandardLibrary();
				// v is checked against an expected value instead of bounds, so a reply with any
				// other v fails here before the other fields are read.
				if (!smaxLibrary.TryGetRequiredStringAttributeValue(
					node: node,
					pathArray: new[] { "v" },
					isReference: false,
					result: out string vAttrVal,
					expectedValue: "3",
					lowerBound: null,
					upperBound: null))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// The lower and upper bounds are both 32, so bhash is held to that single fixed
				// size.
				if (!smaxLibrary.TryGetRequiredStringAttributeValue(
					node: node,
					pathArray: new[] { "bhash" },
					isReference: false,
					result: out string bhashAttrVal,
					lowerBound: 32,
					upperBound: 32,
					expectedValue: null))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// This child is read as optional, so a reply without <default> still parses.
				if (!smaxLibrary.TryGetOptionalChild<BotListResponseSuccessV3BotDefault>(
					node: node,
					pathArray: new[] { "default" },
					createFunction: BotListResponseSuccessV3BotDefault.Create,
					result: out BotListResponseSuccessV3BotDefault defaultChildVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// No count limit applies, so a reply with zero sections is accepted.
				if (!smaxLibrary.TryGetChildren<BotListResponseSuccessV3BotSection>(
					node: node,
					pathArray: new[] { "section" },
					createFunction: BotListResponseSuccessV3BotSection.Create,
					minChildren: 0L,
					maxChildren: long.MaxValue,
					result: out List<BotListResponseSuccessV3BotSection> sectionListVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				return new BotListResponseSuccessV3Bot(
					node: node,
					vAttr: vAttrVal,
					bhashAttr: bhashAttrVal,
					defaultChild: defaultChildVal,
					sectionList: sectionListVal);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
