using System.CodeDom.Compiler;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[GeneratedCode("WA_SMAX_TO_CSHARP_TRANSPILER", "1.0.0.0")]
	public sealed class IQErrorResponseMixin
	{
		private IQErrorResponseMixin(ProtocolTreeNode node, string idAttr, Jid fromAttr, string typeAttr)
		{
			this.Node = node;
			this.IdAttr = idAttr;
			this.FromAttr = fromAttr;
			this.TypeAttr = typeAttr;
		}

		public static Either<IQErrorResponseMixin, SmaxError> Create(ProtocolTreeNode node, ProtocolTreeNode requestNode)
		{
			Either<IQErrorResponseMixin, SmaxError> result;
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				string expectedIdAttr;
				smaxStandardLibrary.TryGetRequiredStringAttributeValue(requestNode, new string[]
				{
					"id"
				}, false, null, null, null, out expectedIdAttr);
				string idAttr;
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[]
				{
					"id"
				}, true, expectedIdAttr, null, null, out idAttr))
				{
					result = new SmaxError(smaxStandardLibrary.ParseError);
				}
				else
				{
					Jid expectedFromAttr;
					smaxStandardLibrary.TryGetRequiredJidAttributeValue<Jid>(requestNode, new string[]
					{
						"to"
					}, false, null, out expectedFromAttr);
					Jid fromAttr;
					if (!smaxStandardLibrary.TryGetRequiredJidAttributeValue<Jid>(node, new string[]
					{
						"from"
					}, true, expectedFromAttr, out fromAttr))
					{
						result = new SmaxError(smaxStandardLibrary.ParseError);
					}
					else
					{
						string typeAttr;
						if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[]
						{
							"type"
						}, false, "error", null, null, out typeAttr))
						{
							result = new SmaxError(smaxStandardLibrary.ParseError);
						}
						else
						{
							result = new IQErrorResponseMixin(node, idAttr, fromAttr, typeAttr);
						}
					}
				}
			}
			catch (CorruptStreamException ex)
			{
				result = new SmaxError(ex.Message);
			}
			return result;
		}

		public string IdAttr { get; }

		public Jid FromAttr { get; }

		public string TypeAttr { get; }

		public ProtocolTreeNode Node { get; }
	}
}
