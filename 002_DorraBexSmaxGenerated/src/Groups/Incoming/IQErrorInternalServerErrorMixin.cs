using System.CodeDom.Compiler;
using DorraBex.Core.Utils;
using DorraBex.Core.Utils.Functional;
using DorraBex.Networking.Nodes;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.Groups.Incoming
{
	[GeneratedCode("WA_SMAX_TO_CSHARP_TRANSPILER", "1.0.0.0")]
	public sealed class IQErrorInternalServerErrorMixin : CancelGroupMembershipRequestsIQError2MixinGroup
	{
		private IQErrorInternalServerErrorMixin(ProtocolTreeNode node, string textAttr, long codeAttr)
		{
			this.Node = node;
			this.TextAttr = textAttr;
			this.CodeAttr = codeAttr;
		}

		public static Either<IQErrorInternalServerErrorMixin, SmaxError> Create(ProtocolTreeNode node)
		{
			Either<IQErrorInternalServerErrorMixin, SmaxError> result;
			try
			{
				SmaxStandardLibrary smaxStandardLibrary = new SmaxStandardLibrary();
				string textAttr;
				if (!smaxStandardLibrary.TryGetRequiredStringAttributeValue(node, new string[]
				{
					"text"
				}, false, "internal-server-error", null, null, out textAttr))
				{
					result = new SmaxError(smaxStandardLibrary.ParseError);
				}
				else
				{
					long codeAttr;
					if (!smaxStandardLibrary.TryGetRequiredLongAttributeValue(node, new string[]
					{
						"code"
					}, false, new long?(500L), null, null, out codeAttr))
					{
						result = new SmaxError(smaxStandardLibrary.ParseError);
					}
					else
					{
						result = new IQErrorInternalServerErrorMixin(node, textAttr, codeAttr);
					}
				}
			}
			catch (CorruptStreamException ex)
			{
				result = new SmaxError(ex.Message);
			}
			return result;
		}

		public string TextAttr { get; }

		public long CodeAttr { get; }

		public ProtocolTreeNode Node { get; }
	}
}
