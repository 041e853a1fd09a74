/*
 * Parses one bot section element of a protocol tree into an immutable object. The name and type
 * attributes are read first, then every <bot> child goes to
 * BotListResponseSuccessV2BotSectionBot.Create, which in turn builds that bot's themes. Checks run
 * in order and return at the first failure, so a bad name means the type and bots are never read.
 * Failures come back as a SmaxError inside the Either, not as a thrown exception.
 */
using System.Collections.Generic;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Bot.Incoming
{
	/// <summary>
	/// A bot section container
	/// </summary>
	public sealed class BotListResponseSuccessV2BotSection
	{
		/// <summary>
		/// Members map to and from the wire strings all, category and featured through
		/// BotListResponseSuccessV2BotSectionTypeEnumExtension.
		/// </summary>
		public enum Type
		{
			All,
			Category,
			Featured,
		}

		public string NameAttr { get; }
		public BotListResponseSuccessV2BotSection.Type TypeAttr { get; }
		public List<BotListResponseSuccessV2BotSectionBot> BotList { get; }

		public ProtocolTreeNode Node { get; }

		private BotListResponseSuccessV2BotSection(
			ProtocolTreeNode node,
			string nameAttr,
			BotListResponseSuccessV2BotSection.Type typeAttr,
			List<BotListResponseSuccessV2BotSectionBot> botList)
		{
			this.Node = node;
			this.NameAttr = nameAttr;
			this.TypeAttr = typeAttr;
			this.BotList = botList;
		}

		public static Either<BotListResponseSuccessV2BotSection, SmaxError> Create(
			ProtocolTreeNode node)
		{
			try
			{
				var smaxLibrary = new SmaxStandardLibrary();
				if (!smaxLibrary.TryGetRequiredStringAttributeValue(
					node: node,
					pathArray: new[] { "name" },
					isReference: false,
					result: out string nameAttrVal,
					lowerBound: 0,
					upperBound: 200,
					expectedValue: null))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				if (!smaxLibrary.TryGetRequiredStringEnumValue(
					node: node,
					cases: new[] { "all", "category", "featured" },
					pathArray: new[] { "type" },
					isReference: false,
					expectedValue: null,
					result: out string typeAttrEnumValue))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// .Value is not null here only while the cases array above and the extension's
				// dictionary hold the same strings; if they drifted apart, it would throw
				// InvalidOperationException, which the CorruptStreamException catch does not
				// handle.
				var typeAttrVal = BotListResponseSuccessV2BotSectionTypeEnumExtension
					.GetEnum(value: typeAttrEnumValue)
					.Value;
				if (!smaxLibrary.TryGetChildren<BotListResponseSuccessV2BotSectionBot>(
					node: node,
					pathArray: new[] { "bot" },
					createFunction: BotListResponseSuccessV2BotSectionBot.Create,
					minChildren: 0L,
					maxChildren: long.MaxValue,
					result: out List<BotListResponseSuccessV2BotSectionBot> botListVal))
				{
					return new SmaxError(smaxLibrary.ParseError);
				}
				// Both the built object and SmaxError convert implicitly to the Either return
				// type.
				return new BotListResponseSuccessV2BotSection(
					node: node,
					nameAttr: nameAttrVal,
					typeAttr: typeAttrVal,
					botList: botListVal);
			}
			catch (CorruptStreamException ex)
			{
				return new SmaxError(ex.Message);
			}
		}
	}
}
